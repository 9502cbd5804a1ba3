/*
 * Shows a day's payment transactions in a list and turns that day's totals into a 32-column text
 * report that can be emailed or sent to one of several printer kinds. The constructor takes an
 * already loaded SimpleGrid, and the date button reloads one from AppHelper.GetDailyTransactions;
 * both paths drop a trailing row whose Status is "ΣΥΝΟΛΑ" before binding. The grid is kept in
 * mygrid and the chosen day in dt. The email and print handlers both read these two fields, so
 * they report whatever day was last loaded. Header lines come from the AppHelper header settings,
 * and currency and date text follow the culture set in the constructor.
 */
using NorbeVio;
using Syncfusion.ListView.XForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentsReport : ContentPage
    {
        /// <summary>
        /// Grid behind the page. GridList feeds the bound list, while TOTAL_LIST and the total and
        /// count fields feed the email and print reports. It is set by the constructor and replaced
        /// by pickerButton_Clicked outside demo mode.
        /// </summary>
        SimpleGrid mygrid;
        /// <summary>
        /// Report date printed in the email and receipt headers: today's until a date is picked.
        /// </summary>
        DateTime dt = DateTime.Today;
        /// <summary>
        /// Builds the page around an already loaded grid. The argument is changed in place: demo
        /// rows may be added to its GridList and its last row may be removed, so the caller's
        /// object sees these changes too.
        /// </summary>
        public PaymentsReport(SimpleGrid Data)
    {
        InitializeComponent();

            
               // All three culture settings come from myGlobals.CurrentUICulture, so the "{0:C}"
               // currency strings in the reports use that culture. The default thread culture also
               // applies to threads started later.
               CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
               Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
               Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

            
            // Seeds the date button with today's date, which matches dt because dt starts at
            // DateTime.Today. The date picker later opens at this text.
            pickerButton.Text = DateTime.Now.ToString("dd-MM-yyyy");

            // In demo mode four sample rows stamped with the current time are appended so the list
            // has content. They go only into GridList, not into TOTAL_LIST or the totals the
            // reports read.
            if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
            {
                Data.GridList.Add(new grid { Amount = (decimal)10.22, Commission = (decimal)1.00, Ideafon = false, PaymentClrSysRef = "123456789000111110222203333", PaymentCode = "123456789", PaymentDescription = "ΔΕΗ", Pin = "", Status = "ΕΠΙΤΥΧΙΑ", PaidType = "CASH", TimeStamp = DateTime.Now });
                Data.GridList.Add(new grid { Amount = (decimal)120.00, Commission = (decimal)1.00, Ideafon = false, PaymentClrSysRef = "123456789023456770222203333", PaymentCode = "229876091", PaymentDescription = "OTE", Pin = "", Status = "ΕΠΙΤΥΧΙΑ", PaidType = "CASH", TimeStamp = DateTime.Now });

                Data.GridList.Add(new grid { Amount = (decimal)58.96, Commission = (decimal)1.00, Ideafon = false, PaymentClrSysRef = "223491002585930110222347811", PaymentCode = "240454907", PaymentDescription = "COSMOTE ΣΤΑΘΕΡΗ", Pin = "", Status = "ΕΠΙΤΥΧΙΑ", PaidType = "CARD", TimeStamp = DateTime.Now });
                Data.GridList.Add(new grid { Amount = (decimal)58.96, Commission = (decimal)1.00, Ideafon = false, PaymentClrSysRef = "223491002585930110222347811", PaymentCode = "240454907", PaymentDescription = "COSMOTE ΣΤΑΘΕΡΗ", Pin = "", Status = "ΕΠΙΤΥΧΙΑ", PaidType = "CARD", TimeStamp = DateTime.Now });

            }

            // A trailing row whose Status is "ΣΥΝΟΛΑ" is dropped before binding so it is not
            // listed as a transaction. In demo mode the last row is a sample row with Status
            // "ΕΠΙΤΥΧΙΑ", so nothing is removed. The Count check keeps an empty list from being
            // indexed at -1.
            if ((Data.GridList.Count > 0) && (Data.GridList[Data.GridList.Count - 1].Status == "ΣΥΝΟΛΑ"))
            {
                Data.GridList.RemoveAt(Data.GridList.Count - 1);
            }
            this.BindingContext = Data;
            mygrid = Data;
        }


        /// <summary>
        /// Hides the shared busy indicator once the page is on screen.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await myGlobals.HideIndicator();
        }


        /// <summary>
        /// Tapping a row opens its details modally. The tapped item is cast to grid, so the bound
        /// list must hold grid rows or the cast throws.
        /// </summary>
        private void listView_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
        {
            var MyData = (grid)e.ItemData;

            Navigation.PushModalAsync(new PreviewReportPayment(MyData));

        }





        /// <summary>
        /// Closes by popping the top modal page, which is this page when it was shown modally.
        /// </summary>
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }


        /// <summary>
        /// Builds a plain-text report with CRLF line endings and hands it to SendEmail. Each header
        /// setting is added only when it is not blank after trimming. The phone line needs HdrTel1
        /// and always appends HdrTel2 after " - ", even when HdrTel2 is blank. One block per
        /// TOTAL_LIST entry follows, then the overall totals and the cash and card counts and
        /// values.
        /// </summary>
        private async void EmailBtn_Clicked(object sender, EventArgs e)
        {
            try
            {

                string ReportString = "";



                if (AppHelper.HdrName.Trim() != "")
                {
                    ReportString = ReportString + AppHelper.HdrName;
                }
                if (AppHelper.HdrCompany.Trim() != "")
                {
                    ReportString = ReportString + AppHelper.HdrCompany;
                }
                if (AppHelper.HdrAddress.Trim() != "")
                {
                    ReportString = ReportString + AppHelper.HdrAddress;
                }
                if (AppHelper.HdrDoy.Trim() != "")
                {
                    ReportString = ReportString + "ΔΟΥ: " + AppHelper.HdrDoy;
                }
                if (AppHelper.HdrTIN.Trim() != "")
                {
                    ReportString = ReportString + "ΑΦΜ: " + AppHelper.HdrTIN;
                }

                if (AppHelper.HdrTel1.Trim() != "")
                {
                    ReportString = ReportString + "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2;
                }
                ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + '\r' + '\n';
                ReportString = ReportString + "       ΑΝΑΦΟΡΑ ΠΛΗΡΩΜΩΝ         " + '\r' + '\n';
                ReportString = ReportString + "         " + dt.ToString("dd-MM-yyyy") + "         " + '\r' + '\n';
                ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + '\r' + '\n';
                foreach (var item in mygrid.TOTAL_LIST)
                {
                    ReportString = ReportString + "------------------------------" + '\r' + '\n';
                    ReportString = ReportString + item.AccountDescr + '\r' + '\n';
                    // Labels are padded so amounts end at column 32: "ΠΟΣΟ" has 4 characters plus
                    // 28, "ΠΡΟΜΗΘΕΙΑ" 9 plus 23, and "ΠΛΗΡΩΜΗ" 7 plus 25. A 7-character currency
                    // text gets 21 leading spaces. PadLeft never truncates, so a longer value
                    // pushes the line past 32.
                    ReportString = ReportString + "ΠΟΣΟ" + string.Format("{0:C}", item.Amount).PadLeft(28) + '\r' + '\n';
                    ReportString = ReportString + "ΠΡΟΜΗΘΕΙΑ" + string.Format("{0:C}", item.Promitheia).PadLeft(23) + '\r' + '\n';
                    ReportString = ReportString + "ΠΛΗΡΩΜΗ" + item.PaidType.PadLeft(25) + '\r' + '\n';
                }

                ReportString = ReportString + '"' + "================================" + '\r' + '\n';
                // Each of these 18-character labels plus 14 characters of padding gives a
                // 32-character line when the value fits.
                ReportString = ReportString + "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", mygrid.totalPaidvalue).PadLeft(14) + '\r' + '\n';
                ReportString = ReportString + "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", mygrid.totalcommision).PadLeft(14) + '\r' + '\n';
                ReportString = ReportString + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", mygrid.totalmerchantcommision).PadLeft(14) + '\r' + '\n';
                ReportString = ReportString + "================================" + '\r' + '\n';

                ReportString = ReportString + "ΣΥΝΑΛΛΑΓΕΣ ΜΕ METΡΗΤΑ:" + string.Format("{0}", mygrid.paidCashCount).PadLeft(21) + '\r' + '\n';
                ReportString = ReportString + "ΣΥΝΑΛΛΑΓΕΣ ΜΕ ΚΑΡΤΕΣ:" + string.Format("{0}", mygrid.paidCardsCount).PadLeft(12) + '\r' + '\n';

                ReportString = ReportString + "ΑΞΙΑ ΣΕ METΡΗΤΑ:" + string.Format("{0:C}", mygrid.paidCash).PadLeft(24) + '\r' + '\n';
                ReportString = ReportString + "ΑΞΙΑ ΣΕ ΚΑΡΤΕΣ:" + string.Format("{0:C}", mygrid.paidCards).PadLeft(25) + '\r' + '\n';
                ReportString = ReportString + "================================" + '\r' + '\n';


                var recipients = new List<string>();



                // Email1 is required: when it is empty the user gets a message and nothing is
                // composed. Email2 is added only when it is not empty, so recipients holds one or
                // two addresses.
                if (AppHelper.Email1 == "")
                {

                    await global::selvoMex.Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", "Δεν βρέθηκε κύρια διεύθυνση αποστολής.", global::selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                    return;
                }

                if (AppHelper.Email1 != "")
                {
                    recipients.Add(AppHelper.Email1);
                }
                if (AppHelper.Email2 != "")
                {
                    recipients.Add(AppHelper.Email2);
                }


                // Errors raised while opening the composer are shown by SendEmail itself rather
                // than reaching this handler.
                await SendEmail("Αναφορά πληρωμών", ReportString, recipients);

            }
            catch (ArgumentOutOfRangeException e1)
            {

            }

        }



        /// <summary>
        /// Opens the device's email composer through Xamarin.Essentials, prefilled with the
        /// subject, body and recipients; the user still sends the message from there.
        /// FeatureNotSupportedException, raised when the device has no email support, and any other
        /// exception are shown in a message box, so callers get no exception from this method.
        /// </summary>
        public async Task SendEmail(string subject, string body, List<string> recipients)
        {


            try
            {

                var message = new EmailMessage
                {
                    Subject = subject,
                    Body = body,
                    To = recipients,

                };
                await Email.ComposeAsync(message);

            }
            catch (FeatureNotSupportedException fbsEx)
            {

                await global::selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", fbsEx.Message, global::selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);

               
            }
            catch (Exception ex)
            {
                await global::selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", ex.Message, global::selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);

            }





        }

        /// <summary>
        /// Builds the payments report and sends it to the printer chosen by AppHelper.PrnType.
        /// Nothing is built or printed while AppHelper.DemoActive is set. The ESCPOS type gets a
        /// string of "{...}" pieces, and every other type gets plain lines ended by "\n". Any
        /// exception is shown in a "Print" message box.
        /// </summary>
        private async void PrintBtn_Clicked(object sender, EventArgs e)
        {

            try
            {

                string ReportString = "";

                if (!AppHelper.DemoActive)
                {

                    // For ESCPOS every printed line is wrapped as "{0/./0/5/" + text + "/}". A "<"
                    // and a different opening piece come first, and a closing piece plus ">" comes
                    // last. The ESCPOS case below strips this wrapping again by splitting on '}'.
                    if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOS)
                    {
                        ReportString = "<";
                        ReportString = ReportString + "{0/./3/5//}";
                        if (AppHelper.HdrName.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/" + AppHelper.HdrName + "/}";
                        }
                        if (AppHelper.HdrCompany.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/" + AppHelper.HdrCompany + "/}";
                        }
                        if (AppHelper.HdrAddress.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/" + AppHelper.HdrAddress + "/}";
                        }
                        if (AppHelper.HdrDoy.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/ΔΟΥ: " + AppHelper.HdrDoy + "/}";
                        }
                        if (AppHelper.HdrTIN.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/ΑΦΜ: " + AppHelper.HdrTIN + "/}";
                        }

                        if (AppHelper.HdrTel1.Trim() != "")
                        {
                            ReportString = ReportString + "{0/./0/5/ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 + "/}";
                        }

                        ReportString = ReportString + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";
                        ReportString = ReportString + "{0/./0/5/       ΑΝΑΦΟΡΑ ΠΛΗΡΩΜΩΝ         /}";
                        ReportString = ReportString + "{0/./0/5/         " + dt.ToString("dd-MM-yyyy") + "         /}";
                        ReportString = ReportString + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";

                        string ItemDsc = "";

                        foreach (var item in mygrid.TOTAL_LIST)
                        {

                            // Account descriptions are cut to their first 32 characters to fit the
                            // line width and then trimmed; shorter ones pass unchanged. For
                            // example, a 40-character description keeps characters 0 to 31.
                            if (item.AccountDescr.Length > 32)
                            {
                                ItemDsc = item.AccountDescr.Substring(0, 32);
                            }
                            else
                            {
                                ItemDsc = item.AccountDescr;
                            }

                            ReportString = ReportString + "{0/./0/5/" + ItemDsc.Trim() + "/}";
                            ReportString = ReportString + "{0/./0/5/ΠΟΣΟ" + string.Format("{0:C}", item.Amount).PadLeft(28) + "/}";
                            ReportString = ReportString + "{0/./0/5/ΠΡΟΜΗΘΕΙΑ" + string.Format("{0:C}", item.Promitheia).PadLeft(23) + "/}";
                            ReportString = ReportString + "{0/./0/5/ΠΛΗΡΩΜΗ" + item.PaidType.PadLeft(25) + "/}";
                            ReportString = ReportString + "{0/./0/5/--                            --/}";
                        }

                        ReportString = ReportString + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";
                        ReportString = ReportString + "{0/./0/5/ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", mygrid.totalPaidvalue).PadLeft(14) + "/}";
                        ReportString = ReportString + "{0/./0/5/ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", mygrid.totalcommision).PadLeft(14) + "/}";
                        ReportString = ReportString + "{0/./0/5/ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", mygrid.totalmerchantcommision).PadLeft(14) + "/}";
                        ReportString = ReportString + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";

                        // The padding here brings short values to 32 characters. The 22-character
                        // cash label takes 10 and the 21-character card label takes 11. The next
                        // two labels, of 16 and 15 characters, take 16 and 17.
                        ReportString = ReportString + "{0/./0/5/ΣΥΝΑΛΛΑΓΕΣ ΜΕ METΡΗΤΑ:" + string.Format("{0}", mygrid.paidCashCount).PadLeft(10) + "/}";
                        ReportString = ReportString + "{0/./0/5/ΣΥΝΑΛΛΑΓΕΣ ΜΕ ΚΑΡΤΕΣ:" + string.Format("{0}", mygrid.paidCardsCount).PadLeft(11) + "/}";

                        ReportString = ReportString + "{0/./0/5/ΑΞΙΑ ΣΕ METΡΗΤΑ:" + string.Format("{0:C}", mygrid.paidCash).PadLeft(16) + "/}";
                        ReportString = ReportString + "{0/./0/5/ΑΞΙΑ ΣΕ ΚΑΡΤΕΣ:" + string.Format("{0:C}", mygrid.paidCards).PadLeft(17) + "/}";
                        ReportString = ReportString + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";

                        ReportString = ReportString + "{0/./2/5//}" + ">";
                    }
                    else
                    {

                        // Plain layout used by every printer type except ESCPOS. All header lines
                        // are written even when blank, each ended by "\n", followed by the same
                        // 32-column body as the ESCPOS form.
                        ReportString = ReportString + AppHelper.HdrName + "\n";
                        ReportString = ReportString + AppHelper.HdrCompany + "\n";
                        ReportString = ReportString + AppHelper.HdrAddress + "\n";
                        ReportString = ReportString + "ΔΟΥ: " + AppHelper.HdrDoy + "\n";
                        ReportString = ReportString + "ΑΦΜ: " + AppHelper.HdrTIN + "\n";
                        ReportString = ReportString + "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 + "\n";

                        ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + "\n";
                        ReportString = ReportString + "       ΑΝΑΦΟΡΑ ΠΛΗΡΩΜΩΝ         " + "\n";
                        ReportString = ReportString + "         " + dt.ToString("dd-MM-yyyy") + "         " + "\n";
                        ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + "\n";

                        string ItemDsc = "";

                        foreach (var item in mygrid.TOTAL_LIST)
                        {



                            if (item.AccountDescr.Length > 32)
                            {
                                ItemDsc = item.AccountDescr.Substring(0, 32);
                            }
                            else
                            {
                                ItemDsc = item.AccountDescr;
                            }

                            ReportString = ReportString + ItemDsc.Trim() + "\n";
                            ReportString = ReportString + "ΠΟΣΟ" + string.Format("{0:C}", item.Amount).PadLeft(28) + "\n";
                            ReportString = ReportString + "ΠΡΟΜΗΘΕΙΑ" + string.Format("{0:C}", item.Promitheia).PadLeft(23) + "\n";
                            ReportString = ReportString + "ΠΛΗΡΩΜΗ" + item.PaidType.PadLeft(25) + "\n";
                            ReportString = ReportString + "--                            --" + "\n";
                        }

                        ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + "\n";
                        ReportString = ReportString + "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", mygrid.totalPaidvalue).PadLeft(14) + "\n";
                        ReportString = ReportString + "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", mygrid.totalcommision).PadLeft(14) + "\n";
                        ReportString = ReportString + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", mygrid.totalmerchantcommision).PadLeft(14) + "\n";
                        ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + "\n";

                        ReportString = ReportString + "ΣΥΝΑΛΛΑΓΕΣ ΜΕ METΡΗΤΑ:" + string.Format("{0}", mygrid.paidCashCount).PadLeft(10) + "\n";
                        ReportString = ReportString + "ΣΥΝΑΛΛΑΓΕΣ ΜΕ ΚΑΡΤΕΣ:" + string.Format("{0}", mygrid.paidCardsCount).PadLeft(11) + "\n";

                        ReportString = ReportString + "ΑΞΙΑ ΣΕ METΡΗΤΑ:" + string.Format("{0:C}", mygrid.paidCash).PadLeft(16) + "\n";
                        ReportString = ReportString + "ΑΞΙΑ ΣΕ ΚΑΡΤΕΣ:" + string.Format("{0:C}", mygrid.paidCards).PadLeft(17) + "\n";
                        // The report ends with eight line feeds after the last separator.
                        ReportString = ReportString + "= = = = = = = = = = = = = = = ==" + "\n\n\n\n\n\n\n\n";

                    }

                    // Chooses how to send the report by printer type. Serial and Zenvotra split
                    // the text on '}' the way the ESCPOS case does. The plain layout normally
                    // contains no '}', so the whole report goes as one piece with its '/'
                    // characters removed. Printer types without a case print nothing.
                    switch (AppHelper.PrnType)
                    {
                        case AppHelper.PrinterTypes.Bluetooth:
                            await global::selvoMex.Helper.BLE.CoreBLE.SendRequest(ReportString);
                            break;

                        case AppHelper.PrinterTypes.Serial:
                            var reply = "";
                            // The port path and speed are fixed here. The port is opened before
                            // the pieces are sent and closed after the last one.
                            DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);


                            var words = ReportString.Split('}');



                            foreach (var item in words)
                            {

                                string printString = item.Replace("{0/./0/5/", "");
                                // After this step the only slashes in the request are those of the
                                // "=/0/0/" + text + "/" wrapper. A 200 ms pause follows each
                                // request. The reply text is written into reply but is not read.
                                printString = printString.Replace("/", "");

                                DependencyService.Get<iSerial>().Command_Request("=/0/0/" + printString + "/", ref reply);

                                await Task.Delay(200);
                            }


                            DependencyService.Get<iSerial>().Close();
                            break;

                        case AppHelper.PrinterTypes.Injenico:
                            // The Injenico type passes the report unchanged to the dialog helper's
                            // print-out box, with no stripping or encoding here.
                            await global::selvoMex.Helper.DilogBoxes.Dlg.PrintOutBox(ReportString);
                            break;

                        case AppHelper.PrinterTypes.ESCPOS:
                            // These three bytes are written before the report; FujitsuMode swaps
                            // in a different third byte.
                            byte[] bytesCutJob = new byte[] { 0x1b, 0x74, 0x2f }; 

                            if (AppHelper.FujitsuMode)
                            { 
                                bytesCutJob = new byte[] { 0x1b, 0x74, 0xfc };
                            }


                            // Opens a TCP connection to the configured address and port.
                            // Convert.ToInt32 throws on a non-numeric port, and the outer catch
                            // reports that error.
                            TcpClient client = new TcpClient(AppHelper.ESCPosIP, Convert.ToInt32(AppHelper.ESCPosPort));
                            NetworkStream networkStream = client.GetStream();
                            var escpos = new ESCPOS_NET.Emitters.EPSON();



                            networkStream.Write(bytesCutJob, 0, 3);
                            byte[] arr = null;


                            // Splitting on '}' gives one piece per wrapped line. Removing the
                            // "{0/./0/5/" prefix and then every '/' leaves the line text. Each
                            // piece is preceded by the style-reset bytes from
                            // SetStyles(PrintStyle.None) and is encoded with the windows-1253
                            // Greek code page before it is written.
                            var words1 = ReportString.Split('}');


                            foreach (var item in words1)
                            {

                                string printString = item.Replace("{0/./0/5/", "");
                                printString = printString.Replace("/", "");

                                arr = escpos.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
                                networkStream.Write(arr, 0, arr.Length);
                                byte[] bytes = Encoding.GetEncoding("windows-1253").GetBytes(printString);

                                networkStream.Write(bytes, 0, bytes.Length);


                            }


                            // A full cut is sent after the last piece, and then the connection is
                            // closed.
                            arr = escpos.FullCut();
                            networkStream.Write(arr, 0, arr.Length);


                            client.Close();



                            break;
                        case AppHelper.PrinterTypes.PrinterDriver:
                            // The driver gets the report text unchanged, together with the
                            // configured barcode type and the A5 paper flag.
                            var RecPrint = "";
                            RecPrint = RecPrint + ReportString;



                            DependencyService.Get<IPrintReceipt>().Print(RecPrint, AppHelper.EntryBarcodeType, AppHelper.A5PaperSize);
                            break;

                        case AppHelper.PrinterTypes.ESCPOSUSB:
                            // Uses the same three-byte prefix, style reset and full cut as the
                            // network case. Here they go to myGlobals.USBPrinter through the raw
                            // printer service, and the whole report is encoded as one windows-1253
                            // block without splitting.
                            bytesCutJob = new byte[] { 0x1b, 0x74, 0x2f };

                            if (AppHelper.FujitsuMode)
                            {
                                bytesCutJob = new byte[] { 0x1b, 0x74, 0xfc };
                            }

                            var escposUSB = new ESCPOS_NET.Emitters.EPSON();
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, bytesCutJob, bytesCutJob.Length);



                            arr = escposUSB.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, arr, arr.Length);
                            byte[] bt = Encoding.GetEncoding("windows-1253").GetBytes(ReportString);
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, bt, bt.Length);

                            arr = escposUSB.FullCut();
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, arr, arr.Length);


                            break;

                        case AppHelper.PrinterTypes.Zenvotra:




                            // The normalTextMode bytes are sent raw before each piece, followed by
                            // the piece as text. The paper is cut once, after the last piece.
                            var normalTextMode = new byte[] { 0x1b, 0x21, 0x00 };
                             words1 = ReportString.Split('}');


                            foreach (var item in words1)
                            {

                                string printString = item.Replace("{0/./0/5/", "");
                                printString = printString.Replace("/", "");

                                DependencyService.Get<ZenvotraPos>().PrintRaw(normalTextMode);
                                DependencyService.Get<ZenvotraPos>().Print(printString);


                            }

                            DependencyService.Get<ZenvotraPos>().CutPrinterPaper();

                            break;
                        default:

                            break;

                    }





                }
            }


            catch (Exception ex)

            {
                await global::selvoMex.Helper.DilogBoxes.Dlg.MessageBox("Print", ex.Message, global::selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);


            }


        }

        /// <summary>
        /// Lets the user pick a report day, starting from the button's current text, and stores it
        /// in dt so later emails and printouts carry that date. Outside demo mode the grid is
        /// reloaded for that single day, with dt as both start and end. Its trailing "ΣΥΝΟΛΑ" row
        /// is dropped as in the constructor, and the page is rebound. In demo mode the old rows
        /// stay.
        /// </summary>
        private async void pickerButton_Clicked(object sender, EventArgs e)
        {

            dt = await global::selvoMex.Helper.DilogBoxes.Dlg.DatePickerBox(pickerButton.Text);

            pickerButton.Text = dt.ToString("dd-MM-yyyy");


            if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
            {
                return;
            }
            mygrid = await AppHelper.GetDailyTransactions(dt, dt);

            if ((mygrid.GridList.Count > 0) && (mygrid.GridList[mygrid.GridList.Count - 1].Status == "ΣΥΝΟΛΑ"))
            {
                mygrid.GridList.RemoveAt(mygrid.GridList.Count - 1);
            }
            this.BindingContext = mygrid;
        }
    }
}
