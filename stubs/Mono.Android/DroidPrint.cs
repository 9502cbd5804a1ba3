// Stand-in for the parts of Android.Print and AndroidX.Print that the Droid head (selvoMex.Android)
// calls: the system print service. A print job is written to a file in the app's print folder
// ($SELVOMEX_DATA/print, else ~/.local/share/selvoMex/print): a document as its adapter writes it,
// a bitmap as a PNG.
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/CancellationSignal", DoNotGenerateAcw = true)]
    public sealed class CancellationSignal : Java.Lang.Object
    {
        public bool IsCanceled { get; private set; }
        public void Cancel() => IsCanceled = true;
    }

    [Register("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
    public sealed class ParcelFileDescriptor : Java.Lang.Object
    {
        internal ParcelFileDescriptor(Stream stream) { FileDescriptor = new Java.IO.FileDescriptor(stream); }
        public Java.IO.FileDescriptor FileDescriptor { get; }
    }
}

namespace Android.Print
{
    public enum PrintContentType { Document = 0, Photo = 1, Unknown = -1 }

    [Register("android/print/PageRange", DoNotGenerateAcw = true)]
    public sealed class PageRange : Java.Lang.Object
    {
        public PageRange(int start, int end) { Start = start; End = end; }
        public int Start { get; }
        public int End { get; }
        public static PageRange AllPages { get; } = new PageRange(0, int.MaxValue);
    }

    [Register("android/print/PrintAttributes", DoNotGenerateAcw = true)]
    public sealed class PrintAttributes : Java.Lang.Object
    {
        public sealed class Builder : Java.Lang.Object
        {
            public PrintAttributes Build() => new PrintAttributes();
        }
    }

    [Register("android/print/PrintDocumentInfo", DoNotGenerateAcw = true)]
    public sealed class PrintDocumentInfo : Java.Lang.Object
    {
        public const int PageCountUnknown = -1;
        public string Name { get; private set; }
        public PrintContentType ContentType { get; private set; }
        public int PageCount { get; private set; }

        public sealed class Builder : Java.Lang.Object
        {
            readonly PrintDocumentInfo info = new PrintDocumentInfo();
            public Builder(string name) { info.Name = name; }
            public Builder SetContentType(PrintContentType type) { info.ContentType = type; return this; }
            public Builder SetPageCount(int pageCount) { info.PageCount = pageCount; return this; }
            public PrintDocumentInfo Build() => info;
        }
    }

    [Register("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
    public abstract class PrintDocumentAdapter : Java.Lang.Object
    {
        public abstract void OnLayout(PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras);
        public abstract void OnWrite(PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback);

        public class LayoutResultCallback : Java.Lang.Object
        {
            internal bool Ok;
            public virtual void OnLayoutFinished(PrintDocumentInfo info, bool changed) => Ok = true;
            public virtual void OnLayoutFailed(string error) { }
            public virtual void OnLayoutCancelled() { }
        }

        public class WriteResultCallback : Java.Lang.Object
        {
            internal string Error;
            public virtual void OnWriteFinished(PageRange[] pages) { }
            public virtual void OnWriteFailed(string error) => Error = error ?? "failed";
            public virtual void OnWriteCancelled() => Error = "cancelled";
        }
    }

    [Register("android/print/PrintJob", DoNotGenerateAcw = true)]
    public sealed class PrintJob : Java.Lang.Object
    {
        internal PrintJob(string path, bool completed) { Path = path; IsCompleted = completed; IsFailed = !completed; }
        public string Path { get; }
        public bool IsCompleted { get; }
        public bool IsFailed { get; }
    }

    [Register("android/print/PrintManager", DoNotGenerateAcw = true)]
    public sealed class PrintManager : Java.Lang.Object
    {
        public PrintManager(Context context) { }

        internal static string Folder()
        {
            var root = Environment.GetEnvironmentVariable("SELVOMEX_DATA");
            if (string.IsNullOrEmpty(root)) root = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "selvoMex");
            var dir = System.IO.Path.Combine(root, "print");
            Directory.CreateDirectory(dir);
            return dir;
        }

        internal static string NewFile(string jobName, string ext) =>
            System.IO.Path.Combine(Folder(), $"{DateTime.Now:yyyyMMdd-HHmmss-fff}-{string.Concat(jobName.Split(System.IO.Path.GetInvalidFileNameChars()))}{ext}");

        /// <summary>Lays the document out and writes all its pages to a file of the print folder.</summary>
        public PrintJob Print(string printJobName, PrintDocumentAdapter documentAdapter, PrintAttributes attributes)
        {
            // Layout and write run synchronously, on the calling thread, before Print returns, and
            // no print dialog is shown. Android shows its dialog and calls OnLayout and OnWrite
            // later on the main thread, so the returned job's state is not final at once. The file
            // is named .pdf whatever the adapter writes.
            var signal = new CancellationSignal();
            var layout = new PrintDocumentAdapter.LayoutResultCallback();
            documentAdapter.OnLayout(null, attributes, signal, layout, null);
            string path = NewFile(printJobName, ".pdf");
            var write = new PrintDocumentAdapter.WriteResultCallback();
            using (var file = File.Create(path))
                if (layout.Ok) documentAdapter.OnWrite(new[] { PageRange.AllPages }, new ParcelFileDescriptor(file), signal, write);
            return new PrintJob(path, layout.Ok && write.Error == null);
        }
    }
}

namespace AndroidX.Print
{
    public sealed class PrintHelper : Java.Lang.Object
    {
        public const int ScaleModeFill = 2, ScaleModeFit = 1;
        public PrintHelper(Context context) { }
        public int ScaleMode { get; set; } = ScaleModeFill;

        /// <summary>The bitmap goes to the print folder as a PNG.</summary>
        public void PrintBitmap(string jobName, Bitmap bitmap)
        {
            // ScaleMode is ignored and no print dialog is shown in this stub. Android's
            // PrintHelper scales the bitmap to the page and hands it to the print framework.
            using (var file = System.IO.File.Create(Android.Print.PrintManager.NewFile(jobName, ".png")))
                bitmap.Compress(Bitmap.CompressFormat.Png, 100, file);
        }
    }
}
