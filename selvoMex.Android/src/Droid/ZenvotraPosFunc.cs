/*
 * Forwards printing calls to the shared ZenvotraPrinter instance, first turning image bytes into a
 * bitmap and text bytes into a string. ZenvotraPosFuncInit binds the printer to the main activity
 * before other calls, and ZenvotraPosRelease disposes it afterwards.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;

using Android.OS;
using Com.Renviro.Sunmiv2;

namespace selvoMex.Droid
{
    public class ZenvotraPosFunc : ZenvotraPos
    {
        public void ZenvotraPosFuncInit()
        {
            ZenvotraPrinter.Instance.InitPrinter(MainActivity.Instance);
        }

        public string GetVersion()
        {
            String ser = ZenvotraPrinter.Instance.PrinterSerialNo;
            String ver = ZenvotraPrinter.Instance.PrinterVersion;
            // For serial "A1" and version "2.0" this yields "A1 (2.0)".
            return ser + " (" + ver + ")";
        }

        public void ZenvotraPosRelease()
        {
            ZenvotraPrinter.Instance.Dispose();
        }
        
       
        public void PrintBitmap(byte[] bmp)
        {
            var BitmapImage = convertCompressedByteArrayToBitmap(bmp);
            ZenvotraPrinter.Instance.PrintBitmap(BitmapImage, null);
        }

        /// <summary>
        /// Decodes encoded image data such as PNG or JPEG; BitmapFactory returns null when the
        /// bytes are not a decodable image.
        /// </summary>
        public static Android.Graphics.Bitmap convertCompressedByteArrayToBitmap(byte[] src)
        {
            return Android.Graphics.BitmapFactory.DecodeByteArray(src, 0, src.Length);

        }


        public void Print(string Data)
        {
            ZenvotraPrinter.Instance.PrintText(Data, null);
        }

        public void PrintRaw(byte[] Data)
        {
            ZenvotraPrinter.Instance.SendRAWData(Data, null);
        }

        public void PrintBarcode(string Data, ZenvotraPos.BarcodeFamily Family)
        {
            // The printer receives the enum's numeric value as the barcode type.
            ZenvotraPrinter.Instance.PrintBarCode(Data, (int)Family, 80, 2, 0, null);
        }

        public void PrintQRCode(string Data)
        {
            ZenvotraPrinter.Instance.PrintQRCode(Data, 6, 1, null);
        }

        public void SetAlignment(int pos)
        {
            ZenvotraPrinter.Instance.SetAlignment(pos, null);
        }

        public void CutPrinterPaper()
        {
            ZenvotraPrinter.Instance.CutPaper(null);
        }
        
        
        public void LcdPrint(string Data)
        {
         
        }
        
        
        public void Print(byte[] Data)
        {
            // Unlike PrintRaw, the bytes are first decoded to text with the default encoding, so
            // they are printed as characters rather than sent unchanged.
            string data = System.Text.Encoding.Default.GetString(Data);
            ZenvotraPrinter.Instance.PrintText(data, null);
        }

    }
}
