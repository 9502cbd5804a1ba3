/*
 * Drives the terminal's printer and customer display through a service reached over JNI. The
 * single instance calls InnerPrinterManager.getInstance().bindService with a callback whose lambda
 * stores the connected service. Each public method then forwards to that service; PrintText sets
 * all four style flags first, and PrintBitmap sets alignment first.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Mat.Sunmilibrary.Peripheral.Printer;
using Java.Interop;

namespace ZenvotraPrinterLibrary.Helpers
{
    /// <summary>
    /// The terminal's built-in printer and customer display through the printer service of the
    /// ComMatSunmilibrary printer binding. The service is bound once, on first use; while it is not
    /// connected every call does nothing.
    /// </summary>
    public sealed class ZenvotraPrintHelper
    {
        // Style keys of the printer service (TelterixConsts) and their on/off values.
        const int DoubleWidthStyle = 1000, DoubleHeightStyle = 1001, BoldStyle = 1002, UnderlineStyle = 1003;
        /// <summary>
        /// Off is 2, not 0: the service takes 1 for on and 2 for off.
        /// </summary>
        const int Enable = 1, Disable = 2;
        const string Manager = "com/mat/sunmilibrary/peripheral/printer/InnerPrinterManager";

        static readonly JniPeerMembers managerMembers = new XAPeerMembers(Manager, typeof(ZenvotraPrintHelper));
        /// <summary>
        /// Lazy builds the one instance on first access in a thread-safe way. The application
        /// context keeps the binding independent of any activity.
        /// </summary>
        static readonly Lazy<ZenvotraPrintHelper> instance = new Lazy<ZenvotraPrintHelper>(() => new ZenvotraPrintHelper(Android.App.Application.Context));
        public static ZenvotraPrintHelper Instance => instance.Value;

        /// <summary>
        /// This stays null until the callback's lambda stores the connected service.
        /// </summary>
        IZenvotraPrinterService service;

        ZenvotraPrintHelper(Context context)
        {
            BindService(context, new InnerPrinterCallbackCustom(s => service = s));
        }

        /// <summary>InnerPrinterManager.getInstance().bindService(context, callback): the callback gets the service.</summary>
        static unsafe void BindService(Context context, InnerPrinterCallback callback)
        {
            // The member string is the method name, a dot, and then the JNI signature. The static
            // call returns a local reference to the manager.
            var reference = managerMembers.StaticMethods.InvokeObjectMethod("getInstance.()L" + Manager + ";", null);
            // TransferLocalRef hands that reference to the wrapper; the using block disposes only
            // the managed wrapper.
            using (var manager = Java.Lang.Object.GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef))
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context.Handle);
                args[1] = new JniArgumentValue(callback.Handle);
                // The boolean result is not read; the helper learns of the connection only when
                // the callback fires.
                managerMembers.InstanceMethods.InvokeVirtualBooleanMethod("bindService.(Landroid/content/Context;Lcom/mat/sunmilibrary/peripheral/printer/InnerPrinterCallback;)Z", manager, args);
            }
        }

        /// <summary>
        /// Style(BoldStyle, true) sends SetPrinterStyle(1002, 1), and false sends (1002, 2). It
        /// uses service directly, so callers must check for null first.
        /// </summary>
        void Style(int key, bool on) => service.SetPrinterStyle(key, on ? Enable : Disable);

        /// <summary>Prints text in the given style; size 0 keeps the printer's font size.</summary>
        public void PrintText(string text, float size, bool isBold, bool isUnderLine, string typeface, bool isDoubleWidth, bool isDoubleHeight)
        {
            if (service == null) return;
            // All four flags are set on every call, so a style from earlier text never carries
            // over.
            Style(BoldStyle, isBold);
            Style(UnderlineStyle, isUnderLine);
            Style(DoubleWidthStyle, isDoubleWidth);
            Style(DoubleHeightStyle, isDoubleHeight);
            // A size of 24 prints with the given typeface at size 24; a size of 0 or below ignores
            // the typeface and uses PrintText.
            if (size > 0) service.PrintTextWithFont(text, typeface, size);
            else service.PrintText(text);
        }

        public void PrintBitmap(Bitmap bitmap, int align)
        {
            if (service == null) return;
            service.SetAlignment(align);
            service.PrintBitmap(bitmap);
        }

        /// <summary>
        /// Unlike PrintText and PrintBitmap, these methods need no guard line, because ?. skips the
        /// call while service is null.
        /// </summary>
        public void PrintQr(string data, int moduleSize, int errorLevel) => service?.PrintQRCode(data, moduleSize, errorLevel);
        public void SetAlign(int align) => service?.SetAlignment(align);
        public void Cutpaper() => service?.CutPaper();

        public void SendLCDString(string text) => service?.SendLCDString(text);
        public void SendLCDFillString(string text, int size, bool fill) => service?.SendLCDFillString(text, size, fill);
        public void SendLCDMultiString(string[] text, int[] align) => service?.SendLCDMultiString(text, align);
        public void SendLCDDoubleString(string topText, string bottomText) => service?.SendLCDDoubleString(topText, bottomText);
        /// <summary>A display command (LcdControlActions: wake, sleep, clear ...).</summary>
        public void ControlLcd(int flag) => service?.SendLCDCommand(flag);
    }
}
