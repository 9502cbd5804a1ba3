/*
 * Forwards each printer and scanner call to the JalreraDevice singleton, so every caller shares
 * the device's state. PrintBitmap is the one method with its own work: it decodes an encoded
 * image, places it on a white canvas of fixed width and sends that bitmap to the device.
 * PrintService drives the same device in the order ClearBuffer, PrintBitmap, FeedLine,
 * CommitBuffer.
 */
using System;
using Xamarin.Forms;
using Android.Webkit;
using Android.Graphics;
using selvoMex.Droid.Helper;
using selvoMex.Droid.Helper.PrintingWebview;
using selvoMex.Droid.Renderers.Jalrera;
using Java.Lang;
using selvoMex.Interfaces;
using Kernel100;

[assembly: Dependency(typeof(JalreraPos))]

namespace selvoMex.Droid.Renderers.Jalrera
{
    public sealed class JalreraPos : IJalreraPrinter
    {

        public void ClearBuffer() => JalreraDevice.Instance.ClearBuffer();
        public void PrintBitmap(byte[] bmp) {

            // 372 is the width the Jalrera printer bitmap is centred to.
            Bitmap mybmp = CenterByteArrayWithWhiteBackground(bmp, 372);
            JalreraDevice.Instance.PrintBitmap(mybmp);
        }

        /// <summary>
        /// byteArray must hold an image that BitmapFactory can decode. The output keeps the decoded
        /// height, takes the given width and shifts the image right by padding. Example: a
        /// 300-pixel image in width 372 gives padding (372-300)/2 = 36, and a 301-pixel image gives
        /// 35, leaving 36 on the right. An image wider than 372, say 400, gives -14, so 14 pixels
        /// are cut from each side.
        /// </summary>
        private Bitmap CenterByteArrayWithWhiteBackground(byte[] byteArray, int width) {
            // Декодируем изображение
            Bitmap bitmap = BitmapFactory.DecodeByteArray(byteArray, 0, byteArray.Length, new BitmapFactory.Options { InMutable = true });

            int padding = (width - bitmap.Width) / 2; // Вычисляем необходимый padding

            // Создаем новый белый Bitmap с заданной шириной
            Bitmap centeredBitmap = Bitmap.CreateBitmap(width, bitmap.Height, Bitmap.Config.Argb8888);
            using (Canvas canvas = new Canvas(centeredBitmap)) {
                canvas.DrawColor(Android.Graphics.Color.White);
                canvas.DrawBitmap(bitmap, padding, 0, null); // Центрируем изображение
            }


            return centeredBitmap;
        }

        public void DoubleWidth(bool isDoubleWidth) => JalreraDevice.Instance.DoubleWidth(isDoubleWidth);
        public void DoubleHeight(bool isDoubleHeight) => JalreraDevice.Instance.DoubleHeight(isDoubleHeight);
        public void SetInvert(bool invert) => JalreraDevice.Instance.SetInvert(invert);
        public Infrastructure.Enumerations.PrinterState GetPrinterState() => JalreraDevice.Instance.GetPrinterState();
        public void CommitBuffer() => JalreraDevice.Instance.CommitBuffer();
        public void CutPaper() => JalreraDevice.Instance.CutPaper();
        public void PrintString(string data) => JalreraDevice.Instance.PrintString(data);
        public void FeedLine(int lines) => JalreraDevice.Instance.FeedLine(lines);
        public void RegisterCallBack(Action<string> callback) => JalreraDevice.Instance.RegisterForScanner(callback);
        public void UnregisterCallBack() => JalreraDevice.Instance.UnregisterForScanner();
    }
}
