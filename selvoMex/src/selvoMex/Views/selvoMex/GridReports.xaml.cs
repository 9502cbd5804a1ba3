/*
 * Shows a grid of transactions for a chosen period and turns the totals held in AppHelper.eGrid
 * into a report that can be emailed, saved as a spreadsheet or printed. Each date button empties
 * AppHelper.eGridData, asks AppHelper.reportmodel (the page's BindingContext) to reload for a
 * range, and stores a padded text of that range in dateDescr. The email and print handlers put
 * that dateDescr in their heading, so the heading names the last range chosen, or today if none
 * was chosen. The print handler builds one report text, in a bracketed record layout or a newline
 * layout, and then sends it down the path picked by AppHelper.PrnType. Another handler opens a
 * preview of the selected grid row.
 */
using selvoMex.Helper;
using selvoMex.Helpers.Printers;
using NorbeVio;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


using selvoMex.Views.selvoMex;

using ESCPOS_NET;
using ESCPOS_NET.Emitters;
using Environment = System.Environment;
using PrintStyle = ESCPOS_NET.Emitters.PrintStyle;

namespace selvoMex.Views.selvoMex
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class GridReports : ContentPage
	{
        /// <summary>
        /// Day picked in the single-date dialog; only pickerButton4_Clicked sets and reads it.
        /// </summary>
        DateTime dt;
        /// <summary>
        /// Range text placed in the email subject, the HTML statistics and the printed heading;
        /// every date handler overwrites it.
        /// </summary>
        string dateDescr = "";
        /// <summary>
        /// Passing true hides the email and print buttons, leaving the grid and the date buttons
        /// usable.
        /// </summary>
        public GridReports(bool reprint = false)
		{
            InitializeComponent();
            // Starts as today's date padded with ten spaces on each side, so a report made before
            // any range is picked is headed with today.
            dateDescr = "          " + System.DateTime.Now.Date.ToDate() + "          ";
            if (reprint)
            {
                EmailBtn.IsVisible = false;
                PrintBtn.IsVisible = false;
            }
            // Virtualization and AllowAppend let rows appended to the bound collection show up
            // without rebuilding the whole grid.
            dataGrid.EnableDataVirtualization = true;
            dataGrid.LiveDataUpdateMode = Syncfusion.Data.LiveDataUpdateMode.AllowAppend;
            // Binds to the shared report model, which the date handlers reload through
            // UpdateReportList.
            this.BindingContext = AppHelper.reportmodel;
            dataGrid.GridStyle = new SelectionStyle();
        }     
        /// <summary>
        /// Switches the button layout and column sizing as the device rotates; on other platforms
        /// nothing changes after the base call.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height); //must be called
            if (DeviceInfo.Platform == DevicePlatform.Android || DeviceInfo.Platform == DevicePlatform.iOS)
            {
                // Portrait stacks the buttons vertically and stretches the columns to the width;
                // landscape lays the buttons out in a row and sizes each column to its header.
                if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait)
                {
                    this.buttonstack.Orientation = StackOrientation.Vertical;
                    dataGrid.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star;
                }
                else
                {
                    this.buttonstack.Orientation = StackOrientation.Horizontal;
                    dataGrid.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.SizeToHeader;
                }
            }
        }
        protected override void OnAppearing()
		{
			base.OnAppearing();			
            // The menus that open this page leave their loading indicator up; it ends here, as in
            // PaymentsReport.
            _ = myGlobals.HideIndicator();
            // Selects row index 2 on each appearance; the date handlers set the same index after
            // every reload.
            dataGrid.SelectedIndex = 2;
            if (Device.Idiom == TargetIdiom.Phone || Device.Idiom == TargetIdiom.Tablet)
            {
                
                // On a phone or tablet that is not in landscape, the spreadsheet name text and the
                // three-month button are hidden to save space.
                if (DeviceDisplay.MainDisplayInfo.Orientation != DisplayOrientation.Landscape)
                {
                    // The smaller reprint label is applied only when the printer type is JALRERA.
                    if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
                    {
                        reprintname.FontSize = 9;
                    }
                    xlsname.Text = "";
                    pickerButton.IsVisible = false;
                }
                
            }
		}
        /// <summary>
        /// Only calls the base method; the page keeps no resources to release.
        /// </summary>
        protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}
        /// <summary>
        /// Loads the last three whole months, leaving out the current month.
        /// </summary>
        private async void pickerButton_Clicked(object sender, EventArgs e)
        {
            AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();

            // Subtracting today's day number lands on the last day of the previous month; on the
            // 15th, for example, 15 days back is that month's last day.
            DateTime LastMonthLastDate = System.DateTime.Today.AddDays(0 - System.DateTime.Today.Day);
            // Going back (day - 1) days from that last day gives the 1st of the same month; from a
            // 30th, 29 days back is the 1st.
            DateTime LastMonthFirstDate = LastMonthLastDate.AddDays(1 - LastMonthLastDate.Day);
            // Two months before that 1st, so the range covers three full months: the month two
            // back, the month before, and last month.
            DateTime Last3MonthsFirstDate = LastMonthFirstDate.AddMonths(-2);
            DateTime Last3MonthLastDate = LastMonthLastDate;
            // dateDescr is set here, before the fetch, so it keeps the new range even if the fetch
            // then fails; the other date handlers set it only after a successful fetch.
            dateDescr = "    " + Last3MonthsFirstDate.Date.ToDate() + " - " + Last3MonthLastDate.Date.ToDate() + "     ";

            try
            {
                // The indicator stays up until one of the HideIndicator calls below, on success or
                // on failure.
                await myGlobals.LoadingIndicator("Λήψη λίστας πληρωμών.", myGlobals.IndicatorType.Processing, true);
                await AppHelper.reportmodel.UpdateReportList(Last3MonthsFirstDate, Last3MonthLastDate);
            }
            catch (Exception ex)
            {
                // On failure the indicator is dismissed first, then the exception message is
                // shown, and the grid selection is left unchanged.
                await myGlobals.HideIndicator();
                await Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", ex.Message, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }
            await myGlobals.HideIndicator();

            // Row index 2 is selected again once the new data is loaded.
            dataGrid.SelectedIndex = 2;

        }
        /// <summary>
        /// Exports the grid to an .xlsx file, writes a full statistics page as HTML, then opens the
        /// mail composer with both files attached.
        /// </summary>
        private async void EmailBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Grouping is removed before the export so the workbook gets flat rows; the
                // DateStamp grouping is put back once the file is written.
                dataGrid.GroupColumnDescriptions.Clear();
                var excelEngine = new Syncfusion.SfDataGrid.XForms.Exporting.DataGridExcelExportingController().ExportToExcel(dataGrid);
                var workBook = excelEngine.Excel.Workbooks[0];

                // The workbook is saved into memory first and then written to disk as one array of
                // bytes.
                MemoryStream stream = new MemoryStream();
                workBook.SaveAs(stream);
                workBook.Close();
                excelEngine.Dispose();

                // The file goes under LocalApplicationData and keeps the same name, so each export
                // replaces the previous DataGrid.xlsx.
                string docPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DataGrid.xlsx");
                File.WriteAllBytes(docPath, stream.ToArray());
                // Restores grouping by DateStamp on screen once the export is written.
                dataGrid.GroupColumnDescriptions.Add(new  Syncfusion.SfDataGrid.XForms.GroupColumnDescription() { ColumnName = "DateStamp" });

                {
                    // The pre block keeps the fixed-width spacing of the padded lines; each line
                    // ends with <br> instead of a newline.
                    string bodyStats1 = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;width: 100%;font-size:11px;white-space: pre;padding:10px;margin: 1em 0;}</style></head><body><pre>";
                    // Each header line is written only when its value is not blank after trimming.
                    if (AppHelper.HdrName.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + AppHelper.HdrName + "<br>";
                    }
                    if (AppHelper.HdrCompany.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + AppHelper.HdrCompany + "<br>";
                    }
                    if (AppHelper.HdrAddress.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + AppHelper.HdrAddress + "<br>";
                    }
                    if (AppHelper.HdrDoy.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + "ΔΟΥ: " + AppHelper.HdrDoy + "<br>";
                    }
                    if (AppHelper.HdrTIN.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + "ΑΦΜ: " + AppHelper.HdrTIN + "<br>";
                    }
                    // Only the first phone number is checked; with Tel1 set and Tel2 empty the
                    // line ends in " - ".
                    if (AppHelper.HdrTel1.Trim() != "")
                    {
                        bodyStats1 = bodyStats1 + "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 + "<br>";
                    }


                    // The labels are 18 characters and values are padded on the left to 14, so
                    // each line is 32 wide, the same as this separator; a value longer than 14
                    // characters is not cut and makes its line longer.
                    bodyStats1 = bodyStats1 + "= = = = = = = = = = = = = = = ==<br>";
                    bodyStats1 = bodyStats1 + "       ΑΝΑΦΟΡΑ ΣΥΝΑΛΛΑΓΩΝ       <br>";
                    bodyStats1 = bodyStats1 + "         " + AppHelper.DeviceSerialNo + "          <br>";
                    // The range text from the last date button pressed, or today's date if no
                    // range was loaded.
                    bodyStats1 = bodyStats1 + dateDescr + "<br>";
                    bodyStats1 = bodyStats1 + "= = = = = = = = = = = = = = = ==<br>";
                    bodyStats1 = bodyStats1 + "==========  ΜΕΤΡΗΤΑ  ===========<br>";
                    // Counts are plain numbers; the amounts below use the {0:C} format, so the
                    // currency symbol and separators follow the current culture.
                    bodyStats1 = bodyStats1 + "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCashCount}".PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCash).PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "==========   ΚΑΡΤΕΣ  ===========<br>";
                    bodyStats1 += "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCardsCount}".PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCards).PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCardCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCardMerchantCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "======= ΑΝΑΛΗΨΗ ΜΕΤΡΗΤΩΝ  ======<br>";
                    bodyStats1 += "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.CashADVCount}".PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADV).PadLeft(14) + "<br>";
                    bodyStats1 += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADVCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "==========   ΣΥΝΟΛΑ  ===========<br>";
                    // The email totals add the withdrawals into the count and the commissions, as
                    // the printed receipt does.
                    bodyStats1 += "ΣΥΝΑΛΛΑΓΩΝ       :" + $"{AppHelper.eGrid.paidCashCount + AppHelper.eGrid.paidCardsCount + AppHelper.eGrid.CashADVCount}".PadLeft(14) + "<br>";
                    bodyStats1 += "ΠΡOMHΘΕΙΩΝ       :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission + AppHelper.eGrid.paidCardCommission + AppHelper.eGrid.CashADVCommission).PadLeft(14) + "<br>";
                    bodyStats1 += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission + AppHelper.eGrid.paidCardMerchantCommission + AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "<br>";
                    // TAMEIO is cash received plus cash commission minus cash withdrawals; with
                    // 100 cash, 2 commission and 30 withdrawn it shows 72 in currency format.
                    bodyStats1 += "TAMEIO           :" + string.Format("{0:C}", AppHelper.eGrid.paidCash + AppHelper.eGrid.paidCashCommission - AppHelper.eGrid.CashADV).PadLeft(14) + "<br>";
                    bodyStats1 += "================================<br>";



                    // This complete page, with header, three sections and totals, becomes the
                    // Stats.html attachment.
                    bodyStats1 = bodyStats1 + "</pre></body></html>";

                    // Written next to DataGrid.xlsx; this file too is replaced on each send.
                    string docPath1 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Stats.html");
                    // Encoding.Default decides how the Greek text is stored in the file.
                    File.WriteAllBytes(docPath1, System.Text.Encoding.Default.GetBytes(bodyStats1));

                    // The message body is a second, shorter text: only the cash, card and
                    // withdrawal sections, with no header, range or totals.
                    string bodyStats = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;width: 100%;font-size:11px;white-space: pre;padding:10px;margin: 1em 0;}</style></head><body><pre>";
                    bodyStats += "==========  ΜΕΤΡΗΤΑ  ===========<br>";
                    bodyStats = bodyStats + "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCashCount}".PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCash).PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission).PadLeft(14) + "<br>";
                    bodyStats += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission).PadLeft(14) + "<br>";
                    bodyStats += "==========   ΚΑΡΤΕΣ  ===========<br>";
                    bodyStats += "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCardsCount}".PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCards).PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCardCommission).PadLeft(14) + "<br>";
                    bodyStats += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCardMerchantCommission).PadLeft(14) + "<br>";

                    bodyStats += "======= ΑΝΑΛΗΨΗ ΜΕΤΡΗΤΩΝ  ======<br>";
                    bodyStats += "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.CashADVCount}".PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADV).PadLeft(14) + "<br>";
                    bodyStats += "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADVCommission).PadLeft(14) + "<br>";
                    bodyStats += "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "<br>";


                    bodyStats += "</pre></body></html>";

                    // Both files are already written by this point, so they are created even when
                    // no address is found.
                    var toEmailAddress = new List<string>();
                    // The first address is required; when it is empty a message is shown and the
                    // composer is not opened.
                    if (AppHelper.Email1 == "")
                    {
                        await Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", "Δεν βρέθηκε κύρια διεύθυνση αποστολής.", Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                        return;
                    }
                    if (AppHelper.Email1 != "")
                    {
                        toEmailAddress.Add(AppHelper.Email1);
                    }
                    // The second address is added only when set, so the list holds one or two
                    // recipients.
                    if (AppHelper.Email2 != "")
                    {
                        toEmailAddress.Add(AppHelper.Email2);
                    }
                    
                    // The subject carries the padded range text, spaces included.
                    var message = new EmailMessage
                    {
                        Subject = "ΑΝΑΦΟΡΑ ΣΥΝΑΛΛΑΓΩΝ " + dateDescr,
                        Body = bodyStats,
                        BodyFormat = EmailBodyFormat.PlainText,
                        To = toEmailAddress,
                        Attachments = new List<EmailAttachment>()
                        {
                            new EmailAttachment(docPath)
                            {
                                // Both attachments are files on disk, given the paths written
                                // above.
                                ContentType = "application/msexcel",
                                FileName = "DataGrid.xlsx"
                            },
                            new EmailAttachment(docPath1)
                            {
                                ContentType = "text/html",
                                FileName = "Stats.html"
                            }
                        }
                    };
                    // Opens the platform mail composer, where the user can still edit or cancel
                    // the message before sending.
                    await Email.ComposeAsync(message);
                }

            }
            catch (Exception aa)
            {
                // Any exception ends the handler here; only its message is read and nothing is
                // shown to the user.
                var cc = aa.Message;
            }
        }                
        /// <summary>
        /// Builds the totals report as one string and sends it through the transport chosen by
        /// AppHelper.PrnType; in demo mode it does nothing.
        /// </summary>
        private async void PrintBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The text built here is what every printer branch below sends, each in its own
                // way.
                string oute = "";
                #region
                // The whole print path sits inside this check, so with DemoActive set neither text
                // building nor printing takes place.
                if (!AppHelper.DemoActive)
                {
                    if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra)
                    {
                        // Zenvotra text is wrapped in "<" ... ">". Each line is a "{0/./0/5/text/}"
                        // record. The ESC/POS and Zenvotra branches below split on '}' and strip that
                        // prefix and every '/'. Because of this, a '/' in header data or in a date
                        // is lost on those printers.
                        oute = "<";

                        // Opening and closing records use field values other than the line
                        // records; only records that start with the "{0/./0/5/" prefix have it
                        // removed later.
                        oute += "{0/./3/5//}";

                        // As in the email, header records are added only for values that are not
                        // blank.
                        if (AppHelper.HdrName.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/" + AppHelper.HdrName + "/}";
                        }
                        if (AppHelper.HdrCompany.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/" + AppHelper.HdrCompany + "/}";
                        }
                        if (AppHelper.HdrAddress.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/" + AppHelper.HdrAddress + "/}";
                        }
                        if (AppHelper.HdrDoy.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/ΔΟΥ: " + AppHelper.HdrDoy + "/}";
                        }
                        if (AppHelper.HdrTIN.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/ΑΦΜ: " + AppHelper.HdrTIN + "/}";
                        }
                        if (AppHelper.HdrTel1.Trim() != "")
                        {
                            oute = oute + "{0/./0/5/ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 + "/}";
                        }


                        // From here the lines match the email layout: 32 columns, labels of 18
                        // characters and values padded to 14.
                        oute = oute + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";
                        oute = oute + "{0/./0/5/       ΑΝΑΦΟΡΑ ΣΥΝΑΛΛΑΓΩΝ       /}";
                        oute = oute + "{0/./0/5/        " + AppHelper.DeviceSerialNo + "         /}";
                        // Heads the printout with the range of the last date button pressed.
                        oute = oute + "{0/./0/5/" + dateDescr + "/}";
                        oute = oute + "{0/./0/5/= = = = = = = = = = = = = = = ==/}";
                        oute = oute + "{0/./0/5/= = = = = =  ΜΕΤΡΗΤΑ = = = = = =/}";
                        oute = oute + "{0/./0/5/ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCashCount}".PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCash).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/= = = = = =  ΚΑΡΤΕΣ  = = = = = =/}";
                        oute = oute + "{0/./0/5/ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCardsCount}".PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCards).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCardCommission).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCardMerchantCommission).PadLeft(14) + "/}";

                        oute = oute + "{0/./0/5/= = =  ΑΝΑΛΗΨΗ ΜΕΤΡΗΤΩΝ  = = = =/}";
                        oute = oute + "{0/./0/5/ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.CashADVCount}".PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADV).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADVCommission).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "/}";

                        oute = oute + "{0/./0/5/= = = = = =  ΣΥΝΟΛΑ  = = = = = =/}";
                        // As in the email summary, the printed totals include withdrawal count
                        // and withdrawal commissions.
                        oute = oute + "{0/./0/5/ΣΥΝΑΛΛΑΓΩΝ       :" + $"{AppHelper.eGrid.paidCashCount + AppHelper.eGrid.paidCardsCount + AppHelper.eGrid.CashADVCount}".PadLeft(14) + "/}";
                        // Sum of the three commission fields; the merchant line below adds the
                        // three merchant commissions in the same way.
                        oute = oute + "{0/./0/5/ΠΡOMHΘΕΙΩΝ       :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission + AppHelper.eGrid.paidCardCommission + AppHelper.eGrid.CashADVCommission).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission + AppHelper.eGrid.paidCardMerchantCommission + AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "/}";
                        // Same cash formula as the email: cash plus cash commission minus
                        // withdrawals.
                        oute = oute + "{0/./0/5/TAMEIO           :" + string.Format("{0:C}", AppHelper.eGrid.paidCash + AppHelper.eGrid.paidCashCommission - AppHelper.eGrid.CashADV).PadLeft(14) + "/}";
                        oute = oute + "{0/./0/5/= = = = = = = = = = = = = = =  =/}";

                        // The closing record is followed by the ">" that ends the bracketed text.
                        oute += "{0/./2/5//}>";
                    }
                    else
                    {
                        // The plain-text layout prints every header line even when its value is
                        // empty, unlike the Zenvotra layout. The trailing blank lines feed the paper
                        // past the tear bar.
                        oute = AppHelper.HdrName + "\n";
                        // Each header value gets its own line in this layout, whether empty or
                        // not.
                        oute = oute + AppHelper.HdrCompany + "\n";
                        oute = oute + AppHelper.HdrAddress + "\n";
                        oute = oute + "ΔΟΥ: " + AppHelper.HdrDoy + "\n";
                        oute = oute + "ΑΦΜ: " + AppHelper.HdrTIN + "\n";
                        oute = oute + "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 + "\n";
                        oute = oute + "= = = = = = = = = = = = = = = ==\n";
                        oute = oute + "       ΑΝΑΦΟΡΑ ΣΥΝΑΛΛΑΓΩΝ       \n";
                        oute = oute + "         " + AppHelper.DeviceSerialNo + "          \n";
                        oute = oute + dateDescr + "\n";
                        oute = oute + "= = = = = = = = = = = = = = = ==\n";
                        oute = oute + "= = = = = =  ΜΕΤΡΗΤΑ = = = = = =\n";
                        oute = oute + "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCashCount}".PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCash).PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission).PadLeft(14) + "\n";
                        oute = oute + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission).PadLeft(14) + "\n";
                        oute = oute + "= = = = = =  ΚΑΡΤΕΣ  = = = = = =\n";
                        oute = oute + "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.paidCardsCount}".PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCards).PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.paidCardCommission).PadLeft(14) + "\n";
                        oute = oute + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCardMerchantCommission).PadLeft(14) + "\n";
                        oute = oute + "= = =  ΑΝΑΛΗΨΗ ΜΕΤΡΗΤΩΝ  = = = =\n";
                        oute = oute + "ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ:" + $"{AppHelper.eGrid.CashADVCount}".PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADV).PadLeft(14) + "\n";
                        oute = oute + "ΑΞΙΑ ΠΡΟΜΗΘΕΙΩΝ  :" + string.Format("{0:C}", AppHelper.eGrid.CashADVCommission).PadLeft(14) + "\n";
                        oute = oute + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "\n";
                        oute = oute + "= = = = = =  ΣΥΝΟΛΑ  = = = = = =\n";
                        oute = oute + "ΣΥΝΑΛΛΑΓΩΝ       :" + $"{AppHelper.eGrid.paidCashCount + AppHelper.eGrid.paidCardsCount + AppHelper.eGrid.CashADVCount}".PadLeft(14) + "\n";
                        oute = oute + "ΠΡOMHΘΕΙΩΝ       :" + string.Format("{0:C}", AppHelper.eGrid.paidCashCommission + AppHelper.eGrid.paidCardCommission + AppHelper.eGrid.CashADVCommission).PadLeft(14) + "\n";
                        oute = oute + "ΠΡΟΜΗΘΕΙA ΕΜΠΟΡΟΥ:" + string.Format("{0:C}", AppHelper.eGrid.paidCashMerchantCommission + AppHelper.eGrid.paidCardMerchantCommission + AppHelper.eGrid.CashADVMerchantCommission).PadLeft(14) + "\n";
                        oute = oute + "TAMEIO           :" + string.Format("{0:C}", AppHelper.eGrid.paidCash + AppHelper.eGrid.paidCashCommission - AppHelper.eGrid.CashADV).PadLeft(14) + "\n";
                        // Seven blank lines follow the last separator line.
                        oute = oute + "= = = = = = = = = = = = = = =  =\n\n\n\n\n\n\n\n";
                    }

                    // Used only by the serial branch, which passes it by reference to each
                    // command.
                    string reply = "";

                    TcpClient client;
                    NetworkStream dd;

                    EPSON epson;
                    byte[] x;
                    byte[] y;
                    byte[] z;
                    byte[] t;
                    byte[] tab;

                    // Exactly one branch runs; a printer type with no case here leaves the text
                    // built and unsent.
                    switch (AppHelper.PrnType)
                    {
                        // JALRERA, Bluetooth, serial, Injenico, driver and USB printers all
                        // receive the newline layout, because the bracketed layout is built only
                        // for Zenvotra.
                        case AppHelper.PrinterTypes.JALRERA:
                            JalreraPos jalrera = new JalreraPos();
                            // Printing happens only when IsConnected is true after this call;
                            // otherwise nothing is printed and no message is shown.
                            await jalrera.ConnectToPrinter();
                            if (jalrera.IsConnected)
                            {
                                // JALRERA gets the newline-separated text re-wrapped as bold HTML
                                // lines. The connection is closed whether or not it connected.
                                string oute1 = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;font-size:20px;white-space: pre;margin: -7px}</style></head><body><pre>";
                                // Splitting on '\n' turns each report line into one bold HTML
                                // line; the trailing newlines become empty bold lines.
                                foreach (string ta_line in oute.Split('\n'))
                                {
                                    oute1 = oute1 + "<b>" + ta_line + "</b><br>";
                                }
                                oute1 = oute1 + "</pre></body></html>";
                                // The HTML is passed together with the number 384.
                                await jalrera.PrintHtmlAsync(oute1, 384);
                            }
                            jalrera.CloseConnection();
                            break;

                        case AppHelper.PrinterTypes.Bluetooth:
                            // The whole text goes in a single request, newlines included.
                            await Helper.BLE.CoreBLE.SendRequest(oute);
                            break;

                        // Sends the report line by line through the serial service, opening and
                        // closing the port on each print.
                        case AppHelper.PrinterTypes.Serial:
                            reply = "";
                            // The device path and the 115200 speed are fixed here; each
                            // DependencyService.Get call fetches the service again.
                            DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
                            foreach (string ta_line in oute.Split('\n'))
                            {
                                // Each line is wrapped as "=/0/0/" + line + "/"; a '/' inside the
                                // line sits inside that wrapper unchanged.
                                DependencyService.Get<iSerial>().Command_Request("=/0/0/" + ta_line + "/", ref reply);
                                // A 200 ms pause follows every line, so a report of about 35
                                // lines, blank ones included, takes at least 7 seconds.
                                await Task.Delay(200);
                            }
                            // Close is reached only when every line went through; an exception on
                            // the way jumps to the catch below.
                            DependencyService.Get<iSerial>().Close();
                            break;
                        case AppHelper.PrinterTypes.Injenico:
                            // Hands the text to a dialog helper rather than a hardware call.
                            await Helper.DilogBoxes.Dlg.PrintOutBox(oute);
                            break;
                        // Sends the report over TCP to AppHelper.ESCPosIP and ESCPosPort, with an
                        // opening byte sequence, a style reset per chunk, and a cut at the end.
                        case AppHelper.PrinterTypes.ESCPOS:
                            // FujitsuMode decides which of the two 3-byte sequences opens the
                            // stream; the same choice is made in the USB branch.
                            tab = new byte[] { 27, 116, 47 };
                            if (AppHelper.FujitsuMode)
                            {
                                tab = new byte[] { 27, 116, 252 };
                            }
                            // This string is built from the sequence but not used afterwards; only
                            // the byte array is sent.
                            string aaa = Encoding.Default.GetString(tab);

                            // Convert.ToInt32 throws if the port text is not a number, and the
                            // catch then shows its message under the "Print" title.
                            client = new TcpClient(AppHelper.ESCPosIP, Convert.ToInt32(AppHelper.ESCPosPort));
                            dd = client.GetStream();
                            epson = new EPSON();
                            // The 3-byte sequence goes out before any text, so it comes first on
                            // the printer.
                            dd.Write(tab, 0, 3);
                            byte[] tout = null;
                            // Splitting on '}' assumes the Zenvotra-style record format. For any
                            // other printer type, oute has no '}', and the whole report goes out
                            // as one chunk with every '/' removed.
                            foreach (string ta_line in oute.Split('}'))
                            {
                                // The prefix is removed before the '/' characters, since removing
                                // '/' first would leave a prefix that no longer matches.
                                string rout = ta_line.Replace("{0/./0/5/", "");
                                rout = rout.Replace("/", "");
                                // The style is reset to none before every chunk, so each chunk
                                // starts unstyled.
                                tout = epson.SetStyles(PrintStyle.None);
                                dd.Write(tout, 0, tout.Length);
                                // The text is encoded with the windows-1253 code page so that
                                // Greek letters reach the printer as single bytes.
                                var toutp = System.Text.Encoding.GetEncoding("windows-1253").GetBytes(rout);
                                dd.Write(toutp, 0, toutp.Length);
                            }
                            // One full cut is sent after the last chunk, then the connection is
                            // closed.
                            tout = epson.FullCut();
                            dd.Write(tout, 0, tout.Length);
                            client.Close();
                            break;
                        case AppHelper.PrinterTypes.PrinterDriver:
                            // The text is passed with the configured barcode type and the A5
                            // setting to the platform print service.
                            DependencyService.Get<IPrintReceipt>().Print(oute, AppHelper.EntryBarcodeType, AppHelper.A5PaperSize);
                            break;
                        // Same order as the TCP branch (opening sequence, style reset, text, cut),
                        // sent to myGlobals.USBPrinter.
                        case AppHelper.PrinterTypes.ESCPOSUSB:
                            tab = new byte[] { 27, 116, 47 };
                            if (AppHelper.FujitsuMode)
                            {
                                tab = new byte[] { 27, 116, 252 };
                            }

                            epson = new EPSON();
                            // Every write is a separate SendBytesToPrinter call carrying its own
                            // length.
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, tab, tab.Length);
                            tout = epson.SetStyles(PrintStyle.None);
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, tout, tout.Length);
                            // Over USB the whole text is sent unchanged, so it expects the newline
                            // layout rather than the bracketed Zenvotra records.
                            y = System.Text.Encoding.GetEncoding("windows-1253").GetBytes(oute);
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, y, y.Length);
                            // The cut is sent last, once the whole text has gone out.
                            tout = epson.FullCut();
                            DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, tout, tout.Length);
                            break;
                        // Prints each bracketed record through the Zenvotra service and cuts the
                        // paper at the end.
                        case AppHelper.PrinterTypes.Zenvotra:
                            #region Zenvotra

                            // Four 3-byte sequences are declared, but only x is sent, before each
                            // chunk.
                            x = new byte[] { 0x1b, 0x21, 0x0 };
                            y = new byte[] { 0x1b, 0x21, 0x20 };
                            z = new byte[] { 0x1b, 0x21, 0x10 };
                            t = new byte[] { 0x1b, 0x21, 0x30 };

                            // The records end with '}', so splitting on it yields one chunk per
                            // record, plus whatever follows the last '}'.
                            foreach (string ta_line in oute.Split('}'))
                            {
                                // Line records lose their "{0/./0/5/" prefix and then every '/',
                                // leaving the text between them.
                                string rout = ta_line.Replace("{0/./0/5/", "");
                                rout = rout.Replace("/", "");
                                // The x sequence is sent before every chunk, so each line starts
                                // from the same setting.
                                DependencyService.Get<ZenvotraPos>().PrintRaw(x);
                                DependencyService.Get<ZenvotraPos>().Print(rout);
                            }
                            // The paper is cut once, after every chunk has been printed.
                            DependencyService.Get<ZenvotraPos>().CutPrinterPaper();
                            break;
                            #endregion
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure in building or sending is shown in a dialog titled "Print"; a
                // connection that is already open is not closed on this path.
                await Helper.DilogBoxes.Dlg.MessageBox("Print", ex.Message, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// Loads the previous whole month: from its 1st to its last day, found as in
        /// pickerButton_Clicked.
        /// </summary>
        private async void pickerButton1_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Each load starts by replacing the shared data list with an empty one.
                AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();

                // Today minus its own day number is the last day of the previous month.
                DateTime LastMonthLastDate = System.DateTime.Today.AddDays(0 - System.DateTime.Today.Day);
                // Going back (day - 1) days from that day gives the 1st of the same month.
                DateTime LastMonthFirstDate = LastMonthLastDate.AddDays(1 - LastMonthLastDate.Day);


                // The indicator is hidden again on both the success path and the failure path.
                await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true);
                await AppHelper.reportmodel.UpdateReportList(LastMonthFirstDate, LastMonthLastDate);
                // The range text is set only once the fetch has succeeded, so a failed load keeps
                // the previous heading.
                dateDescr = "    " + LastMonthFirstDate.Date.ToDate() + " - " + LastMonthLastDate.Date.ToDate() + "     ";
                await myGlobals.HideIndicator();

                dataGrid.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                // The message is shown to the user after the indicator is dismissed.
                var cc = ex.Message;
                await myGlobals.HideIndicator();
                await Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", cc, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// Loads the current month so far, from its 1st up to and including today.
        /// </summary>
        private async void pickerButton2_Clicked(object sender, EventArgs e)
        {
            try
            {
                AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
                // Despite its name this is the 1st of the current month; on the 15th, AddDays(1 -
                // 15) goes back 14 days to the 1st.
                DateTime LastMonthLastDate = System.DateTime.Today.AddDays(1 - System.DateTime.Today.Day);

                await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true);
                // On the 1st of a month the range is a single day, today.
                await AppHelper.reportmodel.UpdateReportList(LastMonthLastDate, System.DateTime.Today);
                dateDescr = "    " + LastMonthLastDate.Date.ToDate() + " - " + System.DateTime.Today.Date.ToDate() + "     ";
                await myGlobals.HideIndicator();

                dataGrid.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                var cc = ex.Message;
                await myGlobals.HideIndicator();
                await Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", cc, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// Asks for one day and loads the transactions for that day only.
        /// </summary>
        private async void pickerButton4_Clicked(object sender, EventArgs e)
        {
            try
            {
                AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();

                // The chosen day is kept in the dt field, and its date part is used in the range
                // text.
                dt = await Helper.DilogBoxes.Dlg.DatePickerBox("Επιλογή ημερομηνίας");
                // The button shows the chosen day as dd-MM-yyyy, even in demo mode.
                pickerButton4.Text = dt.ToString("dd-MM-yyyy");
                // In the Demo app type only the button text changes; nothing is fetched and
                // dateDescr stays as it was.
                if (AppHelper.ApplicationType != AppHelper.AppType.Demo)
                {
                    await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true);
                    // Passing the same date as start and end asks for a single-day range.
                    await AppHelper.reportmodel.UpdateReportList(dt, dt);

                    // Padded with ten spaces on each side, as in the constructor, because it holds
                    // one date rather than two.
                    dateDescr = "          " + dt.Date.ToDate() + "          ";
                    await myGlobals.HideIndicator();

                    dataGrid.SelectedIndex = 2;
                }
            }
            catch (Exception cc)
            {
                // Failures from the date dialog or the fetch both arrive here; the indicator is
                // hidden and the message shown.
                await myGlobals.HideIndicator();
                await Helper.DilogBoxes.Dlg.MessageBox("Μήνυμα", cc.Message, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
            }
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            // Closes this page, which is shown modally; the returned task is not awaited.
            this.Navigation.PopModalAsync();
        }
        private void PrintBtn_Clicked_1(object sender, System.EventArgs e)
        {
            // SelectedItem is cast to the grid row. With no row selected, the handler returns
            // without opening a preview.
            var returnData = (NorbeVio.grid)dataGrid.SelectedItem;
            if (returnData == null)
                return;

            string legg = "";
            // The merchant code is the part after the first '-' in Pin; for Pin "A-B" it is "B".
            string[] storepin = returnData.Pin.Split('-');
            if (storepin.Count() > 1)
            {
                legg = storepin[1];
            }
            else if (returnData.PaymentCode.Length > 12)
            {
                // With no '-' in Pin, a PaymentCode longer than 12 characters gives the five
                // characters from index 4, i.e. the 5th to the 9th; otherwise the code stays
                // empty.
                legg = returnData.PaymentCode.Substring(4, 5);
            }
            // FirstOrDefault returns null when no code matches, so the commission is zeroed only
            // on a match; an empty code never triggers it.
            if (!string.IsNullOrEmpty(AppHelper.ZeroCommissionCodes.FirstOrDefault(c => c == legg)))
            {
                // This changes the selected row object itself, so the zero stays on that row after
                // the preview closes.
                returnData.Commission = 0;
            }

            // The preview page gets the same row object, with any zeroed commission, and is pushed
            // without waiting.
            this.Navigation.PushModalAsync(new PreviewReportPayment(returnData));
        }
        /// <summary>
        /// Exports the grid to an .xlsx file and saves it through a platform service, named after
        /// the device serial number.
        /// </summary>
        private async void ExcelBtn_Clicked(object sender, System.EventArgs e)
        {
            try
            {
                // Grouping is cleared so the rows export flat; unlike the email handler, this
                // handler does not add the grouping back.
                dataGrid.GroupColumnDescriptions.Clear();
                var excelEngine = new Syncfusion.SfDataGrid.XForms.Exporting.DataGridExcelExportingController().ExportToExcel(dataGrid);
                var workBook = excelEngine.Excel.Workbooks[0];

                MemoryStream stream = new MemoryStream();
                workBook.SaveAs(stream);
                workBook.Close();
                excelEngine.Dispose();

                // This path is computed, but the saves below use the platform services instead.
                string docPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DataGrid.xlsx");
                // On UWP the bytes go to SaveFile with the serial number as the name, and no
                // message is shown.
                if (DeviceInfo.Platform == DevicePlatform.UWP)
                {
                    DependencyService.Get<IPrintReceipt>().SaveFile(AppHelper.DeviceSerialNo, stream.ToArray());
                }
                else
                {
                    // Elsewhere the downloader saves "<serial>.xlsx" in its "Excel" folder and
                    // returns the path, which the user is then shown.
                    string FilePath = DependencyService.Get<Interfaces.IDownloader>().SaveExcelFile(AppHelper.DeviceSerialNo + ".xlsx", "Excel", stream.ToArray());
                    await Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "To αρχείο αποθηκεύτηκε στην διαδρομή:" + FilePath, Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                }
            }
            catch (Exception cc)
            {
            }
        }
    }
}
