// Stand-in for the platform services that Xamarin.Forms.Platform.Android gives Xamarin.Forms
// (Device.PlatformServices, the system styles, timers): here on the console main loop, no pixels.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    sealed class PlatformServices : IPlatformServices
    {
        static readonly HttpClient Http = new HttpClient();
        readonly MainLoop _loop;

        public PlatformServices(MainLoop loop) { _loop = loop; }

        public bool IsInvokeRequired => !_loop.IsMainThread;
        /// <summary>
        /// Always Light here; Xamarin.Forms on Android reports Dark when the system night mode is
        /// on.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => _loop.Post(action);
        public Ticker CreateTicker() => new LoopTicker(_loop);
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var sb = new StringBuilder();
            foreach (byte b in MD5.HashData(Encoding.UTF8.GetBytes(input))) sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        // Sizes in dp as Android's default text appearances give them.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return typeof(Button).IsAssignableFrom(targetElementType) ? 14 : 16;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await Http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync().ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStore();

        /// <summary>
        /// Only prints an "open" notice, whereas the Android platform starts an activity to show
        /// the URI.
        /// </summary>
        public void OpenUriAction(Uri uri) => TextRenderer.Current?.Notify("open " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => _loop.Post(() =>
            {
                if (!callback()) timer.Dispose();
                else timer.Change(interval, Timeout.InfiniteTimeSpan);
            }), null, interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication() => TextRenderer.Current?.Quit();

        // No native views: a text's size is worked out from its length and font size.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? "";
            double font = (view as Label)?.FontSize ?? (view as Button)?.FontSize ?? 16;
            // Android measures the native view, but here the width is estimated at 0.55 of the
            // font size per character, plus 32 for a button, with a floor of 200 for entries,
            // editors and pickers and 24 otherwise. For example, a 10-character Label at size 16
            // gives 88; under a width constraint of 40 it wraps to ceil(2.2) = 3 lines, so it is
            // 40 wide and 3 × 16 × 1.3 = 62.4 high.
            double w = Math.Max(view is Entry || view is Editor || view is Picker ? 200 : 24, text.Length * font * 0.55 + (view is Button ? 32 : 0));
            double lines = 1;
            if (!double.IsInfinity(widthConstraint) && widthConstraint > 0 && w > widthConstraint)
            {
                lines = Math.Ceiling(w / widthConstraint);
                w = widthConstraint;
            }
            double h = view is Button || view is Entry || view is Picker ? 48 : lines * font * 1.3;
            return new SizeRequest(new Size(w, h));
        }

        sealed class LoopTicker : Ticker
        {
            readonly MainLoop _loop;
            Timer _timer;
            public LoopTicker(MainLoop loop) { _loop = loop; }
            protected override void EnableTimer() =>
                _timer = new Timer(_ => _loop.Post(() => SendSignals()), null, 16, 16);
            protected override void DisableTimer() { _timer?.Dispose(); _timer = null; }
        }

        // The application's own storage: a folder under the user's local data.
        sealed class FolderStore : IIsolatedStorageFile
        {
            static readonly string Root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "selvoMex.forms");
            static string Full(string path) => Path.Combine(Root, path);
            public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                Directory.CreateDirectory(Root);
                return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
            }
        }
    }

    // Application asks for the device styles (Device.Styles.*) when it is made.
    sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dict = new ResourceDictionary();
            dict[Device.Styles.TitleStyleKey] = LabelStyle(24);
            dict[Device.Styles.SubtitleStyleKey] = LabelStyle(16);
            dict[Device.Styles.BodyStyleKey] = LabelStyle(16);
            dict[Device.Styles.CaptionStyleKey] = LabelStyle(12);
            dict[Device.Styles.ListItemTextStyleKey] = LabelStyle(16);
            dict[Device.Styles.ListItemDetailTextStyleKey] = LabelStyle(14);
            return dict;
        }

        static Style LabelStyle(double size) =>
            new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
    }
}
