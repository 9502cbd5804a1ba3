// Stand-in for the Android system's part in starting the app: it launches the main activity
// (selvoMex.Droid.MainActivity) as Android does, by making it and calling its OnCreate, and then runs
// the main loop of the Xamarin.Forms text renderer, which reads commands from the console.
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Views;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public static class Host
    {
        /// <summary>Launches the app's main activity: makes it and runs its OnCreate.</summary>
        public static Activity Launch()
        {
            // Android gives the app a folder of its own, where the app's LocalApplicationData is too.
            var data = Xamarin.Essentials.FileSystem.AppDataDirectory;
            System.Environment.SetEnvironmentVariable("SELVOMEX_DATA", data);
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            var activity = new selvoMex.Droid.MainActivity();
            var onCreate = typeof(Activity).GetMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Bundle) }, null);
            try { onCreate.Invoke(activity, new object[] { null }); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            return activity;
        }

        static void Main()
        {
            // The device on the serial port, at the path SerialProt opens (SELVOMEX_SERIAL_PORT=none: no device).
            var port = System.Environment.GetEnvironmentVariable("SELVOMEX_SERIAL_PORT") ?? "/dev/ttymxc4";
            if (port != "none" && !Android.Runtime.StandInSerialDevice.Start(port))
                System.Console.WriteLine($"serial device: {port} cannot be made here");
            Launch();
            // A code held ready for the terminal's scanner: the next scan reads it.
            TextRenderer.Current.AddCommand("scan", code => Android.Runtime.StandInScanner.Enqueue(code));
            // A keyboard-wedge (USB) scanner: it types the code as key presses, then Enter.
            TextRenderer.Current.AddCommand("keys", Keys);
            TextRenderer.Current.AddCommand("paper", state => Android.Runtime.StandInPrinter.OutOfPaper = state.Trim() == "out");
            // Android sends the app to the background (another app in front) and brings it back.
            TextRenderer.Current.AddCommand("sleep", _ => Lifecycle("OnPause", "OnStop"));
            TextRenderer.Current.AddCommand("resume", _ => Lifecycle("OnStart", "OnResume"));
            System.Console.WriteLine("devices: scan CODE (the terminal's scanner reads CODE next) | keys CODE (a USB scanner types CODE) | paper out|in (the terminal printer's paper) | sleep, resume (app to background and back)");
            TextRenderer.Current.Run();
        }

        static void Lifecycle(params string[] steps)
        {
            foreach (var step in steps)
                typeof(Activity).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null).Invoke(selvoMex.Droid.MainActivity.Instance, null);
        }

        public static void Keys(string text)
        {
            var activity = selvoMex.Droid.MainActivity.Instance;
            foreach (char c in text + "\n")
            {
                var code = c == '\n' ? Keycode.Enter : char.IsDigit(c) ? Keycode.Num0 + (c - '0')
                    : char.IsLetter(c) && c < 128 ? Keycode.A + (char.ToUpperInvariant(c) - 'A') : c == ' ' ? Keycode.Space : Keycode.Unknown;
                var meta = char.IsUpper(c) ? MetaKeyStates.ShiftOn : MetaKeyStates.None;
                foreach (var action in new[] { KeyEventActions.Down, KeyEventActions.Up })
                    activity.DispatchKeyEvent(new KeyEvent(0, 0, action, code, 0, meta));
            }
        }
    }
}
