/*
 * Shows a popup with a QR code for an IRIS withdrawal, waits up to five minutes for its status,
 * and reports the outcome through the callback given to the constructor. The constructor renders
 * the QR text to a PNG and builds the content and footer templates. Opening the popup starts a
 * one-second timer whose handler updates the countdown and progress ring, hides the cancel option
 * after 120 ticks, polls IrisStatus from the 8th tick on, and gives up after 300 ticks. The cancel
 * button, the return button and the timer handler all stop or dispose the same timer and close the
 * popup. The reported flag, claimed with Interlocked.Exchange, keeps a poll and the timeout from
 * both reporting a final result. The print button sends the QR to the printer type that
 * AppHelper.PrnType selects.
 */
using selvoMex.Helpers.Printers;
using selvoMex.Net_selvoMex;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using System;
using System.Timers;
using QRCoder;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Controls;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using ESCPOS_NET;
using ESCPOS_NET.Emitters;
using EPSON = ESCPOS_NET.Emitters.EPSON;
using System.Net.Sockets;
using System.Text;

namespace selvoMex.Helper.DilogBoxes
{
    internal class QRCode: SfPopupLayout
    {
        /// <summary>
        /// Service client for IrisStatus, BriberaPaymentCancel and IrisCreate, each called with
        /// _idd.
        /// </summary>
        selvoMex_SVC iProc = new selvoMex_SVC();

        DataTemplate templateView;
        DataTemplate FooterView;
        /// <summary>
        /// Outcome callback. Depending on which path ends the wait, it receives APPROVED, REJECTED,
        /// CANCEL, PENDING or RETURN.
        /// </summary>
        Action<string> rev;
        /// <summary>
        /// Holds the PNG made from the QR text. It is reused for the on-screen image and for the
        /// JALRERA print path.
        /// </summary>
        private byte[] qrCodeImage = new byte[1];
        /// <summary>
        /// Raw QR text. The ESC/POS, USB, driver and Zenvotra print paths encode it again
        /// themselves instead of using the PNG.
        /// </summary>
        string QrCodeIrisData="";
        /// <summary>
        /// Reference id sent with every status, cancel and create call.
        /// </summary>
        string _idd="";
        /// <summary>
        /// These three hold the formatted amount and the pell and tell arguments. They are filled
        /// when the content template builds its view, and are later passed to IrisCreate and
        /// printed on the driver receipt.
        /// </summary>
        string mTotal = "";
        string mPel = "";
        string mTel = "";


        CircularProgressBar bar1;
        Label lblTimer;
        SfButton cbtn1;
        Label lblnote;
        /// <summary>
        /// Its Elapsed handler drives the countdown, progress, cancel window, polling and timeout.
        /// It is stopped, restarted and disposed from several handlers.
        /// </summary>
        System.Timers.Timer aTimer;

        /// <summary>
        /// Deadline for the on-screen countdown. It is fixed when the object is created, not when
        /// the popup opens, so it keeps running on wall-clock time even while the timer is stopped.
        /// </summary>
        private DateTime totalspan = DateTime.Now + TimeSpan.FromMinutes(5);

        /// <summary>
        /// Total wait and cancel window in milliseconds. With 1000 ms ticks they match the 300-tick
        /// and 120-tick limits used in OnTimedEvent.
        /// </summary>
        int tot5mintime = 300000;
        int tot2mintime = 120000;
        /// <summary>
        /// Tick counters. All three are incremented together and never reset.
        /// </summary>
        int elapsedTicks = 0;
        int pollTicks = 0;
        int cancelWindowTicks = 0;
        /// <summary>
        /// Stays 0 until a final result is claimed, then becomes 1. The poll and the timeout both
        /// set it through Interlocked.Exchange, so whichever comes second sees 1 and stops.
        /// </summary>
        int reported = 0;
        /// <summary>
        /// txt is the QR payload, refid the transaction id, total the amount shown and Ac the
        /// outcome callback. The popup is only configured here; nothing counts or polls until the
        /// Opened event fires.
        /// </summary>
        public QRCode(string txt,string refid, decimal total,string pell,string tell, Action<string> Ac)
        {
            lblTimer = new Label { FontAttributes = FontAttributes.Bold, FontSize = 26, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = "00:00" };
            
            this.cbtn1 = new SfButton
            {
                Text = "ΑΚΥΡΩΣΗ ΑΝΑΛΗΨΗΣ",
                HasShadow = true,
                CornerRadius = 4,
                TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                HorizontalOptions = LayoutOptions.Center,

            };
            this.lblnote = new Label { FontAttributes = FontAttributes.Bold, FontSize = 16, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = "Συνολικός χρόνος αναμονής απάντησης 5 λεπτά.\n Δυνατότητα ακύρωσης ανάληψης στο χρονικό περιθώριο των 2 λεπτών. " };
            aTimer = new System.Timers.Timer();
            rev = Ac;
            QrCodeIrisData = txt;
            _idd = refid;
            // The constructor cannot await, so hiding the busy indicator is queued on the main
            // thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await myGlobals.HideIndicator();
            });

            StackLayout sta = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            ScrollView cnt = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // ECC level H gives the highest error correction. GetGraphic(20) draws 20 pixels per
            // module plus the quiet zone, so a 21-module code is 420 pixels wide before the
            // border.
            using (QRCodeGenerator qrGenerator = new QRCodeGenerator())
            using (QRCodeData qrCodeData = qrGenerator.CreateQrCode(txt, QRCodeGenerator.ECCLevel.H))
            using (PngByteQRCode qRCode = new PngByteQRCode(qrCodeData))
            {
                qrCodeImage = qRCode.GetGraphic(20, drawQuietZones: true);
            }

            // The popup builds this view when it is shown. bar1 is created inside it, so the timer
            // handler uses the progress ring built here.
            templateView = new DataTemplate(() =>
            {

                byte[] bmp = AppHelper.getBitmap("LogoIRIS.png");

                var image = new Image { Source = ImageSource.FromStream(() => new System.IO.MemoryStream(bmp)) };

                // WidthRequest only scales the on-screen image; the JALRERA print path gets the
                // full-resolution PNG bytes.
                var imageqr = new Image { WidthRequest = 192, Source = ImageSource.FromStream(() => new System.IO.MemoryStream(qrCodeImage)) };


                bar1 = new CircularProgressBar
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    WidthRequest = 90,
                    HeightRequest = 90,
                    Easing = true,
                    Color = Color.Blue,
                    Progress = 0,

                };

                var label1 = new Label { FontAttributes = FontAttributes.Bold, FontSize = 18, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = "Σκανάρετε το QR code και επιβεβαιώστε την συναλλαγή." };
                var label = new Label { FontAttributes = FontAttributes.Bold, FontSize = 26, HorizontalTextAlignment = TextAlignment.Center, TextColor = Color.Black };
                // The "C" format uses the current culture's currency symbol and decimals, and that
                // same string is stored in mTotal for IrisCreate and the receipt.
                label.Text = string.Format("{0:C}", total);
                mTotal = label.Text;
                mPel = pell;
                mTel = tell;
                // The cancel handler is attached as part of building this view.
                this.cbtn1.Clicked += Cbtn1_ClickedAsync;
                sta.Children.Add(image);//LogoIRIS.png
                sta.Children.Add(label1);
                sta.Children.Add(label);

                sta.Children.Add(imageqr);
                sta.Children.Add(bar1);
                sta.Children.Add(lblTimer);
                sta.Children.Add(cbtn1);
                sta.Children.Add(lblnote);

                cnt.Content = sta;
                return cnt;
            });
           
            // The footer carries the return and print buttons.
            FooterView = new DataTemplate(() =>
            {

                StackLayout mt1 = new StackLayout
                {
                    Padding = new Thickness(10),
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                SfButton btn1 = new SfButton
                {
                    Text = "ΕΠΙΣΤΡΟΦΗ",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                   
                };
                btn1.Clicked += Btn1_Clicked;

                SfButton btn2 = new SfButton
                {
                    Text = "ΕΚΤΥΠΩΣΗ",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                  
                };
                btn2.Clicked += Btn2_Clicked;

                mt1.Children.Add(btn1);
                mt1.Children.Add(btn2);


                return mt1;
            });
            this.PopupView.BackgroundColor = Color.White;
            this.PopupView.PopupStyle.CornerRadius = 4;
            // Without ShowFooter the footer template, and with it both buttons, would not be
            // displayed.
            PopupView.ShowFooter = true;
            this.PopupView.HeaderTitle = "";
            
            
            this.PopupView.ContentTemplate = templateView;
            this.PopupView.FooterTemplate = FooterView;

            // The timer is wired and started only when the popup actually opens.
            this.Opened += QRCode_Opened;

            myGlobals.HideIndicator();

        }
        /// <summary>
        /// Cancel flow. It checks the current status first and sends a cancel request only when the
        /// status is neither final nor already being processed.
        /// </summary>
        private async void Cbtn1_ClickedAsync(object sender, EventArgs e)
        {
            // The timer is stopped first so no tick polls or times out while the status request is
            // in flight. Later branches restart it only when the payment is still going.
            aTimer.Stop();
            aTimer.Enabled = false;
            string sr = await iProc.IrisStatus(_idd);
            // If a poll or the timeout already claimed a final result during the await, this
            // handler does nothing more.
            if (System.Threading.Volatile.Read(ref reported) != 0) return;
           switch (sr)
            {
                case "APPROVED":
                    aTimer.Dispose();
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        if (IsOpen)
                        {
                            IsOpen = false;
                        }
                    });
                    rev.Invoke("APPROVED");
                    break;
                case "REJECTED":
                    aTimer.Dispose();
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        if (IsOpen)
                        {
                            IsOpen = false;
                        }
                    });
                    rev.Invoke("REJECTED");
                    break;
                // Already being processed, so it can no longer be cancelled. Waiting resumes, the
                // cancel button and note are hidden for good, and the user is told to wait.
                case "INPROGRESS":
                case "PENDING":
                    aTimer.Start();
                    aTimer.Enabled = true;
                    cbtn1.IsVisible = false;
                    cbtn1.IsEnabled = false;
                    lblnote.IsVisible = false;
                    lblnote.IsEnabled = false;
                    await Dlg.MessageBox("selvoMex", "Η κατάσταση της συναλλαγής έχει τροποποιηθεί χωρίς δυνατότητα ακύρωσης. \nΠαρακαλώ αναμείνατε για ολοκλήρωση της διαδικασίας.", Dlg.MsgTypes.OK, true);
                    
                    break;
                // Any other status goes to the cancel request, including null or an unexpected
                // string, since a switch on a null string falls to default.
                default:
                    aTimer.Stop();
                    aTimer.Enabled = false;
                    int ert = await iProc.BriberaPaymentCancel(_idd);
                    // A result of 1 means the cancel succeeded. A result of 2 means the payment
                    // moved on and waiting resumes as in the INPROGRESS case. Any other value is
                    // shown as a failed cancel, yet the popup still closes with CANCEL.
                    if (ert == 1)
                    {
                        cbtn1.IsVisible = false;
                        cbtn1.IsEnabled = false;
                        lblnote.IsVisible = false;
                        lblnote.IsEnabled = false;
                        aTimer.Dispose();
                        await Dlg.MessageBox("selvoMex", "H ανάληψη μέσω IRIS Ακυρώθηκε απο το χρήστη.", Dlg.MsgTypes.OK,false);
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (IsOpen)
                            {
                                IsOpen = false;
                            }
                        });
                       rev.Invoke("CANCEL");
                        break;
                    } else if (ert == 2)
                    {
                        aTimer.Start();
                        aTimer.Enabled = true;
                        cbtn1.IsVisible = false;
                        cbtn1.IsEnabled = false;
                        lblnote.IsVisible = false;
                        lblnote.IsEnabled = false;
                        await Dlg.MessageBox("selvoMex", "Η κατάσταση της συναλλαγής έχει τροποποιηθεί χωρίς δυνατότητα ακύρωσης. \nΠαρακαλώ αναμείνατε για ολοκλήρωση της διαδικασίας.", Dlg.MsgTypes.OK, true);
                    } else
                    {
                        cbtn1.IsVisible = false;
                        cbtn1.IsEnabled = false;
                        lblnote.IsVisible = false;
                        lblnote.IsEnabled = false;
                        aTimer.Dispose();
                        await Dlg.MessageBox("selvoMex", "H ακύρωση ανάληψης μέσω IRIS δεν ολοκληρώθηκε. Παρακαλώ επικοινωνήστε με την ZENDETEC στο 2100000000", Dlg.MsgTypes.OK, false);
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (IsOpen)
                            {
                                IsOpen = false;
                            }
                        });
                        rev.Invoke("CANCEL");
                    }
                    
                    break;
            }
        }
        /// <summary>
        /// Runs once per opening. It sets a 1000 ms interval and shows the countdown at once
        /// instead of waiting for the first tick.
        /// </summary>
        private void QRCode_Opened(object sender, EventArgs e)
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, which is why every UI
            // change in the handler goes through BeginInvokeOnMainThread.
            aTimer.Elapsed +=OnTimedEvent;
            aTimer.Interval = 1000;
            aTimer.Enabled = true;
            UpdateTimer();
        }
        /// <summary>
        /// Countdown from totalspan. With 3 minutes 7 seconds left the label reads 03:07.
        /// </summary>
        private void UpdateTimer()
        {
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                var now = DateTime.Now;
                var dif = totalspan - now;
                lblTimer.Text = string.Format("{0:D2}:{1:D2}", dif.Minutes, dif.Seconds);
            });
        }
        /// <summary>
        /// Each tick advances all counters, updates the ring, closes the cancel window at 120 ticks
        /// and times out at 300. From the 8th tick it also asks for the status.
        /// </summary>
        private async void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            UpdateTimer();

            elapsedTicks = elapsedTicks + 1;
            pollTicks = pollTicks + 1;
            cancelWindowTicks = cancelWindowTicks + 1;
  
            // Percent of the five-minute wait, using integer division. At tick 90,
            // 90*1000*100/300000 = 30, so the ring shows 30. Ticks 1 and 2 still show 0.
            int pp1 = (elapsedTicks * 1000 * 100) / tot5mintime;
            int pp2 = (cancelWindowTicks * 1000 * 100) / tot2mintime;

            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() => bar1.Progress = Convert.ToDouble(pp1));
            // 120 ticks are two minutes. The check repeats every later tick, re-hiding controls
            // that are already hidden.
            if (cancelWindowTicks>=120)
            {
                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                {
                    cbtn1.IsVisible = false;
                    cbtn1.IsEnabled = false;
                    lblnote.IsVisible = false;
                    lblnote.IsEnabled = false;
                });
            }
            // Every tick from 300 on queues this block until the timer is disabled. The reported
            // flag lets only the first queued run proceed.
            if (elapsedTicks >= 300)
            {
                

                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread( async () =>
                {
                    aTimer.Enabled = false;
                    // If a poll already reported APPROVED or REJECTED, the timeout is dropped.
                    if (System.Threading.Interlocked.Exchange(ref reported, 1) != 0) return;
                    await Dlg.MessageBox("selvoMex", "Η συναλλαγή δεν ολοκληρώθηκε σε εύλογο χρονικό διάστημα.\n Σε περίπτωση επιτυχούς εκτέλεσης της συναλλαγής θα ενημερωθείτε με μήνυμα απο την εφαρμογή. \nΠαρακαλώ επιβεβαιώστε με τον πελάτη ότι δεν έχει χρεωθεί το ποσό ανάληψης, \nδιαφορετικά επικοινωνήστε με την ZENDETEC στο 2100000000»", Dlg.MsgTypes.OK, true);
                    aTimer.Stop();
                    aTimer.Enabled = false;
                    aTimer.Dispose();
                    // The callback gets PENDING before IrisCreate records the transaction and the
                    // popup closes.
                    rev.Invoke("PENDING");
                    Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        // Records the transaction with the id, formatted total, pell and tell,
                        // then closes the popup.
                        await iProc.IrisCreate(_idd, mTotal, mPel, mTel);
                        IsOpen = false;
                        
                    });
                    
                });

            }
            // Status polling begins on the 8th tick (about 8 seconds in). Because pollTicks is never
            // reset, it then runs on every tick. Results other than APPROVED and REJECTED leave
            // the popup waiting.
            if (pollTicks > 7)
            {
                // Ticks keep firing while this await is pending, so several status requests can be
                // in flight at once. The check on the next line sorts out their results.
                string sr = await iProc.IrisStatus(_idd);
                // After the await, a disabled timer means cancel, return or timeout has taken
                // over, so the result is ignored. For a final status, the Exchange claims
                // reported; if it was already 1, another tick got there first and this one
                // returns. Other statuses never touch the flag.
                if (!aTimer.Enabled || ((sr == "APPROVED" || sr == "REJECTED") && System.Threading.Interlocked.Exchange(ref reported, 1) != 0)) return;
                switch (sr)
                {
                    case "APPROVED":
                        aTimer.Stop();
                        aTimer.Enabled = false;
                        aTimer.Dispose();
                        rev.Invoke("APPROVED");
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (IsOpen)
                            {
                                IsOpen = false;
                            }
                        });
                        break;
                    case "REJECTED":
                        aTimer.Stop();
                        aTimer.Enabled = false;
                        aTimer.Dispose();
                        rev.Invoke("REJECTED");
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (IsOpen)
                            {
                                IsOpen = false;
                            }
                        });
                        break;
                    default:
                        break;
                }
            }
            
            
        }
        /// <summary>
        /// Return button. It abandons the wait, warns the user, records the transaction through
        /// IrisCreate and reports RETURN.
        /// </summary>
        private async void Btn1_Clicked(object sender, EventArgs e)
            {
                aTimer.Enabled = false;
                aTimer.Stop();
                aTimer.Enabled = false;
                aTimer.Dispose();
                await Dlg.MessageBox("selvoMex", "Η εκτέλεσης ανάληψης διακόπηκε απο το χρήστη.\n Σε περίπτωση επιτυχούς εκτέλεσης της συναλλαγής θα ενημερωθείτε με μήνυμα απο την εφαρμογή. \nΠαρακαλώ επιβεβαιώστε με τον πελάτη ότι δεν έχει χρεωθεί το ποσό ανάληψης, \nδιαφορετικά επικοινωνήστε με την ZENDETEC στο 2100000000»", Dlg.MsgTypes.OK, true);
                // When the queued IrisCreate completes it closes the popup. The IsOpen check
                // queued below also closes it, and whichever runs second finds it already closed.
                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await iProc.IrisCreate(_idd, mTotal, mPel, mTel);
                    IsOpen = false;
                });
                rev.Invoke("RETURN");
                Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (IsOpen)
                    {
                        IsOpen = false;
                    }
                });
            }

        /// <summary>
        /// Prints the QR in the form each printer type needs: the PNG for JALRERA, the raw text for
        /// the ESC/POS, driver and Zenvotra types.
        /// </summary>
        private async void Btn2_Clicked(object sender, EventArgs e)
        {
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.JALRERA:
                    JalreraPos JalreraPrn = new JalreraPos();
                    await JalreraPrn.ConnectToPrinter();
                    // The PNG is embedded as a base64 data URI and drawn as the centred background
                    // of a fixed-height div inside the HTML page.
                    string base64image = System.Convert.ToBase64String(qrCodeImage);
                    string imageBase64 = @"<div style=""text-align:center;padding-bottom: 5px;height: 174px;width: 100%;background: url(data:image/png;base64," + base64image + @") no-repeat center center"" > </div>";
                    if (JalreraPrn.IsConnected)
                    {
                        string str = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;-webkit-text-stroke: 0.5px rgba(0,0,0,1);filter: contrast(1000%);text-shadow: 0px 0 #000;font-size:20px;font-weight: 1000;white-space: pre;margin: -7px}</style></head><body><pre>";
                        str += imageBase64;
                        str += "</pre></body></html>";
                        // 384 is the render width passed to the JALRERA printer.
                        await JalreraPrn.PrintHtmlAsync(str, 384);
                    }
                    // The connection is closed whether or not ConnectToPrinter succeeded.
                    JalreraPrn.CloseConnection();
                    break;
                case AppHelper.PrinterTypes.Serial:
                    string BytesReceived = "";
                    // Opens a fixed serial device at 115200 baud and sends a fixed command string.
                    // The QR text is not part of this command.
                    DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
                    DependencyService.Get<iSerial>().Command_Request("7/0/4//", ref BytesReceived);
                    DependencyService.Get<iSerial>().Close();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    // ESC t selects the character code table and is sent before anything else.
                    // FujitsuMode swaps in a different table value.
                    byte[] pagesel = { 0x1B, 0x74, 0x2F };

                    if (AppHelper.FujitsuMode)
                    {
                        pagesel = new byte[] { 0x1B, 0x74, 0xFC };
                    }
                    string decodedString = System.Text.Encoding.Default.GetString(pagesel);

                    // Printer address and port come from settings; the port is stored as a string
                    // and converted here.
                    TcpClient client = new TcpClient(AppHelper.ESCPosIP, Convert.ToInt32(AppHelper.ESCPosPort));
                    NetworkStream stream = client.GetStream();
                    EPSON ePOSPrinter = new EPSON();

                    stream.Write(pagesel, 0, 3);
                    byte[] bytes = null;
                    bytes = ePOSPrinter.CenterAlign();

                    // Each command is written as soon as it is built. Barcode height, bar width
                    // and label position are set before the QR command is written.
                    bytes = ePOSPrinter.SetBarcodeHeightInDots(92);
                    stream.Write(bytes, 0, bytes.Length);
                    bytes = ePOSPrinter.SetBarWidth(BarWidth.Thinnest);
                    stream.Write(bytes, 0, bytes.Length);
                    bytes = ePOSPrinter.SetBarLabelPosition(BarLabelPrintPosition.None);
                    stream.Write(bytes, 0, bytes.Length);
                    bytes = ePOSPrinter.PrintQRCode(QrCodeIrisData);
                    stream.Write(bytes, 0, bytes.Length);

                    // Ten blank lines are fed before the full cut.
                    bytes = ePOSPrinter.FeedLines(10);
                    stream.Write(bytes, 0, bytes.Length);

                    bytes = ePOSPrinter.FullCut();
                    stream.Write(bytes, 0, bytes.Length);

                    client.Close();
                    break;
                // Plain-text receipt: a header, the formatted amount, then the QR text on a line
                // prefixed with QRC:. The barcode type and paper size come from AppHelper.
                case AppHelper.PrinterTypes.PrinterDriver:
                    string pprin = "";
                    pprin += "\n\nIRIS PAYMENT\n\n";
                    pprin += mTotal + "\n";
                    pprin += "\n\n\n\n\n";
                    pprin += "QRC:" + QrCodeIrisData + "\n\n\n\n\n\n";
                    DependencyService.Get<IPrintReceipt>().Print(pprin, AppHelper.EntryBarcodeType, AppHelper.A5PaperSize);
                    break;
                // Same command sequence as the network ESC/POS case, sent through the raw USB
                // printer. It sends no alignment command and feeds only two lines before the cut.
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    string pprin2 = "";
                    byte[] pagesel2 = { 0x1B, 0x74, 0x2F };
                    if (AppHelper.FujitsuMode)
                    {
                        pagesel2 = new byte[] { 0x1B, 0x74, 0xFC };
                    }
                    EPSON ePOSPrinterx = new EPSON();

                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, pagesel2, pagesel2.Length);

                    byte[] byterxx = null;

                    byterxx = ePOSPrinterx.SetBarcodeHeightInDots(92);
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);
                    byterxx = ePOSPrinterx.SetBarWidth(BarWidth.Thinnest);
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);
                    byterxx = ePOSPrinterx.SetBarLabelPosition(BarLabelPrintPosition.None);
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);
                    byterxx = ePOSPrinterx.PrintQRCode(QrCodeIrisData);
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);

                    byterxx = ePOSPrinterx.FeedLines(2);
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);
                    byterxx = ePOSPrinterx.FullCut();
                    DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, byterxx, byterxx.Length);
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    byte[] NORMAL = new byte[] { 0x1B, 0x21, 0x00 }; // Normal
                    byte[] MDWIDTH = new byte[] { 0x1B, 0x21, 0x20 }; //Medium width
                    byte[] LGWIDTH = new byte[] { 0x1B, 0x21, 0x10 };
                    byte[] LGWXHEIGH = new byte[] { 0x1B, 0x21, 0x30 }; //Large width and Large height

                    // The Zenvotra service draws the QR from the text, and the paper is then cut.
                    DependencyService.Get<ZenvotraPos>().PrintQRCode(QrCodeIrisData);

                    DependencyService.Get<IZenvotraPrinter>().CutPrinterPaper();
                    break;
                // The Bluetooth type and any unlisted printer type print nothing.
                case AppHelper.PrinterTypes.Bluetooth:


                    break;
                default:
                    break;
            }

        }
    }
}
