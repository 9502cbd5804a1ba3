// Stand-in for the parts of Android.App, Android.Content, Android.Net, Android.OS and
// AndroidX.Core.Content that the Droid head (selvoMex.Android) calls: activity results, services
// bound by intent, broadcasts to registered receivers, app files and file URIs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

    public partial class Activity
    {
        /// <summary>No native view has focus here: the pages are Xamarin.Forms views.</summary>
        public Android.Views.View CurrentFocus => null;

        /// <summary>The system services the Droid head asks its activity for; others as the context gives them.</summary>
        public override Java.Lang.Object GetSystemService(string name) => name switch
        {
            "input_method" => new Android.Views.InputMethods.InputMethodManager(),
            "print" => new Android.Print.PrintManager(this),
            _ => base.GetSystemService(name),
        };

        /// <summary>
        /// Starts the activity the intent names for a result. The terminal's QR scanner app
        /// (action com.summi.scan) reads the stand-in scanner's next code and answers with the codes
        /// it read, as [{TYPE=..., VALUE=code}]; for other intents, as with StartActivity, none
        /// besides the app is installed.
        /// </summary>
        public void StartActivityForResult(Intent intent, int requestCode)
        {
            if (intent.Action != "com.summi.scan") { this.StartActivity(intent); return; }
            var code = StandInScanner.Next();
            var data = string.IsNullOrEmpty(code) ? null : new Intent().PutExtra("data", $"[{{TYPE=QR_CODE, VALUE={code}}}]");
            var sync = System.Threading.SynchronizationContext.Current;
            void Answer() => OnActivityResult(requestCode, data == null ? Result.Canceled : Result.Ok, data);
            if (sync != null) sync.Post(_ => Answer(), null); else Answer();
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        /// <summary>A key event for the activity; the window's views get none here, so it is not handled.</summary>
        public virtual bool DispatchKeyEvent(Android.Views.KeyEvent e) => false;

        /// <summary>Finishes this activity and the ones below it: the app closes.</summary>
        public void FinishAffinity() => Finish();
    }
}

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags { GrantReadUriPermission = 1, GrantWriteUriPermission = 2, NewTask = 268435456 }

    public class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    public static class ContextExtensions
    {
        extension(Context context)
        {
            public static string InputMethodService => "input_method";
            public static string PrintService => "print";

            /// <summary>The app's own folder on external storage (type: a subfolder, or null for the root).</summary>
            public Java.IO.File GetExternalFilesDir(string type)
            {
                // The app's data folder is $SELVOMEX_DATA, else ~/.local/share/selvoMex.
                var root = Environment.GetEnvironmentVariable("SELVOMEX_DATA");
                if (string.IsNullOrEmpty(root)) root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "selvoMex");
                var dir = Path.Combine(root, "files", type ?? "");
                Directory.CreateDirectory(dir);
                return new Java.IO.File(dir);
            }

            /// <summary>Only the app itself is installed here, so an intent for another app finds nothing.</summary>
            public void StartActivity(Intent intent) =>
                throw new ActivityNotFoundException($"No Activity found to handle Intent {{ act={intent.Action} pkg={intent.Package} }}");
        }
    }

    public static class IntentExtensions
    {
        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Intent, Android.Net.Uri> data = new System.Runtime.CompilerServices.ConditionalWeakTable<Intent, Android.Net.Uri>();

        extension(Intent intent)
        {
            public static string ActionView => "android.intent.action.VIEW";

            public Android.Net.Uri Data => data.TryGetValue(intent, out var u) ? u : null;

            public Intent SetDataAndType(Android.Net.Uri uri, string type)
            {
                data.AddOrUpdate(intent, uri);
                intent.Extras.PutString("android.intent.extra.MIME_TYPE", type);
                return intent;
            }

            public Intent SetFlags(ActivityFlags flags) { intent.Extras.PutInt("android.intent.extra.FLAGS", (int)flags); return intent; }

            public Java.Lang.Object GetSerializableExtra(string name) =>
                intent.Extras.Get(name) is object v ? v as Java.Lang.Object ?? new Java.Lang.String(v.ToString()) : null;
        }
    }
}

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.AbsolutePath);
        public override string ToString() => text;
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes { Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The API level of the terminals the app targets (Android 9).</summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }
}

namespace AndroidX.Core.Content
{
    public static class FileProvider
    {
        /// <summary>A content URI for a file, under the provider's authority.</summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/" + System.Uri.EscapeDataString(file.AbsolutePath.TrimStart('/')));
    }
}
