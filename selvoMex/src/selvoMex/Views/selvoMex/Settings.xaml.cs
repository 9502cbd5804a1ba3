/*
 * Shows and edits the app's device, scanner, barcode, user, printer, receipt header and EFT POS
 * settings, all held as static properties on AppHelper. The constructor copies the current values
 * into the controls, and each save button copies its own group back: it sets the AppHelper
 * property, persists it with WriteSetting under a string key, and then shows a dialog. The printer
 * radio buttons share one PropertyChanged handler, which enables the controls that depend on the
 * chosen printer and fills the printer list from the iRawPrinter service. The reset buttons delete
 * cached JSON files and stored values and then kill the process. The serial icon download opens a
 * fixed port, sends five bitmaps in slot order and closes the port.
 */
using System;
using System.Threading.Tasks;
using selvoMex.Helper;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using selvoMex.Helper.DilogBoxes;
using Xamarin.Essentials;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Settings : ContentPage
    {
        public Settings()
        {
            // Every named control used below is created by this call, so it has to stay first.
            InitializeComponent();
            // Wired once all views exist, since the handler reads several of them.
            foreach (var radio in new[] { Bluetooth, Serial, Injenico, Zenvotra, ESCPOS, ESCPOSUSB, PrinterGraph, JALRERA })
                radio.PropertyChanged += Bluetooth_PropertyChanged;
            // When myGlobals.zendetec is set, the logo and contact labels are replaced with fixed
            // alternate texts. Otherwise they keep whatever the XAML gives them.
            if(myGlobals.zendetec)
            {
                fImagesrc.Source = "https://logos.partner.example/logos/PartnerLogo.png";
                mCompany.Text = "ΥΠΟΔΕΙΓΜΑ ΕΤΑΙΡΕΙΑ";
                mAddress.Text = "Οδός Υποδείγματος 1, Πόλη";
                mZipCode.Text = "Τ.Κ.: 00000 ,Ν. Υποδείγματος";
                mPhones.Text = "Τηλ.: 2100000000";
                mSupportPhone.Text = "Τηλ.: 2100000000";
                mEmail.Text = "email:support@partner.example";
            }
            // The device serial and the service user are only displayed on this page and are never
            // written back.
            SerialNum.Text = AppHelper.DeviceSerialNo;
            DeviceID.Text = "UDID: " + AppHelper.RENVAREXServiceUser;
            // These three controls start hidden; the application-type switch and the platform
            // check below are the only code that shows them again.
            STSInput.IsVisible = false;
            STSUrl.IsVisible = false;
            AppSettingsBtn.IsVisible = false;

            // Each case sets the visible mode label. QA_RENVAREX alone also shows the STS URL
            // entry, prefilled from a constant, and that value is saved only in this mode. An
            // ApplicationType that matches no case leaves the label as the XAML set it.
            switch (AppHelper.ApplicationType)
            {
                case AppHelper.AppType.Live:
                    AppType.Text = "Production";
                    break;
                case AppHelper.AppType.QA:
                    AppType.Text = "QA_Test";
                    break;
                case AppHelper.AppType.QA_RENVAREX:
                    AppType.Text = "QA_RENVAREX_Test";
                    STSInput.IsVisible = true;
                    STSUrl.IsVisible = true;
                    STSUrl.Text = NorbeVio.Constants.LoginDomainQANBG;
                    break;
                case AppHelper.AppType.Demo:
                    AppType.Text = "Demostration";
                    break;
                case AppHelper.AppType.SandBox:
                    AppType.Text = "SandBox";
                    break;
            }

            // FujitsuMode
            if (AppHelper.FujitsuMode)
            {
                FujitsuAct.IsChecked = true;
            }else
            {
                FujitsuAct.IsChecked = false;
            }

            // A5PaperSizing
            if (AppHelper.A5PaperSize)
            {
                A5paper.IsChecked = true;
            }
            else
            {
                A5paper.IsChecked = false;
            }

            // The scanner radio follows a precedence: USB (ScannerType) wins over ZENVOTRA2D,
            // which wins over MP57, and CAMERA is the fallback. For example, ScannerType false
            // with ZENVOTRA2D and MP57 both true checks ZENVOTRA2D. The first save handler writes
            // the flags so that this order reads them back the same way.
            if (AppHelper.ScannerType)
            {
                USB.IsChecked = true;
            }
            else if (AppHelper.ZENVOTRA2D)
            {
                ZENVOTRA2D.IsChecked = true;
            }            
            else if(AppHelper.MP57)
            {
                MP57.IsChecked = true;
            }
            else
            {
                CAMERA.IsChecked = true;
            }

            Version.Text = VersionTracking.CurrentVersion;
            // The email, maximum value, barcode, user, printer, header and EFT POS fields below
            // are read after this load. The flags above it are read from AppHelper as it stood
            // before the call.
            AppHelper.LoadCfgSettings();
            Email1.Text = AppHelper.Email1;
            Email2.Text = AppHelper.Email2;
            MaxValue.Text = AppHelper.MaxValuePay;
            // The barcode radio uses the same precedence as the save handler: QRCode first, then
            // Code39, and CODE128 when both stored flags are false.
            if (AppHelper.QRCode)
            {
                QRCode.IsChecked = true;
            }
            else if(AppHelper.Code39)
            {
                CODE39.IsChecked = true;
            }
            else 
            {
                CODE128.IsChecked = true;
            }

            // Users' management info
            EnUsers.IsChecked = AppHelper.IsUsersHandling;
            Adminpass.Text = AppHelper.AdminPass;
            UserPass1.Text = AppHelper.User1Pass;
            UserPass2.Text = AppHelper.User2Pass;
            UserPass3.Text = AppHelper.User3Pass;
            UserPass4.Text = AppHelper.User4Pass;
            AdminName.Text = AppHelper.AdminName;
            User1Name.Text = AppHelper.User1Name;
            User2Name.Text = AppHelper.User2Name;
            User3Name.Text = AppHelper.User3Name;
            User4Name.Text = AppHelper.User4Name;

            // Printer Management
            switch (AppHelper.PrnType)
            {
                // Checking a printer radio raises PropertyChanged, so the shared handler already
                // runs here during construction and can query printer names. A PrnType that
                // matches no case leaves every printer radio unchecked.
                case AppHelper.PrinterTypes.Bluetooth:
                    Bluetooth.IsChecked = true;
                    break;
                case AppHelper.PrinterTypes.Serial:
                    Serial.IsChecked = true;

                    break;
                case AppHelper.PrinterTypes.Injenico:
                    Injenico.IsChecked = true;

                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    Zenvotra.IsChecked = true;
                    break;

                case AppHelper.PrinterTypes.ESCPOS:
                    ESCPOS.IsChecked = true;
                    break;
                
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    ESCPOSUSB.IsChecked = true;
                    break;
                
                case AppHelper.PrinterTypes.PrinterDriver:
                    PrinterGraph.IsChecked = true;
                    break;
                case AppHelper.PrinterTypes.JALRERA:
                    JALRERA.IsChecked = true;
                    break;
                    
            }


            // On UWP an unset printer type (ndef) is switched to ESCPOSUSB in memory and on the
            // radio only. It is stored only when the printer save button is pressed.
            if (DeviceInfo.Platform  == DevicePlatform.UWP)
            {
                AppSettingsBtn.IsVisible = true;
                if(AppHelper.PrnType == AppHelper.PrinterTypes.ndef)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOSUSB;
                    ESCPOSUSB.IsChecked = true;
                }
            }
            else
            {
                AppSettingsBtn.IsVisible = false;
            }

            ESCPosIP.Text = AppHelper.ESCPosIP;
            ESCPosPort.Text = AppHelper.ESCPosPort;

            // Only 32, 36 and 48 characters per line map to a radio. Any other stored value leaves
            // all three unchecked.
            switch (AppHelper.PRN_CPL)
            {
                case 32:
                    CPL_32.IsChecked = true;
                    break;
                case 36:
                    CPL_36.IsChecked = true;
                    break;
                case 48:
                    CPL_48.IsChecked = true;
                    break;
            }

            // Header Letter
            Name.Text = AppHelper.HdrName;
            Company.Text = AppHelper.HdrCompany;
            Address.Text = AppHelper.HdrAddress;
            TIN.Text = AppHelper.HdrTIN;
            DOY.Text = AppHelper.HdrDoy;
            TEL1.Text = AppHelper.HdrTel1;
            TEL2.Text = AppHelper.HdrTel2;

            // EFTPOS
            EnEftPos.IsChecked = AppHelper.EFTPos;
            EFTPosIP.Text = AppHelper.EFTPosIP;
            EFTPosPort.Text = AppHelper.EFTPosPort;

            // Some devices do not support specific Printer Heads/Protocols

            if (Device.RuntimePlatform == "iOS" )
            {
                // On iOS four printer kinds are disabled. Android enables three of them but keeps
                // ESCPOSUSB disabled. Any other platform, UWP included, keeps the enabled state
                // from the XAML.
                Injenico.IsEnabled = false;
                Serial.IsEnabled = false;
                Zenvotra.IsEnabled = false;
                ESCPOSUSB.IsEnabled = false;
            }
            else if (Device.RuntimePlatform == "Android")
            {
                Injenico.IsEnabled = true;
                Serial.IsEnabled = true;
                Zenvotra.IsEnabled = true;
                ESCPOSUSB.IsEnabled = false;
            }
        }

        /// <summary>
        /// Hides the global loading indicator each time the page is shown.
        /// </summary>
        protected async override void OnAppearing()
        {
            base.OnAppearing();
            await myGlobals.HideIndicator();
        }


        /// <summary>
        /// Saves the general group: emails, maximum payment value, scanner, barcode type, users
        /// and, in QA_RENVAREX mode, the STS URL. Each value goes to memory first and then to
        /// storage. An exception stops the remaining writes, so everything written before it stays
        /// persisted, and ex.Message is shown in place of the success message.
        /// </summary>
        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                AppHelper.Email1 = Email1.Text;
                AppHelper.Email2 = Email2.Text;
                AppHelper.WriteSetting("Email1", Email1.Text);
                AppHelper.WriteSetting("Email2", Email2.Text);

                AppHelper.MaxValuePay = MaxValue.Text;
                AppHelper.WriteSetting("MaxValuePay", MaxValue.Text);
                // IsChecked is a nullable bool, so .Value throws on null. That exception lands in
                // the catch below.
                if (USB.IsChecked.Value)
                {
                    AppHelper.ScannerType = true;
                    AppHelper.WriteSetting("ScannerType", true);
                }
                else
                {
                    // MP57 and ZENVOTRA2D are rewritten only when USB is not chosen. When USB is
                    // chosen, their stored values are left as they were; the constructor ignores
                    // them anyway because ScannerType is checked first.
                    AppHelper.ScannerType = false;
                    AppHelper.WriteSetting("ScannerType", false);

                    if (MP57.IsChecked.Value)
                    {
                        AppHelper.MP57 = true;
                        AppHelper.WriteSetting("MP57", true);
                    }
                    else
                    {
                        AppHelper.MP57 = false;
                        AppHelper.WriteSetting("MP57", false);
                    }
                
                    if (ZENVOTRA2D.IsChecked.Value)
                    {
                        AppHelper.ZENVOTRA2D = true;
                        AppHelper.WriteSetting("Zenvotra2D", true);
                    }
                    else
                    {
                        AppHelper.ZENVOTRA2D = false;
                        AppHelper.WriteSetting("Zenvotra2D", false);
                    }
                }

                // Only the QRCode and Code39 flags are persisted. CODE128 is stored as both flags
                // false, which is the constructor's fallback, while EntryBarcodeType is set in
                // memory only.
                if (QRCode.IsChecked.Value)
                {
                    AppHelper.QRCode = true;
                    AppHelper.EntryBarcodeType = "QRCode";
                    AppHelper.WriteSetting("QRCode", true);
                    AppHelper.Code39 = false;
                    AppHelper.WriteSetting("Code39", false);
                }
                else if(CODE39.IsChecked.Value)
                {
                    AppHelper.Code39 = true;
                    AppHelper.EntryBarcodeType = "CODE39";
                    AppHelper.WriteSetting("Code39", true);
                    AppHelper.QRCode = false;
                    AppHelper.WriteSetting("QRCode", false);
                }
                else
                {
                    AppHelper.Code39 = false;
                    AppHelper.EntryBarcodeType = "CODE128";
                    AppHelper.WriteSetting("Code39", false);
                    AppHelper.QRCode = false;
                    AppHelper.WriteSetting("QRCode", false);
                }

                // The users-enabled flag and each name and password are stored as entered, under
                // one key per field. Empty entries are stored as they are.
                AppHelper.IsUsersHandling = EnUsers.IsChecked;
                AppHelper.WriteSetting("IsUserEn", EnUsers.IsChecked);
                AppHelper.AdminName = AdminName.Text;
                AppHelper.AdminPass = Adminpass.Text;
                AppHelper.WriteSetting("AdminPass", Adminpass.Text);
                AppHelper.WriteSetting("AdminName", AdminName.Text);
                AppHelper.User1Name = User1Name.Text;
                AppHelper.User1Pass = UserPass1.Text;
                AppHelper.WriteSetting("User1Pass", UserPass1.Text);
                AppHelper.WriteSetting("User1Name", User1Name.Text);
                AppHelper.User2Name = User2Name.Text;
                AppHelper.User2Pass = UserPass2.Text;
                AppHelper.WriteSetting("User2Pass", UserPass2.Text);
                AppHelper.WriteSetting("User2Name", User2Name.Text);
                AppHelper.User3Name = User3Name.Text;
                AppHelper.User3Pass = UserPass3.Text;
                AppHelper.WriteSetting("User3Pass", UserPass3.Text);
                AppHelper.WriteSetting("User3Name", User3Name.Text);
                AppHelper.User4Name = User4Name.Text;
                AppHelper.User4Pass = UserPass4.Text;
                AppHelper.WriteSetting("User4Pass", UserPass4.Text);
                AppHelper.WriteSetting("User4Name", User4Name.Text);

                // The STS URL is trimmed before it is stored under "QASTS".
                if (AppHelper.ApplicationType == AppHelper.AppType.QA_RENVAREX)
                {
                    AppHelper.WriteSetting("QASTS", STSUrl.Text.Trim());
                }

                await Dlg.MessageBox("Μήνυμα",
                        "Η αποθήκευση των παραμέτρων έγινε με επιτυχία.",
                        Dlg.MsgTypes.OK);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message,
                        Dlg.MsgTypes.OK);
            }

        }

        /// <summary>
        /// Closes this modal page. Any exception from the pop is caught and not shown.
        /// </summary>
        private async void SfButton_Clicked_1(object sender, EventArgs e)
        {
            try
            {
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                var msg = ex.Message;
            }
        }
    


        /// <summary>
        /// Saves the printer group. Printer radios are tested in a fixed order (Bluetooth, Serial,
        /// Injenico, Zenvotra, PrinterGraph, ESCPOSUSB, ESCPOS, JALRERA), and the first checked one
        /// sets PrnType. If none is checked, PrnType keeps its previous value.
        /// </summary>
        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            try
            {
                if (Bluetooth.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.Bluetooth;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }
                else if (Serial.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.Serial;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }
                else if (Injenico.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.Injenico;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }
                else if (Zenvotra.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.Zenvotra;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }
                else if (PrinterGraph.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.PrinterDriver;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                    // Both printer-list kinds store the name selected in printerslist as
                    // myGlobals.USBPrinter and under "PrnName". The handler below uses it later to
                    // reselect the list entry.
                    myGlobals.USBPrinter = (string)printerslist.SelectedItem;
                    AppHelper.WriteSetting("PrnName", myGlobals.USBPrinter);
                }
                else if (ESCPOSUSB.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOSUSB;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                    myGlobals.USBPrinter = (string)printerslist.SelectedItem;
                    AppHelper.WriteSetting("PrnName", myGlobals.USBPrinter);
                }
                else if (ESCPOS.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOS;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }
                else if (JALRERA.IsChecked.Value)
                {
                    AppHelper.PrnType = AppHelper.PrinterTypes.JALRERA;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }

                // On UWP a PrnType of None is replaced by ESCPOSUSB on the radio, in memory and in
                // storage, so that platform always ends with a concrete printer type.
                if (DeviceInfo.Platform == DevicePlatform.UWP && AppHelper.PrnType == AppHelper.PrinterTypes.None)
                {
                    ESCPOSUSB.IsChecked = true;
                    AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOSUSB;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }



                // FujitsuAct and A5paper are used as plain bools here, while the radio buttons
                // need .Value.
                if (FujitsuAct.IsChecked)
                {
                    AppHelper.FujitsuMode = true;
                    AppHelper.WriteSetting("FUJITSU_PRN", AppHelper.FujitsuMode);
                }
                else
                {
                    AppHelper.FujitsuMode = false;
                    AppHelper.WriteSetting("FUJITSU_PRN", AppHelper.FujitsuMode);
                }

                if (A5paper.IsChecked)
                {
                    AppHelper.A5PaperSize = true;
                    AppHelper.WriteSetting("A5PaperSize", AppHelper.A5PaperSize);
                }
                else
                {
                    AppHelper.A5PaperSize = false;
                    AppHelper.WriteSetting("A5PaperSize", AppHelper.A5PaperSize);
                }

                // The checked CPL radio sets PRN_CPL. If none is checked, the earlier value stays.
                if (CPL_32.IsChecked.Value)
                {
                    AppHelper.PRN_CPL = 32;
                    AppHelper.WriteSetting("CPL_PRN", AppHelper.PRN_CPL);
                }
                else if (CPL_36.IsChecked.Value)
                {
                    AppHelper.PRN_CPL = 36;
                    AppHelper.WriteSetting("CPL_PRN", AppHelper.PRN_CPL);
                }
                else if (CPL_48.IsChecked.Value)
                {
                    AppHelper.PRN_CPL = 48;
                    AppHelper.WriteSetting("CPL_PRN", AppHelper.PRN_CPL);
                }

                // This check overrides the CPL choice above. With PrnType None and CPL_48 checked,
                // 48 is written first and then replaced by 32, both on screen and in storage.
                if (AppHelper.PrnType == AppHelper.PrinterTypes.None)
                {
                    CPL_32.IsChecked = true;
                    AppHelper.PRN_CPL = 32;
                    AppHelper.WriteSetting("CPL_PRN", AppHelper.PRN_CPL);
                }

                // The IP and port are stored as raw text and are not checked here.
                AppHelper.ESCPosIP = ESCPosIP.Text;
                AppHelper.WriteSetting("ESCPosIP", ESCPosIP.Text);
                AppHelper.ESCPosPort = ESCPosPort.Text;
                AppHelper.WriteSetting("ESCPosPort", ESCPosPort.Text);

                // The receipt header fields are each copied and stored under a "Hdr" key.
                AppHelper.HdrName = Name.Text;
                AppHelper.WriteSetting("HdrName", Name.Text);
                AppHelper.HdrCompany = Company.Text;
                AppHelper.WriteSetting("HdrCompany", Company.Text);
                AppHelper.HdrAddress = Address.Text;
                AppHelper.WriteSetting("HdrAddress", Address.Text);
                AppHelper.HdrTIN = TIN.Text;
                AppHelper.WriteSetting("HdrTIN", TIN.Text);
                AppHelper.HdrDoy = DOY.Text;
                AppHelper.WriteSetting("HdrDoy", DOY.Text);
                AppHelper.HdrTel1 = TEL1.Text;
                AppHelper.WriteSetting("HdrTel1", TEL1.Text);
                AppHelper.HdrTel2 = TEL2.Text;
                AppHelper.WriteSetting("HdrTel2", TEL2.Text);

                // Same success and error dialogs as the general save, here called with the extra
                // false argument.
                await Dlg.MessageBox("Μήνυμα", "Η αποθήκευση των παραμέτρων έγινε με επιτυχία.", Dlg.MsgTypes.OK, false);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        /// <summary>
        /// Saves the EFT POS group: the enable flag, the IP and the port, all stored as entered.
        /// </summary>
        private async void SfButton_Clicked_3(object sender, EventArgs e)
        {
            try
            {
                AppHelper.EFTPos = EnEftPos.IsChecked;
                AppHelper.WriteSetting("EFTEnabled", AppHelper.EFTPos);

                AppHelper.EFTPosIP = EFTPosIP.Text;
                AppHelper.WriteSetting("EFTPosIP", EFTPosIP.Text);
                AppHelper.EFTPosPort = EFTPosPort.Text;
                AppHelper.WriteSetting("EFTPosPort", EFTPosPort.Text);


                await Dlg.MessageBox("Μήνυμα", "Η αποθήκευση των παραμέτρων έγινε με επιτυχία.", Dlg.MsgTypes.OK, false);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        /// <summary>
        /// Subscribed to every PropertyChanged of the eight printer radios, so it runs for any
        /// property change, not only IsChecked. Each run recomputes the enabled state of all
        /// dependent controls from the current radios. Bluetooth or Serial enables icon
        /// programming, and ESCPOS enables the IP and port entries.
        /// </summary>
        private async void Bluetooth_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (Bluetooth.IsChecked.Value || Serial.IsChecked.Value)
                {
                    ProgIcons.IsEnabled = true;
                }
                else
                {
                    ProgIcons.IsEnabled = false;
                }

                if (ESCPOS.IsChecked.Value)
                {
                    ESCPosIP.IsEnabled = true;
                    ESCPosPort.IsEnabled = true;
                }
                else
                {
                    ESCPosIP.IsEnabled = false;
                    ESCPosPort.IsEnabled = false;
                }
                // When ESCPOSUSB or PrinterGraph is checked, the list is cleared and refilled from
                // the platform printer service on every run, and then the saved
                // myGlobals.USBPrinter is reselected.
                if (ESCPOSUSB.IsChecked.Value || PrinterGraph.IsChecked.Value)
                {
                    printerslist.IsEnabled = true;
                    printerslist.Items.Clear();
                    var ls = await DependencyService.Get<iRawPrinter>().GetPrinterNames();
                    foreach (string name in ls)
                    {
                        printerslist.Items.Add(name);
                    }
                    printerslist.SelectedItem = myGlobals.USBPrinter;
                }
                else
                    printerslist.IsEnabled = false;
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message, Dlg.MsgTypes.OK, false);
            }

        }

        /// <summary>
        /// Full reset after a YES/NO confirmation. It first reports "RESET" with the device serial
        /// and location to the service; if that call throws, nothing is deleted and only the error
        /// is shown. It then deletes the cached products file, sets pass4nbg and the stored secret
        /// to "NONE" and clears the acceptance and access flags. After a 2 second pause it kills
        /// the process, so the app starts again from the cleared values.
        /// </summary>
        private async void SfButton_Clicked_4(object sender, EventArgs e)
        {
            try
            {
                var result = await Dlg.MessageBox("selvoMex", "θα χρειαστεί εκ νέου εισαγωγή των στοιχείων εισόδου\n Συνέχεια με την επαναφορά?", Dlg.MsgTypes.YESNO, false);
                if (result)
                {
                    var svc = new Net_selvoMex.selvoMex_SVC();
                    await svc.ValidateDevConnection(AppHelper.DeviceSerialNo, "RESET", AppHelper.Latitude, AppHelper.Longitude);
                    myGlobals.DeleteTextFile("ePositProducts.json");
                    AppHelper.pass4nbg = "NONE";
                    AppHelper.WriteSetting("base32Secret", "NONE");
                    AppHelper.WriteSetting("pass4nbg", "NONE");
                    AppHelper.WriteSetting("RENVAREXUserAccepted", false);
                    AppHelper.WriteSetting("QAAccess", false);
                    AppHelper.WriteSetting("DEMOAccess", false);
                    AppHelper.WriteSetting("SandBox", false);
                    await Task.Delay(2000);
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// After a YES/NO confirmation, deletes the two cached JSON lists, waits 2 seconds and
        /// kills the process. This handler has no try/catch.
        /// </summary>
        private async void SfButton_Clicked_5(object sender, EventArgs e)
        {
            var result = await Dlg.MessageBox("selvoMex", "H αρχικοποίηση των παραβόλων & υπηρεσιών θα γίνει κατά την εισόδο στην εφαρμογή. \n Συνέχεια με την αρχικοποίηση?", Dlg.MsgTypes.YESNO, false);
            if (result)
            {
                myGlobals.DeleteTextFile("eParavola.json");
                myGlobals.DeleteTextFile("RENVAREXPaymentsList.json");
                await Task.Delay(2000);
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }

        /// <summary>
        /// Opens the platform's settings screen through the BarcodebuffHook service. The zero delay
        /// only gives the async method an await.
        /// </summary>
        private async void Button_Clicked(object sender, EventArgs e)
        {
            DependencyService.Get<BarcodebuffHook>().LaunchAppSettings();
            await Task.Delay(0);
        }




        /// <summary>
        /// Runs an EFT POS echo check with a progress indicator shown. Support_1098 chooses which
        /// AppHelper check is used, and the indicator is hidden after the check returns.
        /// </summary>
        private async void SfButton_Clicked_6(object sender, EventArgs e)
        {
            await myGlobals.LoadingIndicator("Ελεγχος επικοινωνίας με τραπεζικό τερματικό.\r\nΠαρακαλώ περιμένετε...", myGlobals.IndicatorType.Processing, true);
            if (AppHelper.Support_1098)
                await AppHelper.EFTPosEchoCheck_1098(true);
            else
                await AppHelper.EFTPosEchoCheck(true);
            await myGlobals.HideIndicator();
        }

        /// <summary>
        /// Opens the help document through Dlg.HelpBox.
        /// </summary>
        private async void SfButton_Clicked_7(object sender, EventArgs e)
        {
            await Dlg.HelpBox("https://storage.example/help/About.pdf");

        }

        /// <summary>
        /// Asks the platform printer service for printer names; the list itself is filled by the
        /// radio handler.
        /// </summary>
        private async void printerSearch_Clicked(object sender, EventArgs e)
        {
            await DependencyService.Get<iRawPrinter>().GetPrinterNames();
        }

        /// <summary>
        /// For a Serial printer the icons go through this page's serial DownloadBitmaps. Every
        /// other type uses AppHelper.DownloadBitmaps.
        /// </summary>
        private async void ProgIcons_Clicked(object sender, EventArgs e)
        {
            if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
                await DownloadBitmaps(true);
            else
                await AppHelper.DownloadBitmaps();

        }
        /// <summary>
        /// Sends one image to the serial printer, and expects the port to be open already. It shows
        /// progress as No/Total and sends a display command with the image number. After 500 ms it
        /// sends a header "|/0/No/Length/", for example "|/0/2/1024/" for slot 2 with 1024 bytes.
        /// When that command returns 0, the raw bytes are sent and the method returns true; any
        /// other return gives false. Fixed delays follow each step, and an exception shows a dialog
        /// and returns false.
        /// </summary>
        private static async Task<bool> SendBMPserial(byte[] data, int No,int Total)
        {
            try
            {
                string reply = "";
                await myGlobals.LoadingIndicator("Προγραμματισμός εικονιδίου (" + No.ToString() + "/"+Total.ToString() +").\nΠαρακαλώ περιμένετε.... ", myGlobals.IndicatorType.Downloading, true);
                DependencyService.Get<iSerial>().Command_Request("7/0/2/EΙΚΟΝΑ:" + No.ToString() + " - " + Total.ToString() + "/", ref reply);
                await Task.Delay(500);
                var cmd = "|/0/"+No.ToString()+"/"+data.Length.ToString()+"/";
                var ret = DependencyService.Get<iSerial>().Command_Request(cmd, ref reply);


                await Task.Delay(1500);
                if (ret == 0)
                {
                    DependencyService.Get<iSerial>().Command_SendDataRaw(data);
                    await Task.Delay(1500);
                    await myGlobals.HideIndicator();
                    return true;
                }
                else
                {
                    await Task.Delay(1500);
                    await myGlobals.HideIndicator();
                    return false;
                }            
            }
            catch (Exception ex)
            { 
                await Task.Delay(1500);
                await Dlg.MessageBox("Bitmap error", ex.Message, Dlg.MsgTypes.OK, false);
                return false;
            }
        }
        /// <summary>
        /// Loads five bitmaps and sends them in slot order 1 to 5. A failed slot shows a message
        /// naming its number, and the loop goes on with the next one. Afterwards it sends four
        /// follow-up commands and closes the port.
        /// </summary>
        public async Task DownloadBitmaps(bool serial = false)
        {
            try
            {
                string reply = "";


                byte[] winBitmap = AppHelper.getBitmap("Qualaro.bmp");
                byte[] renvarexBitmap = AppHelper.getBitmap("RENVAREX.bmp");
                byte[] arsBitmap = AppHelper.getBitmap("RBS.BMP");
                
                byte[] proofBitmap; 
                byte[] provelaBitmap;
                // Slots 3 and 4 hold a different pair of images depending on myGlobals.zendetec.
                if(myGlobals.zendetec)
                {
                    proofBitmap = AppHelper.getBitmap("Zendetec.bmp");
                    provelaBitmap = AppHelper.getBitmap("ZendetecTxt.bmp");
                }
                else
                {
                    proofBitmap = AppHelper.getBitmap("PAYLINK256.bmp");
                    provelaBitmap = AppHelper.getBitmap("smartpay.bmp");
                }

                // The port path and the 115200 baud rate are fixed. The port must be opened before
                // the SendBMPserial calls, since they use the same iSerial service.
                DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);

                var rply = await SendBMPserial(renvarexBitmap, 1,5);
                if (!rply)
                {
                    await Dlg.MessageBox("Bitmap Error", "unable to download bitmap #1", Dlg.MsgTypes.OK, false);
                }
                rply = await SendBMPserial(arsBitmap, 2, 5);
                if (!rply)
                {
                    await Dlg.MessageBox("Bitmap Error", "unable to download bitmap #2", Dlg.MsgTypes.OK, false);
                }
                rply = await SendBMPserial(proofBitmap, 3, 5);
                if (!rply)
                {
                    await Dlg.MessageBox("Bitmap Error", "unable to download bitmap #3", Dlg.MsgTypes.OK, false);
                }
                rply = await SendBMPserial(provelaBitmap, 4, 5);
                if (!rply)
                {
                    await Dlg.MessageBox("Bitmap Error", "unable to download bitmap #4", Dlg.MsgTypes.OK, false);
                }
                rply = await SendBMPserial(winBitmap, 5, 5);
                if (!rply)
                {
                    await Dlg.MessageBox("Bitmap Error", "unable to download bitmap #5", Dlg.MsgTypes.OK, false);
                }

                // The four "|/2/n//" commands go out for slots 2, 3, 4 and 1 in that order, and
                // their replies are not checked.
                await Task.Delay(1500);
                DependencyService.Get<iSerial>().Command_Request("|/2/2//", ref reply);
                DependencyService.Get<iSerial>().Command_Request("|/2/3//", ref reply);
                DependencyService.Get<iSerial>().Command_Request("|/2/4//", ref reply);
                DependencyService.Get<iSerial>().Command_Request("|/2/1//", ref reply);


                DependencyService.Get<iSerial>().Close();

            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Bitmap error", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }



        private void tabbview_TabItemTapped(object sender, Syncfusion.XForms.TabView.TabItemTappedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                string ss = ex.Message;
            }

        }

        /// <summary>
        /// Opens the InitTOTP modal and does not return until the page's PageClosedTask completes.
        /// </summary>
        async private void InitOtpBtn_OnClicked(object sender, EventArgs e)
        {
            var modalPage = new Helper.DilogBoxes.InitTOTP();
            await Navigation.PushModalAsync(modalPage);
            await modalPage.PageClosedTask.Task;
        }
    }

}
