using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace selvoMex
{
    /// <summary>
    /// The terminal's serial port (fiscal printer/display and line scanner); the Android head
    /// implements it (SerialProt). Command_Request sends one "x/y/.../" command and gives 0 when
    /// the device accepted it, its reply in reply.
    /// </summary>
    public interface iSerial
    {
        bool Open(string portName, int baudRate);
        void Close();
        short Command_Request(string s, ref string reply);
        short Command_SendDataRaw(byte[] dt);
        short ReadBarcode(Action<string> data);
        void StopBarcodeRead();
    }

    /// <summary>
    /// Raw bytes to a printer installed on the platform, by name (ESC/POS over USB).
    /// </summary>
    public interface iRawPrinter
    {
        bool SendBytesToPrinter(string printerName, byte[] bytes, int count);
        Task<List<string>> GetPrinterNames();
    }

    /// <summary>
    /// The Zenvotra terminal's built-in 2D scanner; codes arrive through the registered callback.
    /// </summary>
    public interface iZenvotra2DScan
    {
        bool IsScannerAttached { get; }
        void Zenvotra2DInit();
        void RegisterCallBack(Action<string> callback);
        void UnregisterCallBack(Action<string> callback);
        void scan();
        void stop();
    }

    /// <summary>
    /// The Zenvotra terminal's printer service.
    /// </summary>
    public interface ZenvotraPos
    {
        enum BarcodeFamily { CODE39, CODE128A }
        void ZenvotraPosFuncInit();
        void Print(string Data);
        void PrintRaw(byte[] Data);
        void PrintBarcode(string Data, BarcodeFamily Family);
        void PrintQRCode(string Data);
        void CutPrinterPaper();
    }
}

namespace selvoMex.Interfaces
{
    /// <summary>
    /// Downloads (the app update) and saved files.
    /// </summary>
    public interface IDownloader
    {
        event EventHandler<DownloadEventArgs> OnFileDownloaded;
        string DownloadFile(string url, string folder, Action<long, long> callback);
        void InstallAPK(string path);
        Task InstallUWP(string path);
        string SaveExcelFile(string fileName, string folder, byte[] data);
    }

    /// <summary>
    /// The Jalrera terminal's printer (text buffer committed at once).
    /// </summary>
    public interface IJalreraPrinter
    {
        void ClearBuffer();
        void PrintBitmap(byte[] bmp);
        void DoubleWidth(bool isDoubleWidth);
        void DoubleHeight(bool isDoubleHeight);
        Infrastructure.Enumerations.PrinterState GetPrinterState();
        void CommitBuffer();
        void CutPaper();
        void PrintString(string data);
        void FeedLine(int lines);
    }
}

namespace selvoMex.Interfaces.Renderers
{
    /// <summary>
    /// Renders HTML to a bitmap of the given width and prints it on the terminal's printer.
    /// </summary>
    public interface IPrintService
    {
        Task<bool> ThermalPrintHtml(string html, int width);
    }
}

namespace selvoMex.Infrastructure.Enumerations
{
    public enum PrinterState { Success, OutOfPaper, Other }
}
