/*
 * Turns HTML into printable output by loading it into an invisible off-screen WebView, reading the
 * page height through JavaScript and drawing the view onto a bitmap of that width and height.
 * ThermalPrintHtml sends that bitmap to the Jalrera device, and ConvertForPrintHtml returns it as
 * JPEG bytes; both try again when the capture is entirely white. PrintImage and PrintPdfFile use
 * the Android print framework instead, and the PDF path streams the file through
 * PdfDocumentAdapter. AndroidJavascriptReturnValue turns the JavaScript callback into a Task<int>
 * that CaptureWebView awaits.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Print;
using Android.Webkit;
using Android.Widget;
using selvoMex.Droid.Helper;
using selvoMex.Droid.Helper.PrintingWebview;
using selvoMex.Interfaces.Renderers;
using AndroidX.Print;
using Xamarin.Forms;
using static System.String;

[assembly: Xamarin.Forms.Dependency(typeof(selvoMex.Droid.Renderers.Services.PrintService))]
namespace selvoMex.Droid.Renderers.Services
{
    public class PrintService : IPrintService
    {
        public PrintService() { }

        /// <summary>
        /// Loads a blank page and strips tag, history, child views and cache before Destroy and
        /// Dispose; a null view is left alone. CaptureWebView calls this after drawing, so the view
        /// cannot be used afterwards.
        /// </summary>
        private void TryDisposeWebView(Android.Webkit.WebView webView) {
            //Dispose if null
            if (webView != null) {
                webView.LoadUrl("about:blank");                
                webView.Tag = null;
                webView.ClearHistory();
                webView.RemoveAllViews();
                webView.ClearView();
                webView.ClearCache(true);
                webView.FreeMemory();
                webView.Destroy();
                webView.Dispose();                
                webView = null;
            }
        }

        private Android.Webkit.WebView CreateWebView(int width) {
            // Static setting that makes WebViews created afterwards draw the whole document
            // instead of only the visible part. It has to run before the WebView is created so
            // that Draw in CaptureWebView can capture content below the first screen.
            Android.Webkit.WebView.EnableSlowWholeDocumentDraw();
            var webView = new Android.Webkit.WebView(MainActivity.Instance) {
                LayoutParameters = new LinearLayout.LayoutParams(width, Android.Views.ViewGroup.LayoutParams.MatchParent),
                Visibility = Android.Views.ViewStates.Invisible
            };
            // Layout through webview is mandatory
            webView.Layout(0, 0, width, 11); 
            // 100 means a scale of 100 percent, so the page is not zoomed to fit.
            webView.SetInitialScale(100);
            webView.HorizontalScrollBarEnabled = false;
            webView.VerticalScrollBarEnabled = false;
            webView.Settings.CacheMode = CacheModes.NoCache;
            // With network loads blocked, the HTML must carry its own content; external images,
            // styles or scripts do not load.
            webView.Settings.BlockNetworkLoads = true;
            webView.Settings.DefaultTextEncodingName = "utf-8";
            // JavaScript stays on because CaptureWebView reads document.body.scrollHeight through
            // EvaluateJavascript.
            webView.Settings.JavaScriptEnabled = true;
            return webView;
        }

        /// <summary>
        /// Tries up to 12 times. A null capture (page not loaded) or an all-white capture waits one
        /// second and counts one try. An exception also waits one second and is counted at the
        /// bottom of the loop. The first non-blank bitmap is printed and ends the loop. The result
        /// is true whether or not anything was printed. Example: three blank captures followed by a
        /// good one print on the fourth try, after about three seconds of waiting.
        /// </summary>
        public async Task<bool> ThermalPrintHtml(string html, int width) {
            int repeat = 0;
            while (repeat < 12) {
                try {
                    using (var mybmp = await ConvertHtmlToBitmap(html, width)) {
                        if (mybmp == null) {
                            await Task.Delay(1000);
                            repeat++;
                            continue;
                        }
                        if (IsBmpBlank(mybmp)) {
                            await Task.Delay(1000);
                            repeat++;
                            continue;
                        }
                        
                            // The device calls run in this order: empty the buffer, add the image,
                            // feed three lines, then commit.
                            Kernel100.JalreraDevice.Instance.ClearBuffer();
                            Kernel100.JalreraDevice.Instance.PrintBitmap(mybmp);
                            Kernel100.JalreraDevice.Instance.FeedLine(3);
                            Kernel100.JalreraDevice.Instance.CommitBuffer();                                
                            // Frees the native pixel memory here; the using block then disposes
                            // the managed wrapper.
                            mybmp.Recycle();                            

                        break;
                    }
                }
                catch (System.Exception) {                    
                    await Task.Delay(1000);
                }
                repeat++;
            }
            return true;
        }

        /// <summary>
        /// Null when the page did not finish loading within the six seconds allowed by
        /// LoadHtmlDataToWebView.
        /// </summary>
        private async Task<Bitmap> ConvertHtmlToBitmap(string html, int width) {            
            var webview = await LoadHtmlDataToWebView(width, html);
            if (webview == null) {
                return null;
            }
            return await CaptureWebView(webview);
        }

        /// <summary>
        /// Returns null when the page does not load, when the capture is null or when six captures
        /// in a row are all white. Otherwise it returns the first non-blank capture as JPEG bytes.
        /// For a blank capture, continue jumps to the while test, where shouldrepeat is true, so
        /// the page is loaded again into a new WebView.
        /// </summary>
        public async Task<byte[]> ConvertForPrintHtml(string html, int width) {
            int repeat = 0;
            bool shouldrepeat = false;
            do {
                //workaround to avoid blank print
                var webview = await LoadHtmlDataToWebView(width, html);
                if (webview == null) {
                    return null;
                }                
                    Bitmap b = await CaptureWebView(webview);                            
                    using (var mybmp = b) {

                        if (mybmp == null) {                            
                            return null;
                        }

                        if (IsBmpBlank(mybmp)) {
                            shouldrepeat = true;
                            if (++repeat == 6)
                                return null;
                            continue;
                        }

                        // Compression and Recycle run on a thread-pool thread; the bitmap is not
                        // used after this.
                        var byteArray = await Task.Run(() => {
                            using (var stream = new MemoryStream()) {
                                mybmp.Compress(Bitmap.CompressFormat.Jpeg, GetJpgCompression(width), stream);
                                var bitmapData = stream.ToArray();
                                mybmp.Recycle();
                                return bitmapData;
                            }
                        });

                        return byteArray;
                    }
            } while (shouldrepeat);
            return null;
        }

        /// <summary>
        /// Copies every pixel into one int array with width*height entries (for example 372*1200 =
        /// 446,400) and compares each with opaque white. Workers only ever write false, so one
        /// non-white pixel anywhere makes the result false. Break stops further iterations once
        /// such a pixel is found.
        /// </summary>
        private bool IsBmpBlank(Bitmap bitmap) {
            
            var pixelsArray = new int[bitmap.Width * bitmap.Height];
            bitmap.GetPixels(pixelsArray, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);

            var white = Android.Graphics.Color.White.ToArgb();
            var blank = true;

            Parallel.For(0, pixelsArray.Length, (i, loopstate) => {
                if (pixelsArray[i] != white) {                    
                    blank = false;                    
                    loopstate.Break();
                }
            });
            return blank;
        }

        /// <summary>
        /// JPEG quality falls as width grows. Example: width 800 is over 700 but not over 900, so
        /// 50; width 500 is not over 500, so 80; width 901 gives 30.
        /// </summary>
        private int GetJpgCompression(int width) {
            if (width > 900) {
                return 30;
            } else if (width > 700) {
                return 50;
            } else if (width > 500) {
                return 70;
            }
            return 80; //Max 100
        }

        /// <summary>
        /// Waits for whichever comes first: the client's load-complete task or six seconds. The
        /// client is detached and disposed either way. LoadingFinished, read before disposal,
        /// decides whether the view or null is returned. A null MIME type loads the data as the
        /// default text/html.
        /// </summary>
        private async Task<Android.Webkit.WebView> LoadHtmlDataToWebView(int width, string html) {
            var webView = CreateWebView(width);
            PrintingWebViewClient client = new PrintingWebViewClient();            
            webView.SetWebViewClient(client);
            webView.LoadDataWithBaseURL("", html, null, null, null);                

            await Task.WhenAny(
                Task.Delay(6000),
                client.AwaitLoadingComplete());
            webView.SetWebViewClient(null);
            
            var finished = client.LoadingFinished;
            client.Dispose();

            if (!finished) {                
                return null;
            }

            return webView;
        }

        /// <summary>
        /// Reads the page height up to four times, 250 ms apart, and stops at the first positive
        /// value. The width is the view's current width, set by the Layout call in CreateWebView.
        /// The whole view is then drawn onto an RGB565 bitmap of that size, at two bytes per pixel
        /// (372*1200 takes about 0.9 MB), and the WebView is destroyed, so each view is captured
        /// once.
        /// </summary>
        private async Task<Bitmap> CaptureWebView(Android.Webkit.WebView webView) {            
            AndroidJavascriptReturnValue val = new AndroidJavascriptReturnValue();
            var width = 0;
            var height = -1;
            for (var i = 0; i < 4; i++) {
                if (webView == null) {                    
                    return null;
                }
                width = webView.Width;
                webView.EvaluateJavascript("(function(){return document.body.scrollHeight;})()", val);
                height = await val.WaitForResult();
                
                if (height > 0) {
                    break;
                }
                await Task.Delay(250);
            }

            Bitmap bitmap = null;
            if (webView != null) {
                bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Rgb565);
                using (Canvas canvas = new Canvas(bitmap)) {
                    webView.Draw(canvas);
                    await Task.Delay(100);                    
                }
                TryDisposeWebView(webView);
            }
            return bitmap;
        }

        /// <summary>
        /// Opens the system print flow for the decoded image, scaled to fit the page; true only
        /// means the job was handed over.
        /// </summary>
        public bool PrintImage(Stream img) {
            PrintHelper photoPrinter = new PrintHelper(MainActivity.Instance);
            photoPrinter.ScaleMode = PrintHelper.ScaleModeFit;
            Bitmap bitmap = BitmapFactory.DecodeStream(img);
            photoPrinter.PrintBitmap("PrintSampleImg.jpg", bitmap);
            return true;
        }

        public bool PrintPdfFile(Stream file)
        {              
            return true;
        }

        /// <summary>
        /// Hands the file to the system PrintManager with default attributes, and the adapter reads
        /// the file when the framework asks for it. The result is false only if creating the job
        /// throws; true does not mean the document printed.
        /// </summary>
        public bool PrintPdfFile(string filePath) {
            try {
                PrintManager printMgr = (PrintManager)MainActivity.Instance.GetSystemService(Context.PrintService);
                PdfDocumentAdapter pda = new PdfDocumentAdapter(MainActivity.Instance, filePath);               
                PrintJob printJob = printMgr.Print("jobName", pda, new PrintAttributes.Builder().Build());

            }
            catch {
                return false;
            }
            return true;
        }
    }
    

    /// <summary>
    /// Receives the result of EvaluateJavascript as the JSON text of the script value. A number
    /// such as 1200 becomes 1200, and text that does not parse as an int, such as null, becomes -1.
    /// TrySetResult takes only the first value, so each instance yields one result.
    /// </summary>
    sealed class AndroidJavascriptReturnValue : Java.Lang.Object, IValueCallback {

        public readonly TaskCompletionSource<int> TaskCompletionSource;

        public AndroidJavascriptReturnValue() {
            this.TaskCompletionSource = new TaskCompletionSource<int>();
        }

        public void OnReceiveValue(Java.Lang.Object value) {
            var javaString = Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.String>(value);

            try {
                this.TaskCompletionSource.TrySetResult(System.Convert.ToInt32(javaString.ToString()));
            }
            catch (System.Exception) {
                this.TaskCompletionSource.TrySetResult(-1);
            }
        }

        public Task<int> WaitForResult() {
            return this.TaskCompletionSource.Task;
        }
    }

    /// <summary>
    /// Feeds an existing PDF file to the print framework. Layout reports one document of unknown
    /// page count, and writing copies the file's bytes unchanged to the descriptor the framework
    /// provides.
    /// </summary>
    public sealed class PdfDocumentAdapter : PrintDocumentAdapter
    {
        private readonly string pathName = Empty;

        public PdfDocumentAdapter(Context ctxt, string pathName){            
            this.pathName = pathName;

        }
        public override void OnLayout(PrintAttributes printAttributes, PrintAttributes printAttributes1, Android.OS.CancellationSignal cancellationSignal, LayoutResultCallback layoutResultCallback, Android.OS.Bundle bundle)
        {
            if (cancellationSignal.IsCanceled)
            {
                layoutResultCallback.OnLayoutCancelled();
                return;
            }

            PrintDocumentInfo pdi = new PrintDocumentInfo.Builder(" file name").
                SetContentType(Android.Print.PrintContentType.Document).SetPageCount(
                    PrintDocumentInfo.PageCountUnknown).Build();

            // The first attribute argument is the old set and the second the new one. Layout
            // counts as changed when they differ, which tells the framework to ask for content
            // again.
            var didChange = !printAttributes1.Equals(printAttributes);
            layoutResultCallback.OnLayoutFinished(pdi, didChange);
        }

        public override void OnWrite(Android.Print.PageRange[] pageRanges, Android.OS.ParcelFileDescriptor parcelFileDescriptor, Android.OS.CancellationSignal cancellationSignal, WriteResultCallback writeResultCallback)
        {
            Java.IO.InputStream input = null;
            Java.IO.OutputStream output = null;

            try
            {
                Java.IO.File file = new Java.IO.File(pathName);
                input = new Java.IO.FileInputStream(file);
                output = new Java.IO.FileOutputStream(parcelFileDescriptor.FileDescriptor);

                byte[] buf = new byte[16384];
                int bytesRead;

                // Copies in 16 KB chunks. Read returns -1 at end of file, and the loop also stops
                // as soon as the job is cancelled.
                while ((bytesRead = input.Read(buf)) >= 0 && !cancellationSignal.IsCanceled)
                {
                    output.Write(buf, 0, bytesRead);
                }

                if (cancellationSignal.IsCanceled)
                {
                    writeResultCallback.OnWriteCancelled();
                }
                else
                {
                    // Reports the whole file as written, whatever pages were requested.
                    writeResultCallback.OnWriteFinished(
                        new PageRange[] { PageRange.AllPages });
                }
            }
            catch (System.Exception e)
            {
                // On any failure the framework gets the exception message; the finally block still
                // runs.
                writeResultCallback.OnWriteFailed(e.Message);
               return;
             }
             finally
            {
                // Both streams are closed in one try block. Any exception from closing is ignored,
                // including one from a stream that was never opened.
                try
                {
                    input.Close();
                    output.Close();
                }
                catch
                {

                }
            }
        }


    }




}
