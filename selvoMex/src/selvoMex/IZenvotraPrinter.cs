/*
 * Contract for printing styled text, raw bytes, bitmaps and QR codes, setting alignment, cutting
 * paper, and sending text to an LCD in several layouts.
 */
namespace selvoMex
{
    public interface IZenvotraPrinter
    {
        void PrintRaw(byte[] Data);
        void Print( string Data, float size, bool isBold, bool IsUnderline, bool isDoubleWidth, bool isDoubleHeight);
        void PrintBitmap(byte[] bmp);
        void CutPrinterPaper();
        void PrintQRCode(string data);
        void SetAlignment(int pos);
        void SendLCDString(string message);
        void SendLCDFillString(string text, int size, bool fill);
        void SendLCDMultiString(string[] text, int[] align);
        void SendLCDDoubleString(string topText, string bottomText);
    }
}
