/*
 * Tracks page loading in a WebView. The first finished load completes an awaitable task, and a
 * public flag follows each later start and finish.
 */
using Android.Graphics;
using Android.Webkit;
using System.Threading.Tasks;

namespace selvoMex.Droid.Helper.PrintingWebview
{
    internal class PrintingWebViewClient : WebViewClient
    {
        private readonly TaskCompletionSource<bool> LoadingTaskCompletionSource;
        public Task<bool> AwaitLoadingComplete()
        {
            return LoadingTaskCompletionSource.Task;
        }

        public bool LoadingFinished = false;

        internal PrintingWebViewClient()
        {
            LoadingTaskCompletionSource = new TaskCompletionSource<bool>();
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            LoadingFinished = false;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            LoadingFinished = true;
            // TrySetResult does not throw when a later page load finishes after the task has
            // already completed.
            LoadingTaskCompletionSource.TrySetResult(true);
        }
    }
}
