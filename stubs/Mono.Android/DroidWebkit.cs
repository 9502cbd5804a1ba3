// Stand-in for the parts of Android.Webkit that the Droid head (selvoMex.Android) calls to turn
// receipt HTML into a bitmap. There is no browser engine here: the page is read as text lines
// (tags give the line breaks), its height is that of the lines, and drawing paints each character
// as a solid cell, so the bitmap has the page's text layout but no letter shapes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Webkit
{
    public enum CacheModes { Default = -1, NoCache = 2, CacheElseNetwork = 1, CacheOnly = 3 }

    [Register("android/webkit/ValueCallback", DoNotGenerateAcw = true)]
    public interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public class WebSettings : Java.Lang.Object
    {
        public CacheModes CacheMode { get; set; }
        public bool BlockNetworkLoads { get; set; }
        public string DefaultTextEncodingName { get; set; }
        public bool JavaScriptEnabled { get; set; }
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.ViewGroup
    {
        const int LineHeight = 24, CellWidth = 12;
        WebViewClient client;
        List<string> lines = new List<string>();

        public WebView(Context context) : base(context) { }
        public WebSettings Settings { get; } = new WebSettings();
        public static void EnableSlowWholeDocumentDraw() { }
        public void SetInitialScale(int scaleInPercent) { }
        public void SetWebViewClient(WebViewClient client) => this.client = client;
        public void ClearHistory() { }
        public void ClearView() { }
        public void ClearCache(bool includeDiskFiles) { }
        public void FreeMemory() { }
        public void Destroy() => lines.Clear();

        /// <summary>
        /// Only about:blank loads here, as an empty page. Any other URL is not fetched and leaves
        /// no lines, while Android's WebView loads it.
        /// </summary>
        public void LoadUrl(string url) => Load(url, url == "about:blank" ? "" : null);

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Load(baseUrl, data ?? "");

        void Load(string url, string html)
        {
            lines = html == null ? new List<string>() : TextLines(html);
            var c = client;
            if (c == null) return;
            void Run() { c.OnPageStarted(this, url, null); c.OnPageFinished(this, url); }
            var sync = SynchronizationContext.Current;
            if (sync != null) sync.Post(_ => Run(), null); else Run();
        }

        static List<string> TextLines(string html)
        {
            html = Regex.Replace(html, @"<(script|style|head)[\s\S]*?</\1>", "", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<br\s*/?>|</(p|div|tr|h\d|li|table|center)>", "\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"</t[dh]>", " ", RegexOptions.IgnoreCase);
            var text = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", ""));
            return text.Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim()).Where(l => l.Length > 0).ToList();
        }

        /// <summary>Only document.body.scrollHeight is understood: the height of the page's lines.</summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            // For example, 3 text lines give 3 * 24 + 24 = 96, and any other script gives "null";
            // Android evaluates the script itself.
            string result = script.Contains("scrollHeight") ? (lines.Count * LineHeight + LineHeight).ToString() : "null";
            var sync = SynchronizationContext.Current;
            void Run() => resultCallback?.OnReceiveValue(new Java.Lang.String(result));
            if (sync != null) sync.Post(_ => Run(), null); else Run();
        }

        /// <summary>
        /// Android renders the page here. This stub instead fills a 9 by 16 pixel black block
        /// inside the 12 by 24 cell of each non-space character.
        /// </summary>
        public override void Draw(Canvas canvas)
        {
            var bmp = canvas.Bitmap;
            int white = Color.White.ToArgb(), black = Color.Black.ToArgb();
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++)
                {
                    int line = y / LineHeight - 0, col = x / CellWidth, inY = y % LineHeight, inX = x % CellWidth;
                    bool ink = line < lines.Count && col < lines[line].Length && lines[line][col] != ' ' && inY >= 4 && inY < 20 && inX >= 1 && inX < 10;
                    bmp.SetPixel(x, y, ink ? black : white);
                }
        }
    }
}
