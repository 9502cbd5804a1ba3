using System;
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
            InitializeComponent();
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
            SerialNum.Text = AppHelper.DeviceSerialNo;
            DeviceID.Text = "UDID: " + AppHelper.RENVAREXServiceUser;
            STSInput.IsVisible = false;
            STSUrl.IsVisible = false;
            AppSettingsBtn.IsVisible = false;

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
            AppHelper.LoadCfgSettings();
            Email1.Text = AppHelper.Email1;
            Email2.Text = AppHelper.Email2;
            MaxValue.Text = AppHelper.MaxValuePay;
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

        protected async override void OnAppearing()
        {
            base.OnAppearing();
            await myGlobals.HideIndicator();
        }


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
                if (USB.IsChecked.Value)
                {
                    AppHelper.ScannerType = true;
                    AppHelper.WriteSetting("ScannerType", true);
                }
                else
                {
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
                        AppHelper.WriteSetting("Zenvotra2D", true);
                    }
                    else
                    {
                        AppHelper.WriteSetting("Zenvotra2D", false);
                    }
                }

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
    
    }

}
