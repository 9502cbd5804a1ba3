/*
 * Lets an operator key in a cash-withdrawal amount on an on-screen keypad and carry it out by one
 * of two paths, chosen by the constructor's flag. The keypad handler builds the amount as text in
 * vvalue and keeps finvalue as that amount plus the fee box value; both confirm handlers read
 * finvalue. The card path asks the service for a commission, prepares the withdrawal, sends amount
 * plus commission to the card terminal, checks the final status and records the transaction. The
 * IRIS path takes a fixed fee of 2, registers a payment request with retries, shows a QR code box,
 * records its result and prints a receipt on approval. InitializeComponent builds all the views in
 * code.
 */
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Models;
using Plugin.BLE;
using NorbeVio;
using Syncfusion.SfBusyIndicator.XForms;
using Syncfusion.SfNumericTextBox.XForms;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.TextInputLayout;
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static System.ComponentModel.TypeConverter;



namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CashAdv : ContentPage
    {
        /// <summary>
        /// Amount typed so far, as keypad characters with a comma as decimal separator; empty means
        /// nothing has been typed yet.
        /// </summary>
        string vvalue = "";
        /// <summary>
        /// Typed amount plus fee, which both confirm handlers validate and send; zero means no
        /// amount has been entered.
        /// </summary>
        decimal finvalue;
        /// <summary>
        /// Set by each keypad tap and cleared by CalcTotal, which then skips one recomputation from
        /// the amount box.
        /// </summary>
        bool entryAcc;
        /// <summary>
        /// Service client used by the IRIS path for both the payment request and the final
        /// transaction record.
        /// </summary>
        public Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();

        /// <summary>
        /// iris selects the IRIS layout, with the customer name field, the IRIS button and a fee
        /// preset to 2, instead of the card layout with a fee of 0.
        /// </summary>
        public CashAdv(bool iris)
        {
            // Must run first, because it creates every view field the following lines set.
            InitializeComponent();
            // Setting the thread cultures makes the {0:C} formatting and the Convert.ToDecimal
            // calls on this page follow myGlobals.CurrentUICulture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            // Both amount boxes display currency in Greek culture, independent of the thread
            // culture set above.
            ENCTRL.Culture = new System.Globalization.CultureInfo("el-GR");
            ENCTRL1.Culture = new System.Globalization.CultureInfo("el-GR");
            enTotal.Text = String.Format("{0:C}", 0);
            ENCTRL1.Value = 0.0m;
            if (iris == false)
            {
                // Card mode: there is no customer name and the fee is 0, so the total equals the
                // typed amount until the commission arrives.
                infoPel.IsVisible = false; PEL.IsVisible = false; IrisConfirm.IsVisible = false; Confirm.IsVisible = true; ENCTRL1.Value = 0.0m;
            }
            else
            {
                // IRIS mode: the fee of 2 is added to every keypad total and later taken off again
                // as finvalue - 2 in IrisConfirm_Clicked.
                infoPel.IsVisible = true; PEL.IsVisible = true; IrisConfirm.IsVisible = true; Confirm.IsVisible = false; ENCTRL1.Value = 2.0m;
            }
        }

        /// <summary>
        /// Every keypad key is wired here, and the key's own text is the input character. Example:
        /// keys 5 then 0 give vvalue "50", and with a fee of 2 finvalue becomes 52.
        /// </summary>
        void OnButtTapped(object sender, EventArgs e)
        {
            entryAcc = true;
            Syncfusion.XForms.Buttons.SfButton sf = (Syncfusion.XForms.Buttons.SfButton)sender;

            // Clear resets both the text and the total, and is handled before the two-decimal
            // limit below, so it always works.
            if (sf.Text == "C")
            {
                vvalue = ""; ENCTRL.Value = 0.0m; enTotal.Text = String.Format("{0:C}", 0); finvalue = 0.0m;
                return;
            }
            // The part after the comma, if there is one, is check[1]; it holds the decimals typed
            // so far.
            var check = vvalue.Split(',');

            // Once two decimals are typed, every key except C is ignored; for example "12,34"
            // rejects a further 5.
            if ((check.Count() > 1) && (check[1].Length >= 2))
            {
                return;
            }

            // Only one decimal separator is allowed in the amount.
            if (vvalue.Contains(",") && sf.Text == ",")
            {
                return;
            }
            // A comma as the first key starts the amount at "0,", which Convert.ToDecimal reads.
            if (vvalue == "" && sf.Text == ",")
                vvalue = "0";
            vvalue += sf.Text;
            // The amount box shows the raw typed text, and the total label is then derived from
            // it.
            ENCTRL.Value = vvalue;
            // Parsing uses the current thread culture set in the constructor.
            decimal a = Convert.ToDecimal(vvalue);
            // ENCTRL1 holds the fee: 0 or 2 from the constructor, or the commission set by an
            // earlier card confirmation.
            decimal factor = Convert.ToDecimal(ENCTRL1.Value);
            finvalue = a + factor;
            enTotal.Text = String.Format("{0:C}", finvalue);
        }

        /// <summary>
        /// Card cash advance. The steps run in order: commission query, total update, prepare call,
        /// card terminal send and status query, and a transaction record is written only on
        /// COMPLETED. Each failure after the commission step shows a message and clears the entry
        /// state.
        /// </summary>
        async void Confirm_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Snapshot of the total taken before any await, compared with finvalue once the
                // commission reply arrives.
                decimal tempfin = finvalue;
                // Both checks return before the loading indicator is shown, so there is nothing to
                // hide.
                if (finvalue == 0.0M)
                {
                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκρολογήστε πόσο ανάληψης.", Dlg.MsgTypes.OK, false);
                    return;
                }
                if (TEL.Text == "")
                {
                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκρολογήστε Τηλέφωνο επικοινωνίας.", Dlg.MsgTypes.OK, false);
                    return;
                }

                await myGlobals.LoadingIndicator("\r\nΕπικοινωνία και λήψη προμήθειας.Παρακαλώ περιμένετε.", myGlobals.IndicatorType.Processing, true, "");
                // cash is the amount without commission; the prepare call receives this, while
                // finvalue later carries the commission as well.
                decimal cash = finvalue;
                NBGreplyInfo resty = await AppHelper.selvoMexSVC.CashAdvance_cardWithdrawalCommission((double)finvalue, TEL.Text);
                if (resty.status == true)
                {
                    // The fee box shows the commission, while the total label briefly still shows
                    // the amount without it.
                    ENCTRL1.Value = resty.TotalCommission;
                    enTotal.Text = String.Format("{0:C}", finvalue);

                    await Task.Delay(2000);
                    await myGlobals.HideIndicator();

                    // Keypad taps can run during the awaits above and change finvalue, so the
                    // commission is added only if the total still equals the snapshot. Example:
                    // cash 50 and commission 1.5 give finvalue 51.5.
                    if (finvalue == tempfin)
                    {
                        finvalue = cash + (decimal)resty.TotalCommission;
                        enTotal.Text = String.Format("{0:C}", finvalue);
                        await Task.Delay(1000);
                    }
                    await myGlobals.LoadingIndicator("\r\nΠαρακαλώ περιμένετε.", myGlobals.IndicatorType.Processing, true, "Aνάληψη ποσού\n" + String.Format("{0:C}", finvalue));
                    await Task.Delay(2000);
                    // resty is reused for this reply, so the commission reply is no longer
                    // reachable after this call.
                    resty = await AppHelper.selvoMexSVC.CashAdvance_prepareCardWithdrawal((double)cash, TEL.Text);
                    if (resty.status == true)
                    {
                        // Raised only once the prepare call succeeds; it is cleared after the
                        // whole flow, or in the catch.
                        myGlobals.isCashAdvance = true;
                        // Kept in a local because resty is replaced by the status reply below, and
                        // the id is still needed for the record's PaymentCode.
                        string endToEndId = resty.endToEndId;

                        // The commission is formatted with two decimals under the thread culture
                        // and any comma becomes a dot, so "1,50" becomes "1.50". The card terminal
                        // receives this string together with the full total finvalue.
                        string tt = String.Format("{0:N2}", resty.TotalCommission);
                        if (await AppHelper.SendCashAdvCard(finvalue, resty.endToEndId, tt.Replace(",", ".")) == false)
                        {
                            await myGlobals.HideIndicator();
                            await Dlg.MessageBox("selvoMex", "EFT-POS: Αδυναμία ανάληψης μετρητών.", Dlg.MsgTypes.OK, false);
                            // Resetting the entry state after a failure makes the next keypad tap
                            // start a new amount; the other outcomes below do the same.
                            finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
                        }
                        else
                        {
                            // A successful terminal send is not enough: the withdrawal counts as
                            // done only if this reply has status true and the state COMPLETED.
                            resty = await AppHelper.selvoMexSVC.CashAdvance_cardWithdrawalStatus(endToEndId);
                            if (resty.status == true && resty.RENVAREX_status == "COMPLETED")
                            {
                                await myGlobals.HideIndicator();
                                await Dlg.MessageBox("selvoMex", " H διαδικασία ανάληψης μετρητών ολοκληρώθηκε με επιτυχία.", Dlg.MsgTypes.OK, false);
                                finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
                                // The amounts in the record come from the status reply, not from
                                // finvalue, which has just been reset.
                                LorvaZoTransactionData LorvaZoTransData = new LorvaZoTransactionData()
                                {
                                    DeviceSerNo = AppHelper.DeviceSerialNo,
                                    LegacyCode = "CCCCAAAA",
                                    PaymentDescription = "CASH WITHDRAWAL",
                                    DeviceIdentity = AppHelper.RENVAREXServiceUser,
                                    TotalAmount = Convert.ToDecimal(resty.amount),
                                    TotalCommition = Convert.ToDecimal(resty.TotalCommission),
                                    ProviderCommition = 0.00m,
                                    MerchantCommition = 0.00m,
                                    ThirdPartyCommition = 0.00m,
                                    PaymentType = "CASHADV",
                                    BankTransID = resty.transactionNumber,
                                    ServerID = "RENVAREX",
                                    DemoAct = true,
                                    PaymentCode = endToEndId,
                                    CustomerPhone = TEL.Text,
                                    CustomerName = " ",
                                    TransactionDate = myGlobals.GreeceTimeNew(),
                                    DateIDD = Convert.ToInt64(myGlobals.GreeceTimeNew().ToString("yyyyMMddHHmm")),
                                    ServiceProvider = 0,
                                    pin = " ",
                                    StatusDescr = " ",
                                    TID = " ",
                                    IMSMID = " ",
                                    MID = " ",
                                    cIDCard = " ",
                                    IMSTID = " ",
                                    Rnn = " ",
                                    Status = "COMPLETED"
                                };

                                // The record is sent without being awaited, and its callback sets
                                // AppHelper.IDcard to a single space.
                                Net_selvoMex.selvoMex_SVC PGIS = new Net_selvoMex.selvoMex_SVC();
                                PGIS.UpdatePaymentTransaction(LorvaZoTransData, objb => { AppHelper.IDcard = " "; });
                            }
                            else
                            {
                                await myGlobals.HideIndicator();
                                await Dlg.MessageBox("selvoMex", "RENVAREX_2: (" + resty.RENVAREX_status + ")-" + resty.exception, Dlg.MsgTypes.OK, false);
                                finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
                            }
                        }
                    }
                    else
                    {
                        await myGlobals.HideIndicator();
                        await Dlg.MessageBox("selvoMex", "RENVAREX_1: (" + resty.RENVAREX_status + ")-" + resty.exception, Dlg.MsgTypes.OK, false);
                        finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
                    }
                }
                else
                {
                    // A failed commission call only hides the indicator: no message is shown and
                    // the typed amount is kept.
                    await myGlobals.HideIndicator();
                }
                // This flag is also cleared when the commission call fails; an exception clears it
                // in the catch below.
                myGlobals.isCashAdvance = false;
            }
            catch (Exception ex)
            {
                // Any exception clears the cash-advance flag, hides the indicator and shows the
                // exception message.
                var gg = ex.Message;
                myGlobals.isCashAdvance = false;
                await myGlobals.HideIndicator();
                await Dlg.MessageBox("selvoMex", gg, Dlg.MsgTypes.OK, false);
            }
        }
        /// <summary>
        /// Closes this modal page without awaiting the pop.
        /// </summary>
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Both amount boxes raise this handler, which does nothing, so edits made in the boxes
        /// change neither finvalue nor the total label.
        /// </summary>
        private async void ENCTRL_ValueChanged(object sender, Syncfusion.SfNumericTextBox.XForms.ValueEventArgs e)
        {
            return;
        }

        /// <summary>
        /// IRIS withdrawal: it needs an amount, a phone and a customer name, sends a payment
        /// request until it gets an id, shows a QR code box, records the outcome and closes the
        /// page. The fee is fixed at 2, so the amount requested is finvalue - 2; a typed 100 gives
        /// finvalue 102 and a request for 100.
        /// </summary>
        private async void IrisConfirm_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Counts the failed request attempts for the retry loop below.
                int cntdesq = 0;
                if (finvalue == 0.0M)
                {
                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκρολογήστε πόσο ανάληψης.", Dlg.MsgTypes.OK, false);
                    return;
                }
                if (TEL.Text == "")
                {
                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκρολογήστε Τηλέφωνο επικοινωνίας.", Dlg.MsgTypes.OK, false);
                    return;
                }

                if (PEL.Text == "")
                {
                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκρολογήστε Όνομα Πελάτη.", Dlg.MsgTypes.OK, false);
                    return;
                }

                // The full id becomes the record's BankTransID, and the request id is its text
                // from index 9 on. A tranid shorter than nine characters makes Substring throw,
                // which lands in the catch.
                string tranid = AppHelper.GenNuid(AppHelper.DeviceSerialNo);

                // Shown before the request loop; in this method the retry-exhaust path and the
                // catch hide it.
                await myGlobals.LoadingIndicator("Παρακαλώ περιμένετε... ", myGlobals.IndicatorType.Loading, true, "");
                BriberaData DesqData = new BriberaData()
                {
                    id = tranid.Substring(9),
                    contractID = "IDD",
                    bank = "EUROBANK",
                    deviceSerNo = AppHelper.DeviceSerialNo,
                    deviceIdentity = AppHelper.RENVAREXServiceUser,
                    customerName = PEL.Text,
                    customerPhone = TEL.Text,
                    legacyCode = "legacyCode23",
                    rnn = " ",
                    demoAct = false,
                    totalAmount = finvalue - 2,
                    merchantCommission = 0.0m,
                    providerCommission = 0.0m,
                    thirdPartyCommission = 0.0m,
                    totalCommission = 2,
                    transactionDate = myGlobals.GreeceTimeNew().ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz"),
                    serverID = "EUROBANK",
                    IMSMID = "IMSMID",
                    IMSTID = "IMSTID",
                    paymentType = "CASH",
                    paymentDescription = "WITHDRAWIRIS",
                    merchantTIN = AppHelper.myTaxID,
                    merchantName = AppHelper.myCompanyName,
                    transactionPostingDate = myGlobals.GreeceTimeNew().ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz"),
                    transactionExpirationDate = myGlobals.GreeceTimeNew().ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz"),
                    transactionApprovalSystem = "WITHDRAWIRIS",
                    transactionClearanceSystem = "NONE",
                    transactionAuthorizationSystem = "NONE",
                    status = "PENDING",
                    extraData = " ",
                    paymentCategory = " ",
                    bankTransID = " "
                };
                // Set after the initializer: paymentCode, pin, MID and TID are empty strings,
                // while cIDCard is a single space.
                DesqData.paymentCode = "";
                DesqData.pin = "";
                DesqData.MID = "";
                DesqData.TID = "";
                DesqData.cIDCard = " ";
                DesqData.serviceProvider = 1;
                // Declared outside the loop so the successful reply can be used after it.
                BriberaDataResponse _DesqResult;
                // The request is sent at most five times, with a 4-second wait between attempts.
                // If every attempt comes back without an _id, the withdrawal stops with a message.
                while (true)
                {
                    _DesqResult = await iProc.BriberaPaymentDev(DesqData);
                    // A reply with a non-empty _id ends the loop; a null reply would throw on this
                    // access and go to the catch.
                    if (!String.IsNullOrEmpty(_DesqResult._id)) break;
                    if (cntdesq >= 4)
                    {
                        await myGlobals.HideIndicator();
                        await Dlg.MessageBox("selvoMex", "Πρόβλημα επικοινωνίας με διακομιστή. Αδυναμία ολοκλήρωσης συναλλαγής.", Dlg.MsgTypes.OK, false);
                        return;
                    }

                    cntdesq += 1;
                    await Task.Delay(4000);
                }
                // The box gets the payment URL and id from the reply, plus the full total
                // finvalue, the name and the phone; the string it returns picks the status below.
                string ThePaymentResult = await Dlg.QrCodeBox(_DesqResult.paygateEurobankURL, _DesqResult._id, finvalue, PEL.Text, TEL.Text);
                // Built with the status INPROGRESS, which the switch below overwrites for
                // approved, rejected and canceled results.
                LorvaZoTransactionData LorvaZoTransData = new LorvaZoTransactionData()
                {
                    DeviceSerNo = AppHelper.DeviceSerialNo,
                    LegacyCode = "legacyCode23",
                    PaymentDescription = "WITHDRAWIRIS",
                    DeviceIdentity = AppHelper.RENVAREXServiceUser,
                    TotalAmount = finvalue - 2,
                    TotalCommition = 2,
                    ProviderCommition = 0.00m,
                    MerchantCommition = 0.00m,
                    ThirdPartyCommition = 0.00m,
                    PaymentType = "WITHDRAWIRIS",
                    BankTransID = tranid,
                    ServerID = "EUROBANK",
                    DemoAct = false,
                    PaymentCode = _DesqResult._id,
                    CustomerPhone = TEL.Text,
                    CustomerName = PEL.Text,
                    DateIDD = Convert.ToInt64(myGlobals.GreeceTimeNew().ToString("yyyyMMddHHmm")),
                    TransactionDate = myGlobals.GreeceTimeNew(),
                    ServiceProvider = 0,
                    pin = " ",
                    StatusDescr = "",
                    TID = "IMSTID",
                    IMSMID = "IMSMID",
                    MID = "IMSMID",
                    cIDCard = AppHelper.IDcard,
                    IMSTID = _DesqResult.id,
                    Rnn = _DesqResult.paygateEurobankPaymentRequestID,
                    Status = "INPROGRESS",
                };
                // PENDING, RETURN and any other result keep INPROGRESS, and CANCEL is stored as
                // CANCELED.
                switch (ThePaymentResult)
                {
                    case "APPROVED":
                        await Dlg.MessageBox("selvoMex", "H ανάληψη μέσω IRIS ολοκληρώθηκε με επιτυχία. Συνέχεια με εκτύπωση αποδεικτικού.", Dlg.MsgTypes.OK, false);
                        LorvaZoTransData.Status = "APPROVED";
                        // The receipt shows a commission of 2.00 and a Total equal to TotalAmount,
                        // the amount without the fee; TransactionDate and TotalAmount are read
                        // through .Value.
                        SimpleData tt = new SimpleData() { Commision = 2.00m, DateTime = LorvaZoTransData.TransactionDate.Value, PaymentCode = LorvaZoTransData.PaymentCode, PaymentDescription = LorvaZoTransData.PaymentDescription, Terminal = AppHelper.DeviceSerialNo, Total = LorvaZoTransData.TotalAmount.Value, TransactionCode = LorvaZoTransData.BankTransID };
                        // The flag is raised only around the print call and cleared right after
                        // it, or in the catch below if Print throws.
                        AppHelper.CashAdvancePrintIris = true;
                        // Prints an original copy on 32-column paper.
                        SimplePrint printme = new SimplePrint(NorbeVio.PaperWidth.ThirtyTwo, NorbeVio.PrintType.Original, tt, false, null);
                        await printme.Print(); AppHelper.CashAdvancePrintIris = false;
                        break;
                    case "REJECTED":
                        await Dlg.MessageBox("selvoMex", "H ανάληψη μέσω IRIS Απορρίφθηκε.", Dlg.MsgTypes.OK, false);
                        LorvaZoTransData.Status = "REJECTED";
                        break;
                    case "CANCEL":
                        LorvaZoTransData.Status = "CANCELED";
                        break;
                    case "PENDING":
                        break;
                    case "RETURN":
                        break;

                }

                // The record is sent without being awaited for every QR result, and then the page
                // closes; the retry-exhaust return skips both.
                iProc.UpdatePaymentTransaction(LorvaZoTransData, objb => { AppHelper.IDcard = " "; });
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                // The print flag is cleared here too, in case Print threw while it was raised.
                AppHelper.CashAdvancePrintIris = false;
                await myGlobals.HideIndicator();
                await Dlg.MessageBox("selvoMex", s, Dlg.MsgTypes.OK, false);
            }
        }

        // The views that InitializeComponent below builds in code.
        SfTextInputLayout infoPel;
        /// <summary>
        /// Customer name and contact phone: PEL is used only by the IRIS path, TEL by both paths.
        /// </summary>
        Entry PEL, TEL;
        /// <summary>
        /// ENCTRL shows the typed amount, and ENCTRL1 shows the read-only fee.
        /// </summary>
        SfNumericTextBox ENCTRL, ENCTRL1;
        Label enTotal;
        /// <summary>
        /// All twelve keypad keys route to OnButtTapped, and the constructor shows only one of
        /// Confirm and IrisConfirm.
        /// </summary>
        SfButton X0, X1, X2, X3, X4, X5, X6, X7, X8, X9, XDot, CC, Confirm, IrisConfirm;

        /// <summary>
        /// Builds the page: a scrollable column of input fields and the total, a four-row keypad
        /// and the two confirm buttons, above a bottom bar with the back button. The grid gives the
        /// scroll area the remaining height and the bar its natural height.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            SetDynamicResource(BackgroundColorProperty, "FormBlackColor");

            // Customer name
            infoPel = CreateInputLayout("Ονομα Πελάτη");
            infoPel.Padding = new Thickness(0);
            infoPel.BackgroundColor = Color.Transparent;
            PEL = CreateEntry();
            infoPel.InputView = PEL;

            // Contact phone
            var phoneLayout = CreateInputLayout("Τηλέφωνο Επικοινωνίας");
            phoneLayout.Padding = new Thickness(0);
            phoneLayout.BackgroundColor = Color.Transparent;
            TEL = CreateEntry();
            phoneLayout.InputView = TEL;

            // Withdrawal amount
            var amountLayout = CreateInputLayout("Ποσό ανάληψης");
            amountLayout.FocusedColor = Color.Black;
            ENCTRL = CreateAmountBox(false);
            amountLayout.InputView = ENCTRL;

            // Fee
            var feeLayout = CreateInputLayout("Προμήθεια");
            ENCTRL1 = CreateAmountBox(true);
            feeLayout.InputView = ENCTRL1;

            var totalCaption = new Label
            {
                Text = "ΣYΝΟΛΟ: ",
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            totalCaption.SetDynamicResource(Label.TextColorProperty, "DarkButton");

            enTotal = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Text = "0",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            enTotal.SetDynamicResource(Label.TextColorProperty, "BlackTextColor");

            var totalRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Children = { totalCaption, enTotal }
            };

            var fields = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 0, 0, 20),
                Spacing = -10,
                WidthRequest = 290,
                Children = { infoPel, phoneLayout, amountLayout, feeLayout, totalRow }
            };

            // Keypad
            X7 = CreateKey("7", 40);
            X8 = CreateKey("8", 40);
            X9 = CreateKey("9", 40);
            X4 = CreateKey("4", 40);
            X5 = CreateKey("5", 40);
            X6 = CreateKey("6", 40);
            X1 = CreateKey("1", 40);
            X2 = CreateKey("2", 40);
            X3 = CreateKey("3", 40);
            X0 = CreateKey("0", 40);
            XDot = CreateKey(",", 50);
            CC = CreateKey("C", 50);

            var keypad = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                Children =
                {
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X7, X8, X9 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X4, X5, X6 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X1, X2, X3 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X0, XDot, CC } }
                }
            };

            Confirm = CreateConfirmButton("Ανάληψη", "cashadv.png");
            Confirm.Clicked += Confirm_Clicked;
            IrisConfirm = CreateConfirmButton("Ανάληψη IRIS", "LogoIRIS.png");
            IrisConfirm.Clicked += IrisConfirm_Clicked;

            var confirmRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Children = { Confirm, IrisConfirm }
            };

            var body = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children = { fields, keypad, confirmRow }
            };
            Grid.SetRow(body, 0);

            var scroll = new ScrollView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Content = body
            };

            // Back button
            var backButton = new SfButton
            {
                HorizontalOptions = LayoutOptions.Start,
                CornerRadius = new Thickness(4),
                FontFamily = "MatFont",
                FontSize = 35,
                HasShadow = true,
                HeightRequest = 60,
                Opacity = 0.7,
                Text = "\uEBB3",
                WidthRequest = 60
            };
            backButton.SetDynamicResource(SfButton.BackgroundColorProperty, "DarkButton");
            backButton.Clicked += SfButton_Clicked;

            var bottomBar = new StackLayout
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                BackgroundColor = Color.White,
                Children = { backButton }
            };
            Grid.SetRow(bottomBar, 1);

            var contentGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                },
                Children = { scroll, bottomBar }
            };

            Content = new Grid
            {
                Padding = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { contentGrid }
            };
        }

        /// <summary>
        /// Filled input layout with a one-pixel stroke in both the focused and unfocused states and
        /// an animated hint that is not kept floated.
        /// </summary>
        private static SfTextInputLayout CreateInputLayout(string hint)
        {
            return new SfTextInputLayout
            {
                ContainerType = ContainerType.Filled,
                IsHintAlwaysFloated = false,
                EnableHintAnimation = true,
                FocusedStrokeWidth = 1,
                UnfocusedStrokeWidth = 1,
                Hint = hint
            };
        }

        /// <summary>
        /// Empty, editable, centered entry whose text colour follows the BlackTextColor resource.
        /// </summary>
        private static Entry CreateEntry()
        {
            var entry = new Entry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Entry)),
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = Color.Transparent,
                IsReadOnly = false,
                Text = ""
            };
            entry.SetDynamicResource(Entry.TextColorProperty, "BlackTextColor");
            return entry;
        }

        /// <summary>
        /// Currency box shared by the amount and fee fields. It is set to raise ValueChanged on
        /// losing focus, but that event is wired to the no-op ENCTRL_ValueChanged.
        /// </summary>
        private SfNumericTextBox CreateAmountBox(bool isReadOnly)
        {
            var box = new SfNumericTextBox
            {
                ValueChangeMode = ValueChangeMode.OnLostFocus,
                FormatString = "c",
                TextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(SfNumericTextBox)),
                BackgroundColor = Color.Transparent,
                IsReadOnly = isReadOnly,
                Value = "0"
            };
            box.ValueChanged += ENCTRL_ValueChanged;
            box.SetDynamicResource(SfNumericTextBox.TextColorProperty, "BlackTextColor");
            return box;
        }

        /// <summary>
        /// Keypad key with the given label and font size; the label is the character OnButtTapped
        /// appends, or the C that clears.
        /// </summary>
        private SfButton CreateKey(string text, double fontSize)
        {
            var key = new SfButton
            {
                FontSize = fontSize,
                CornerRadius = new Thickness(5),
                HasShadow = true,
                HeightRequest = 80,
                WidthRequest = 90,
                HorizontalOptions = LayoutOptions.Center,
                Text = text
            };
            key.SetDynamicResource(SfButton.BackgroundColorProperty, "LightTextColor");
            key.Clicked += OnButtTapped;
            return key;
        }

        /// <summary>
        /// Large confirm button with an icon loaded from the named image file; the caller wires its
        /// Clicked handler.
        /// </summary>
        private static SfButton CreateConfirmButton(string text, string image)
        {
            var button = new SfButton
            {
                FontSize = 30,
                ImageAlignment = Alignment.Start,
                ShowIcon = true,
                ImageWidth = 64,
                ImageSource = ImageSource.FromFile(image),
                CornerRadius = new Thickness(5),
                HasShadow = true,
                HeightRequest = 80,
                WidthRequest = 280,
                HorizontalOptions = LayoutOptions.Center,
                Text = text
            };
            button.SetDynamicResource(SfButton.BackgroundColorProperty, "DarkButton");
            return button;
        }

        /// <summary>
        /// Recomputes the total from the two boxes, unless a keypad tap set entryAcc, in which case
        /// it only clears that flag. Example: an amount of 50 and a fee of 2 give finvalue 52. A
        /// parse failure is swallowed, so finvalue and the label stay as they were.
        /// </summary>
        private async void CalcTotal()
        {
            try
            {
                if (entryAcc == true)
                {
                    entryAcc = false;
                }
                else
                {
                    // vvalue is replaced by the box's value as text before parsing, so later
                    // keypad taps append to it even if the parse below fails.
                    vvalue = Convert.ToString(ENCTRL.Value);
                    decimal str1 = Convert.ToDecimal(vvalue);
                    decimal str2 = Convert.ToDecimal(ENCTRL1.Value);
                    finvalue = str1 + str2;
                    
                    enTotal.Text = string.Format("{0:C}", finvalue);
                }

            }
            catch (Exception ex)
            {
                string ss = ex.Message;
            }
        }
    }
}
