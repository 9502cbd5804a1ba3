/*
 * Reaches the scanner through two paths. A bound service supplies an interface, stored when the
 * connection comes up, that serves scan, stop and getScannerModel. Broadcast receivers deliver the
 * decoded text. Zenvotra2DInit must run first, and scanInterface stays null until Android calls
 * OnServiceConnected and again after OnServiceDisconnected. Each RegisterCallBack adds its own
 * receiver for the data-code action, and UnregisterCallBack removes the first receiver holding an
 * equal delegate.
 */
using Android.Content;
using System;
using Android.OS;
using System.Runtime;
using Java.Lang;
using Android.Runtime;
using Com.Zenvotra.Scanner;
using Java.Util;
using System.Linq;
using Android.App;
using Xamarin.Forms;
using selvoMex.Droid;
using System.Collections.Generic;

[assembly: Dependency(typeof(Zenvotra2DScan))]
namespace selvoMex.Droid
{
    /// <summary>
    /// Binds to the Zenvotra scanner service and passes decoded codes on to registered callbacks by
    /// broadcast.
    /// </summary>
    [Android.Runtime.PreserveAttribute(AllMembers = true)]
    public class Zenvotra2DScan : iZenvotra2DScan
    {
        /// <summary>
        /// One receiver per registration, kept so it can be found and unregistered. Registering the
        /// same callback twice gives two receivers, and both are called for each scan.
        /// </summary>
        List<Zenvotra2DBroadCastReceiver> receivers = new List<Zenvotra2DBroadCastReceiver>();
        private Zenvotra2DScanService serviceConnection ;

        public Zenvotra2DScan() {
            serviceConnection = null;
        }

        public bool IsScannerAttached
        {
            get
            {
                // This throws if Zenvotra2DInit has not run. It stays false until the service
                // connects.
                if (serviceConnection.scanInterface == null)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// The connection object is created once and reused, but every call binds again. AutoCreate
        /// lets the system start the service if it is not running.
        /// </summary>
        public void Zenvotra2DInit()
        {
            if(serviceConnection == null)
                serviceConnection = new Zenvotra2DScanService(MainActivity.Instance);

            Intent intent = new Intent();
            intent.SetPackage("com.zenvotra.scanner");
            intent.SetAction("com.zenvotra.scanner.IScanInterface");
            MainActivity.Instance.BindService(intent, serviceConnection, Bind.AutoCreate);
        }


        public void RegisterCallBack(Action<string> callback)
        {
            Zenvotra2DBroadCastReceiver receiver = new Zenvotra2DBroadCastReceiver(callback);

            receivers.Add( receiver);
            IntentFilter filter = new IntentFilter();
            filter.AddAction(Zenvotra2DBroadCastReceiver.ACTION_DATA_CODE_RECEIVED);
            MainActivity.Instance.RegisterReceiver(receiver, filter);

        }

        public void UnregisterCallBack(Action<string> callback)
        {
            if (receivers != null)
            {
                // Delegate equality compares target and method list, so passing the same delegate
                // instance that was registered always matches.
                Zenvotra2DBroadCastReceiver bc = receivers.FirstOrDefault((o) => o.postback == callback);
                if (bc != null)
                {
                    MainActivity.Instance.UnregisterReceiver(bc);
                    receivers.Remove(bc);
                }
            }
        }


        /// <summary>
        /// Calls through scanInterface directly, so the service must be connected; before that the
        /// field is null.
        /// </summary>
        public void scan()
        {
            serviceConnection.scanInterface.Scan();
        }

        public void stop()
        {
            serviceConnection.scanInterface.Stop();
        }

        public int getScannerModel()
        {
            return serviceConnection.scanInterface.GetScannerModel();
        }


    }
    [Android.Runtime.PreserveAttribute(AllMembers = true)]
    public class Zenvotra2DBroadCastReceiver : BroadcastReceiver
    {
        internal Action<string> postback = null;
        public Zenvotra2DBroadCastReceiver(Action<string> callback)
        {
            postback = callback;            
        }
        public static string ACTION_DATA_CODE_RECEIVED = "com.zenvotra.scanner.ACTION_DATA_CODE_RECEIVED";
        private static string DATA = "data";
        private static string SOURCE = "source_byte";
        /// <summary>
        /// Only a non-null, non-empty data extra reaches the callback. The receiver is registered
        /// without a handler, so it runs on the main thread.
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            string scanwToken = intent.GetStringExtra(DATA);
            byte[] sourceBytes = intent.GetByteArrayExtra(SOURCE);
            if (scanwToken != null && scanwToken != "")
            {
                    postback(scanwToken);
                
            }
        }

       
    }
    [Android.Runtime.PreserveAttribute(AllMembers = true)]
    public class Zenvotra2DScanService : Java.Lang.Object, IServiceConnection
    {
        private MainActivity mainActivity;
        public Com.Zenvotra.Scanner.IScanInterface scanInterface = null;
        public Zenvotra2DScanService(MainActivity activity)
        {
            this.mainActivity = activity;
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            // AsInterface wraps the binder in the IScanInterface proxy that scan, stop and
            // getScannerModel call.
            scanInterface = IScanInterfaceStub.AsInterface(service);
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            scanInterface = null;
        }
               
    }
}
