using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Models;
using selvoMex.NorbeVio;
using selvoMex.Syncfusion;
using selvoMex.Syncfusioncs;
using Plugin.BLE;
using Syncfusion.SfBusyIndicator.XForms;
using Syncfusion.SfPicker.XForms;
using Syncfusion.XForms.AutoComplete;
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
        string vvalue = "";
        decimal finvalue;
        bool entryAcc;
        public Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();

        public CashAdv(bool iris)
        {
            InitializeComponent();
            // The culture is set for the thread and as the default for new threads, so that
            // currency formatting and the decimal parsing in OnButtTapped use the same separators.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            // Both numeric boxes are fixed to el-GR, whatever the app culture is.
            ENCTRL.Culture = new System.Globalization.CultureInfo("el-GR");
            ENCTRL1.Culture = new System.Globalization.CultureInfo("el-GR");
            enTotal.Text = String.Format("{0:C}", 0);
            ENCTRL1.Value = 0.0m;
            // The iris flag picks the flow. The card flow starts with zero commission and fetches
            // it from the service. The IRIS flow needs a customer name and uses a fixed commission
            // of 2.
            if (iris == false)
            {
                infoPel.IsVisible = false; PEL.IsVisible = false; IrisConfirm.IsVisible = false; Confirm.IsVisible = true; ENCTRL1.Value = 0.0m;
            }
            else
            {
                infoPel.IsVisible = true; PEL.IsVisible = true; IrisConfirm.IsVisible = true; Confirm.IsVisible = false; ENCTRL1.Value = 2.0m;
            }
        }

        void OnButtTapped(object sender, EventArgs e)
        {
            entryAcc = true;
            Syncfusion.XForms.Buttons.SfButton sf = (Syncfusion.XForms.Buttons.SfButton)sender;

            if (sf.Text == "C")
            {
                // Clear resets both the typed text and the running total, but leaves the
                // commission in ENCTRL1 as it was.
                vvalue = ""; ENCTRL.Value = 0.0m; enTotal.Text = String.Format("{0:C}", 0); finvalue = 0.0m;
                return;
            }
            // The text is split on the comma because the keypad uses the Greek decimal comma. When
            // two decimals have already been typed, further digits are ignored.
            var check = vvalue.Split(',');

            if ((check.Count() > 1) && (check[1].Length >= 2))
            {
                return;
            }

            // A second comma is refused so that the text stays a valid decimal for
            // Convert.ToDecimal.
            if (vvalue.Contains(",") && sf.Text == ",")
            {
                return;
            }
            vvalue += sf.Text;
            ENCTRL.Value = vvalue;
            // Convert.ToDecimal uses the current thread culture, set in the constructor to
            // myGlobals.CurrentUICulture. It must accept the comma as decimal separator, or a
            // value such as "12,5" would be read wrongly or throw.
            decimal a = Convert.ToDecimal(vvalue);
            decimal factor = Convert.ToDecimal(ENCTRL1.Value);
            // The total shown is the typed amount plus the commission in ENCTRL1. Example: 10,5
            // with the IRIS fee of 2 shows 12.50.
            finvalue = a + factor;
            enTotal.Text = String.Format("{0:C}", finvalue);
        }

        async void Confirm_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                decimal tempfin = finvalue;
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
                decimal cash = finvalue;
                // The commission is requested for finvalue, which at this point still holds the
                // typed amount plus whatever commission was already in ENCTRL1.
                NBGreplyInfo resty = await AppHelper.selvoMexSVC.CashAdvance_cardWithdrawalCommission((double)finvalue, TEL.Text);
                if (resty.status == true)
                {
                    ENCTRL1.Value = resty.TotalCommission;
                    enTotal.Text = String.Format("{0:C}", finvalue);

                    await Task.Delay(2000);
                    await myGlobals.HideIndicator();

                    // Only add the commission to the amount if finvalue was not changed during the
                    // awaits above, such as by a key tap while the indicator was shown. Otherwise
                    // the commission would be added to a value that no longer matches cash.
                    // Example: cash 50.00 and commission 1.50 give 51.50.
                    if (finvalue == tempfin)
                    {
                        finvalue = cash + (decimal)resty.TotalCommission;
                        enTotal.Text = String.Format("{0:C}", finvalue);
                        await Task.Delay(1000);
                    }
                    await myGlobals.LoadingIndicator("\r\nΠαρακαλώ περιμένετε.", myGlobals.IndicatorType.Processing, true, "Aνάληψη ποσού\n" + String.Format("{0:C}", finvalue));
                    await Task.Delay(2000);
                    // The prepare call is sent the amount without commission (cash), while the
                    // terminal below is charged finvalue, which includes the commission.
                    resty = await AppHelper.selvoMexSVC.CashAdvance_prepareCardWithdrawal((double)cash, TEL.Text);
                    if (resty.status == true)
                    {
                        myGlobals.isCashAdvance = true;
                        string enetoend = resty.endToEndId;

                        string tt = String.Format("{0:N2}", resty.TotalCommission);
                        // The commission goes to the terminal as text with a dot as the decimal
                        // separator. Example: 1,50 under el-GR becomes "1.50". With N2, amounts of
                        // 1000 or more would also carry a group separator that gets replaced.
                        if (await AppHelper.SendCashAdvCard(finvalue, resty.endToEndId, tt.Replace(",", ".")) == false)
                        {
                            await myGlobals.HideIndicator();
                            await Dlg.MessageBox("selvoMex", "EFT-POS: Αδυναμία ανάληψης μετρητών.", Dlg.MsgTypes.OK, false);
                            finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
                        }
                        else
                        {
                            // The status is queried with the endToEndId saved from the prepare
                            // reply, because resty is overwritten by each call.
                            resty = await AppHelper.selvoMexSVC.CashAdvance_cardWithdrawalStatus(enetoend);
                            if (resty.status == true && resty.RENVAREX_status == "COMPLETED")
                            {
                                await myGlobals.HideIndicator();
                                await Dlg.MessageBox("selvoMex", " H διαδικασία ανάληψης μετρητών ολοκληρώθηκε με επιτυχία.", Dlg.MsgTypes.OK, false);
                                finvalue = 0.0m; ENCTRL.Value = 0.0m; ENCTRL1.Value = 0.0m; vvalue = "";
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
                                    PaymentCode = enetoend,
                                    CustomerPhone = TEL.Text,
                                    CustomerName = " ",
                                    TransactionDate = AppHelper.transactions.SimpleData.DateTime,
                                    DateIDD = Convert.ToInt64(AppHelper.transactions.SimpleData.DateTime.ToString("yyyyMMddhhmm")),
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

                                Net_selvoMex.selvoMex_SVC PGIS = new Net_selvoMex.selvoMex_SVC();
                                // This call is not awaited. The callback only resets
                                // AppHelper.IDcard, and the handler goes on without waiting for
                                // the record to be stored.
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
                }
                else
                {
                    await myGlobals.HideIndicator();
                }
                // This flag is also cleared when the commission call fails, but an exception skips
                // this line and leaves the flag as it was.
                myGlobals.isCashAdvance = false;
            }
            catch (Exception ex)
            {
                var gg = ex.Message;
            }
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        private async void ENCTRL_ValueChanged(object sender, Syncfusion.SfNumericTextBox.XForms.ValueEventArgs e)
        {
            return;
        }

        private async void IrisConfirm_Clicked(object sender, EventArgs e)
        {
            try
            {
                // This counts the extra attempts made when the IRIS payment request returns no id.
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

                // The id sent with the request is tranid from the tenth character on. The full
                // tranid is kept as BankTransID.
                string tranid = AppHelper.GenNuid(AppHelper.DeviceSerialNo);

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
                DesqData.paymentCode = "";
                DesqData.pin = "";
                DesqData.MID = "";
                DesqData.TID = "";
                DesqData.cIDCard = " ";
                DesqData.serviceProvider = 1;
                BriberaDataResponse _DesqResult;
                // The request is sent at most five times, with a 4-second wait between attempts.
                // If every attempt comes back without an _id, the last reply is still used for the
                // QR box below.
                while (true)
                {
                    _DesqResult = await iProc.BriberaaymentDev(DesqData);
                    if (!String.IsNullOrEmpty(_DesqResult._id)) break;
                    if (cntdesq >= 4) break;

                    cntdesq += 1;
                    await Task.Delay(4000);
                }
                // The QR box returns a status string, and only the cases handled below change the
                // stored status. For PENDING, RETURN or any other value, the record is stored as
                // INPROGRESS.
                string ThePaymentResult = await Dlg.QrCodeBox(_DesqResult.paygateEurobankURL, _DesqResult._id, finvalue, PEL.Text, TEL.Text);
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
                    DateIDD = Convert.ToInt64(myGlobals.GreeceTimeNew().ToString("yyyyMMddhhmm")),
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
                switch (ThePaymentResult)
                {
                    case "APPROVED":
                        await Dlg.MessageBox("selvoMex", "H ανάληψη μέσω IRIS ολοκληρώθηκε με επιτυχία. Συνέχεια με εκτύπωση αποδεικτικού.", Dlg.MsgTypes.OK, false);
                        LorvaZoTransData.Status = "APPROVED";
                        SimpleData tt = new SimpleData() { Commision = 2.00m, DateTime = LorvaZoTransData.TransactionDate.Value, PaymentCode = LorvaZoTransData.PaymentCode, PaymentDescription = LorvaZoTransData.PaymentDescription, Terminal = AppHelper.DeviceSerialNo, Total = LorvaZoTransData.TotalAmount.Value, TransactionCode = LorvaZoTransData.BankTransID };
                        // The flag is raised only around the print call and cleared right after
                        // it, but if Print throws it stays set.
                        AppHelper.CashAdvancePrintIris = true;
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

                // The transaction is recorded for every result, including CANCELED and INPROGRESS,
                // before the page is closed.
                iProc.UpdatePaymentTransaction(LorvaZoTransData, objb => { AppHelper.IDcard = " "; });
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
        }
    }
}
