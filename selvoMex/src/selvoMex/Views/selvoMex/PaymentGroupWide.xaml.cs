/*
 * Runs the main payment-group page of the terminal app. On the first appearance it may ask for a
 * user PIN, reads the location, checks the device with the backend and receives device settings
 * through HandleResponse. HandleResponse fills static AppHelper flags and then calls
 * LoginToRENVAREX, which authenticates, loads the payments list, brings up the printer and checks
 * for an app update. Afterwards the button handlers open submenus, reports, settings or a scanner,
 * and scanned codes go to BarcodeData. BarcodeData matches a code against AppHelper.transactions,
 * which only LoginToRENVAREX sets here. State is shared through static members of AppHelper and
 * myGlobals; myGlobals.menuIn blocks a second menu action while one is running.
 */
using QRCoder;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ESCPOS_NET;
using Newtonsoft.Json;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using selvoMex.Net_selvoMex;
using selvoMex.Net_selvoMex.ViewModels;
using NorbeVio;
using NorbeVio.Responses.Transactions.DailyTransactions;
using NorbeVio.Responses.Transactions.PaymentsList;
using RestSharp;
using Environment = NorbeVio.Environment;
using selvoMex.Helper;
using selvoMex.Interfaces;
using selvoMex.Helper.BLE;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.Http.Connections;
using selvoMex.Helper.DilogBoxes;
using System.Text;

namespace selvoMex.Views.selvoMex
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentGroupWide : ContentPage
    {
        /// <summary>
        /// Service client shared by InitConnection, LoginToRENVAREX and HandleResponse for device
        /// validation, device data, firmware checks and service-log writes.
        /// </summary>
        private readonly Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();
        private System.Timers.Timer sTimer = new System.Timers.Timer();

        /// <summary>
        /// Builds the page and sets the printer status label from the configured AppHelper.PrnType;
        /// no printer connection is attempted here.
        /// </summary>
        public PaymentGroupWide()
        {
            InitializeComponent();
           
            // Blue marks a configured printer; only the default branch below turns the icon light
            // gray, so every listed printer type keeps it blue.
            this.prnimg.TextColor = Color.Blue;
                switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    this.prnconn.Text = "Εκτυπωτής:MP57 (Bluetooth)";
                    break;
                case AppHelper.PrinterTypes.Serial:
                    this.prnconn.Text = "Εκτυπωτής:Serial (RS232)";
                    break;
                case AppHelper.PrinterTypes.Injenico:
                    this.prnconn.Text = "Εκτυπωτής:Internal (Injennico)";
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    this.prnconn.Text = "Εκτυπωτής:Ethernet (ESCPOS)";
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    this.prnconn.Text = "Εκτυπωτής:Internal (ZenvoTra)";
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    this.prnconn.Text = "Εκτυπωτής:USB (ESCPOS)";
                    break;
                case AppHelper.PrinterTypes.PrinterDriver:
                    this.prnconn.Text = "Εκτυπωτής:Windows Driver";
                    break;
                default:
                    this.prnconn.Text = "Εκτυπωτης: Αποσυνδεδεμένος";
                    this.prnimg.TextColor = Color.LightGray;
                    break;
            }
            
        }

        // Πρώτα στοιχεία που απαιτούνται .
        private async Task InitConnection()
        {
            // This indicator stays up across the startup chain and is hidden later by
            // HandleResponse or LoginToRENVAREX, depending on the path taken.
            await myGlobals.LoadingIndicator("Σύνδεση με RENVAREX.....", myGlobals.IndicatorType.Connecting, true);
            // The location lookup is skipped entirely on UWP, so AppHelper.Latitude and Longitude
            // keep whatever values they already held there.
            if (DeviceInfo.Platform!= DevicePlatform.UWP)
            {
                try
                {
                    // Medium accuracy with a 3-second timeout bounds the wait; a null result or an
                    // exception leaves the stored coordinates unchanged, and validation still runs
                    // with them.
                    GeolocationRequest request =
                        new GeolocationRequest(GeolocationAccuracy.Medium, new TimeSpan(0, 0, 3));
                    var location = await Geolocation.GetLocationAsync(request);

                    if (location != null)
                    {
                        AppHelper.Latitude = location.Latitude;
                        AppHelper.Longitude = location.Longitude;
                    }
                }
                catch (Exception e)
                {
                    var rm = e.Message;
                    if (DeviceInfo.Platform== DevicePlatform.UWP && !AppHelper.UWP_iSLocationEnabled)
                    {
                        if (await Dlg.MessageBox("Υπηρεσία τοποθεσίας", "Η υπηρεσία τοποθεσίας στα windows είναι ανενεργή.\n Να ενεργοποιηθεί η υπηρεσία;\n Αν επιλέξετε όχι δεν θα ερωτηθείτε ξανά.", Dlg.MsgTypes.YESNO, false))
                        {
                            await DependencyService.Get<BarcodebuffHook>().LaunchLocationSettings();
                        }
                        else
                        {
                            AppHelper.UWP_iSLocationEnabled = true;
                            AppHelper.WriteSetting("UWP_iSLocationEnabled", true);
                        }
                    }
                }
            }

            //Κάνει έλεγχο αν στο συγκεκριμένο device επιτρέπεται η σύνδεση.
            //Αν υπάρχει άλλη ενεργή σύνδεση η εφαρμογή τερματίζεται.
            var checkstate = await iProc.ValidateDevConnection(AppHelper.DeviceSerialNo, AppHelper.DUID, AppHelper.Latitude, AppHelper.Longitude);
            // On success HandleResponse is passed as the callback, so the device settings and the
            // later login are driven from there rather than from this method.
            if (checkstate)
            {
                //Με η χωρίς άδεια  N/C ανοίγει η σύνδεση και συγκεντρώνει στοιχεία απο την  ιD.
                await iProc.GetL4allDeviceData(AppHelper.DeviceSerialNo, HandleResponse);
            }
            else
            {
                // A refused validation stops the app: the spot flag is cleared, and after the
                // message and a short pause the process is terminated, so nothing below runs in
                // that case.
                await Dlg.MessageBox("selvoMex", "Υπάρχει άλλη ενεργή σύνδεση στην υπηρεσία. \r\nΠαρακαλώ αποσυνδεθείτε απο τον άλλο τερματικό \r\nσταθμό και δοκιμάστε εκ νέου.", Dlg.MsgTypes.OK, false);
                AppHelper.isSpotEnabled = false;
                // The 2000 ms pause gives the dialog time to close before the process is killed.
                await Task.Delay(2000);
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }

            // Support_1098 is assigned from the device data in HandleResponse; which echo check
            // runs depends on its value at this point.
            if (AppHelper.Support_1098)
            {
                // Echo-check failures are caught and discarded so the hub connection is still
                // attempted.
                try
                {
                    await AppHelper.EFTPosEchoCheck_1098();
                }
                catch (Exception e)
                {
                    string msg = e.Message;
                }
			}
			else {
                try
                {
                    await AppHelper.EFTPosEchoCheck();
                }
                catch (Exception e)
                {
                    var rm = e.Message;
                }
            }
            try
            {
                // The hub connection is attempted whether or not the echo check succeeded; its own
                // failure is also swallowed, so InitConnection never throws from these three
                // steps.
                await myGlobals.InitHubConnection();
            }
            catch (Exception e)
            {
                var rm = e.Message;
            }
        }

        /// <summary>
        /// Runs the startup sequence on the main thread, but only while myGlobals.bootStart is
        /// false; because the flag is set first, returning from modal pages re-fires OnAppearing
        /// without repeating the setup.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (!myGlobals.bootStart)
                {
                    myGlobals.bootStart = true;

                    if (AppHelper.IsUsersHandling)
                    {
                        // The PIN page writes the chosen user into the label through its callback;
                        // PushModalAsync completes once the page is shown, not when it is closed,
                        // so InitConnection starts while the PIN page is still open.
                        await this.Navigation.PushModalAsync(new Access.PinEntry((obj) =>
                        {
                            LoggedUser.Text = "Χρήστης: " + obj;
                        }));
                    }

                    await InitConnection();
                }
            });
        }

        private void ddd(List<ReceivedDatas> data)
        {

        }

        /// <summary>
        /// Sizes the tiles so about four rows fit in the height left after the banner and footer.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            listView.Padding = new Thickness(10);
            listView.ItemSpacing = new Thickness(5);
            int bannerHeight = 100; // Banner + Footer = 100
            // For example, a height of 940 gives (940 - 100) / 4.2 = 200 per item, so four full
            // rows take 800 and part of a fifth shows.
            listView.ItemSize = (height - bannerHeight) / 4.2;
        }

        /// <summary>
        /// Second stage of startup, called from HandleResponse: it picks the service environment
        /// and credentials, authenticates, loads the payments list, connects the printer and checks
        /// for an app update.
        /// </summary>
        private async Task LoginToRENVAREX()
        {
            // When HandleResponse left the spot disabled, this pops the top modal page and skips
            // login, so none of the steps below run.
            if (!AppHelper.isSpotEnabled)
            {
                await this.Navigation.PopModalAsync();
                return;
            }
            // The firmware update call is given an empty callback, so its result is not used here.
            await iProc.UpdateCCCFirmware(AppHelper.DeviceSerialNo, App.ApplicationsPublicVersion, (obj) =>
            {

            });

            // Environment and credentials depend on the build type. Live replaces the decrypted
            // password with the stored pass4nbg unless pass4nbg is the "NONE" marker. Demo uses
            // the Live environment with DemoActive set. QA and SandBox set their own fixed
            // credentials, and QA_RENVAREX keeps whatever HandleResponse set.
            switch (AppHelper.ApplicationType)
            {
                case AppHelper.AppType.Live:
                    AppHelper.SrvEnv = Environment.Live;
                    if (AppHelper.pass4nbg != "NONE")
                        AppHelper.RENVAREXServicePass = AppHelper.pass4nbg;
                    break;
                case AppHelper.AppType.Demo:
                    AppHelper.DemoActive = true;
                    AppHelper.SrvEnv = Environment.Live;
                    break;
                case AppHelper.AppType.QA:
                    AppHelper.SrvEnv = Environment.QA;
                    AppHelper.RENVAREXServiceUser = "<QA_SERVICE_USER>";
                    AppHelper.RENVAREXServicePass = "<QA_SERVICE_PASSWORD>";
                    break;
                case AppHelper.AppType.QA_RENVAREX:
                    AppHelper.SrvEnv = Environment.QA_RENVAREX;
                    break;
                case AppHelper.AppType.SandBox:
                    AppHelper.SrvEnv = Environment.SandBox;
                    AppHelper.RENVAREXServiceUser = "DemoDecentralizedSpotMachine1";
                    AppHelper.RENVAREXServicePass = "";
                    break;
            }

            // Built after the switch so it carries whichever user and password were chosen above.
            NorbeVio.Authenticate.LoginData AcIn = new NorbeVio.Authenticate.LoginData()
            {
                UserName = AppHelper.RENVAREXServiceUser,
                Password = AppHelper.RENVAREXServicePass
            };
            // SandBox skips authentication and goes to the else branch.
            if (AppHelper.ApplicationType != AppHelper.AppType.SandBox)
            {
                // The callback's bool reports login success; the success branch does all its work
                // inside BeginInvokeOnMainThread.
                await AppHelper.auth.DoAuthenticateAsync(AppHelper.SrvEnv, AcIn, (obj, retdata) =>
                {

                    if (obj)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // The Transactions object built from the authenticated cookies is kept
                            // in AppHelper.transactions; BarcodeData and the payments-list calls
                            // depend on it.
                            Cookies cookies = new Cookies(AppHelper.auth);
                            AppHelper.transactions = new Transactions(AppHelper.auth.environment, AcIn, cookies, new Header());
                            // The first successful login with no stored password saves the working
                            // password as pass4nbg and logs the event with the value masked. The
                            // next Live start then uses the stored value, until ReReadPassword in
                            // HandleResponse resets it to "NONE".
                            if (AppHelper.pass4nbg == "NONE")
                            {
                                AppHelper.pass4nbg = AppHelper.RENVAREXServicePass;
                                AppHelper.WriteSetting("pass4nbg", AppHelper.RENVAREXServicePass);
                                await iProc.UpdateServiceLog(AppHelper.DeviceSerialNo, AppHelper.RENVAREXServiceUser, "pass4nbg", "", "Init Connection", "Password", "****", "");
                            }
                            //Γιατί στο mobile πάμε για να πάρουμε το payments list
                            if (!await AppHelper.RENVAREXPaymentsList(false))
                            {
                                await myGlobals.HideIndicator();
                                await myGlobals.LoadingIndicator("Λήψη υπηρεσιών.....", myGlobals.IndicatorType.Processing, true);
                                await AppHelper.RENVAREXPaymentsList(true);
                            }
                            await myGlobals.HideIndicator();
                            // Printer bring-up depends on the type. Bluetooth initialises the BLE
                            // core, searches for the named device and connects only if it is not
                            // already connected. Zenvotra runs its platform init, and the other
                            // types need nothing here.
                            switch (AppHelper.PrnType)
                            {
                                case AppHelper.PrinterTypes.Bluetooth:
                                    if (!CoreBLE.isConnected)
                                    {
                                        await CoreBLE.InitCore();
                                        if (await CoreBLE.SearchDevice("SLI15000004"))
                                        {
                                            await CoreBLE.Connect();
                                        }
                                    }

                                    // A failed Bluetooth connection is shown only in the label
                                    // text and icon colour; login continues regardless.
                                    if (!CoreBLE.isConnected)
                                    {
                                        this.prnconn.Text = "Εκτυπωτης:MP57 Αποσυνδεδεμένος";
                                        this.prnimg.TextColor = Color.LightGray;
                                    }
                                    break;
                                case AppHelper.PrinterTypes.Zenvotra:
                                    DependencyService.Get<ZenvotraPos>().ZenvotraPosFuncInit();
                                    break;
                                case AppHelper.PrinterTypes.ESCPOS:
                                    break;
                                default:
                                    break;
                            }

                            // Only Android and UWP check for a newer app version; the two blocks
                            // differ only in the platform name sent to CheckFirmwareVersion.
                            if (DeviceInfo.Platform == DevicePlatform.Android)
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                 {
                                     Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();
                                     // Quotes are stripped from the reply; "NOFIRMWARE" or an
                                     // empty reply means no update, and any other text is used as
                                     // the download location.
                                     string downloadPath = (await iProc.CheckFirmwareVersion("ANDROID", "ZendetecPay", App.ApplicationsPublicVersion)).Replace("\"", "");
                                     if (downloadPath != "NOFIRMWARE" && downloadPath != "")
                                     {
                                         if (await Dlg.MessageBox("Application update", "Βρέθηκε νέα έκδοση εφαρμογής. Να γίνει λήψη και ενημέρωση εφαρμογής;", Dlg.MsgTypes.YESNO, false))
                                         {
                                             await myGlobals.LoadingProgress("Λήψη και ενημέρωση έκδοσης εφαρμογής. Παρακαλώ περιμένετε...", true);

                                             IDownloader downloader = DependencyService.Get<IDownloader>();
                                             // The download-complete handler installs the file and
                                             // ends the process; the progress callback feeds
                                             // myGlobals' byte total and percentage for the
                                             // progress view.
                                             downloader.OnFileDownloaded += Downloader_OnFileDownloaded;
                                             // The returned path is stored so
                                             // Downloader_OnFileDownloaded can find the file to
                                             // install.
                                             AppHelper.APKRetPath = downloader.DownloadFile(downloadPath, "renviro_Downloads", (arg1, arg2) =>
                                               {
                                                   myGlobals.TotalBytesToReceive = arg2;
                                                   myGlobals.ProgressPercentage = arg1;
                                               });
                                         }
                                     }
                                 });
                            }
                            else
                            {
                                if (DeviceInfo.Platform == DevicePlatform.UWP)
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();
                                        string downloadPath = (await iProc.CheckFirmwareVersion("UWP", "ZendetecPay", App.ApplicationsPublicVersion)).Replace("\"", "");
                                        if (downloadPath != "NOFIRMWARE" && downloadPath != "")
                                        {

                                            if (await Dlg.MessageBox("Application update", "Βρέθηκε νέα έκδοση εφαρμογής. Να γίνει λήψη και ενημέρωση εφαρμογής;", Dlg.MsgTypes.YESNO, false))
                                            {
                                                await myGlobals.LoadingProgress("Λήψη και ενημέρωση έκδοσης εφαρμογής. Παρακαλώ περιμένετε...", true);

                                                IDownloader downloader = DependencyService.Get<IDownloader>();
                                                // Same subscription and path handling as the Android
                                                // branch, so both platforms end in the same install
                                                // handler.
                                                downloader.OnFileDownloaded += Downloader_OnFileDownloaded;
                                                AppHelper.APKRetPath = downloader.DownloadFile(downloadPath, "renviro_Downloads", (arg1, arg2) =>
                                                {
                                                    myGlobals.TotalBytesToReceive = arg2;
                                                    myGlobals.ProgressPercentage = arg1;
                                                });
                                            }
                                        }
                                    });
                                }
                            }
                        });
                    }
                    else
                    {
                        // A failed login hides the indicator and shows an error; nothing is
                        // retried and the page stays without a transactions object from this
                        // attempt.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await myGlobals.HideIndicator();
                            await Dlg.MessageBox("selvoMex", "(RENVAREX) Αδυναμία σύνδεσης στην υπηρεσία.\nΕλέγξτε τα στοιχεία εισόδου.", Dlg.MsgTypes.OK, false);
                        });
                    }
                });
            }
            else
            {
                // SandBox path: no authentication call. The environment is forced to SandBox, the
                // transactions object is built from the current auth state, and the payments list
                // is loaded once without a retry.
                await myGlobals.HideIndicator();
                await myGlobals.LoadingIndicator("Λήψη υπηρεσιών.....", myGlobals.IndicatorType.Processing, true);
                AppHelper.auth.environment = Environment.SandBox;
                Cookies cookies = new Cookies(AppHelper.auth);
                AppHelper.transactions = new Transactions(AppHelper.auth.environment, AcIn, cookies, new Header());
                await AppHelper.RENVAREXPaymentsList(false);
                await myGlobals.HideIndicator();
           
            // Unlike the authenticated path, Bluetooth init runs once unconditionally and again
            // before the search, and a failed connection does not update the printer label.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    await CoreBLE.InitCore();
                    if (!CoreBLE.isConnected)
                    {
                        await CoreBLE.InitCore();
                        if (await CoreBLE.SearchDevice("SLI15000004"))
                        {
                            await CoreBLE.Connect();
                        }
                    }

                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    DependencyService.Get<ZenvotraPos>().ZenvotraPosFuncInit();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    break;
                default:
                    break;
            }
            }
        }

        /// <summary>
        /// Callback for GetL4allDeviceData. It copies the device's service flags, limits and
        /// credentials into AppHelper, decides whether the spot is enabled and then calls
        /// LoginToRENVAREX.
        /// </summary>
        public async void HandleResponse(string arg1)
        {
            // Cleared first, so every early return below leaves the spot disabled.
            AppHelper.isSpotEnabled = false;
            // For QA_RENVAREX the incoming arg1 is ignored and an embedded JSON string is
            // deserialized as AccDevSet instead.
            if (AppHelper.ApplicationType == AppHelper.AppType.QA_RENVAREX)
            {
                var a = "{\"CompanyName\":\"Demo Company A.E\",\"VATNumber\":\"000000000\",\"contactinfo_id\":2284,\"id\":2275,\"UserTypeID\":3,\"SerialNumber\":\"ELI15000004\",\"MeltaZa\":true,\"MeltaZaActive\":true,\"SlorvaZo\":true,\"SlorvaZoActive\":true,\"Ideafon\":true,\"IdeafonActive\":true,\"RENVAREXPass\":\"<RENVAREX_PASSWORD>\",\"DeviceId\":2026,\"ActivationCode\":\"<ACTIVATION_CODE>\",\"WesternUnion\":false,\"WUPass\":\"15\",\"PositActive\":true,\"PositID\":\"60000860\",\"PositUpdate\":false,\"UniStreamPass\":\"\",\"UniStream\":false,\"NID\":457}";

                // Ignore leaves properties that are null in the JSON at their defaults; Replace
                // creates new collection values instead of adding to ones made by the constructor.
                JsonSerializerSettings jsrSettings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    ObjectCreationHandling = ObjectCreationHandling.Replace
                };

                AccDevSet accDevSet = Newtonsoft.Json.JsonConvert.DeserializeObject<AccDevSet>(a, jsrSettings);

                // One specific service user forces the flag on; otherwise it comes from the data.
                if (AppHelper.RENVAREXServiceUser == "<WESTERN_UNION_SERVICE_USER_ID>")
                {
                    AppHelper.WesternUnionActive = true;
                }
                else
                {
                    AppHelper.WesternUnionActive = accDevSet.WesternUnion;
                }

                AppHelper.UniStreamActive = accDevSet.UniStream;

                // Enabled before login so LoginToRENVAREX does not take its early-exit path.
                AppHelper.isSpotEnabled = true;
                // The three values are copied only when active; when inactive, the AppHelper
                // values set earlier are kept, not cleared.
                if (accDevSet.PositActive)
                {
                    AppHelper.PositActive  = accDevSet.PositActive;
                    AppHelper.PositID  = accDevSet.PositID;
                    AppHelper.PositUpdate  = accDevSet.PositUpdate;
                }

                await LoginToRENVAREX();
            }
            else
            {
                // For all other build types the real response is parsed on the main thread, where
                // the dialogs and the later login can run.
                Device.BeginInvokeOnMainThread(async () =>
                    {
                        JsonSerializerSettings jsrSettings2 = new JsonSerializerSettings
                        {
                            NullValueHandling = NullValueHandling.Ignore,
                            ObjectCreationHandling = ObjectCreationHandling.Replace
                        };

                        Acc_DevsSubZendetecV200 dataset = Newtonsoft.Json.JsonConvert.DeserializeObject<Acc_DevsSubZendetecV200>(arg1, jsrSettings2);

                        // A null result, for example when arg1 is the JSON literal null, clears
                        // both extra service flags and reports no access. Login is not attempted.
                        if (dataset == null)
                        {
                            AppHelper.WesternUnionActive = false;
                            AppHelper.UniStreamActive = false;
                            await myGlobals.HideIndicator();
                            Dlg.MessageBox("selvoMex", "Δέν έχετε πρόσβαση στην υπηρεσία ZendetecPay.", Dlg.MsgTypes.OK, false);
                            AppHelper.isSpotEnabled = false;
                            return;
                        }

                        // These six values are applied before the serial-number check below, so
                        // they stay set even when that check rejects the device.
                        AppHelper.irisPireaus = dataset.irisPireaus;
                        AppHelper.Deposit = dataset.Deposit;
			        	AppHelper.DepositFXCommission = dataset.DepositFxCommission;
						AppHelper.CardLimit = dataset.CardLimit;
                        AppHelper.Support_1098 = dataset.UseIngenico;
                        AppHelper.SeldeLix_ZeroCommission = dataset.seldeLixZeroComm; 

                        // The data must belong to this device; on a mismatch the method returns
                        // with the spot disabled and no login.
                        if (AppHelper.DeviceSerialNo != dataset.SerialNumber)
                        {
                            Dlg.MessageBox("selvoMex", "Πρόβλημα πρόσβασης στην υπηρεσία ZendetecPay. Παρακαλώ επανεκκινήστε την εφαρμογή.", Dlg.MsgTypes.OK, false);
                            AppHelper.isSpotEnabled = false;
                            return;
                        }

                        // On this path both flags are always cleared, whatever the data contains.
                        AppHelper.WesternUnionActive = false;
                        AppHelper.UniStreamActive  = false;
                        
                        AppHelper.LimitActive = dataset.LimitAct;
                        // Convert.ToInt32 turns a null into 0, so a missing limit becomes 0 rather
                        // than failing.
                        AppHelper.LimitValue = Convert.ToInt32(dataset.LimitValue);
                        AppHelper.preLimitValue = Convert.ToInt32(dataset.preLimitValue);
                        AppHelper.LimitMessage = dataset.LimitMessage;
                        AppHelper.myCompanyName = dataset.CompanyName;
                        AppHelper.myTaxID = dataset.VATNumber;
						AppHelper.iris = dataset.iris;
                        AppHelper.CashAdvance = dataset.CashAdvance;
                        AppHelper.SeldeLixCreditCard = dataset.SeldeLixCredit;
                        AppHelper.EuroBankCreditCard = dataset.EuroBankCredit;
                        AppHelper.CashLimit = dataset.CashLimit;
                        AppHelper.CashLimitValue = dataset.CashLimitValue;

                        // The stored password is decrypted, then base64-decoded. "FAIL" is the
                        // decode result tested here, and it stops the flow only when no password
                        // was saved earlier. For example, with pass4nbg = "abc" and a failed
                        // decode, the flow continues and a Live login uses "abc" instead of the
                        // failed value.
                        var dpass = AppHelper.DecryptPassword(dataset.RENVAREXPass);
                        var result = AppHelper.DecodeBase64(Encoding.UTF8, dpass);
                        if (result == "FAIL" && AppHelper.pass4nbg == "NONE")
                        {
                            Dlg.MessageBox("selvoMex", "Πρόβλημα στα στοιχεία εισόδου. Παρακαλώ καλέστε το service.", Dlg.MsgTypes.OK, false);
                            AppHelper.isSpotEnabled = false;
                            await iProc.UpdateServiceLog(AppHelper.DeviceSerialNo, AppHelper.RENVAREXServiceUser, "DecodeBase64", "", "Decode password", "DecrPassword", "****", "");
                            return;
                        }

                        AppHelper.RENVAREXServicePass = result;

                        //Ανάκτηση στοιχείων εισόδου στο σύστημα τρίτου
			            var dpass2 = AppHelper.DecryptPassword(dataset.WUPass);
			            AppHelper.WesternUnionServicePass = AppHelper.DecodeBase64(Encoding.UTF8, dpass2);
                        // A missing bank ID is replaced by a single space before being copied.
                        if (dataset.WUBankID==null)
                        {
                            dataset.WUBankID = " ";
                        }
                        AppHelper.WesternUnionBankID = dataset.WUBankID;

                        // ReReadPassword clears the saved password, so the next successful Live
                        // login stores the current one again.
                        if (dataset.ReReadPassword)
                        {
                            AppHelper.pass4nbg = "NONE";
                            AppHelper.WriteSetting("pass4nbg", "NONE");
                        }

                        // Both SlorvaZo flags must be true to enable the spot. Otherwise a message
                        // is shown, but login is still called, and it then pops the modal page
                        // because the spot is disabled.
                        if (!dataset.SlorvaZo || !dataset.SlorvaZoActive)
                        {
                            Dlg.MessageBox("selvoMex", "Δέν έχετε πρόσβαση στην υπηρεσία ZendetecPay.", Dlg.MsgTypes.OK, false);
                            AppHelper.isSpotEnabled = false;
                        }
                        else
                        {
                            AppHelper.isSpotEnabled = true;
                        }

                        // The pipe-separated list is split and empty pieces are skipped. For
                        // example, "A||B|" adds "A" and "B". Codes are appended, and entries
                        // already in the list are kept.
                        if (!string.IsNullOrEmpty(dataset.LegacyZeroCommision))
                        {
                            foreach (string code in dataset.LegacyZeroCommision.Split('|'))
                            {
                                if (!string.IsNullOrEmpty(code))
                                {
                                    AppHelper.ZeroCommissionCodes.Add(code);
                                }
                            }
                        }

                        // Same rule as the QA path: values change only when the device data marks
                        // the service active.
                        if (dataset.PositActive)
                        {
                            AppHelper.PositActive = dataset.PositActive;
                            AppHelper.PositID = dataset.PositID;
                            AppHelper.PositUpdate = dataset.PositUpdate;
                        }

                        await LoginToRENVAREX();
                    });
            }

            await System.Threading.Tasks.Task.Delay(0);
        }

        /// <summary>
        /// Raised by the downloader from either update branch; only a saved file triggers the
        /// install from AppHelper.APKRetPath, after which the process is terminated.
        /// </summary>
        private async void Downloader_OnFileDownloaded(object sender, DownloadEventArgs e)
        {
            if (e.FileSaved)
            {
                await myGlobals.HideIndicator();
                await DependencyService.Get<IDownloader>().InstallUWP(AppHelper.APKRetPath);
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }

        /// <summary>
        /// Shared handler for the group tiles, routed by the button's ClassId. myGlobals.menuIn
        /// blocks re-entry while an action runs, and every normal exit resets it. Only CASHADVANCE
        /// reaches the code after the switch.
        /// </summary>
        async void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            Syncfusion.XForms.Buttons.SfButton btn = ((Syncfusion.XForms.Buttons.SfButton)sender);
            
            if (myGlobals.menuIn) { return; }
            myGlobals.menuIn = true;
            switch (btn.ClassId)
            {
                case "CASHADVANCE":
                    // CASHADVANCE needs at least one of CashAdvance, iris or Deposit; with none of
                    // them it stops here.
                    if(!AppHelper.CashAdvance && !AppHelper.iris && !AppHelper.Deposit)
                        {
							await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη υπηρεσία δεν υποστηρίζεται.", Dlg.MsgTypes.OK, false);
                            myGlobals.menuIn = false;
                            return;
						}
                    break;
                case "FAVORITIES":
                    // Phones get the narrow favorites page and other idioms get the wide one.
                    if (Device.Idiom == TargetIdiom.Phone)
                    {
                        await this.Navigation.PushModalAsync(new Favorities());
                    }
                    else
                    {
                        await this.Navigation.PushModalAsync(new FavoritiesWide());
                    }
                    myGlobals.menuIn = false;
                    return;

                case "ACTIONS":
                    {
                        var popup = new SubMenu
                        {
                            StaysOpen = false,
                            PopupView =
                            {
                                ShowFooter = false, ShowHeader = false, ShowCloseButton=false, IsFullScreen = true
                            }
                        };

                        popup.Show(false);
                        myGlobals.menuIn = false;
                        return;
                    }
                case "POSIT":
					// The indicator covers the Posit.vPosit call, which receives the PositUpdate
					// flag, and is hidden before PositGroup opens.
					await myGlobals.LoadingIndicator("Λήψη  απο POSIT", myGlobals.IndicatorType.Processing, true);
					await Posit.vPosit(AppHelper.PositUpdate);
                    await myGlobals.HideIndicator();
                    await this.Navigation.PushModalAsync(new PositGroup());
                    myGlobals.menuIn = false;
                    return;
                // Any other ClassId is treated as a payment group and passed on. Phones choose by
                // orientation, UWP on non-phones always uses the wide page, and other devices
                // choose by orientation again.
                default:
                    await myGlobals.LoadingIndicator("Φόρτωση υπηρεσιών.\r\nΠαρακαλώ περιμένετε...", myGlobals.IndicatorType.Processing, true);
                    if (Device.Idiom == TargetIdiom.Phone)
                    {
                        if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                            await this.Navigation.PushModalAsync(new PaymentGroupItemsWide(btn.ClassId));
                        else
                            await this.Navigation.PushModalAsync(new PaymentGroupItems(btn.ClassId));
                    }
                    else
                    {
                        if (DeviceInfo.Platform == DevicePlatform.UWP)
                            await this.Navigation.PushModalAsync(new PaymentGroupItemsWide(btn.ClassId));
                        else
                        {
                            if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                                await this.Navigation.PushModalAsync(new PaymentGroupItemsWide(btn.ClassId));
                            else
                                await this.Navigation.PushModalAsync(new PaymentGroupItems(btn.ClassId));
                        }
                    }
                    myGlobals.menuIn = false;
                    return;
            }

            // Any two enabled services open the cash submenu, tested in the order
            // CashAdvance+iris, CashAdvance+Deposit, Deposit+iris.
            if (AppHelper.CashAdvance && AppHelper.iris)
            {
                var popup = new SubMenuCashAdv
                {
                    StaysOpen = false,
                    PopupView =
                            {
                                ShowFooter = false, ShowHeader = false, ShowCloseButton=false, IsFullScreen = true
                            }
                };

                popup.Show(false);
                myGlobals.menuIn = false;
                return;
			}

            if (AppHelper.CashAdvance && AppHelper.Deposit)
            {
                var popup = new SubMenuCashAdv
                {
                    StaysOpen = false,
                    PopupView =
                    {
                        ShowFooter = false,
                        ShowHeader = false,
                        ShowCloseButton = false,
                        IsFullScreen = true
                    }
                };

                popup.Show(false);
                myGlobals.menuIn = false;
                return;
            }

            if (AppHelper.Deposit && AppHelper.iris)
            {
                var popup = new SubMenuCashAdv
                {
                    StaysOpen = false,
                    PopupView =
                    {
                        ShowFooter = false,
                        ShowHeader = false,
                        ShowCloseButton = false,
                        IsFullScreen = true
                    }
                };

                popup.Show(false);
                myGlobals.menuIn = false;
                return;
            }

            // Deposit
            if (AppHelper.Deposit)
            {
                await this.Navigation.PushModalAsync(new CustomerDeposit.CustomerDepositPage());
                myGlobals.menuIn = false;
                return;
            }

            if (AppHelper.CashAdvance)
            {
                await this.Navigation.PushModalAsync(new CashAdv(false));
            }
            else
            {

				await this.Navigation.PushModalAsync(new CashAdv(AppHelper.iris));
			}
           
            myGlobals.menuIn = false;
        }

        /// <summary>
        /// Opens settings directly; this handler does not use the menuIn guard.
        /// </summary>
        void SfButton_Clicked_1(System.Object sender, System.EventArgs e)
        {
            this.Navigation.PushModalAsync(new Settings());
        }

        async void SfButton_Clicked_2(System.Object sender, System.EventArgs e)
        {
            await Dlg.HelpBox("https://helpdocs.example/help/PaymentGroup.pdf");
        }

        /// <summary>
        /// Resets the grid data, loads a new ReportModel for today only (today as both start and
        /// end) and opens the grid report; the indicator shown here is not hidden in this method.
        /// </summary>
        async void SfButton_Clicked_3(System.Object sender, System.EventArgs e)
        {
            AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
            await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true);
            AppHelper.reportmodel = new ReportModel();
            await AppHelper.reportmodel.UpdateReportList(DateTime.Today, DateTime.Today);

            await this.Navigation.PushModalAsync(new GridReports(true));
        }

        // The day's payments report; PaymentsReport hides the indicator when it appears.
        async void SfButton_Clicked_4(System.Object sender, System.EventArgs e)
        {
            await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true);
            await this.Navigation.PushModalAsync(new PaymentsReport(await AppHelper.GetDailyTransactions(DateTime.Today, DateTime.Today)));
        }

        /// <summary>
        /// Opens the barcode input that fits the hardware and sends every result to BarcodeData.
        /// menuIn is set here and cleared only inside the scan callbacks, before the code is
        /// processed.
        /// </summary>
        async void SfButton_Clicked_5(System.Object sender, System.EventArgs e)
        {
            if (myGlobals.menuIn) { return; }
            myGlobals.menuIn = true;

            // ScannerType or MP57 both use the same UsbScanner popup, which stays open until it
            // returns a result.
            if (AppHelper.ScannerType)
            {

                var popup = new UsbScanner(async (obj) =>
                {
                    myGlobals.menuIn = false;


                    await BarcodeData(obj);
                })
                {
                    StaysOpen = true,
                    PopupView =
                    {
                        ShowHeader = true, ShowCloseButton=false, IsFullScreen = false
                    }
                };

                popup.Show(false);
            }
            else
            {
                if (AppHelper.MP57)
                {
                    var popup = new UsbScanner(async (obj) =>
                    {
                        myGlobals.menuIn = false;
                        await BarcodeData(obj);
                    })
                    {
                        StaysOpen = true,
                        PopupView =
                        {
                            ShowHeader = true, ShowCloseButton=false, IsFullScreen = false
                        }
                    };

                    popup.Show(false);
                }
                else
                {
                    // για να ξέρουμε ότι έμπηκα στη διαδιακσια σάρωσης 
                    myGlobals.isScanning = true;
                    // The built-in 2D scanner is used only with the Zenvotra printer type and the
                    // ZENVOTRA2D flag; every other device falls back to the camera popup.
                    if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra && AppHelper.ZENVOTRA2D)
                    {

                        // The callback unregisters itself, hides the barcode indicator, processes
                        // the code and then stops the scanner, so each call to scan() delivers one
                        // result.
                        DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(async (obj) =>
                                        {

                                            myGlobals.menuIn = false;
                                            DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack((a) =>
                                            {
                                            });
                                            await myGlobals.HideIndicator();
                                            await BarcodeData(obj);
                                            DependencyService.Get<iZenvotra2DScan>().stop();
                                            myGlobals.isScanning = false;

                                        });
                        // Scanning is started before the prompt indicator is shown, so a fast read
                        // can reach the callback while the prompt is still appearing.
                        DependencyService.Get<iZenvotra2DScan>().scan();

                        await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode);


                    }
                    else
                    {
                        var popup = new VScanner(async (obj) =>
                        {
                            myGlobals.menuIn = false;
                            await BarcodeData(obj);
                        })
                        {
                            StaysOpen = true,
                            PopupView =
                        {
                            ShowHeader = false, ShowFooter=false, ShowCloseButton=false, IsFullScreen = true
                        }
                        };
                        popup.Show(true);
                    }

                }
            }
        }

        /// <summary>
        /// Turns a scanned code into a payment entry. It checks the length, takes a five-character
        /// code, looks it up in the loaded payments list, picks an icon, then stores the payment as
        /// AppHelper.CurrentPayment and opens EntryForm with the raw scan.
        /// </summary>
        private async Task BarcodeData(string ReceivedData)
        {
            await myGlobals.HideIndicator();

            if (ReceivedData == null)
            {
                await Dlg.MessageBox("selvoMex", "Δεν βρέθηκε συσχετιζόμενος λογαριασμός.\nΕλέγξτε αν το Barcode είναι τύπου RF και η υπηρεσία \nυποστηρίζει τον συγκεκριμένο λογαριασμό.", Dlg.MsgTypes.OK, false);
                return;
            }
            // Codes of 10 characters or fewer are refused, so the five-character read at index 4
            // below is always within range.
            if (ReceivedData.Length <= 10)
            {
                await Dlg.MessageBox("selvoMex", "Δεν βρέθηκε συσχετιζόμενος λογαριασμός.\nΕλέγξτε αν το Barcode είναι τύπου RF και η υπηρεσία \nυποστηρίζει τον συγκεκριμένο λογαριασμό.", Dlg.MsgTypes.OK, false);
                return;
            }
            // The code is read from characters 4 to 8; for example, "ABCD12345XYZ" gives "12345".
            string resbar = ReceivedData.Substring(4, 5);

            // This code shows an advisory and then continues to the lookup, while the next one is
            // refused outright.
            if (resbar == "90508")
            {
                await Dlg.MessageBox("Τέλη κυκλοφορίας", "Παρακαλούμε επιβεβαιώστε ότι δεν έχει παρέλθει η Λήξη Προθεσμίας που αναγράφεται στο έντυπο.", Dlg.MsgTypes.OK, false);

            }
            if (resbar == "90510")
            {
                //ecoParavolo
                await Dlg.MessageBox("selvoMex", "H πληρωμή e-Παραβόλου δεν μπορεί να γίνει απευθείας απο το barcode.\nΠαρακαλώ εκτελέστε την πληρωμή e-παραβόλου απο το μενού επιλογών.", Dlg.MsgTypes.OK, false);
                return;
            }

            // The search uses AppHelper.transactions from the login step and takes the first
            // payment whose legacyCode matches.
            NorbeVio.Responses.Transactions.PaymentsList.Payment p = AppHelper.transactions.PaymentsList.payload.payments.FirstOrDefault(c => c.legacyCode == resbar);

            if (p == null)
            {
                await Dlg.MessageBox("selvoMex", "Δεν βρέθηκε συσχετιζόμενος λογαριασμός.\nΕλέγξτε αν το Barcode είναι τύπου RF και η υπηρεσία \nυποστηρίζει τον συγκεκριμένο λογαριασμό.", Dlg.MsgTypes.OK, false);
                return;
            }

            // A per-payment embedded image named after the legacy code is preferred, for example
            // "selvoMex.Images.SpotPayments.12345.png". Otherwise a category icon is used. An
            // unlisted category leaves only the folder prefix, with no file name.
            string icon = "selvoMex.Images.SpotPayments.";
            if (!myGlobals.AppesourceNames.Contains(icon + p.legacyCode + ".png"))
            {
                icon = "selvoMex.Images.SpotKategories.";
                switch (p.categoryName)
                {
                    case "Ασφαλιστικά Ταμεία":
                        icon = icon + "InsuCash128" + ".png";
                        break;
                    case "ΔΙΟΔΙΑ":
                        icon = icon + "TallPost128" + ".png";
                        break;
                    case "Ασφάλειες":
                        icon = icon + "InsuranceComp128" + ".png";
                        break;
                    case "Ενέργεια":
                        icon = icon + "Energy128" + ".png";
                        break;
                    case "Τηλεπικοινωνίες":
                        icon = icon + "TelCo128" + ".png";
                        break;
                    case "Δημόσιο":
                        icon = icon + "PublicSector128" + ".png";
                        break;
                    case "Δήμοι/Ύδρευση":
                        icon = icon + "Water128" + ".png";
                        break;
                    case "Λοιπές":
                        icon = icon + "Others128" + ".png";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                icon = icon + p.legacyCode + ".png";
            }
            // The payment's fields are copied into the group-payment model along with the chosen
            // icon.
            RenvarexGroupPayment nbgpayment = new RenvarexGroupPayment()
            {
                legacyCode = p.legacyCode,
                categoryName = p.categoryName,
                id = p.id,
                isOnline = p.isOnline,
                legacyType = p.legacyType,
                name = p.name,
                objectMappings = p.objectMappings,
                objects = p.objects,
                preprocessSteps = p.preprocessSteps,
                sortOrder = p.sortOrder,
                supportedPaymentMethods = p.supportedPaymentMethods,
                supportsBarcode = p.supportsBarcode,
                validationAlgorithm = p.validationAlgorithm,
                ImageUrl = icon
            };
            // Stored globally before the form opens, so the form and the steps after it can read
            // the selected payment.
            AppHelper.CurrentPayment = nbgpayment;
            // The full scanned text, not just the five-character code, is passed to the form.
            var popup = new EntryForm(nbgpayment, ReceivedData)
            {
                StaysOpen = true,
                PopupView =
                {
                    ShowHeader = true, ShowCloseButton=false, IsFullScreen = true
                }
            };
            popup.Show(true);
        }
    }
}
