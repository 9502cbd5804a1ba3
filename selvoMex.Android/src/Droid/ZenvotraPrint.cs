/*
 * Drives a printer through ZenvotraPrintHelper.Instance for text, images, QR codes, alignment and
 * cutting, and mirrors messages to a customer LCD. The constructor checks the device model once,
 * and every LCD method does nothing unless that check matched. Bitmaps are decoded as mutable so
 * that fully transparent pixels can be rewritten to white in place before printing.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using ZenvotraPrinterLibrary.Helpers;

using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using System.Threading.Tasks;
using selvoMex;

namespace selvoMex.Droid
{
    class ZenvotraPrint : IZenvotraPrinter
    {


        bool HasLCDDisplay { get; set; }

        public void CutPrinterPaper()
        {
            ZenvotraPrintHelper.Instance.Cutpaper();
        }

        public ZenvotraPrint()
        {
            // ToLower makes the model match case-insensitive.
            HasLCDDisplay = (DeviceInfo.Model.ToLower().Contains("t2mini_s"));
        }

        public void Print(string Data, float size, bool isBold, bool IsUnderline, bool isDoubleWidth, bool isDoubleHeight)
        {
            ZenvotraPrintHelper.Instance.PrintText(Data, size, isBold, IsUnderline, string.Empty, isDoubleWidth, isDoubleHeight);
        }

        private Bitmap ConvertCompressedByteArrayToBitmap(byte[] src)
        {
            // InMutable is needed because RemoveTransparency writes pixels back with SetPixels,
            // which an immutable bitmap rejects.
            return BitmapFactory.DecodeByteArray(src, 0, src.Length, new BitmapFactory.Options() {InMutable = true});

        }

        public void PrintBitmap(byte[] bmp)
        {
            
            var ImageFromByte = ConvertCompressedByteArrayToBitmap(bmp);
            
            if(ImageFromByte.HasAlpha)
                RemoveTransparency(ImageFromByte);
            
            ZenvotraPrintHelper.Instance.PrintBitmap(ImageFromByte, align: 0);
            
            // A newline is printed after each image, with size 0 and no styling.
            Print("\n", 0, false, false, false, false);

        }

        void RemoveTransparency(Bitmap bitmap)
        {
            // The array holds one ARGB int per pixel; e.g. a 100 x 50 image needs 5000 entries.
            var pixelsArray = new int[bitmap.Width * bitmap.Height];
            bitmap.GetPixels(pixelsArray, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
            int whiteColor = Android.Graphics.Color.White.ToArgb();
            
            // Each iteration reads and writes only its own index, so the parallel loop needs no
            // locking.
            System.Threading.Tasks.Parallel.For(0, pixelsArray.Length, i =>
                {
                    // The shift runs before the mask. So 0x00FF0000 gives alpha 0 and turns white,
                    // while 0x80FF0000 gives 128 and is kept. Only fully transparent pixels
                    // change.
                    Int32 alpha = pixelsArray[i] >> 24 & 0xff;

                    if (alpha == 0)
                    {
                        pixelsArray[i] = whiteColor;
                    }
                }
            );

            bitmap.SetPixels(pixelsArray, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
        }

        public void PrintQRCode(string data)
        {
            ZenvotraPrintHelper.Instance.PrintQr(data,4, 1);
        }
        
        

        
        public void PrintRaw(byte[] Data)
        {
            
        }

        public void SetAlignment(int pos)
        {
            ZenvotraPrintHelper.Instance.SetAlign(pos);
        }

        public void SendLCDString(string message)
        {
            if (HasLCDDisplay) ZenvotraPrintHelper.Instance.SendLCDString(message);
        }

        public void SendLCDFillString(string text, int size, bool fill)
        {
            if (HasLCDDisplay) ZenvotraPrintHelper.Instance.SendLCDFillString(text, size, fill);
        }

        public void SendLCDMultiString(string[] text, int[] align)
        {
            if (HasLCDDisplay) ZenvotraPrintHelper.Instance.SendLCDMultiString(text, align);
        }

        public void SendLCDDoubleString(string topText, string bottomText)
        {
            if (HasLCDDisplay) ZenvotraPrintHelper.Instance.SendLCDDoubleString(topText, bottomText);
        }

        public void ControlLcd(LcdControlActions action)
        {
            if (HasLCDDisplay)  ZenvotraPrintHelper.Instance.ControlLcd((int)action );
        }
    }


}
