/*
 * Starts the app: sets Greek culture, screen metrics and device-specific printer and scanner
 * settings, then picks the first page. The constructor runs DoFirst, which restores saved settings
 * only once the user has accepted, otherwise opening Login. It also starts a two-minute timer that
 * reports pending IRIS items. OnResume reconnects the service link and a Bluetooth printer when
 * the app returns to the foreground. Device settings are written in the constructor before DoFirst
 * reads PrnType, so a serial device gets its clock and header lines sent during startup.
 */
using Syncfusion.Licensing;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Globalization;
using System.Threading.Tasks;
using System.Net.Http;
using System.Timers;
using Device = Xamarin.Forms.Device;
using Newtonsoft.Json;
using selvoMex;
using selvoMex.Helper;
using selvoMex.Models;
using selvoMex.Helper.BLE;
using Xamarin.Essentials;
using Xamarin.Forms;
using selvoMex.Helper.DilogBoxes;
using static selvoMex.AppHelper;
using selvoMex.Views.selvoMex;
using selvoMex.Net_selvoMex;
using Plugin.BLE.Abstractions;

namespace selvoMex
{
	public partial class App : Application
	{
        /// <summary>
        /// Sizes in device-independent units, so layouts do not depend on pixel density; filled
        /// once in the constructor.
        /// </summary>
        public static double DisplayScreenWidth = 0;
        public static double DisplayScreenHeight = 0;
        public static double DisplayStatusBarHeight = 0;
        public static string ApplicationsPublicVersion = "";
        public static string ApplicationsPrivateVersion = "";
        /// <summary>
        /// Exchange-rate service built from two HTTP providers; the setter is private, so it is
        /// only replaced here at startup.
        /// </summary>
        public static FxService Fx { get; private set; }
        /// <summary>
        /// Used by the timer to fetch pending IRIS requests.
        /// </summary>
        private selvoMex_SVC iProc = new selvoMex_SVC();
        /// <summary>
        /// Holds the token source of the latest location request in GetCurrentLocation.
        /// </summary>
        private CancellationTokenSource cts;
        public App ()
		{
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
            InitializeComponent();
            // Greek culture drives date and number formatting, for example a comma as the decimal
            // separator. The default and the current thread are both set, so the thread running
            // now and any new threads agree.
            var culture = new CultureInfo("el-GR");
            CultureInfo.DefaultThreadCurrentCulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            myGlobals.CurrentUICulture = new CultureInfo("el-GR");
            // Read from the installed package, so it reflects the build that is running.
            ApplicationsPublicVersion = VersionTracking.CurrentVersion;
            Fx = new FxService(new ExchangerateHostProvider(new HttpClient()), new FrankfurterProvider(new HttpClient()));

            // Pixels divided by density gives units; for example 1080 px at density 2.625 gives
            // about 411.4 wide.
            DisplayScreenWidth = DeviceDisplay.MainDisplayInfo.Width/DeviceDisplay.MainDisplayInfo.Density;
            DisplayScreenHeight = DeviceDisplay.MainDisplayInfo.Height/DeviceDisplay.MainDisplayInfo.Density;
            // These global flags are reset on every start and are not restored from settings.
            myGlobals.bootStart = false;
            myGlobals.BlackMode = false;
            myGlobals.zendetec = true;

            // One exact manufacturer and model pair gets a scanner and a serial printer. Each
            // value is also saved, so it survives restarts and is what later reads of the setting
            // return.
            if (DeviceInfo.Manufacturer == "Freescale" && DeviceInfo.Model == "iW-RainboW-G15")
            {
                AppHelper.ScannerType = true;
                AppHelper.WriteSetting("ScannerType", true);
                AppHelper.PrnType = PrinterTypes.Serial;
                AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
            }
            else
            if (DeviceInfo.Manufacturer.ToLower() == "zenvotra")
            {
                AppHelper.PrnType = PrinterTypes.Zenvotra;
                AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                AppHelper.MP57 = false;
                AppHelper.WriteSetting("MP57", false);

                AppHelper.ZENVOTRA2D = false;
                AppHelper.WriteSetting("Zenvotra2D", false);

                AppHelper.ScannerType = false;
                AppHelper.WriteSetting("ScannerType", false);

                AppHelper.QRCode = true;
                AppHelper.EntryBarcodeType = "QRCode";
                AppHelper.WriteSetting("QRCode", true );
            }

            // On the manufacturer branch above this flag was just set to false, so the 2D scanner
            // is only initialised when AppHelper already holds true from elsewhere.
            if (AppHelper.ZENVOTRA2D)
            {
                DependencyService.Get<iZenvotra2DScan>().Zenvotra2DInit();
            }

            // Keeps the display awake while the app runs.
            DeviceDisplay.KeepScreenOn = true;
            // Caches the embedded resource names of this assembly once, for lookups elsewhere.
            myGlobals.AppesourceNames = GetType().GetTypeInfo().Assembly.GetManifestResourceNames();
            DoFirst();
        }
        /// <summary>
        /// Task.Delay(0) returns an already completed task, so everything after it runs
        /// synchronously inside the constructor, and MainPage is set before the constructor
        /// returns. Only the permission prompts are posted to the main thread to run later.
        /// </summary>
        private async void DoFirst()
        {
            await Task.Delay(0);
            Device.BeginInvokeOnMainThread(async () => await ActivatePermissions());
            AppHelper.ApplicationType = AppHelper.AppType.Live;
            // Without the stored acceptance flag none of the settings below are loaded and the
            // Login page is shown instead.
            if (AppHelper.ReadSettingBool("RENVAREXUserAccepted", false))
            {
                AppHelper.UWP_iSLocationEnabled = AppHelper.ReadSettingBool("UWP_iSLocationEnabled", false);
                AppHelper.pass4nbg = AppHelper.ReadSetting("pass4nbg", "NONE");
                AppHelper.DUID = AppHelper.ReadSetting("DUID", "");
                // A blank or whitespace-only id is replaced by a new GUID. It is saved and then
                // read back, so the in-memory value always matches what is stored.
                if (AppHelper.DUID.Trim() == "")
                {
                    AppHelper.WriteSetting("DUID", Guid.NewGuid().ToString());
                    AppHelper.DUID = AppHelper.ReadSetting("DUID", "");
                }
                AppHelper.DeviceSerialNo = AppHelper.ReadSetting("DeviceSerialNo", "");
                AppHelper.RENVAREXServiceUser = AppHelper.ReadSetting("RENVAREXServiceUser", "");

                AppHelper.WesternUnionActive = AppHelper.ReadSettingBool("WesternUnionActive", false);
                AppHelper.UniStreamActive = AppHelper.ReadSettingBool("UniStreamActive", false);

                AppHelper.PositID = AppHelper.ReadSetting("PositID", "");
                AppHelper.PositActive = AppHelper.ReadSettingBool("PositActive", false);

                AppHelper.LoadCfgSettings();

                bool QA_RENVAREX = AppHelper.ReadSettingBool("QAAccess_RENVAREX", false);
                bool QA = AppHelper.ReadSettingBool("QAAccess", false);
                bool DEMO = AppHelper.ReadSettingBool("DEMOAccess", false);
                bool SandBox = AppHelper.ReadSettingBool("SandBox", false);

                if (QA_RENVAREX && AppHelper.DeviceSerialNo == "ELI15000004")
                {
                    AppHelper.ApplicationType = AppHelper.AppType.QA_RENVAREX;
                }
                if (QA && AppHelper.DeviceSerialNo == "ELI15000004")
                {
                    AppHelper.ApplicationType = AppHelper.AppType.QA;
                }
                if (DEMO && AppHelper.DeviceSerialNo == "SLI15008064")
                {
                    AppHelper.ApplicationType = AppHelper.AppType.Demo;
                }
                if (SandBox && AppHelper.DeviceSerialNo == "ELI15000004")
                {
                    AppHelper.ApplicationType = AppHelper.AppType.SandBox;
                }
                AppHelper.ApplicationType = AppHelper.AppType.Live;

                AppHelper.base32Secret = AppHelper.ReadSetting("base32Secret", "NONE");

                if (AppHelper.ApplicationType == AppHelper.AppType.QA_RENVAREX)
                {
                    NorbeVio.Constants.LoginDomainQANBG = AppHelper.ReadSetting("QASTS", "qa-login.example"); //Environment  Staging
                }
                // On UWP a stored Bluetooth printer becomes ESC/POS USB. The JALRERA check runs after
                // this one, so a JALRERA device ends with the JALRERA printer whatever was stored.
                if (DeviceInfo.Platform == DevicePlatform.UWP)
                {
                    if (AppHelper.PrnType == PrinterTypes.Bluetooth)
                    {
                        AppHelper.PrnType = PrinterTypes.ESCPOSUSB;
                    }
                }
                if (DeviceInfo.Manufacturer.ToUpper() == "JALRERA")
                {
                    AppHelper.PrnType = PrinterTypes.JALRERA;
                }
                // A serial printer is opened at 115200 baud and receives the current Greek time as
                // T/ddMMyy/HHmmss/, followed by three fixed text lines, before the port is closed.
                // This runs on every start when the user has accepted.
                if (AppHelper.PrnType == PrinterTypes.Serial)
                {
                    string Response = "";
                    DateTime gTime = myGlobals.GreeceTime();
                    string dd = gTime.ToString("ddMMyy");
                    string Time = gTime.ToString("HHmmss");
                    DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
                    DependencyService.Get<iSerial>().Command_Request("T/" + dd+"/" + Time+"/", ref Response);
                    DependencyService.Get<iSerial>().Command_Request("7/0/1/  ΠΑΡΟΧΟΣ ΑΕ    /", ref Response);
                    DependencyService.Get<iSerial>().Command_Request("7/0/2/ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ/", ref Response);
                    DependencyService.Get<iSerial>().Command_Request("7/0/4//", ref Response);
                    DependencyService.Get<iSerial>().Close();
                }


                NorbeVio.BarcodeScan barcode = new NorbeVio.BarcodeScan(NorbeVio.Environment.Live);
                // UWP, phones and landscape tablets or desktops get the wide page. Only a tablet
                // or desktop in portrait gets PaymentGroup. Orientation is read once here, so
                // rotating later does not swap the page.
                if (DeviceInfo.Platform == DevicePlatform.UWP)
                {
                    MainPage = new selvoMex.Views.selvoMex.PaymentGroupWide();
                }
                else
                {
                    if (Device.Idiom == TargetIdiom.Tablet || Device.Idiom == TargetIdiom.Desktop)
                    {
                        if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                        {
                            MainPage = new selvoMex.Views.selvoMex.PaymentGroupWide();
                        }
                        else
                        {
                            MainPage = new selvoMex.Views.selvoMex.PaymentGroup();
                        }
                    }
                    else
                    { 
                        MainPage = new selvoMex.Views.selvoMex.PaymentGroupWide();
                    }
                }
            }
            else
            {
                MainPage = new Views.Access.Login();
            }

            // The timer starts whichever page was chosen and, because the callback returns true,
            // repeats every 120 seconds for the life of the app. It only queries the service when
            // AppHelper.iris is set.
            Device.StartTimer(TimeSpan.FromSeconds(120), () =>
            {
                if (AppHelper.iris)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        List<IrisReq> Data = await iProc.IrisPendingStatus();
                        // Each pending item opens its own OK dialog. The dialogs are awaited one
                        // after another, so several items show in sequence, not all at once.
                        foreach (var Itm in Data)
                        {
                            await selvoMex.Helper.DilogBoxes.Dlg.MessageBox("IRIS", "H ανάληψη αξίας " + Itm.Total + " Του πελάτη " + Itm.Customer + " (ΤΗΛ.:" + Itm.Tel + ") Ολοκληρώθηκε με επιτυχία ετεροχρονισμένα. Παρακαλώ ελέγξτε την κατάσταση απο τις αναφορές.", selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK);
                        }
                    });
                }
                    return true; // True = Repeat again, False = Stop the timer
            });
            
        }
        protected override void OnStart ()
		{
        }

        protected override void OnSleep ()
		{
		}

        protected override async void OnResume()
        {
            base.OnResume();
            // Skipped entirely on UWP.
            if (DeviceInfo.Platform != DevicePlatform.UWP)
            {
                // Resuming from a scan only clears the flag and does not reconnect, so returning
                // from the scanner does not trigger a new service connection. Any other resume
                // reconnects and clears the last error message.
                if (!myGlobals.isScanning)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await AppHelper.ConnectToRENVAREX();
                        RENVAREXErrorMessage = "";
                    });
                }
                else
                {
                    myGlobals.isScanning = false;
                }

                // A Bluetooth printer is re-initialised only when disconnected. It searches for
                // one fixed device name and connects only if that search succeeds.
                if (PrnType == PrinterTypes.Bluetooth)
                {
                    if (!CoreBLE.isConnected)
                    {
                        await CoreBLE.InitCore();
                        if (await CoreBLE.SearchDevice("SLI15000004"))
                        {
                            await CoreBLE.Connect();
                        }
                    }
                    if (CoreBLE.isConnected) { }
                }
            }
        }

        /// <summary>
        /// Checks six permissions in order and requests each one that is not granted. Each request
        /// is awaited before the next check, so the user sees at most one prompt at a time. Request
        /// results are not used, and a refusal does not stop the later checks.
        /// </summary>
        private async Task ActivatePermissions()
        {
            var Status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            }
            Status = await Permissions.CheckStatusAsync<Permissions.Camera>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.Camera>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.Camera>();
            }

            Status = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.StorageWrite>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.StorageWrite>();
            }

            Status = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.StorageRead>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.StorageRead>();
            }
            Status = await Permissions.CheckStatusAsync<Permissions.Flashlight>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.Flashlight>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.Flashlight>();
            }
            Status = await Permissions.CheckStatusAsync<Permissions.NetworkState>();
            if (Status != PermissionStatus.Granted)
            {
                if (Permissions.ShouldShowRationale<Permissions.NetworkState>())
                {
                }
                var Result = await Permissions.RequestAsync<Permissions.NetworkState>();
            }

        }
        async Task GetCurrentLocation()
        {
            try
            {
                var Ldlocation = await Geolocation.GetLastKnownLocationAsync();

                // Asks for the best accuracy with a 10-second timeout. The token source is kept in
                // the field so the request can be cancelled from elsewhere in the class.
                var request = new GeolocationRequest(GeolocationAccuracy.Best, TimeSpan.FromSeconds(10));

                cts = new CancellationTokenSource();
                var location = await Geolocation.GetLocationAsync(request, cts.Token);

                // A null result, meaning no fix was obtained, is silently ignored.
                if (location != null)
                {
                    Console.WriteLine($"Latitude: {location.Latitude}, Longitude: {location.Longitude}, Altitude: {location.Altitude}");
                }
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                var oops = fnsEx.Message;
            }
            // Handle not enabled on device exception
            catch (FeatureNotEnabledException fneEx)
            {
                var oops = fneEx.Message;
            }
            // Handle permission exception
            catch (PermissionException pEx)
            {
                var oops = pEx.Message;
            }
            // Unable to get location
            catch (Exception ex)
            {
                var oops = ex.Message;
            }
        }


    }
}
