using selvoMex.Extras;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Printers;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    public partial class Settings 
    {


        /// <summary>
        /// Saves the receipt-printer settings. Each value is assigned to AppHelper and also written
        /// as a setting, so it applies now and after a restart. If no printer radio is checked,
        /// PrnType keeps its prior value and nothing is written for it.
        /// </summary>
        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            try
            {
                // IsChecked is nullable here, so .Value throws when a radio is in the
                // indeterminate state. The catch turns that into a message box, and every setting
                // after the throw is left unsaved.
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
                    // The selected printer name is stored only for the driver and ESC/POS USB
                    // types. If nothing is selected, the cast yields null and null is what gets
                    // saved.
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

                // On UWP the type is never left as None. ESC/POS USB is ticked and saved in its
                // place.
                if (DeviceInfo.Platform == DevicePlatform.UWP && AppHelper.PrnType == AppHelper.PrinterTypes.None)
                {
                    ESCPOSUSB.IsChecked = true;
                    AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOSUSB;
                    AppHelper.WriteSetting("PrnType", (int)AppHelper.PrnType);
                }



                // Both branches write the flag, so unticking it also clears the stored value.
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

                // Characters per line can only be 32, 36 or 48. If none of these is checked, the
                // stored value stays as it was.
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

                // With no printer type the width is forced back to 32. This runs after the radio
                // checks above, so it overrides whatever width was selected.
                if (AppHelper.PrnType == AppHelper.PrinterTypes.None)
                {
                    CPL_32.IsChecked = true;
                    AppHelper.PRN_CPL = 32;
                    AppHelper.WriteSetting("CPL_PRN", AppHelper.PRN_CPL);
                }

                // The IP and port are saved as raw text even when ESC/POS is not the selected
                // type.
                AppHelper.ESCPosIP = ESCPosIP.Text;
                AppHelper.WriteSetting("ESCPosIP", ESCPosIP.Text);
                AppHelper.ESCPosPort = ESCPosPort.Text;
                AppHelper.WriteSetting("ESCPosPort", ESCPosPort.Text);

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

                await Dlg.MessageBox("Μήνυμα", "Η αποθήκευση των παραμέτρων έγινε με επιτυχία.", Dlg.MsgTypes.OK, false);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Προσοχή", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        /// <summary>
        /// Saves the card-terminal settings. The enable flag is written first, then the address and
        /// port as entered.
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
        /// Keeps the controls in step with the chosen printer type. Icon programming is offered
        /// only for Bluetooth or serial, the IP and port fields only for network ESC/POS, and the
        /// printer list only for the USB and driver types.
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
                if (ESCPOSUSB.IsChecked.Value || PrinterGraph.IsChecked.Value)
                {
                    printerslist.IsEnabled = true;
                    // The list is cleared before the names are loaded so it never shows
                    // duplicates. The saved printer is then selected again, after the items are in
                    // place.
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
        /// Resets login data after the user confirms. The server is told first, then the local
        /// product cache and credentials are wiped. Setting values to "NONE" or false makes the
        /// next start ask for login again.
        /// </summary>
        private async void SfButton_Clicked_4(object sender, EventArgs e)
        {
            try
            {
                var result = await Dlg.MessageBox("selvoMex", "θα χρειαστεί εκ νέου εισαγωγή των στοιχείων εισόδου\n Συνέχεια με την επαναφορά?", Dlg.MsgTypes.YESNO, false);
                if (result)
                {
                    var svc = new Net_selvoMex.selvoMex_SVC();
                    // If this call throws, the catch shows the error and nothing local is cleared.
                    await svc.ValidateDevConnection(AppHelper.DeviceSerialNo, "RESET", AppHelper.Latitude, AppHelper.Longitude);
                    myGlobals.DeleteTextFile("ePositProducts.json");
                    AppHelper.pass4nbg = "NONE";
                    AppHelper.WriteSetting("base32Secret", "NONE");
                    AppHelper.WriteSetting("pass4nbg", "NONE");
                    AppHelper.WriteSetting("RENVAREXUserAccepted", false);
                    AppHelper.WriteSetting("QAAccess", false);
                    AppHelper.WriteSetting("DEMOAccess", false);
                    AppHelper.WriteSetting("SandBox", false);
                    // The pause gives the settings writes time to finish before the process is
                    // killed. The app must be started again by hand.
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
        /// Deletes the cached service and payment lists so they are loaded again at the next login,
        /// then ends the process the same way as the reset above.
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

        private async void Button_Clicked(object sender, EventArgs e)
        {
            DependencyService.Get<BarcodebuffHook>().LaunchAppSettings();
            await Task.Delay(0);
        }




        private async void SfButton_Clicked_6(object sender, EventArgs e)
        {
            // Checks that the card terminal answers. Terminals that support 1098 get their own
            // echo check. The indicator is hidden afterwards, but if the check throws it stays on
            // screen.
            await myGlobals.LoadingIndicator("Ελεγχος επικοινωνίας με τραπεζικό τερματικό.\r\nΠαρακαλώ περιμένετε...", myGlobals.IndicatorType.Processing, true);
            if (AppHelper.Support_1098)
                await AppHelper.EFTPosEchoCheck_1098(true);
            else
                await AppHelper.EFTPosEchoCheck(true);
            await myGlobals.HideIndicator();
        }

        private async void SfButton_Clicked_7(object sender, EventArgs e)
        {
            await Dlg.HelpBox("https://storage.example/help/About.pdf");

        }

        private async void printerSearch_Clicked(object sender, EventArgs e)
        {
            await DependencyService.Get<iRawPrinter>().GetPrinterNames();
        }

        private async void ProgIcons_Clicked(object sender, EventArgs e)
        {
            // Only the serial printer type sends icons over the local serial path. Every other
            // type uses AppHelper's download.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
                await DownloadBitmaps(true);
            else
                await AppHelper.DownloadBitmaps();

        }
        /// <summary>
        /// Sends one bitmap as image No of Total. First a caption is shown on the terminal, then a
        /// header announces the slot and byte length, and the raw bytes are sent only if the
        /// terminal accepts it by returning 0. The fixed delays give the device time to handle each
        /// step. Returns false on rejection or on any exception.
        /// </summary>
        private static async Task<bool> SendBMPserial(byte[] data, int No,int Total)
        {
            try
            {
                string reply = "";
                await myGlobals.LoadingIndicator("Προγραμματισμός εικονιδίου (" + No.ToString() + "/"+Total.ToString() +").\nΠαρακαλώ περιμένετε.... ", myGlobals.IndicatorType.Downloading, true);
                DependencyService.Get<iSerial>().Command_Request("7/0/2/EΙΚΟΝΑ:" + No.ToString() + " - " + Total.ToString() + "/", ref reply);
                await Task.Delay(500);
                // Example: a 3000-byte image in slot 2 gives the header "|/0/2/3000/".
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
        /// Loads five logos onto the serially connected terminal in a fixed slot order, 1 to 5. If
        /// one slot fails, the error is shown and the rest still go ahead.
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

                // The port is closed only when everything succeeds. If an exception is thrown, the
                // close call is skipped.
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

                // After all uploads, these commands are sent in the order 2, 3, 4, 1, and their
                // replies are not checked.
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
        /// Opens the TOTP setup as a modal page and waits until it reports that it has closed.
        /// </summary>
        async private void InitOtpBtn_OnClicked(object sender, EventArgs e)
        {
            var modalPage = new Helper.DilogBoxes.InitTOTP();
            await Navigation.PushModalAsync(modalPage);
            await modalPage.PageClosedTask.Task;
        }
    }
}
