/*
 * Page for reversing a completed cash payment. A transaction code arrives from a keyboard-hook
 * scanner, a BLE device, a 2D scanner, the camera popup or typed input. Each source feeds
 * GetlastTransDetails, which looks the payment up, accepts only completed non-card ones, fills the
 * labels and stores TransactionID. When the operator enters an amount and taps the button,
 * DoCAncelAndUpdatePayment cancels the old payment with a new request for that amount. It then
 * checks the new status and, on completion, prints both receipts and replaces the local record.
 * The flow shares state through AppHelper.transactions, ZeroCommissionStatus and IsCancelproc.
 */
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Helper.BLE;
using selvoMex.Net_selvoMex;
using NorbeVio;
using NorbeVio.Responses.Common;
using NorbeVio.Responses.Transactions.Commission;
using NorbeVio.Responses.Transactions.LastPaymentTransaction;
using NorbeVio.Responses.Transactions.PaymentsList;
using Syncfusion.XForms.Buttons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Fields = selvoMex.Helper.DilogBoxes.Fields;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PayCancel : ContentPage
    {
        /// <summary>
        /// Service proxy for the local records: it loads today's zero-commission transactions,
        /// deletes or updates stored payments and sends the reversal cleanup call.
        /// </summary>
        public selvoMex_SVC iProc = new selvoMex_SVC();
        /// <summary>
        /// clrSysRef of the transaction last accepted by GetlastTransDetails. It stays empty until
        /// a lookup passes every check, and DoCAncelAndUpdatePayment sends it as the identification
        /// of the payment to cancel.
        /// </summary>
        string TransactionID = "";
        /// <summary>
        /// Cleared at the start of DoCAncelAndUpdatePayment and set once the cancel request has
        /// been issued. OnButtTapped reads it to decide whether to close the page.
        /// </summary>
        bool cancelStarted = false;
        /// <summary>
        /// Zero-commission transactions loaded in OnAppearing. Scanned codes are compared with
        /// their BankTransID.
        /// </summary>
        List<LorvaZoDatum> ZeroCommitionRecs = new List<LorvaZoDatum>();
        public PayCancel()
        {
            InitializeComponent();
            // The iifb element is hidden only for the JALRERA printer type.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
            {
                iifb.IsVisible = false;
            }
            if (AppHelper.MP57)
            {
                // Registered in the constructor so that MP57 barcodes reach BLECallBack. For MP57,
                // OnAppearing only shows the waiting indicator.
                CoreBLE.AddCallBack(BLECallBack);
            }
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height); //must be called
            // Sizes the scroll view to the allocated page size on every layout pass.
            mainscroll.WidthRequest = width;
            mainscroll.HeightRequest = height;

            // On a phone only the entry scales, e.g. width 360 gives 240. Elsewhere both the entry
            // and the button get a quarter, e.g. 1200 gives 300.
            if (Device.Idiom == TargetIdiom.Phone)
            {
                entryline.WidthRequest = width / 1.5;
            }
            else
            {
                LoginBtn.WidthRequest = width / 4;
                entryline.WidthRequest = width / 4;
            }
        }
        async void GetKeybBarcode(string obj)
        {
            DependencyService.Get<BarcodebuffHook>().UnHookkeyBoard(); //To be sure that hook is off and not colling back
            await myGlobals.HideIndicator();
            // false means look up by the scanned code, not by the last transaction.
            GetlastTransDetails(obj, false);
            await Task.Delay(0);

        }
        async void BLECallBack(List<ReceivedDatas> data)
        {
            // Only the first received item is inspected, and only when it is a barcode; other data
            // types are ignored.
            if (data[0].type == ReceivedDatas.DataType.Barcode)
            {
                // The lookup later sets label text, so the work is moved onto the UI thread. A
                // null first value is skipped without a message.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await myGlobals.HideIndicator();
                    if (data[0].data[0] != null)
                    {
                        GetlastTransDetails(data[0].data[0], false);
                    }
                });
            }
            await Task.Delay(0);
        }
        protected override async void OnAppearing()
        {
            try
            {
                // Reset each time the page appears, so a zero-commission match from an earlier
                // scan cannot tag the next reversal.
                AppHelper.ZeroCommissionStatus = false;
                myGlobals.zendetec = true;
                // Passes today's date at midnight, so only today's records are available for
                // matching.
                ZeroCommitionRecs = await iProc.GetZeroCommittionWUTrans(DateTime.Now.Date); //Μηδενικών προμηθειών συναλλαγές που έχουν ήδη ολοκληρωθεί

                await Task.Delay(1000); //Να εμφανιστεί στην οθόνη
                // Three input paths: a keyboard-style scanner (ScannerType), the MP57 BLE device,
                // or else a 2D scanner or the camera popup.
                if (AppHelper.ScannerType)
                {
                    myGlobals.isUSBScanning = true;  //To get the keyboard out
                    DependencyService.Get<BarcodebuffHook>().AddUWPCallBack(GetKeybBarcode);
                    DependencyService.Get<BarcodebuffHook>().HookkeyBoard();


                    // On UWP the scanned text arrives through AddUWPCallBack. On other platforms
                    // it arrives as a "GlobalKeyUp" message; the hook is removed before the lookup
                    // so no further keys call back.
                    if (DeviceInfo.Platform != DevicePlatform.UWP)
                    {
                        MessagingCenter.Subscribe<Xamarin.Forms.Application, string>(this, "GlobalKeyUp", async (sender, evt) =>
                        {
                            await myGlobals.HideIndicator();
                            DependencyService.Get<BarcodebuffHook>().UnHookkeyBoard(); //To be sure that hook is off and not colling back
                            GetlastTransDetails(evt, false);
                        });
                    }




                    await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα της συναλλαγής προς αντιλογισμό.", myGlobals.IndicatorType.Barcode, false);
                }
                else if (AppHelper.MP57)
                {
                    await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα της συναλλαγής προς αντιλογισμό.", myGlobals.IndicatorType.Barcode, true);
                }
                else
                {
                    myGlobals.isScanning = true;

                    // The Zenvotra 2D path initialises the scanner and registers a one-shot
                    // callback. That callback unregisters itself, hides the indicator, runs the
                    // lookup, stops the scanner and clears isScanning. Scanning starts only if a
                    // scanner is attached.
                    if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra && AppHelper.ZENVOTRA2D)
                    {
                        DependencyService.Get<iZenvotra2DScan>().Zenvotra2DInit();
                        DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(async (obj) =>
                        {
                            DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack(async (a) =>
                            {
                            });
                            {
                                await myGlobals.HideIndicator();
                                GetlastTransDetails(obj, false);
                                DependencyService.Get<iZenvotra2DScan>().stop();
                                myGlobals.isScanning = false;
                            };
                        });
                        if (DependencyService.Get<iZenvotra2DScan>().IsScannerAttached)
                        {
                            DependencyService.Get<iZenvotra2DScan>().scan();
                        }
                        await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα της συναλλαγής προς αντιλογισμό.", myGlobals.IndicatorType.Barcode, false);
                    }
                    else
                    {
                        // Fallback is the full-screen camera popup, which stays open and sends
                        // each read code to the lookup.
                        new VScanner(async (string obj) =>
                        {
                            GetlastTransDetails(obj, false);
                            await Task.Delay(3);
                        })
                        {
                            StaysOpen = true,
                            PopupView =
                            {
                                ShowHeader = false,
                                ShowFooter = false,
                                ShowCloseButton = false,
                                IsFullScreen = true
                            }
                        }.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading records or starting a scanner is swallowed, leaving
                // the page open without an active scanner.
                var exx = ex.Message;
            }
        }

        /// <summary>
        /// Manual button that opens the same camera popup as the fallback in OnAppearing.
        /// </summary>
        async void OnBarTapped(object sender, EventArgs args)
        {
            new VScanner(async (string obj) =>
            {
                GetlastTransDetails(obj, false);
                await Task.Delay(0);
            })
            {
                StaysOpen = true,
                PopupView =
                {
                    ShowHeader = false,
                    ShowFooter = false,
                    ShowCloseButton = false,
                    IsFullScreen = true
                }
            }.Show();
            await Task.Delay(0);

        }
        /// <summary>
        /// Validates a scanned code, then fetches its payment details asynchronously. The callback
        /// works only on the shared AppHelper.transactions.LastPaymentTransactionDetails, not on
        /// its argument. Labels, TransactionID and AppHelper.CurrentPayment are set only when the
        /// payment is COMPLETED and was not settled by card.
        /// </summary>
        private void GetlastTransDetails(string clrSysRef, bool getLast)
        {
            // Set before any check, so even a rejected or empty code leaves the cancel flag raised
            // until OnButtTapped clears it.
            AppHelper.IsCancelproc = true;
            // A leading and a trailing space mark a reprinted copy. For example " AB12 " is
            // refused here, while "AB12" goes on to the lookup.
            if (!String.IsNullOrEmpty(clrSysRef) && clrSysRef.StartsWith(" ", StringComparison.Ordinal) && clrSysRef.EndsWith(" ", StringComparison.Ordinal))
            {
                Dlg.MessageBox("Μήνυμα", "Ο Αντιλογισμός συναλλαγής δεν μπορεί να πραγματοποιηθεί σε αντίγραφο.", Dlg.MsgTypes.OK, false);
                return; //If reprint Prefix and Suffix exists ! Do not seek!!
            }
            // An empty or null code is ignored without a message.
            if (String.IsNullOrEmpty(clrSysRef))
            {
                return;
            }
            // A match against the zero-commission records cached in OnAppearing flags the flow, so
            // that the later save is tagged "RENVAREX-WU" and the flag is cleared after
            // completion.
            if (ZeroCommitionRecs.FirstOrDefault(c => c.BankTransID == clrSysRef) != null)
            {
                AppHelper.ZeroCommissionStatus = true;
            }
            // With getLast true the identification is null. Every caller in this page passes
            // false, so a code is always sent.
            Paymentidentification PI;
            if (!getLast)
            {
                PI = new Paymentidentification()
                {
                    clrSysRef = clrSysRef
                };
            }
            else
            {
                PI = null;
            }


            AppHelper.transactions.lastPaymentTransactionDetails(PI, (obj) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {

                    // A non-empty shared error message stops the flow after it is shown, leaving
                    // the labels from any earlier lookup as they were.
                    if (AppHelper.RENVAREXErrorMessage != "")
                    {
                        Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);

                        return;
                    }
                    // Only COMPLETED continues. PENDING, FAILED and CANCELLED show a message, and
                    // any other status returns silently.
                    switch (AppHelper.transactions.LastPaymentTransactionDetails.payload.status.ToUpper())
                    {
                        case "PENDING":
                            Dlg.MessageBox("Μήνυμα", "Ο Αντιλογισμός συναλλαγής δεν μπορεί να πραγματοποιηθεί σε αντίγραφο.", Dlg.MsgTypes.OK, false);
                            return;
                        case "FAILED":
                            Dlg.MessageBox("Μήνυμα", "Η συναλλαγή έχει απορριφθεί.", Dlg.MsgTypes.OK, false);
                            return;
                        case "CANCELLED":
                            Dlg.MessageBox("Μήνυμα", "Η συναλλαγή έχει ακυρωθεί.", Dlg.MsgTypes.OK, false);
                            return;
                        case "COMPLETED":
                            break;
                        default:
                            return;
                    }
                    if (AppHelper.transactions.LastPaymentTransactionDetails.payload.settlementInfo.method == "CARD")
                    {
                        Dlg.MessageBox("selvoMex", "Δεν μπορεί να πραγματοποιηθεί αντιλογισμός σε συναλλαγή που έχει εξοφληθεί με κάρτα.", Dlg.MsgTypes.OK, false);
                        return;
                    }
                    // Stored for DoCAncelAndUpdatePayment, which cancels this reference.
                    TransactionID = AppHelper.transactions.LastPaymentTransactionDetails.payload.paymentIdentification.clrSysRef;

                    String nn = "";
                    // line2 shows the "reference" extra value and the PAYMENT_CODE field on two
                    // lines. A missing key leaves nn null, so that line is empty.
                    AppHelper.transactions.LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.TryGetValue("reference", out nn);

                    line2.Text = nn;
                    AppHelper.transactions.LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.TryGetValue("PAYMENT_CODE", out nn);
                    line2.Text = line2.Text + "\r\n" + nn;
                    // Displayed total is the settlement amount plus the commission total, e.g. 50
                    // + 1.5 shows as 51.50 in the current culture's currency format. The string is
                    // written and parsed back with the same culture.
                    nn = Convert.ToString((AppHelper.transactions.LastPaymentTransactionDetails.payload.settlementInfo.amount + AppHelper.transactions.LastPaymentTransactionDetails.payload.commissionInfo.total));

                    line3.Text = String.Format("{0:C}", decimal.Parse(nn));
                    nn = AppHelper.transactions.LastPaymentTransactionDetails.payload.timestamp.ToDate();


                    // Finds the first payment type whose name contains the creditor name and
                    // copies it field by field into CurrentPayment. If none matches,
                    // CurrentPayment keeps its previous value.
                    var nnm = AppHelper.transactions.LastPaymentTransactionDetails.payload.creditor.name?.ToString();
                    Payment pp = AppHelper.transactions.PaymentsList.payload.payments.FirstOrDefault(x => x.name.Contains(nnm));
                    if(pp != null)
                    {
                        AppHelper.CurrentPayment = new RenvarexGroupPayment()
                        {
                            legacyCode = pp.legacyCode, categoryName = pp.categoryName, id = pp.id, isOnline = pp.isOnline, legacyType = pp.legacyType,
                            name = pp.name, objectMappings = pp.objectMappings, objects = pp.objects, preprocessSteps = pp.preprocessSteps, sortOrder = pp.sortOrder,
                            supportedPaymentMethods =pp.supportedPaymentMethods, supportsBarcode = pp.supportsBarcode, validationAlgorithm= pp.validationAlgorithm
                        };
                    }
                    line1.Text = nn;
                });
            });
        }
        /// <summary>
        /// Starts the reversal, sends the reversal cleanup call and closes the page if the cancel
        /// request went out.
        /// </summary>
        private async void OnButtTapped(object sender, EventArgs args)
        {
            // Demo mode blocks reversals before anything is sent.
            if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
            {
                await Dlg.MessageBox("selvoMex", "Η εφαρμογή λειτουργεί σε κατάσταση επίδειξης.\r\n Αδύνατη ενέργεια", Dlg.MsgTypes.OK, false);
                return;
            }

            // Not awaited. Being async void, it returns to this method at its first await, e.g. at
            // a validation message box.
            DoCAncelAndUpdatePayment();
            GC.Collect();
            // Cleanup call made with the service user whatever the outcome above; its callback
            // does nothing.
            iProc.DelcccibankReversal(AppHelper.RENVAREXServiceUser, obj => { });

            // The cancel flag is cleared as soon as the reversal has been started, not when it
            // finishes.
            AppHelper.IsCancelproc = false;

            // The page stays open when validation stopped the reversal, so the operator can
            // correct the amount.
            if (!cancelStarted)
            {
                return;
            }
            await Task.Delay(1);
            await Navigation.PopModalAsync();

        }
        /// <summary>
        /// Sends the cancellation of TransactionID together with a new payment for the entered
        /// amount. It then checks the new payment's status through chained callbacks and, on
        /// completion, prints the cancelled and new receipts. Finally it swaps the local record of
        /// the old payment for the new one. It relies on a prior successful GetlastTransDetails for
        /// TransactionID, LastPaymentTransactionDetails and SimpleData.
        /// </summary>
        private async void DoCAncelAndUpdatePayment()
        {
            LastPaymentTransactionDetails LPTD;
            SimpleData OldInvoice;
            SimpleData NewInvoice;
            cancelStarted = false;
            try
            {
                AppHelper.IsCancelproc = true; //In case of break

                // An empty entry becomes "0", so it is caught by the zero-amount check below.
                if (entryline.Text == null)
                {
                    entryline.Text = "0";
                }
                if (entryline.Text.Trim() == "")
                {
                    entryline.Text = "0";
                }

                decimal amm = 0;

                // The decimal separator is normalised to the culture before parsing, e.g. "12.50"
                // becomes "12,50" under el-GR. Text that is not a number throws, and the outer
                // catch reports it.
                if (myGlobals.CurrentUICulture.Name == "el-GR")
                {
                    amm = Convert.ToDecimal(entryline.Text.Replace(".", ",")); //Nomimopoio eno dexomaste san dedomena Xx,00 me eurpaiko neutro address
                }
                else
                {
                    amm = Convert.ToDecimal(entryline.Text.Replace(",", ".")); //Nomimopoio eno dexomaste san dedomena Xx.00 me anglko address
                }


                // A zero amount is refused and cancelStarted stays false.
                if (amm == 0)
                {
                    await Dlg.MessageBox("Μήνυμα", "Το ποσό αντιλογισμού δεν μπορεί να είναι 0.00€", Dlg.MsgTypes.OK, false);
                    return;
                }

                if (amm == -1)
                {
                    await Dlg.MessageBox("Μήνυμα", "Παρακαλώ επιλέξτε ποσό αντιλογισμού", Dlg.MsgTypes.OK, false);
                    return;
                }

                // TransactionID is read at this point, so a scan made after this call cannot
                // change the code being cancelled.
                string transId = TransactionID;
                OldInvoice = new SimpleData();
                NewInvoice = new SimpleData();
                // SimpleData supplies the receipt data of the old payment. Without it the method
                // returns silently and cancelStarted stays false.
                if (AppHelper.transactions.SimpleData == null)
                {
                    return;
                }

                OldInvoice = AppHelper.transactions.SimpleData;
                LPTD = AppHelper.transactions.LastPaymentTransactionDetails;
                // Debtor phone, name and legacy code are kept in AppHelper for the local record
                // written after completion. The legacy code comes from the payment type whose id
                // matches the original organisation id.
                AppHelper.C_DeptorPhone = LPTD.payload.debtor.telephone;
                AppHelper.C_DeptorCustomerName = LPTD.payload.debtor.name;
                AppHelper.C_LegacyCode = AppHelper.transactions.PaymentsList.payload.payments.Find(x => x.id == LPTD.payload.paymentOrgIdentification.id).legacyCode;
                // The settlement amount is replaced by the entered amount, which the new payment
                // request carries.
                Settlementinfo si = LPTD.payload.settlementInfo;
                si.amount = amm;

                // Rebuilds the organisation fields and replaces only the key equal to "amount"
                // ignoring case. The new value always uses a dot, e.g. 12,5 becomes "12.5"; every
                // other field is copied unchanged.
                Dictionary<string, string> Flds = new Dictionary<string, string>();
                foreach (KeyValuePair<string, string> pp in LPTD.payload.paymentOrgIdentification.fields)
                {
                    if (pp.Key.ToLower() == "amount")
                    {
                        Flds.Add(pp.Key, si.amount.ToString().Replace(",", "."));
                    }
                    else
                    {
                        Flds.Add(pp.Key, pp.Value);
                    }
                }

                LPTD.payload.paymentOrgIdentification.fields = Flds;
                // The request names the old payment by clrSysRef and carries a new payment with a
                // fresh instrId. The new payment has duplicates accepted, an empty barcode, the
                // new amount, the original currency and method, and the original debtor and
                // organisation identification.
                var cp = new PaymentCancellation()
                {
                    cancelPaymentIdentification = new CancelPaymentIdentification()
                    {
                        clrSysRef = transId
                    },

                    paymentRequest = new PaymentRequest()
                    {
                        paymentIdentification = new Paymentidentification()
                        {
                            instrId = Guid.NewGuid()
                        },
                        acceptDuplicate = true,
                        barcode = "",
                        settlementInfo = new settlementInfo()
                        {
                            amount = si.amount,
                            ccy = si.ccy,
                            method = si.method
                        },
                        debtor = LPTD.payload.debtor,
                        paymentOrgIdentification = LPTD.payload.paymentOrgIdentification
                    }
                };

                // The commission sent with the cancellation is the original transaction's
                // commission info.
                var cc = new Commission()
                {
                    payload = new NorbeVio.Responses.Transactions.Commission.Payload()
                    {
                        commissionInfo = LPTD.payload.commissionInfo
                    }
                };



                // On a shared error message the message is shown and the chain stops. Otherwise
                // the new payment's status is queried using the clrSysRef returned by the
                // cancellation.
                AppHelper.transactions.cancelPayment(cp, cc, (objj) =>
                {

                    if (AppHelper.RENVAREXErrorMessage != "")
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);
                            return;
                        });
                        return;
                    }
                    Paymentidentification PID = new Paymentidentification()
                    {
                        clrSysRef = AppHelper.transactions.CancelPayment.payload.paymentResponse.paymentIdentification.clrSysRef
                    };
                    AppHelper.transactions.status(PID, new ultimateDebtor()
                    {
                        customerNumber = AppHelper.RENVAREXServiceUser
                    }, (obj2) =>
                    {
                        try
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // The amount entry is reset for every returned status, not only on
                                // completion.
                                entryline.Text = "0";
                                switch (AppHelper.transactions.Status.payload.status.ToUpper())
                                {
                                    case "PENDING":
                                        await Dlg.MessageBox("Μήνυμα", "Η συναλλαγή βρίσκεται σε κατάσταση αναμονής.\nΠαρακαλώ ελέγξτε την κατάσταση της πληρωμής από τις αναφορές.", Dlg.MsgTypes.OK, false);
                                        break;
                                    case "FAILED":
                                        await Dlg.MessageBox("Απόρριψη συναλλαγής", "Η συναλλαγή έχει απορριφθεί.", Dlg.MsgTypes.OK, false);
                                        break;
                                    case "CANCELLED":
                                        await Dlg.MessageBox("Ακύρωση συναλλαγής", "Η συναλλαγή έχει ακυρωθεί.", Dlg.MsgTypes.OK, false);
                                        break;
                                    case "COMPLETED":
                                        // When the reversal is of a zero-commission transaction,
                                        // zendetec is lowered for the printing below.
                                        if (AppHelper.ZeroCommissionStatus)
                                        {
                                            myGlobals.zendetec = false;
                                        }

                                        // With PrinterDriver the cancelled receipt's lines are
                                        // passed into the new receipt and printed as one job.
                                        // Other printers print the cancelled receipt, wait two
                                        // seconds, then print the new one.
                                        if (AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
                                        {
                                            SimplePrint cancelInvoice = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Cancelled, OldInvoice, false);
                                            NewInvoice = AppHelper.transactions.SimpleData;
                                            SimplePrint newInvoice = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, NewInvoice, true, cancelInvoice.lines);
                                            await newInvoice.Print();
                                        }
                                        else
                                        {
                                            SimplePrint cancelInvoice = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Cancelled, OldInvoice, false);
                                            await cancelInvoice.Print();
                                            await Task.Delay(2000);
                                            // SimpleData now holds the new payment's receipt data,
                                            // while OldInvoice still has the original.
                                            NewInvoice = AppHelper.transactions.SimpleData;
                                            SimplePrint newInvoice = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, NewInvoice, false);
                                            await newInvoice.Print();
                                        }

                                        // Removes the local record of the old payment by its
                                        // transaction code; the result is ignored.
                                        iProc.DeletePaymentTransaction(AppHelper.DeviceSerialNo, OldInvoice.TransactionCode, (objb1) =>
                                        {
                                        });

                                        // New local record built from the new receipt data and the
                                        // returned commission split, recorded as a completed cash
                                        // payment. DateIDD is the transaction time as a 12-digit
                                        // yyyyMMddHHmm number.
                                        var NewPayment = new LorvaZoTransactionData()
                                        {
                                            DeviceSerNo = AppHelper.DeviceSerialNo,
                                            LegacyCode = AppHelper.C_LegacyCode,
                                            PaymentDescription = AppHelper.transactions.SimpleData.PaymentDescription,
                                            DeviceIdentity = AppHelper.RENVAREXServiceUser,
                                            TotalAmount = AppHelper.transactions.SimpleData.Total,
                                            TotalCommition = AppHelper.transactions.SimpleData.Commision,
                                            ProviderCommition = AppHelper.transactions.Commission.payload.commissionInfo.renvarex,
                                            MerchantCommition = AppHelper.transactions.Commission.payload.commissionInfo.merchant,
                                            ThirdPartyCommition = AppHelper.transactions.Commission.payload.commissionInfo.thirdParty,
                                            PaymentType = "CASH",
                                            BankTransID = AppHelper.transactions.SimpleData.TransactionCode,
                                            ServerID = "RENVAREX",
                                            pin = " ",
                                            DemoAct = false,
                                            StatusDescr = " ",
                                            TID = " ",
                                            IMSMID = " ",
                                            MID = " ",
                                            cIDCard = " ",
                                            IMSTID = " ",
                                            Rnn = " ",
                                            PaymentCode = AppHelper.transactions.SimpleData.PaymentCode,
                                            CustomerPhone = AppHelper.C_DeptorPhone,
                                            CustomerName = AppHelper.C_DeptorCustomerName,
                                            TransactionDate = AppHelper.transactions.SimpleData.DateTime,
                                            DateIDD = Convert.ToInt64(AppHelper.transactions.SimpleData.DateTime.ToString("yyyyMMddHHmm")),
                                            ServiceProvider = 0,
                                            Status = "COMPLETED"
                                        };

                                        if (AppHelper.ZeroCommissionStatus)
                                        {
                                            NewPayment.ServerID = "RENVAREX-WU";
                                        }
                                        iProc.UpdatePaymentTransaction(NewPayment, (objb) =>
                                        {
                                        });
                                        // The zero-commission flag and zendetec are restored after a
                                        // completed reversal, and OnAppearing resets them again on
                                        // return.
                                        AppHelper.ZeroCommissionStatus = false;
                                        myGlobals.zendetec = true;
                                        break;
                                }
                            });
                        }
                        catch (Exception Exxx)
                        {
                            var ex = Exxx.Message;
                        }
                    });
                });
                // Set right after the cancel request is issued, before its callback runs, so it
                // shows that the request was sent and not that it succeeded.
                cancelStarted = true;
            }
            catch (Exception exxx)
            {
                // Errors before the request, such as an amount that cannot be parsed, are shown to
                // the operator.
                string ex = exxx.Message;
                await Dlg.MessageBox("Μήνυμα", ex, Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// Opens the help document for this page.
        /// </summary>
        async void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            await Dlg.HelpBox("https://files.example/help/PayCancel.pdf");
        }

        /// <summary>
        /// Closes the page without starting a reversal.
        /// </summary>
        void SfButton_Clicked_1(System.Object sender, System.EventArgs e)
        {
            this.Navigation.PopModalAsync();
        }

        /// <summary>
        /// Manual entry of a transaction code through a single-field input box. The typed value
        /// goes to the same lookup as a scanned code.
        /// </summary>
        async void BarcBtn_Clicked(System.Object sender, System.EventArgs e)
        {
            List<Fields> edit = new List<Fields>()
            {
                new Fields()
                {
                    EditType = Fields.FieldTypes.String,
                    Name = "Κωδικός",
                    Value = ""
                }
            };
            var Result = await Dlg.InputBox("Κωδικός συναλλαγής", edit);
            GetlastTransDetails((string)Result[0].Value, false);
        }
    }
}
