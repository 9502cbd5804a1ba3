using System;
using System.Threading;
using Android.Graphics;
using Com.Jalrera.Dal;
using Java.Interop;
using selvoMex.Infrastructure.Enumerations;

namespace Kernel100
{
    /// <summary>
    /// The Jalrera terminal's printer and scanner through its device abstraction layer (DAL). Text
    /// and bitmaps collect in the printer's buffer; CommitBuffer prints them.
    /// </summary>
    public sealed class JalreraDevice
    {
        // Printer status codes of the DAL: 0 printed, 2 out of paper; any other is a fault.
        const int StatusOk = 0, StatusOutOfPaper = 2;
        // Paper feed per text line, in dots.
        const int DotsPerLine = 24;

        static readonly Lazy<JalreraDevice> instance = new Lazy<JalreraDevice>(() => new JalreraDevice());
        public static JalreraDevice Instance => instance.Value;

        readonly IDAL dal;
        bool doubleWidth, doubleHeight;
        CancellationTokenSource scanning;

        // The DAL is the terminal's system service of this name.
        const string DalService = "com.jalrera.dal.IDAL";

        JalreraDevice()
        {
            dal = Android.App.Application.Context.GetSystemService(DalService).JavaCast<IDAL>();
        }

        IPrinter Printer => dal.Printer;

        public void ClearBuffer() => Printer.Init();
        public void PrintBitmap(Bitmap bitmap) => Printer.PrintBitmap(bitmap);
        public void PrintString(string data) => Printer.PrintStr(data, null);
        public void FeedLine(int lines) => Printer.Step(lines * DotsPerLine);
        public void SetInvert(bool invert) => Printer.Invert(invert);
        public void CutPaper() => Printer.CutPaper(0);

        // Double size applies to both ASCII and extended (Greek) characters.
        public void DoubleWidth(bool isDoubleWidth) { doubleWidth = isDoubleWidth; Printer.DoubleWidth(doubleWidth, doubleWidth); }
        public void DoubleHeight(bool isDoubleHeight) { doubleHeight = isDoubleHeight; Printer.DoubleHeight(doubleHeight, doubleHeight); }

        /// <summary>Prints the buffer.</summary>
        public void CommitBuffer() => Printer.Start();

        public PrinterState GetPrinterState()
        {
            switch (Printer.Status)
            {
                case StatusOk: return PrinterState.Success;
                case StatusOutOfPaper: return PrinterState.OutOfPaper;
                default: return PrinterState.Other;
            }
        }

        /// <summary>Opens the scanner and hands every code it reads to the callback until unregistered.</summary>
        public void RegisterForScanner(Action<string> callback)
        {
            UnregisterForScanner();
            var scanner = dal.ScannerHw;
            scanner.Open();
            var cts = scanning = new CancellationTokenSource();
            var sync = SynchronizationContext.Current;
            new Thread(() =>
            {
                while (!cts.IsCancellationRequested)
                {
                    var result = scanner.Read(500);
                    string code = result?.ToString();
                    if (string.IsNullOrEmpty(code) || cts.IsCancellationRequested) continue;
                    if (sync != null) sync.Post(_ => callback(code), null); else callback(code);
                }
                scanner.Close();
            }) { IsBackground = true }.Start();
        }

        public void UnregisterForScanner()
        {
            scanning?.Cancel();
            scanning = null;
        }
    }
}
