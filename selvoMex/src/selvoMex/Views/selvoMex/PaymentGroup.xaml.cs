/*
 * Runs the service menu page: it labels the configured printer, connects the device to the
 * back-end service on first appearance, and routes menu buttons and barcode scans to the matching
 * payment screens. On the first OnAppearing only, an optional PIN page is pushed and then
 * InitConnection runs. InitConnection validates the device and asks for its data with
 * HandleResponse as the callback. HandleResponse copies the device settings into static AppHelper
 * fields and calls LoginToRENVAREX, which authenticates, builds AppHelper.transactions, loads the
 * payments list, prepares the printer and checks for an app update. Button handlers share
 * myGlobals.menuIn as a busy flag, and scans end in BarcodeData, which reads the payments list, so
 * scanning only works after login has loaded it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;

using Xamarin.Essentials;
using Xamarin.Forms;

using Syncfusion.ListView.XForms;
using Syncfusion.XForms.Buttons;

using Newtonsoft.Json;

using selvoMex.Interfaces;
using selvoMex.Views.Access;
using selvoMex.Views.CustomerDeposit;
using selvoMex.Net_selvoMex;
using selvoMex.Net_selvoMex.ViewModels;
using static NorbeVio.Authenticate;
using NorbeVio.Responses.Transactions.PaymentsList;
using selvoMex.Helper;
using selvoMex.Helper.BLE;
using selvoMex.Helper.DilogBoxes;
using ESCPOS_NET;

namespace selvoMex.Views.selvoMex
{
    public partial class PaymentGroup : ContentPage
    {
        /// <summary>
        /// Service client shared by InitConnection, LoginToRENVAREX and HandleResponse for device
        /// validation, firmware checks and service-log writes.
        /// </summary>
        selvoMex_SVC iProc = new selvoMex_SVC();
        private Timer sTimer = new Timer();

        public PaymentGroup()
        {
            InitializeComponent();
            // Starts blue for every known printer type; only the default branch below greys the
            // icon, marking no matching printer.
            prnimg.TextColor = Color.Blue;

            // Only the label is set here; no printer connection is opened. Bluetooth and Zenvotra
            // printers are started later in LoginToRENVAREX.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    prnconn.Text = "Εκτυπωτής:MP57 (Bluetooth)";
                    break;

                case AppHelper.PrinterTypes.Serial:
                    prnconn.Text = "Εκτυπωτής:Serial (RS232)";
                    break;

                case AppHelper.PrinterTypes.Injenico:
                    prnconn.Text = "Εκτυπωτής:Internal (Injennico)";
                    break;

                case AppHelper.PrinterTypes.ESCPOS:
                    prnconn.Text = "Εκτυπωτής:Ethernet (ESCPOS)";
                    break;

                case AppHelper.PrinterTypes.Zenvotra:
                    prnconn.Text = "Εκτυπωτής:Internal (ZenvoTra)";
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    prnconn.Text = "Εκτυπωτής:USB (ESCPOS)";
                    break;
                case AppHelper.PrinterTypes.PrinterDriver:
                    prnconn.Text = "Εκτυπωτής:Windows Driver";
                    break;
                case AppHelper.PrinterTypes.JALRERA:
                    prnconn.Text = "Εκτυπωτής:JALRERA A80";
                    break;
                default:
                    prnconn.Text = "Εκτυπωτης: Αποσυνδεδεμένος";
                    prnimg.TextColor = Color.LightGray;
                    break;
            }
        }

        /// <summary>
        /// Runs once per app start from OnAppearing. It refreshes the stored location, validates
        /// the device against the service, then requests device data. That request hands the reply
        /// to HandleResponse, which continues into LoginToRENVAREX. An optional EFT terminal echo
        /// check follows.
        /// </summary>
        private async Task InitConnection()
        {
            // Hides iifb for the JALRERA printer type; every other type leaves its visibility as
            // declared in the page markup.
            if(AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
            {
                iifb.IsVisible = false;
            }

            // This indicator stays up across the async chain and is taken down later by
            // HideIndicator calls in HandleResponse or LoginToRENVAREX.
            await myGlobals.LoadingIndicator("Σύνδεση με RENVAREX.....", myGlobals.IndicatorType.Connecting, true, "");

            // The last known location can be null when no position is cached; AppHelper then keeps
            // whatever Latitude and Longitude it already held.
            var location = await Geolocation.GetLastKnownLocationAsync();
            if (location != null)
            {
                AppHelper.Latitude = location.Latitude;
                AppHelper.Longitude = location.Longitude;
            }

            // Validation sends the serial upper-cased, but the data request below sends it as
            // stored. HandleResponse later compares the returned SerialNumber with the stored
            // value exactly.
            if (await iProc.ValidateDevConnection(AppHelper.DeviceSerialNo.ToUpper(), AppHelper.DUID, AppHelper.Latitude, AppHelper.Longitude))
            {
                //Let's get data and serial
                await iProc.GetL4allDeviceData(AppHelper.DeviceSerialNo, HandleResponse);
            }
            else
            {
                // Validation failed: the user is told another connection is active, the spot
                // service is turned off, and after a 2000 ms pause the process is killed.
                await Dlg.MessageBox("selvoMex", "Υπάρχει άλλη ενεργή σύνδεση στην υπηρεσία. \r\nΠαρακαλώ αποσυνδεθείτε απο τον άλλο τερματικό \r\nσταθμό και δοκιμάστε εκ νέου.",
                    Dlg.MsgTypes.OK, false);
                AppHelper.isSpotEnabled = false;
                await Task.Delay(2000);
                Process.GetCurrentProcess().Kill();
            }

            // Support_1098 is assigned inside HandleResponse from JResp.UseIngenico, so which echo
            // check runs depends on whether that callback has already set it.
            if (AppHelper.EFTPos)
            {
                try
                {
                    if (AppHelper.Support_1098)
                    {
                        await AppHelper.EFTPosEchoCheck_1098();
                    }
                    else
                    {
                        await AppHelper.EFTPosEchoCheck();
                    }

                }
                catch (Exception ex)
                {
                    // Any echo-check exception is caught and dropped, so a failing terminal does
                    // not stop the connection flow.
                    _ = ex.Message;
                }
            }
        }

        /// <summary>
        /// Marshals start-up onto the main thread. myGlobals.bootStart makes the connect sequence
        /// run only on the first appearance, so returning from modal pages does not reconnect.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
#pragma warning disable
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (!myGlobals.bootStart)
                {
                    myGlobals.bootStart = true;
                    if (AppHelper.IsUsersHandling)
                    {
                        // PushModalAsync completes once the PIN page is shown, not when a PIN is
                        // entered. InitConnection therefore starts while the PIN page is still
                        // open, and the callback only fills in the user label.
                        await Navigation.PushModalAsync(new PinEntry((System.Action<string>)((obj) =>
                        {
                            LoggedUser.Text = "Χρήστης: " + obj;
                        })));
                    }

                    await InitConnection();
                }
            });
        }

        void ddd(List<ReceivedDatas> data)
        {

        }


        /// <summary>
        /// Sizes the list items so about four and a half rows fit the page height after a
        /// platform-specific top offset. Example: height 800 on Android gives (800 - 25) / 4.5 ≈
        /// 172.2; on iOS it gives (800 - 100) / 4.5 ≈ 155.6.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            var osVersion = DeviceInfo.Platform;
            base.OnSizeAllocated(width, height);
            listView.Padding = new Thickness(0, 0, 4, 0);
            listView.ItemSpacing = new Thickness(4, 4, 0, 0);
            var topAdapter = 25;
            if (osVersion == DevicePlatform.iOS)
            {
                topAdapter = 100;
            }
            listView.ItemSize = (height - topAdapter) / 4.5;
        }

        /// <summary>
        /// Second stage of start-up, called from HandleResponse. It returns early when
        /// HandleResponse left the spot disabled. Otherwise it picks the server environment and
        /// credentials from the application type, then authenticates and sets up transactions, the
        /// payments list, the printer and the update check. The SandBox type skips authentication.
        /// </summary>
        private async Task LoginToRENVAREX()
        {
            // HandleResponse sets isSpotEnabled false on rejected access, so that path ends here
            // by closing the top modal page.
            if (!AppHelper.isSpotEnabled)
            {
                await Navigation.PopModalAsync();
                return;
            }

            // The firmware update callback ignores its result, so the outcome of this call does
            // not affect login.
            await iProc.UpdateCCCFirmware(AppHelper.DeviceSerialNo, App.ApplicationsPublicVersion, new Action<bool>((obj) =>
            {
            }));

            // Chooses the environment and credentials. Live prefers the stored pass4nbg over the
            // password decoded in HandleResponse whenever one is stored. Demo flags demo mode on
            // the Live environment. QA and SandBox set fixed credentials. Any other type leaves
            // SrvEnv unchanged.
            switch (AppHelper.ApplicationType)
            {
                case AppHelper.AppType.Live:
                    AppHelper.SrvEnv = NorbeVio.Environment.Live;

                    if (AppHelper.pass4nbg != "NONE")
                    {
                        AppHelper.RENVAREXServicePass = AppHelper.pass4nbg;
                    }
                    break;
                case AppHelper.AppType.Demo:
                    AppHelper.DemoActive = true;
                    AppHelper.SrvEnv = NorbeVio.Environment.Live;
                    break;

                case AppHelper.AppType.QA:
                    AppHelper.SrvEnv = NorbeVio.Environment.QA;
                    AppHelper.RENVAREXServiceUser = "<QA_SERVICE_USER>";
                    AppHelper.RENVAREXServicePass = "<QA_SERVICE_PASSWORD>";
                    break;
                case AppHelper.AppType.QA_RENVAREX:
                    AppHelper.SrvEnv = NorbeVio.Environment.QA_RENVAREX;
                    break;
                case AppHelper.AppType.SandBox:
                    AppHelper.SrvEnv = NorbeVio.Environment.SandBox;
                    AppHelper.RENVAREXServiceUser = "DemoDecentralizedSpotMachine1";
                    AppHelper.RENVAREXServicePass = "";
                    break;
                default:
                    break;
            }

            // Built after the switch so it carries the credentials the switch may have replaced.
            // The same object is passed to the Transactions instance below.
            var AcIn = new LoginData
            {
                UserName = AppHelper.RENVAREXServiceUser,
                Password = AppHelper.RENVAREXServicePass
            };

            // Every type except SandBox authenticates first. The callback receives a success flag
            // and does all follow-up work on the main thread.
            if (AppHelper.ApplicationType != AppHelper.AppType.SandBox)
                await AppHelper.auth.DoAuthenticateAsync(AppHelper.SrvEnv, AcIn, (async (obj,retdata) =>
                 {
                     if (obj)
                     {
                         Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                         {
                             // Cookies are taken from the now-authenticated auth object, and
                             // AppHelper.transactions is rebuilt from them. BarcodeData and the
                             // payment pages read payments through this instance.
                             NorbeVio.Cookies cookies = new NorbeVio.Cookies(AppHelper.auth);
                             AppHelper.transactions = new NorbeVio.Transactions(AppHelper.auth.environment, AcIn, cookies, new NorbeVio.Header());


                             // "NONE" means no password is stored. After the first successful
                             // login, the password just used is saved in memory and in settings,
                             // so later Live logins pick it up in the switch above. The service
                             // log records only a masked value.
                             if (AppHelper.pass4nbg == "NONE")
                             {
                                 AppHelper.pass4nbg = AppHelper.RENVAREXServicePass;
                                 AppHelper.WriteSetting("pass4nbg", AppHelper.RENVAREXServicePass);
                                 await iProc.UpdateServiceLog(AppHelper.DeviceSerialNo, AppHelper.RENVAREXServiceUser, "pass4nbg", "",
                                 "Init Connection", "Password", "***", "", 0, 0);
                             }

                             // If the first payments-list load reports false, the indicator is
                             // swapped and the load is retried once with the true argument. The
                             // retry's result is not checked.
                             bool RENVAREXLii = await AppHelper.RENVAREXPaymentsList();
                             if (!RENVAREXLii)
                             {
                                 await myGlobals.HideIndicator();
                                 await myGlobals.LoadingIndicator("Λήψη υπηρεσιών.....", myGlobals.IndicatorType.Processing, true, "");
                                 await AppHelper.RENVAREXPaymentsList(true);
                             }


                             await myGlobals.HideIndicator();
                             // Bluetooth is initialised and, if still not connected, initialised
                             // again, searched for by its fixed device name and connected.
                             // Zenvotra uses its platform service. Other printer types need no
                             // start-up here.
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
                                 default:
                                     break;
                             }

                             // The update check runs only on Android and UWP, each querying with
                             // its own platform string. Quote characters are stripped from the
                             // reply.
                             if (Xamarin.Essentials.DeviceInfo.Platform == DevicePlatform.Android)
                             {
                                 Device.BeginInvokeOnMainThread(async () =>
                                 {
                                     selvoMex_SVC iPayPro = new selvoMex_SVC();
                                     string AppUrl = (await iPayPro.CheckFirmwareVersion("ANDROID", "ZendetecPay", App.ApplicationsPublicVersion)).Replace("\"", "");
                                     // A reply of "NOFIRMWARE" or an empty string means no update;
                                     // any other value is used as the download address.
                                     if (AppUrl != "NOFIRMWARE" && AppUrl != "")
                                     {
                                         var update = await Dlg.MessageBox("Application update", "Βρέθηκε νέα έκδοση εφαρμογής. Να γίνει λήψη και ενημέρωση εφαρμογής;",
                                             Dlg.MsgTypes.YESNO, false);
                                         if (update)
                                         {
                                             await myGlobals.LoadingProgress("Λήψη και ενημέρωση έκδοσης εφαρμογής. Παρακαλώ περιμένετε...", true);
                                             IDownloader Downloader = DependencyService.Get<IDownloader>();
                                             // Each run adds another subscription of
                                             // Downloader_OnFileDownloaded to the downloader
                                             // instance that DependencyService returns.
                                             Downloader.OnFileDownloaded += Downloader_OnFileDownloaded;
                                             // The progress callback writes the downloaded byte
                                             // count and total into myGlobals for the progress
                                             // display. The returned path is kept in
                                             // AppHelper.APKRetPath for the install step.
                                             AppHelper.APKRetPath = Downloader.DownloadFile(AppUrl, "renviro_Downloads", (arg1, arg2) =>
                                             {
                                                 myGlobals.TotalBytesToReceive = arg2;
                                                 myGlobals.ProgressPercentage = arg1;
                                             });

                                         }
                                     }
                                 });
                             }
                             else if (Xamarin.Essentials.DeviceInfo.Platform == DevicePlatform.UWP)
                             {
                                 // Same flow as the Android branch, except the version query names
                                 // the UWP platform.
                                 Device.BeginInvokeOnMainThread(async () =>
                                 {
                                     selvoMex_SVC iPayPro = new selvoMex_SVC();
                                     string AppUrl = (await iPayPro.CheckFirmwareVersion("UWP", "ZendetecPay", App.ApplicationsPublicVersion)).Replace("\"", "");

                                     if (AppUrl != "NOFIRMWARE" && AppUrl != "")
                                     {
                                         var update = await Dlg.MessageBox("Application update", "Βρέθηκε νέα έκδοση εφαρμογής. Να γίνει λήψη και ενημέρωση εφαρμογής;",
                                             Dlg.MsgTypes.YESNO, false);
                                         if (update)
                                         {
                                             await myGlobals.LoadingProgress("Λήψη και ενημέρωση έκδοσης εφαρμογής. Παρακαλώ περιμένετε...", true);
                                             IDownloader Downloader = DependencyService.Get<IDownloader>();
                                             Downloader.OnFileDownloaded += Downloader_OnFileDownloaded;
                                             AppHelper.APKRetPath = Downloader.DownloadFile(AppUrl, "renviro_Downloads", (arg1, arg2) =>
                                             {
                                                 myGlobals.TotalBytesToReceive = arg2;
                                                 myGlobals.ProgressPercentage = arg1;
                                             });

                                         }
                                     }
                                 });
                             }
                         });
                     }
                     else
                     {
                         // Authentication failed: the indicator is removed, a login error is
                         // shown, and the process is killed.
                         Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                         {
                             await myGlobals.HideIndicator();
                             await Dlg.MessageBox("selvoMex", "(RENVAREX) Αδυναμία σύνδεσης στην υπηρεσία.\nΕλέγξτε τα στοιχεία εισόδου.",
                             Dlg.MsgTypes.OK, false);
                             Process.GetCurrentProcess().Kill();
                         });
                     }
                     await Task.Delay(0);
                 }));
            else
            {
                // The SandBox path skips authentication, forces the SandBox environment on the
                // auth object and builds transactions directly. It loads the payments list once,
                // with no retry, and runs no update check.
                await myGlobals.HideIndicator();
                await myGlobals.LoadingIndicator("Λήψη υπηρεσιών.....", myGlobals.IndicatorType.Processing, true, "");
                AppHelper.auth.environment = NorbeVio.Environment.SandBox;
                var cookies2 = new NorbeVio.Cookies(AppHelper.auth);
                AppHelper.transactions = new NorbeVio.Transactions(AppHelper.auth.environment, AcIn, cookies2, new NorbeVio.Header());

                bool RENVAREXLii = await AppHelper.RENVAREXPaymentsList();

                await myGlobals.HideIndicator();
                // Same printer start-up as the authenticated path.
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
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Callback for the device-data request, receiving the raw JSON reply. isSpotEnabled starts
        /// false, so every early return leaves the service disabled. For QA_RENVAREX the reply is
        /// ignored and embedded settings are used instead. Every path that gets past the checks
        /// ends in LoginToRENVAREX.
        /// </summary>
        public async void HandleResponse(string arg1)
        {
            AppHelper.isSpotEnabled = false;

            // This branch runs on the calling thread and awaits the login directly. The other
            // branch posts its work to the main thread.
            if (AppHelper.ApplicationType == AppHelper.AppType.QA_RENVAREX)
            {
                string tryToken = "{\"CompanyName\":\"Sample Store S.A.\",\"VATNumber\":\"000000000\",\"contactinfo_id\":2284,\"id\":2275,\"UserTypeID\":3,\"SerialNumber\":\"ELI15000004\",\"MeltaZa\":true,\"MeltaZaActive\":true,\"SlorvaZo\":true,\"SlorvaZoActive\":true,\"Ideafon\":true,\"IdeafonActive\":true,\"RENVAREXPass\":\"<ENCRYPTED_SERVICE_PASSWORD>\",\"DeviceId\":2026,\"ActivationCode\":\"<ACTIVATION_CODE>\",\"WesternUnion\":false,\"WUPass\":\"15\",\"PositActive\":true,\"PositID\":\"60000860\",\"PositUpdate\":false,\"UniStreamPass\":\"\",\"UniStream\":false,\"NID\":457}";
                // Ignore leaves null JSON members at the model's defaults, and Replace makes
                // deserialized collections replace, not add to, any the constructor created.
                var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, ObjectCreationHandling = ObjectCreationHandling.Replace, };
                var JResp = JsonConvert.DeserializeObject<AccDevSet>(tryToken, settings);

                // One specific service user forces WesternUnionActive on; every other user takes
                // the WesternUnion flag from the settings.
                if (AppHelper.RENVAREXServiceUser == "<WESTERN_UNION_SERVICE_USER>") //Western
                {
                    AppHelper.WesternUnionActive = true;
                }
                else
                {
                    AppHelper.WesternUnionActive = JResp.WesternUnion;
                }
                AppHelper.UniStreamActive = JResp.UniStream;
                AppHelper.isSpotEnabled = true;

                // Posit values are copied only when PositActive is true; otherwise AppHelper keeps
                // its previous Posit settings.
                if (JResp.PositActive == true)
                {
                    AppHelper.PositActive = JResp.PositActive;
                    AppHelper.PositID = JResp.PositID;
                    AppHelper.PositUpdate = JResp.PositUpdate;
                }


                await LoginToRENVAREX();
            }
            else
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {

                    var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, ObjectCreationHandling = ObjectCreationHandling.Replace, };
                    // A null result here, as from a "null" or empty reply, clears both optional
                    // services, shows a no-access message and stops before login.
                    var JResp = JsonConvert.DeserializeObject<Acc_DevsSubZendetecV200>(arg1, settings);

                    if (JResp == null)
                    {
                        AppHelper.WesternUnionActive = false;
                        AppHelper.UniStreamActive = false;
                        await myGlobals.HideIndicator();
                        Dlg.MessageBox("selvoMex", "Δέν έχετε πρόσβαση στην υπηρεσία ZendetecPay.", Dlg.MsgTypes.OK, false);
                        AppHelper.isSpotEnabled = false;
                        return;
                    }

                    // These flags are copied before the serial check below, so they stay set even
                    // when that check rejects the reply.
                    AppHelper.irisPireaus = JResp.irisPireaus;
                    AppHelper.Deposit = JResp.Deposit;
                    AppHelper.DepositFXCommission = JResp.DepositFxCommission;
                    AppHelper.CardLimit = JResp.CardLimit;
                    AppHelper.Support_1098 = JResp.UseIngenico;
                    AppHelper.SeldeLix_ZeroCommission = JResp.seldeLixZeroComm;

                    // Exact, case-sensitive comparison with the stored serial; a mismatch disables
                    // the spot and returns without logging in.
                    if (AppHelper.DeviceSerialNo != JResp.SerialNumber)
                    {
                        Dlg.MessageBox("selvoMex", "Πρόβλημα πρόσβασης στην υπηρεσία ZendetecPay. Παρακαλώ επανεκκινήστε την εφαρμογή.",
                            Dlg.MsgTypes.OK, false);
                        AppHelper.isSpotEnabled = false;
                        return;
                    }

                    AppHelper.WesternUnionActive = false;
                    AppHelper.UniStreamActive = false;

                    // The service password is decrypted and then Base64-decoded as UTF-8. "FAIL"
                    // is the value this code treats as a failed decode.
                    var decrPassword = AppHelper.DecryptPassword(JResp.RENVAREXPass);
                    var finalPassword = AppHelper.DecodeBase64(System.Text.Encoding.UTF8, decrPassword);

                    // A failed decode aborts only when no password is stored. With a stored
                    // pass4nbg, the flow goes on and a Live login uses the stored password, not
                    // the "FAIL" value assigned next.
                    if (finalPassword == "FAIL" && AppHelper.pass4nbg == "NONE")
                    {
                        Dlg.MessageBox("selvoMex", "Πρόβλημα στα στοιχεία εισόδου. Παρακαλώ καλέστε το service.",
                             Dlg.MsgTypes.OK, false);
                        AppHelper.isSpotEnabled = false;
                        await iProc.UpdateServiceLog(AppHelper.DeviceSerialNo, AppHelper.RENVAREXServiceUser, "DecodeBase64", "",
                        "Decode password", "DecrPassword", "***", "", 0, 0);
                        return;
                    }
                    AppHelper.RENVAREXServicePass = finalPassword;
                    // ReReadPassword clears the stored password, so the next Live login uses the
                    // freshly decoded one and LoginToRENVAREX saves it again.
                    if (JResp.ReReadPassword == true)
                    {
                        AppHelper.pass4nbg = "NONE";
                        AppHelper.WriteSetting("pass4nbg", "NONE");
                    }

                    AppHelper.LimitActive = JResp.LimitAct;
                    AppHelper.LimitValue = Convert.ToInt32(JResp.LimitValue);
                    AppHelper.preLimitValue = Convert.ToInt32(JResp.preLimitValue);
                    AppHelper.LimitMessage = JResp.LimitMessage;
                    AppHelper.myCompanyName = JResp.CompanyName;
                    AppHelper.myTaxID = JResp.VATNumber;

                    AppHelper.iris = JResp.iris;
                    AppHelper.CashAdvance = JResp.CashAdvance;

                    AppHelper.SeldeLixCreditCard = JResp.SeldeLixCredit;
                    AppHelper.EuroBankCreditCard = JResp.EuroBankCredit;

                    AppHelper.CashLimit = JResp.CashLimit;
                    AppHelper.CashLimitValue = JResp.CashLimitValue;

                    // The second service's password goes through the same decrypt and decode
                    // steps, but its result is not checked for "FAIL".
                    var decrPasswordWU = AppHelper.DecryptPassword(JResp.WUPass);
                    AppHelper.WesternUnionServicePass = AppHelper.DecodeBase64(System.Text.Encoding.UTF8, decrPasswordWU);
                    // A missing bank ID is replaced with a single space before it is stored.
                    if (JResp.WUBankID == null)
                    {
                        JResp.WUBankID = " ";
                    }
                    AppHelper.WesternUnionBankID = JResp.WUBankID;

                    // Both SlorvaZo flags must be true to enable the spot. If either is false a
                    // message is shown, yet execution still reaches LoginToRENVAREX, which then
                    // only closes the top modal page.
                    if ((!JResp.SlorvaZo) || (!JResp.SlorvaZoActive))
                    {
                        Dlg.MessageBox("selvoMex", "Δέν έχετε πρόσβαση στην υπηρεσία ZendetecPay.", Dlg.MsgTypes.OK, false);
                        AppHelper.isSpotEnabled = false;
                    }
                    else
                    {
                        AppHelper.isSpotEnabled = true;
                    }

                    // A pipe-separated list of codes; empty pieces are skipped. Example: "A||B|"
                    // adds "A" and "B". Codes are added to what ZeroCommissionCodes already holds,
                    // and nothing is cleared here.
                    if (!string.IsNullOrEmpty(JResp.LegacyZeroCommision))
                    {
                        foreach (var elment in JResp.LegacyZeroCommision.Split('|'))
                        {
                            if (!string.IsNullOrEmpty(elment))
                            {
                                AppHelper.ZeroCommissionCodes.Add(elment);
                            }
                        }
                    }

                    if (JResp.PositActive == true)
                    {
                        AppHelper.PositActive = JResp.PositActive;
                        AppHelper.PositID = JResp.PositID;
                        AppHelper.PositUpdate = JResp.PositUpdate;
                    }

                    await LoginToRENVAREX();
                });
            }

            await Task.Delay(0);
        }

        /// <summary>
        /// Raised by the downloader started in LoginToRENVAREX. The installer runs only when the
        /// file was saved, using the path DownloadFile returned. Otherwise the progress indicator
        /// is left showing.
        /// </summary>
        private async void Downloader_OnFileDownloaded(object sender, DownloadEventArgs e)
        {
            if (e.FileSaved)
            {
                await myGlobals.HideIndicator();

                DependencyService.Get<IDownloader>().InstallAPK(AppHelper.APKRetPath);
            }
        }

        /// <summary>
        /// Main menu dispatcher keyed on the tapped button's ClassId. myGlobals.menuIn drops taps
        /// while a previous tap is still being handled and is cleared at the end. Awaited pushes
        /// finish once the page is shown, so the flag clears while the new page is open.
        /// </summary>
        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            SfButton btn = (SfButton)sender;

            if (myGlobals.menuIn)
            {
                return;
            }
            myGlobals.menuIn = true;

            switch (btn.ClassId)
            {
                case "CASHADVANCE":

                    // Any two of CashAdvance, iris and Deposit open the combined sub-menu popup. A
                    // single flag goes straight to its page: Deposit alone opens
                    // CustomerDepositPage, CashAdvance alone opens CashAdv(false), and iris alone
                    // opens CashAdv(true). With none of them set, the service is reported as
                    // unsupported.
                    if ((AppHelper.CashAdvance) || AppHelper.iris || AppHelper.Deposit)
                    {
                        if ((AppHelper.CashAdvance) && (AppHelper.iris))
                        {
                            var popup = new SubMenuCashAdv
                            {
                                StaysOpen = false,
                                PopupView = {
                                        ShowFooter = false,
                                        ShowHeader = false,
                                        ShowCloseButton = false,
                                        IsFullScreen = true
                                    }
                            };
                            popup.Show(false);
                        }
                        else
                        {
                            if ((AppHelper.CashAdvance) && (AppHelper.Deposit))
                            {
                                var popup = new SubMenuCashAdv
                                {
                                    StaysOpen = false,
                                    PopupView = {
                                        ShowFooter = false,
                                        ShowHeader = false,
                                        ShowCloseButton = false,
                                        IsFullScreen = true
                                    }
                                };
                                popup.Show(false);
                            }
                            else
                            {
                                if ((AppHelper.Deposit) && (AppHelper.iris))
                                {
                                    var popup = new SubMenuCashAdv
                                    {
                                        StaysOpen = false,
                                        PopupView = {
                                            ShowFooter = false,
                                            ShowHeader = false,
                                            ShowCloseButton = false,
                                            IsFullScreen = true
                                        }
                                    };
                                    popup.Show(false);
                                }
                                else
                                {
                                    if ((AppHelper.Deposit) && (AppHelper.iris) && (AppHelper.Deposit))
                                    {
                                        var popup = new SubMenuCashAdv
                                        {
                                            StaysOpen = false,
                                            PopupView = {
                                                ShowFooter = false,
                                                ShowHeader = false,
                                                ShowCloseButton = false,
                                                IsFullScreen = true
                                            }
                                        };
                                        popup.Show(false);
                                    }
                                    else
                                    {
                                        if (AppHelper.Deposit)
                                        {
                                            await Navigation.PushModalAsync(new CustomerDepositPage());
                                        }
                                        else
                                        {
                                            if (AppHelper.CashAdvance)
                                            {
                                                await Navigation.PushModalAsync(new CashAdv(false));
                                            }
                                            else
                                            {
                                                await Navigation.PushModalAsync(new CashAdv(AppHelper.iris));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη υπηρεσία δεν υποστηρίζεται.", Dlg.MsgTypes.OK, false);
                    }
                    break;
                case "FAVORITIES":
                    await Navigation.PushModalAsync(new Favorities(""));

                    break;
                case "ACTIONS":
                    var popupActions = new SubMenu
                    {
                        StaysOpen = false,
                        PopupView = {
                            ShowFooter = false,
                            ShowHeader = false,
                            ShowCloseButton = false,
                            IsFullScreen = true
                        }
                    };
                    popupActions.Show(false);
                    break;
                case "POSIT":
                    // Fetches Posit data, passing the PositUpdate flag set in HandleResponse,
                    // before opening the Posit page.
                    await myGlobals.LoadingIndicator("Λήψη  απο POSIT", myGlobals.IndicatorType.Processing, true, "");
                    await Posit.vPosit(AppHelper.PositUpdate);
                    await myGlobals.HideIndicator();
                    await Navigation.PushModalAsync(new PositGroup());
                    break;
                default:
                    // Any other ClassId is passed to PaymentGroupItems as the group to list. The
                    // loading indicator shown here is not hidden in this method.
                    await myGlobals.LoadingIndicator("Φόρτωση υπηρεσιών.\r\nΠαρακαλώ περιμένετε...", myGlobals.IndicatorType.Processing, true, "");

                    await Navigation.PushModalAsync(new PaymentGroupItems(btn.ClassId));
                    break;
            }

            myGlobals.menuIn = false;
        }

        private void SfButton_Clicked_1(object sender, EventArgs e)
        {
            // Not guarded by myGlobals.menuIn, unlike the other navigation handlers.
            Navigation.PushModalAsync(new Settings());
        }

        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            // Opens the help document for this page through the shared dialog helper.
            await Dlg.HelpBox("https://files.example/help/PaymentGroup.pdf");
        }

        /// <summary>
        /// Starts a barcode scan with one of three sources. The USB scanner popup is used when
        /// ScannerType or MP57 is set. A Zenvotra printer with a 2D reader uses its hardware
        /// callback. Otherwise the full-screen camera scanner opens. menuIn is set here and cleared
        /// only inside the scan callback, so other menu buttons stay blocked until a code arrives.
        /// </summary>
        private async void SfButton_Clicked_3(object sender, EventArgs e)
        {
            if (myGlobals.menuIn)
            {
                return;
            }
            myGlobals.menuIn = true;

            if (AppHelper.ScannerType)
            {
                var popup = new UsbScanner(async (obj) =>
                {
                    myGlobals.menuIn = false;
                    await BarcodeData(obj);
                })
                {
                    StaysOpen = true,
                    PopupView = {
                ShowHeader = true,
                ShowCloseButton = false,
                IsFullScreen = false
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
                        PopupView = {
                ShowHeader = true,
                ShowCloseButton = false,
                IsFullScreen = false
                    }
                    };

                    popup.Show(false);
                }
                else
                {
                    // isScanning stays true until a scan result arrives, and only the hardware 2D
                    // path below clears it.
                    myGlobals.isScanning = true;
                    if ((AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra) && (AppHelper.ZENVOTRA2D == true))
                    {
                        // The callback is registered before scan() starts the reader. On a result
                        // it hides the prompt, processes the code, then stops the reader.
                        DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(async (obj) =>
                        {
                            myGlobals.menuIn = false;
                            DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack(async (data) =>
                            {

                            });
                            await myGlobals.HideIndicator();
                            await BarcodeData(obj);
                            DependencyService.Get<iZenvotra2DScan>().stop();
                            myGlobals.isScanning = false;
                        });
                        DependencyService.Get<iZenvotra2DScan>().scan();
                        // This prompt uses the Barcode indicator type and is taken down by the
                        // callback's HideIndicator call.
                        await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode, false, "");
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
                            PopupView = {
                    ShowHeader = false,
                    ShowFooter = false,
                    ShowCloseButton = false,
                    IsFullScreen = true
                        }
                        };

                        popup.Show(true);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves a scanned payment barcode to a payment type and opens its entry form. Codes of
        /// 10 characters or fewer are rejected. The five characters at index 4 to 8 are the legacy
        /// code looked up in the loaded payments list. Example: "ABCD12345XYZ" gives "12345".
        /// </summary>
        private async Task BarcodeData(string ReceivedData)
        {
            await myGlobals.HideIndicator();
            if (ReceivedData.Length <= 10)
            {
                await Dlg.MessageBox("selvoMex", "Δεν βρέθηκε συσχετιζόμενος λογαριασμός.\nΕλέγξτε αν το Barcode είναι τύπου RF και η υπηρεσία \nυποστηρίζει τον συγκεκριμένο λογαριασμό.",
                    Dlg.MsgTypes.OK, false);
                return;
            }
            string resbar = ReceivedData.Substring(4, 5);
            // This code only shows a message and then carries on to the lookup.
            if (resbar == "90508")
            {
                await Dlg.MessageBox("Τέλη κυκλοφορίας", "Παρακαλούμε επιβεβαιώστε ότι δεν έχει παρέλθει η Λήξη Προθεσμίας που αναγράφεται στο έντυπο.",
                    Dlg.MsgTypes.OK, false);
            }
            // This code is refused here and must be paid through the menu instead.
            if (resbar == "90510")
            {
                await Dlg.MessageBox("selvoMex", "H πληρωμή e-Παραβόλου δεν μπορεί να γίνει απευθείας απο το barcode.\nΠαρακαλώ  εκτελέστε την πληρωμή e-παραβόλου απο το μενού επιλογών.",
                    Dlg.MsgTypes.OK, false);
                return;
            }
            // Reads the list loaded during LoginToRENVAREX, so AppHelper.transactions must already
            // be built. The first payment with a matching legacyCode wins.
            var payment = AppHelper.transactions.PaymentsList.payload.payments.Where(c => c.legacyCode == (resbar)).FirstOrDefault();
            if (payment == null)
            {
                await Dlg.MessageBox("selvoMex", "Δεν βρέθηκε συσχετιζόμενος λογαριασμός.\nΕλέγξτε αν το Barcode είναι τύπου RF και η υπηρεσία \nυποστηρίζει τον συγκεκριμένο λογαριασμό.",
                    Dlg.MsgTypes.OK, false);
                return;
            }
            // Prefers an embedded image named after the legacy code. Otherwise a category image is
            // chosen, and an unlisted category leaves only the folder prefix with no file name.
            var uRL = "selvoMex.Images.SpotPayments.";
            if (myGlobals.AppesourceNames.Contains(uRL + payment.legacyCode + ".png"))
            {
                uRL += payment.legacyCode + ".png";
            }
            else
            {
                uRL = "selvoMex.Images.SpotKategories.";
                switch (payment.categoryName)
                {
                    case "Ασφαλιστικά Ταμεία":
                        uRL += "InsuCash128.png";
                        break;
                    case "ΔΙΟΔΙΑ":
                        uRL += "TallPost128.png";
                        break;
                    case "Ασφάλειες":
                        uRL += "InsuranceComp128.png";
                        break;
                    case "Ενέργεια":
                        uRL += "Energy128.png";
                        break;
                    case "Τηλεπικοινωνίες":
                        uRL += "TelCo128.png";
                        break;
                    case "Δημόσιο":
                        uRL += "PublicSector128.png";
                        break;
                    case "Δήμοι/Ύδρευση":
                        uRL += "Water128.png";
                        break;
                    case "Λοιπές":
                        uRL += "Others128.png";
                        break;
                    default:
                        break;
                }
            }

            // Copies the matched payment into the group model the entry form expects and adds the
            // chosen image path.
            var NgP = new RenvarexGroupPayment
            {
                legacyCode = payment.legacyCode,
                categoryName = payment.categoryName,
                id = payment.id,
                isOnline = payment.isOnline,
                legacyType = payment.legacyType,
                name = payment.name,
                objectMappings = payment.objectMappings,
                objects = payment.objects,
                preprocessSteps = payment.preprocessSteps,
                sortOrder = payment.sortOrder,
                supportedPaymentMethods = payment.supportedPaymentMethods,
                supportsBarcode = payment.supportsBarcode,
                validationAlgorithm = payment.validationAlgorithm,
                ImageUrl = uRL
            };

            // Set before the form opens so code reading AppHelper.CurrentPayment sees this
            // payment. The form also receives the full scanned text, not just the five-character
            // code.
            AppHelper.CurrentPayment = NgP;
            var popup = new EntryForm(NgP, ReceivedData)
            {
                StaysOpen = true,
                PopupView = {
                ShowHeader = true,
                ShowCloseButton = false,
                IsFullScreen = true
            }
            };

            popup.Show(true);
        }

        private async void SfButton_Clicked_4(object sender, EventArgs e)
        {
            // Clears the grid data, then loads a report for today only, with start and end both
            // DateTime.Today, before opening the report grid.
            AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
            await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true, "");
            AppHelper.reportmodel = new ReportModel();
            await AppHelper.reportmodel.UpdateReportList(DateTime.Today, DateTime.Today);
            await Navigation.PushModalAsync(new GridReports(true));
        }

    }
}
