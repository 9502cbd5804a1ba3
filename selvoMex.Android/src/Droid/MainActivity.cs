/*
 * Starts the app by initialising Xamarin.Essentials and Xamarin.Forms, registering Android
 * implementations with DependencyService, and then loading the shared App. Permission results go
 * to Essentials, and activity results go to ActivityResult subscribers. While procKeys is set,
 * key-down events are buffered until Enter, and the text goes to
 * BarcodehookDroid.UWPCurCallBackData instead of the views.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Xamarin.Forms;
using selvoMex.Interfaces;

namespace selvoMex.Droid
{
    /// <summary>
    /// The activity handles the listed configuration changes itself, so rotating or resizing does
    /// not destroy and recreate it.
    /// </summary>
    [Activity(Label = "selvoMex", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>The running activity, for the Droid services that need a context.</summary>
        public static MainActivity Instance { get; private set; }

        /// <summary>Each activity result (request code, result, data), e.g. the scanner app's code.</summary>
        public event Action<int, Result, Intent> ActivityResult;

        /// <summary>
        /// While set (BarcodebuffHook.HookkeyBoard), key presses are collected as a scanned code
        /// that Enter hands to BarcodehookDroid.UWPCurCallBackData.
        /// </summary>
        protected static bool procKeys;
        static readonly StringBuilder keyBuffer = new StringBuilder();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Set first, so code run from the initialisation below can already reach this
            // activity.
            Instance = this;
            base.OnCreate(savedInstanceState);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // Services without a [Dependency] attribute that the shared app asks for.
            DependencyService.Register<iSerial, SerialProt>();
            DependencyService.Register<ZenvotraPos, ZenvotraPosFunc>();
            DependencyService.Register<IDownloader, FileDownloader>();
            DependencyService.Register<IZenvotraPrinter, ZenvotraPrint>();
            DependencyService.Register<IKeyboardHelper, DroidKeyboardHelper>();

            // This comes last because the App may resolve the services registered above as soon as
            // it is built.
            LoadApplication(new App());
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Essentials completes its pending permission requests from this result.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Subscribers tell requests apart by request code; data may be null when the started
            // activity returned none.
            ActivityResult?.Invoke(requestCode, resultCode, data);
        }

        public override bool DispatchKeyEvent(KeyEvent e)
        {
            // Key-up events, and every key while procKeys is off, take the normal path.
            if (!procKeys || e.Action != KeyEventActions.Down) return base.DispatchKeyEvent(e);
            if (e.KeyCode == Keycode.Enter)
            {
                string code = keyBuffer.ToString();
                keyBuffer.Clear();
                BarcodehookDroid.UWPCurCallBackData?.Invoke(code);
                return true;
            }
            // Keys without a character, such as Shift, give 0 and are dropped but still consumed.
            // For example, pressing A, B, 1 and then Enter delivers "AB1".
            if (e.UnicodeChar != 0) keyBuffer.Append((char)e.UnicodeChar);
            return true;
        }
    }
}
