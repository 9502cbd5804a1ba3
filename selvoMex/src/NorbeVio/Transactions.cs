/*
 * Builds and sends the payment-service requests of one logged-in session, and turns the JSON
 * replies into typed results and receipt data. Each request method points CurrentEndPoint at an
 * entry of the endpoint table that the constructor fills. It then wraps Header and a Payload into
 * a SerializedBody and hands it to PostIt. PostIt serialises the body, posts it with the session
 * cookies and, by transaction type, stores the parsed reply in a property and any server error in
 * AppHelper.RENVAREXErrorMessage, then calls back with the raw text. Payment calls keep their
 * settlement and organisation data in fields, so a later status reply can build the receipt in
 * SimpleData.
 */
using selvoMex;
using selvoMex.Helper.DilogBoxes;
using Newtonsoft.Json;
using NorbeVio.Responses.Common;
using NorbeVio.Responses.Transactions.AccountBalance;
using NorbeVio.Responses.Transactions.Commission;
using NorbeVio.Responses.Transactions.DailyTransactions;
using NorbeVio.Responses.Transactions.LastPaymentTransaction;
using NorbeVio.Responses.Transactions.PaymentsList;
using NorbeVio.Responses.Transactions.Status;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorbeVio
{
    public partial class Transactions
    {
        /// <summary>
        /// Endpoint of the request being prepared. Every request method sets it just before PostIt,
        /// which reads its Url, TransactionType and HeaderCode. All calls on this instance share
        /// it, so only the transaction type is captured per request. The error dialogs in PostIt
        /// read HeaderCode from whichever endpoint is current when the failure is reported.
        /// </summary>
        private EndPoint CurrentEndPoint;
        /// <summary>
        /// Settlement data of the last pay, topup, preparePayment or cancelPayment call. The Status
        /// reply branch reads its amount as the receipt total.
        /// </summary>
        private settlementInfo settlementinfo;
        /// <summary>
        /// Organisation identification saved by the same calls. The Status reply branch reads
        /// PAYMENT_CODE and extra data from it for the receipt, and fills only the receipt time and
        /// terminal when it is null.
        /// </summary>
        private paymentOrgIdentification paymentOrgIdentification;

        /// <summary>
        /// Supplies ToRequestMachineId for most payloads, UserName for the receipt terminal, and
        /// the login data used for re-authentication after a redirect or 401 reply.
        /// </summary>
        public Authenticate.LoginData LoginData { get; set; }
        /// <summary>
        /// Passed to the HTTP service on every post. It is replaced with cookies from
        /// AppHelper.auth after a successful re-authentication in PostIt.
        /// </summary>
        public Cookies Cookies { get; set; }
        /// <summary>
        /// Sent as the header of every request body.
        /// </summary>
        public Header Header { get; set; }


        #region ofjson classes

        /// <summary>
        /// Catalogue from the last paymentsList reply or paymentslistFileProcess. PaymentGroups,
        /// PayBuyGroups, FavPayments and the preprocessing and last-payment reply branches look
        /// payments up in it, so they throw while it is null. Of these, only PaymentGroups catches
        /// the exception.
        /// </summary>
        public PaymentsList PaymentsList { get; private set; }
        public AccountBalance AccountBalance { get; private set; }
        public LastPaymentTransactionDetails LastPaymentTransactionDetails { get; private set; }
        public DailyTransactions DailyTransactions { get; private set; }
        public Commission Commission { get; private set; }
        /// <summary>
        /// Last parsed status reply; its payload status decides whether SimpleData is built or
        /// cleared.
        /// </summary>
        public Status Status { get; private set; }
        public NorbeVio.Responses.Transactions.PendingMessages.PendingMessages PendingMessages { get; private set; }
        public NorbeVio.Responses.Transactions.CancellationLimits.CancellationLimits CancellationLimits { get; private set; }
        /// <summary>
        /// Holds the reply of both pay and topup, so whichever reply arrived last is the one kept.
        /// </summary>
        public NorbeVio.Responses.Transactions.Pay.Pay Pay { get; private set; }

        /// <summary>
        /// Receipt data. It is built from a completed Status or last-payment reply, or by
        /// SeldelixStatus and ZeroCommittionStatus. It is set to null for pending, failed or
        /// cancelled payments and when those replies carry an exception.
        /// </summary>
        public SimpleData SimpleData { get; private set; }

        /// <summary>
        /// Parsed with the same Pay type as pay replies, but kept in its own property so a prepare
        /// reply does not replace Pay.
        /// </summary>
        public NorbeVio.Responses.Transactions.Pay.Pay PreparePayment { get; private set; }
        public NorbeVio.Responses.Transactions.CancelPayment.CancelPayment CancelPayment { get; private set; }

        public PreloadSpotMachine PreloadSpotMachine { get; private set; }

        public RecreatePassword RecreatePassword { get; private set; }
        /// <summary>
        /// Reply of a preprocessing step when the current payment has legacy code 90508. Step
        /// replies for other payments go to AppHelper.PreprocessStep.Super instead.
        /// </summary>
        public PreproccessOutput PreproccessOutput { get; private set; }

        /// <summary>
        /// Checks the three arguments in order. For the first empty one it shows a dialog naming it
        /// and returns without a request; otherwise it posts to the admin preload endpoint. The
        /// method is async void, so callers cannot await the check and get no callback when it
        /// fails. The requesting machine id is a fixed value rather than one derived from
        /// LoginData.
        /// </summary>
        public async void preloadSpotMachine(string machineId, string deviceType, string ssn, Action<string> callback)
        {
            if (string.IsNullOrEmpty(machineId))
            {
                await Dlg.MessageBox("machineId", "The field is required", Dlg.MsgTypes.OK);
                return;
            }

            if (string.IsNullOrEmpty(deviceType))
            {
                await Dlg.MessageBox("deviceType", "The field is required", Dlg.MsgTypes.OK);
                return;
            }
            if (string.IsNullOrEmpty(ssn))
            {
                await Dlg.MessageBox("ssn", "The field is required", Dlg.MsgTypes.OK);
                return;
            }

            CurrentEndPoint = GetByEnum(TransactionType.ADMIN_PRELOAD_SPOT_MACHINE);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = "SLI15000000",
                    machineId = machineId,
                    deviceType = deviceType,
                    ssn = ssn
                }
            };

            // The lambda only forwards the raw reply. The parsed result is in PreloadSpotMachine,
            // and a server error is in AppHelper.RENVAREXErrorMessage.
            PostIt(serializedBody, (obj) => { callback(obj); });
        }



        /// <summary>
        /// Only machineId is checked; an empty ott is still sent. It uses the same fixed requesting
        /// machine id as preloadSpotMachine, and the reply is parsed into RecreatePassword.
        /// </summary>
        public async void createPasswordFromOTT(string machineId, string ott, Action<string> callback)
        {
            if (string.IsNullOrEmpty(machineId))
            {
                await Dlg.MessageBox("Admin", "The field is required", Dlg.MsgTypes.OK);
                return;
            }

            CurrentEndPoint = GetByEnum(TransactionType.ADMIN_CREATE_PASS_FROM_OTT);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = "SLI15000000",
                    machineId = machineId,
                    OTT = ott
                }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });
        }

        #endregion

        /// <summary>
        /// Runs one preprocessing step of a payment by posting paymentCode and the step details to
        /// the URL the step itself carries. For the step with the hard-coded id, a reply cached in
        /// eParavola.json replaces the network call, and every network reply for that step rewrites
        /// the cache. A later call with a populated file therefore never posts. The returned Task
        /// ends once the post has started; the reply comes through callback.
        /// </summary>
        public async Task executePreprocessStep(Responses.Transactions.PaymentsList.Preprocessstep Preprocessstep, string paymentCode, Preprocessstepdetails preprocessStepDetails, Action<string> callback)
        {
            // Looked up only to get an endpoint carrying the ExecutePreprocssStep type, which
            // picks the parse branch in PostIt. Its Url is replaced below.
            CurrentEndPoint = GetByEnum(TransactionType.ExecutePreprocssStep);
            // Set before the cache check because both the cached path and PostIt's
            // ExecutePreprocssStep branch write the parsed entries into
            // AppHelper.PreprocessStep.Super.
            AppHelper.PreprocessStep = Preprocessstep;

            if (await myGlobals.ExistsTextFile("eParavola.json"))
            {
                if (Preprocessstep.id == "e69d79f7-fab7-44dc-a63a-029ad1916911")
                {
                    string data = await myGlobals.ReadTextFile("eParavola.json");
                    // A file of 0 or 1 characters counts as no cache. The "" that PostIt passes
                    // after an exception is written to the file like any other reply and is then
                    // skipped here on the next call.
                    if (data.Length > 1)
                    {
                        await myGlobals.HideIndicator();
                        // Parses the cached text the same way PostIt parses a live reply, so the
                        // caller sees the same Super entries and error message either way. An
                        // exception thrown inside Deserialize's split loop is not caught here and
                        // faults the returned Task.
                        AppHelper.PreprocessStep.Super = Deserialize(data, ref AppHelper.RENVAREXErrorMessage);
                        callback(data);
                        return;
                    }
                }
            }
           
            // Strips a leading "api/" from the step's own endPoint, which changes the step object:
            // "api/steps/run" becomes "steps/run". A later call with the same step sees the
            // stripped value and leaves it unchanged unless it again starts with "api/".
            if (Preprocessstep.endPoint.StartsWith("api/")) 
               Preprocessstep.endPoint =  Preprocessstep.endPoint.Remove(0, 4);

            // The endpoint table holds an empty Url for this transaction type. Without this
            // assignment, PostIt would stop at its empty-URL check.
            CurrentEndPoint.Url = Preprocessstep.endPoint;
            // The step description is shown as the busy text. The reply lambda hides it again, and
            // so does the cached path above.
            await myGlobals.LoadingIndicator(Preprocessstep.description, myGlobals.IndicatorType.Processing);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentCode = paymentCode,
                    preprocessStepDetails = preprocessStepDetails
                }
            };
         

            // This async lambda is passed as Action<string>, so PostIt does not wait for the file
            // write. The cache is written only after PostIt has already parsed the reply into
            // PreprocessStep.Super.
            PostIt(serializedBody, async (obj) =>
            {
                await myGlobals.HideIndicator();

                if (Preprocessstep.id == "e69d79f7-fab7-44dc-a63a-029ad1916911")
                {
                    await myGlobals.WriteTextFile("eParavola.json", obj);
                }
                callback(obj);
            });
        }

        /// <summary>
        /// Lookup table from transaction type to URL. The constructor fills it once per instance
        /// and GetByEnum searches it.
        /// </summary>
        private List<EndPoint> EndPoints = new List<EndPoint>();
        /// <summary>
        /// Null properties are left out of the JSON, so the single Payload type can carry each
        /// request's own fields without sending the others as nulls. PostIt switches this shared
        /// instance to indented output when Constants.DEBUG is set, and the setting stays for all
        /// later posts.
        /// </summary>
        private JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings()
        {
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// Stores the session objects, copies the user name into AppHelper, chooses the base URL
        /// and registers the endpoints. An environment value outside the three cases leaves the
        /// base URL empty. In demo mode most transaction paths move to demo/ routes. The cancel,
        /// light payment list and post-transaction info routes, and both admin routes, keep their
        /// normal paths.
        /// </summary>
        public Transactions(Environment environment, Authenticate.LoginData loginData, Cookies cookies, Header header)
        {
            LoginData = loginData;
            Cookies = cookies;
            Header = header;
            AppHelper.RENVAREXUserName = loginData.UserName;

            string baseUrl = "";
            switch (environment)
            {
                case Environment.Live: baseUrl = "https://payments.example/apis.proxy/tpp.api/v1/"; break;
                // The QA and SandBox hosts come from Constants, while Live uses a fixed address.
                case Environment.QA: baseUrl = $"https://{Constants.LoginDomainQA}/thirdpartypayments.proxy/api/"; break;
                case Environment.SandBox: baseUrl = $"https://{Constants.LoginDomainSandBox}/"; break;
            }

            // Checked after the environment switch, so the administration flag replaces the base
            // URL whatever the environment.
            if (myGlobals.AdministrationRENVAREX)
            {
                baseUrl = "https://payments.example/apis.proxy/tpp.admin.api/v1/";
            }


            EndPoints.Clear();

            if (!AppHelper.DemoActive)
            {
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.ADMIN_CREATE_PASS_FROM_OTT, BaseUrl = baseUrl, Url = "administration/spotCreatePassFromOTT" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.Pay, BaseUrl = baseUrl, Url = "transactions/pay" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.CancelPayment, BaseUrl = baseUrl, Url = "transactions/cancelPayment" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.Status, BaseUrl = baseUrl, Url = "transactions/status" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.Commision, BaseUrl = baseUrl, Url = "transactions/commission" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.PaymentsList, BaseUrl = baseUrl, Url = "transactions/paymentsList" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.PaymentsListLight, BaseUrl = baseUrl, Url = "transactions/paymentsListLight" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.AccountBalance, BaseUrl = baseUrl, Url = "transactions/accountBalance" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.LastPaymentTransactionDetails, BaseUrl = baseUrl, Url = "transactions/lastPaymentTransactionDetails" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.DailyTransactions, BaseUrl = baseUrl, Url = "transactions/DailyTransactions" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.PendingMessages, BaseUrl = baseUrl, Url = "transactions/pendingMessages" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.CancellationLimits, BaseUrl = baseUrl, Url = "transactions/cancellationLimits" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.PreparePayment, BaseUrl = baseUrl, Url = "transactions/preparePayment" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.WindTopUp, BaseUrl = baseUrl, Url = "WindTopUp/topup" });
                // The empty Url is filled in from the step by executePreprocessStep before each
                // post.
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.ExecutePreprocssStep, BaseUrl = baseUrl, Url = "" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.SetPostTransactionInfo, BaseUrl = baseUrl, Url = "transactions/setPostTransactionInfo" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.ExecutePreprocssStep, BaseUrl = baseUrl, Url = "" });
                EndPoints.Add(new EndPoint { TransactionType = TransactionType.ADMIN_PRELOAD_SPOT_MACHINE, BaseUrl = baseUrl, Url = "administration/preloadSpotMachine" });

                // Without this return, the demo entries below would be appended as well. GetByEnum
                // would still pick these live entries, because it takes the first match.
                return;
            }

            EndPoints.Add(new EndPoint { TransactionType = TransactionType.ADMIN_CREATE_PASS_FROM_OTT, BaseUrl = baseUrl, Url = "administration/spotCreatePassFromOTT" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.Pay, BaseUrl = baseUrl, Url = "demo/pay" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.CancelPayment, BaseUrl = baseUrl, Url = "transactions/cancelPayment" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.Status, BaseUrl = baseUrl, Url = "demo/status" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.Commision, BaseUrl = baseUrl, Url = "demo/commission" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.PaymentsList, BaseUrl = baseUrl, Url = "demo/paymentsList" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.PaymentsListLight, BaseUrl = baseUrl, Url = "transactions/paymentsListLight" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.AccountBalance, BaseUrl = baseUrl, Url = "demo/accountBalance" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.LastPaymentTransactionDetails, BaseUrl = baseUrl, Url = "demo/lastPaymentTransactionDetails" });
            // The demo daily-transactions route has a different name from the live path, not just
            // a demo/ prefix.
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.DailyTransactions, BaseUrl = baseUrl, Url = "demo/networkDailyTransactions" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.PendingMessages, BaseUrl = baseUrl, Url = "demo/pendingMessages" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.CancellationLimits, BaseUrl = baseUrl, Url = "demo/cancellationLimits" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.PreparePayment, BaseUrl = baseUrl, Url = "demo/preparePayment" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.WindTopUp, BaseUrl = baseUrl, Url = "demo/topup" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.ExecutePreprocssStep, BaseUrl = baseUrl, Url = "" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.SetPostTransactionInfo, BaseUrl = baseUrl, Url = "transactions/setPostTransactionInfo" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.ExecutePreprocssStep, BaseUrl = baseUrl, Url = "" });
            EndPoints.Add(new EndPoint { TransactionType = TransactionType.ADMIN_PRELOAD_SPOT_MACHINE, BaseUrl = baseUrl, Url = "administration/preloadSpotMachine" });

        }

        /// <summary>
        /// Builds the twelve category tiles of the payment menu in a fixed slot order and attaches
        /// to each tile the catalogue payments of its Greek category name. Every read creates new
        /// tile objects. Any exception, including a PaymentsList that is not loaded, shows a dialog
        /// and returns null instead of a list, so callers must handle null.
        /// </summary>
        public List<PaymentKategoriesModel> PaymentGroups
        {
            get
            {
                try
                {
                    var data = PaymentsList.payload.payments;
                    // Groups keep the order in which each category name first appears in the
                    // catalogue. That order decides how slot 6 is filled below.
                    var groupedCustomerList = (data.GroupBy(x => x.categoryName)).ToList();
                    // Whether any payment is in the "Ασφαλιστικά Ταμεία" category decides the
                    // contents of slots 8 and 9.
                    Payment featured = data.FirstOrDefault(c => c.categoryName == "Ασφαλιστικά Ταμεία");

                    var temp = new List<PaymentKategoriesModel>();



                    int i = 0;

                    // j runs over 0 to 11, and cases 0 to 11 each add exactly one tile. The list
                    // index therefore equals the slot number, which the group loop relies on when
                    // it writes temp[n].
                    for (int j = i; j < 12; j++)
                    {
                        PaymentKategoriesModel payment = new PaymentKategoriesModel();
                        switch (j)
                        {
                            case 0:
                                payment.categoryDescription = "Ενέργεια"; payment.categoryName = "ENERGY"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.energyfota.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 1:
                                payment.categoryDescription = "PayByBank"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.paybybank.png"; payment.categoryName = "PAYBYBANK"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 2:
                                payment.categoryDescription = "Τηλεπικοινωνίες"; payment.categoryName = "TELCO"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.telco.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 3:
                                payment.categoryDescription = "Δήμοι/Ύδρευση"; payment.categoryName = "WATER"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.water.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 4:
                                payment.categoryDescription = "Ασφάλειες"; payment.categoryName = "INSURANCE"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.insurance.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 5:
                                payment.categoryDescription = "ΔΙΟΔΙΑ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.diodia.png"; payment.categoryName = "DIODIA"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 6:
                                payment.categoryDescription = "Δημόσιο"; payment.categoryName = "PUBSEC"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.publicsector.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 7:
                                payment.categoryDescription = "Λοιπές"; payment.categoryName = "OTHER"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.other.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 8:
                                // With such a payment present, slot 8 is INSTAM and slot 9 is
                                // ENERGIES. Without one, slot 8 is ENERGIES and slot 9 is REPORT,
                                // and no group writes into slot 8 because the matching group does
                                // not exist.
                                if (featured != null)
                                {
                                    payment.categoryDescription = "Ασφαλιστικά Ταμεία"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.asftamia.png"; payment.categoryName = "INSTAM"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                }
                                else
                                {
                                    payment.categoryDescription = "Ενέργειες"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.energies.png"; payment.categoryName = "ENERGIES"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                }
                                break;
                            case 9:
                                if (featured != null)
                                {
                                    payment.categoryDescription = "Ενέργειες"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.energies.png"; payment.categoryName = "ENERGIES"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                }
                                else
                                {
                                    payment.categoryDescription = "Αναφορές"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.anafores.png"; payment.categoryName = "REPORT"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                }
                                break;

                            case 10:
                                payment.categoryDescription = "Δημοφιλή"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.fav_add.png"; payment.categoryName = "FAVORITES"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            case 11:
                                payment.categoryDescription = "SWITCH"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.switchpaybuy.png"; payment.categoryName = "SWITCH"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                            default:
                                payment.categoryDescription = "ΝΟΝΕ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.circle.png"; payment.categoryName = "ΝΟΝΕ"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Sorted = false; temp.Add(payment);
                                break;
                        }
                    }

                    // Receives the payment with legacy code 90510 once the "Λοιπές" group has been
                    // seen, so it can be appended to slot 6.
                    Payment independant = new Payment();

                    foreach (var cat in groupedCustomerList)
                    {
                        switch (cat.Key)
                        {
                            case "Ασφαλιστικά Ταμεία":
                                // This group exists only when featured was found, so slot 8 is the
                                // INSTAM tile here.
                                temp[8].Payment = cat.ToList();
                                break;
                            case "Δήμοι/Ύδρευση":
                                temp[3].Payment = cat.ToList();
                                break;
                            case "Λοιπές":
                                // FirstOrDefault may return null. Both appends of this payment
                                // require a found payment that has an id.
                                independant = cat.FirstOrDefault(c => c.legacyCode == "90510");
                                // True only when the "Δημόσιο" group came earlier in catalogue
                                // order and already filled slot 6. The 90510 payment is then added
                                // whatever the application type.
                                if (temp[6].Payment !=null)
                                {
                                    if (temp[6].Payment.FirstOrDefault(c => c.legacyCode == "90510") == null && independant != null && independant.id != null)
                                        temp[6].Payment.Add(independant);
                                }
                                // Each ToList call makes a separate list. Slots 7, 5 and 1 show
                                // the same payments, but adding to one list does not change the
                                // others.
                                temp[7].Payment = cat.ToList();
                                temp[5].Payment = cat.ToList();
                                temp[1].Payment = cat.ToList();
                                break;
                            case "Ενέργεια":
                                temp[0].Payment = cat.ToList();
                                break;
                            case "Ασφάλειες":
                                temp[4].Payment = cat.ToList();
                                break;
                            case "Τηλεπικοινωνίες":
                                temp[2].Payment = cat.ToList();
                                break;
                            case "Δημόσιο":
                                // This path runs when "Λοιπές" came first. The 90510 payment is
                                // appended to slot 6 only for application types other than the
                                // default, QA and SandBox, while the else branch fills slot 6
                                // without it. For example, catalogue order Λοιπές then Δημόσιο
                                // under QA leaves 90510 out of slot 6. Order Δημόσιο then Λοιπές
                                // adds it through the earlier case.
                                if (AppHelper.ApplicationType != default(AppHelper.AppType) && AppHelper.ApplicationType != AppHelper.AppType.QA_RENVAREX && AppHelper.ApplicationType != AppHelper.AppType.SandBox)
                                {
                                    temp[6].Payment = cat.ToList();
                                    var existing90510 = temp[6].Payment.FirstOrDefault(c => c.legacyCode == "90510");
                                    if (independant != null && independant.id != null && existing90510 == null)
                                        temp[6].Payment.Add(independant);
                                }
                                else
                                {
                                    temp[6].Payment = cat.ToList();
                                }
                                break;
                        }
                    }

                    return temp;
                }
                catch (Exception ex)
                {

                    // The message box is not awaited, so the getter returns null at once.
                    Dlg.MessageBox("Error", ex.Message, Dlg.MsgTypes.OK);
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds the twelve tiles of the top-up and purchase menu. Slots 0 to 2 show a service
        /// tile only when its category exists in the catalogue, and a ΝΟΝΕ placeholder otherwise.
        /// Slots 3 to 7 are always placeholders, and slots 8 to 11 are fixed tiles. Only the slot 1
        /// tile receives a payment list. There is no catch here, so a PaymentsList that is not
        /// loaded throws to the caller.
        /// </summary>
        public List<PaymentKategoriesModel> PayBuyGroups
        {
            get
            {

                bool BuyTime = false;
                bool TopUP = false;
                bool BuyPositTime = false;


                var data = PaymentsList.payload.payments;
                var groupedCustomerList = (data.GroupBy(x => x.categoryName)).ToList();




                var temp = new List<PaymentKategoriesModel>();

                int i = 0;
                PaymentKategoriesModel payment = new PaymentKategoriesModel();
                List<Payment> topuplist = new List<Payment>();
                // Only the category keys matter in this loop. The bill categories are skipped with
                // continue, and any other key is ignored.
                foreach (var cat in groupedCustomerList)
                {
                    switch (cat.Key)
                    {
                        case "Ανανέωση/Αγορά μέσω POSIT":

                            BuyPositTime = true;
                            break;
                        case "Ανανέωση/Αγορά χρόνου":
                        // Two different category keys both turn on the slot 0 tile.
                        case "Ανανέωση/Αγορά μέσω IDEAFON":
                            BuyTime = true;
                            break;                        
                        case "Ανανέωση μέσω WIND":
                            // The only group whose payments are kept; they become the slot 1
                            // tile's list.
                            topuplist = cat.ToList();
                            TopUP = true;
                            break;

                        case "Δήμοι/Ύδρευση":
                            continue;
                        case "Λοιπές":
                            continue;
                        case "Ενέργεια":
                            continue;
                        case "Ασφάλειες":
                            continue;
                        case "Τηλεπικοινωνίες":
                            continue;
                        case "Δημόσιο":
                            continue;
                    }
                    i++;
                }

                // Cases 3 to 7 fall through to default and add placeholders, so the result always
                // has 12 entries in slot order.
                for (int j = 0; j < 12; j++)
                {
                    payment = new PaymentKategoriesModel();
                    switch (j)
                    {
                        case 0:
                            if (BuyTime)
                            {
                                payment.categoryDescription = "Ανανέωση/Αγορά μέσω IDEAFON"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.IDEAFON3.png"; payment.categoryName = "IDEAFON"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            }
                            else
                            {
                                payment.categoryDescription = "ΝΟΝΕ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.circle.png"; payment.categoryName = "ΝΟΝΕ"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            }
                            break;

                        case 1:
                            if (TopUP)
                            {
                                payment.categoryDescription = "Ανανέωση μέσω WIND"; payment.categoryName = "WINDTOPUP"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.topup.png"; payment.BackgroundColor = Color.FromHex("#e6ffff"); payment.Payment = topuplist; temp.Add(payment);
                            }
                            else
                            {
                                payment.categoryDescription = "ΝΟΝΕ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.circle.png"; payment.categoryName = "ΝΟΝΕ"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            }
                            break;
                        case 2:
                            if (BuyPositTime)
                            {
                                payment.categoryDescription = "Ανανέωση/Αγορά μέσω Posit"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.posit.png"; payment.categoryName = "POSIT"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            }
                            else
                            {
                                payment.categoryDescription = "ΝΟΝΕ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.circle.png"; payment.categoryName = "ΝΟΝΕ"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            }
                            break;
                        case 8:
                            payment.categoryDescription = "Ενέργειες"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.energies.png"; payment.categoryName = "ENERGIES"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            break;
                        case 9:
                            payment.categoryDescription = "Αναφορές"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.anafores.png"; payment.categoryName = "REPORT"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            break;

                        case 10:
                            payment.categoryDescription = "Δημοφιλή"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.fav_add.png"; payment.categoryName = "FAVORITES"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            break;
                        case 11:
                            payment.categoryDescription = "SWITCH"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.switchspot.png"; payment.categoryName = "SWITCH"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            break;

                        default:
                            payment.categoryDescription = "ΝΟΝΕ"; payment.BackgroundImage = "selvoMex.Images.PaymentKat.circle.png"; payment.categoryName = "ΝΟΝΕ"; payment.BackgroundColor = Color.FromHex("#e6ffff"); temp.Add(payment);
                            break;
                    }
                }
                return temp;
            }
        }

       

        /// <summary>
        /// Posts a top-up with the same payload as pay except the barcode. It keeps si and poi so a
        /// following status call can build the receipt. The reply is parsed into the Pay property,
        /// replacing any earlier pay reply.
        /// </summary>
        public void topup(Paymentidentification pi, NorbeVio.Responses.Common.Debtor deb, paymentOrgIdentification poi, settlementInfo si, bool acceptDuplicate, Action<string> callback)
        {
            settlementinfo = si;
            paymentOrgIdentification = poi;
            CurrentEndPoint = GetByEnum(TransactionType.WindTopUp);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
                    paymentOrgIdentification = poi.ToPaymentOrgIdentification(),
                    debtor = deb.ToDebtor(),
                    settlementInfo = si.ToSettlementInfo(),
                    acceptDuplicate = acceptDuplicate
                }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// Sends a payment and keeps si and poi in fields. The receipt is built not from this reply
        /// but from a later Status reply that reads those fields, so status should follow pay on
        /// the same instance.
        /// </summary>
        public void pay(Paymentidentification pi, NorbeVio.Responses.Common.Debtor deb, paymentOrgIdentification poi, settlementInfo si, string barcode, bool acceptDuplicate, Action<string> callback)
        {
            settlementinfo = si;
            paymentOrgIdentification = poi;
            CurrentEndPoint = GetByEnum(TransactionType.Pay);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
                    debtor = deb.ToDebtor(),
                    paymentOrgIdentification = poi.ToPaymentOrgIdentification(),
                    settlementInfo = si.ToSettlementInfo(),
                    barcode = barcode,
                    acceptDuplicate = acceptDuplicate
                }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });

        }
        /// <summary>
        /// Accepts only settlement method "CARD". Any other method throws
        /// ArgumentOutOfRangeException before the fields or the endpoint change.
        /// </summary>
        public void preparePayment(Paymentidentification pi, NorbeVio.Responses.Common.Debtor deb, paymentOrgIdentification poi, settlementInfo si, string barcode, bool acceptDuplicate, Action<string> callback)
        {
            if (si.method != "CARD") throw new ArgumentOutOfRangeException("SettlementInfo.Method");
            settlementinfo = si;
            paymentOrgIdentification = poi;
            // Overwrites the argument, so the request always sends acceptDuplicate as false
            // whatever the caller passed.
            acceptDuplicate = false;
            CurrentEndPoint = GetByEnum(TransactionType.PreparePayment);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
                    debtor = deb.ToDebtor(),
                    paymentOrgIdentification = poi.ToPaymentOrgIdentification(),
                    settlementInfo = si.ToSettlementInfo(),
                    barcode = barcode,
                    acceptDuplicate = acceptDuplicate
                }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// Takes the settlement and organisation data from the original payment request and sets
        /// Commission from the argument. A Status reply after the cancellation then builds its
        /// receipt from that payment and commission.
        /// </summary>
        public void cancelPayment(PaymentCancellation paymentCancelation, NorbeVio.Responses.Transactions.Commission.Commission commission, Action<string> callback)
        {
            settlementinfo = paymentCancelation.paymentRequest.settlementInfo;
            paymentOrgIdentification = paymentCancelation.paymentRequest.paymentOrgIdentification;
            Commission = commission;
            CurrentEndPoint = GetByEnum(TransactionType.CancelPayment);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    cancelPaymentIdentification = paymentCancelation.cancelPaymentIdentification,
                    paymentRequest = paymentCancelation.paymentRequest
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        
        /// <summary>
        /// Asks for the state of a payment. PostIt's Status branch then fills SimpleData for a
        /// completed payment from the fields saved by the last payment call.
        /// </summary>
        public void status(NorbeVio.Responses.Common.Paymentidentification pi, ultimateDebtor ultDebt, Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.Status);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
            ultimateDebtor = ultDebt.ToUltimateDebtor()
        }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// Task-based form of status. The task completes with the string PostIt passes to the
        /// callback, which is "" after an exception inside PostIt. It shares CurrentEndPoint and
        /// the saved payment fields with every other call on this instance.
        /// </summary>
        public Task<string> statusAsync(NorbeVio.Responses.Common.Paymentidentification pi, ultimateDebtor ultDebt)
        {
            var tcs = new TaskCompletionSource<string>();
            CurrentEndPoint = GetByEnum(TransactionType.Status);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
                    ultimateDebtor = ultDebt.ToUltimateDebtor()
                }
            };

            PostIt(serializedBody, (objj) => { tcs.SetResult(objj); });
            return tcs.Task;
        }
        /// <summary>
        /// Fetches the commission for an organisation and settlement. The reply goes into
        /// Commission, which gives the commission line of a later Status receipt.
        /// </summary>
        public void commision(paymentOrgIdentification poi, settlementInfo si, Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.Commision);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentOrgIdentification = poi.ToPaymentOrgIdentification(),
                    settlementInfo = si.ToSettlementInfo()
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
    }

        /// <summary>
        /// Loads the full catalogue. The reply replaces PaymentsList, which the grouping
        /// properties, FavPayments and several reply branches depend on.
        /// </summary>
        public void paymentsList(Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.PaymentsList);
            
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                     requestMachineId = LoginData.ToRequestMachineId(),
                      paymentChannel = Constants.PaymentChannelZendetec
                }
            };

            PostIt(serializedBody, (obj) => {callback(obj);});
        }
        /// <summary>
        /// PostIt has no parse branch for this type, so the reply only reaches the callback and
        /// PaymentsList stays as it was.
        /// </summary>
        public void paymentsListLight(Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.PaymentsListLight);

            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentChannel = Constants.PaymentChannelZendetec
                }
            };

            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// Fills PaymentsList from JSON text without a request. Unlike the network path, it does
        /// not copy a reply exception into the error message.
        /// </summary>
        public void paymentslistFileProcess(string data)
        {
            PaymentsList = JsonConvert.DeserializeObject<PaymentsList>(data);
        }
        /// <summary>
        /// The reply goes to AccountBalance. A server exception in it sets the shared error
        /// message.
        /// </summary>
        public void accountBalance(Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.AccountBalance);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId()
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// Asks for the details of a payment. With a null identification, paymentIdentification is
        /// left out of the JSON entirely. An exception while building the body shows a dialog,
        /// sends nothing and gives no callback.
        /// </summary>
        public void lastPaymentTransactionDetails(Paymentidentification paymentidentification, Action<string> callback)
        {
            try
            {
                CurrentEndPoint = GetByEnum(TransactionType.LastPaymentTransactionDetails);
                var serializedBody = new SerializedBody
                {
                    header = Header,
                    payload = new Payload
                    {
                        requestMachineId = LoginData.ToRequestMachineId(),
                        paymentIdentification = paymentidentification == null ? null : paymentidentification.ToPaymentIdentification()
                    }
                };
                PostIt(serializedBody, (obj) => { callback(obj); });
            }
            catch (Exception ex)
            {

                Dlg.MessageBox("Μήνυμα", ex.Message, Dlg.MsgTypes.OK);
            }
        }
        /// <summary>
        /// Sends extra key/value information about a payment. PostIt has no parse branch for this
        /// type, so only the callback sees the reply.
        /// </summary>
        public void SetPostTransactionInfo(NorbeVio.Responses.Common.Paymentidentification pi, Dictionary<string, string> pti, Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.SetPostTransactionInfo);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    paymentIdentification = pi.ToPaymentIdentification(),
                    postTransactionInfo = pti
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });

        }
        /// <summary>
        /// The reply goes to DailyTransactions. PostIt treats an empty reply as a failure with its
        /// own message.
        /// </summary>
        public void dailyTransactions(DateTime transactionDate, DateTime transactionDateEnd, Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.DailyTransactions);

            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId(),
                    transactionDate = transactionDate.toInstalledDate()
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// The reply goes to PendingMessages, with a server exception copied to the shared error
        /// message.
        /// </summary>
        public void pendingMessages(Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.PendingMessages);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId()
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
        }
        /// <summary>
        /// The reply goes to CancellationLimits, with a server exception copied to the shared error
        /// message.
        /// </summary>
        public void cancellationLimits(Action<string> callback)
        {
            CurrentEndPoint = GetByEnum(TransactionType.CancellationLimits);
            var serializedBody = new SerializedBody
            {
                header = Header,
                payload = new Payload
                {
                    requestMachineId = LoginData.ToRequestMachineId()
                }
            };
            PostIt(serializedBody, (obj) => { callback(obj); });
        }

        /// <summary>
        /// Returns the first entry registered for the type, so registration order in the
        /// constructor decides between matches. A type with no entry yields the default value.
        /// </summary>
        private EndPoint GetByEnum(TransactionType transactionType)
        {
            return EndPoints.Where(c => c.TransactionType == transactionType).FirstOrDefault();
        }

        /// <summary>
        /// Returns exactly 20 favourites, one per setting from PAYIDD01 to PAYIDD20. Each stored
        /// value is matched against catalogue legacy codes. slot.ToString("00") pads to two digits,
        /// so slot 7 reads "PAYIDD07". A slot whose stored value matches no payment, including an
        /// unset slot read as "", gets a placeholder. The placeholder has legacy code "0000" and
        /// the setting key as its id.
        /// </summary>
        public List<Payment> FavPayments
        {
            get
            {
                var favorites = new List<Payment>();
                for (int slot = 1; slot <= 20; slot++)
                {
                    string favoriteLegacyCode = AppHelper.ReadSetting("PAYIDD" + slot.ToString("00"), "");
                    Payment favorite = PaymentsList.payload.payments.Find(x => x.legacyCode == favoriteLegacyCode);
                    if (favorite == null)
                        favorite = new Payment { id = "PAYIDD" + slot.ToString("00"), categoryName = "NONE", legacyCode = "0000", name = "..." };
                    favorites.Add(favorite);
                }
                return favorites;
            }
        }

        public struct Machine {
            public string requestMachineId { get; set; }
            public string machineId { get; set; }
        }

        /// <summary>
        /// Serialises the body, posts it to CurrentEndPoint.Url with the session cookies and
        /// handles the reply in the service callback. On success it parses the reply by transaction
        /// type, copies server errors into AppHelper.RENVAREXErrorMessage and passes the raw reply
        /// to callback. After an exception the message becomes "EXPIRED" and callback gets "". On
        /// HTTP failures callback runs only after a successful re-authentication; other failures
        /// and an empty URL end without a callback.
        /// </summary>
        private void PostIt(SerializedBody serializedBody, Action<string> callback)
        {
            try
            {
                // An empty Url ends the call here: the error message is recorded, but no dialog is
                // shown and no callback runs.
                if (string.IsNullOrEmpty(CurrentEndPoint.Url))
                {
                    AppHelper.RENVAREXErrorMessage = "EndPoint cannot be null.";
                    return;
                }
                // Cleared before each post so that a message left by an earlier call is not read
                // as this call's error. The parse branches set it again only on failure.
                AppHelper.RENVAREXErrorMessage = "";

                if (Constants.DEBUG)
                    jsonSerializerSettings.Formatting = Formatting.Indented;

                string json = JsonConvert.SerializeObject(serializedBody, jsonSerializerSettings);

                // The reply is routed by the transaction type taken when the request is sent. A
                // second request started before the reply arrives does not change which parse
                // branch runs.
                var transactionType = CurrentEndPoint.TransactionType;
                // The service callback receives the reply text and an exception object, which is
                // null on success and otherwise carries Status and Response.
                AppHelper.selvoMexSVC.PostIt(json, CurrentEndPoint.Url, Cookies.Cookie, Cookies.Cookie2, (obj, exx) => {
                    try
                    {
                        if (exx == null)
                        {
                            var serverResponse = obj;

                            switch (transactionType)
                            {
                                case TransactionType.ExecutePreprocssStep:
                                    // Needs PaymentsList loaded and AppHelper.CurrentPayment set.
                                    // If either is missing, or the payment is not found, this
                                    // throws inside the try and ends on the EXPIRED path with
                                    // callback("").
                                    var Payment = PaymentsList.payload.payments.Find(x => x.id == AppHelper.CurrentPayment.id);
                                    if(Payment.legacyCode == "90508"){
                                        PreproccessOutput = JsonConvert.DeserializeObject<PreproccessOutput>(serverResponse);
                                        if (PreproccessOutput.exception != null)
                                            AppHelper.RENVAREXErrorMessage = PreproccessOutput.exception.toErrorString();
                                        // Checked after the exception, so when both are present
                                        // the payload's errorDescription is the message kept.
                                        if(!string.IsNullOrEmpty(PreproccessOutput.payload.errorDescription))
                                            AppHelper.RENVAREXErrorMessage = PreproccessOutput.payload.errorDescription;
                                    }
                                    else
                                        AppHelper.PreprocessStep.Super = Deserialize(serverResponse, ref AppHelper.RENVAREXErrorMessage);
                                    break;
                                case TransactionType.ADMIN_PRELOAD_SPOT_MACHINE:
                                    PreloadSpotMachine = JsonConvert.DeserializeObject<PreloadSpotMachine>(serverResponse);
                                    if (PreloadSpotMachine.exception != null)
                                        AppHelper.RENVAREXErrorMessage = PreloadSpotMachine.exception.toErrorString();
                                    break;
                                case TransactionType.ADMIN_CREATE_PASS_FROM_OTT:
                                    RecreatePassword = JsonConvert.DeserializeObject<RecreatePassword>(serverResponse);
                                    if (RecreatePassword.exception != null)
                                        AppHelper.RENVAREXErrorMessage = RecreatePassword.exception.toErrorString();
                                    break;
                                case TransactionType.PaymentsList:
                                    // Replaces the catalogue even when the reply carries an
                                    // exception, so a failed refresh leaves PaymentsList holding
                                    // that reply.
                                    PaymentsList = JsonConvert.DeserializeObject<PaymentsList>(serverResponse);

                                    if (PaymentsList.exception != null)
                                        AppHelper.RENVAREXErrorMessage = PaymentsList.exception.toErrorString();
                                    break;
                                case TransactionType.AccountBalance:
                                    AccountBalance = JsonConvert.DeserializeObject<AccountBalance>(serverResponse);

                                    if (AccountBalance.exception != null)
                                        AppHelper.RENVAREXErrorMessage = AccountBalance.exception.toErrorString();
                                    break;
                                case TransactionType.LastPaymentTransactionDetails:
                                    LastPaymentTransactionDetails = JsonConvert.DeserializeObject<LastPaymentTransactionDetails>(serverResponse);

                                    if (LastPaymentTransactionDetails.exception != null)
                                    {
                                        AppHelper.RENVAREXErrorMessage = LastPaymentTransactionDetails.exception.toErrorString();
                                        SimpleData = null;
                                    }
                                    else
                                    {
                                        // The status is upper-cased before matching, so
                                        // "completed" also builds a receipt. A status outside the
                                        // four listed values leaves SimpleData as it was.
                                        switch (LastPaymentTransactionDetails.payload.status.ToUpper())
                                        {
                                            case @"PENDING":
                                            case @"FAILED":
                                            case @"CANCELLED":
                                                SimpleData = null;
                                                break;

                                            // This receipt is built from the reply's own fields,
                                            // not from the fields saved by the last payment call.
                                            case @"COMPLETED":

                                                SimpleData = new SimpleData();
                                                // Stores the organisation identification in
                                                // AppHelper.Payload as a new Payload carrying only
                                                // that field.
                                                AppHelper.Payload= new Payload() { paymentOrgIdentification = LastPaymentTransactionDetails.payload.paymentOrgIdentification };
                                                SimpleData.DateTime = LastPaymentTransactionDetails.payload.timestamp; ;
                                                SimpleData.Terminal = LoginData.UserName;
                                                SimpleData.PaymentCode = LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE");
                                                // Takes the payment name from the catalogue by
                                                // organisation id. A payment missing from
                                                // PaymentsList throws here, as does the legacy-code
                                                // lookup below, and both end on the EXPIRED path.
                                                SimpleData.PaymentDescription = PaymentsList.payload.payments.FirstOrDefault(x => x.id == LastPaymentTransactionDetails.payload.paymentOrgIdentification.id).name;
                                                SimpleData.Total = LastPaymentTransactionDetails.payload.settlementInfo.amount;
                                                SimpleData.Commision = LastPaymentTransactionDetails.payload.commissionInfo.total;
                                                SimpleData.TransactionCode = LastPaymentTransactionDetails.payload.paymentIdentification.clrSysRef;
                                                SimpleData.DeptorName = LastPaymentTransactionDetails.payload.debtor.name;

                                                switch (PaymentsList.payload.payments.FirstOrDefault(x => x.id == LastPaymentTransactionDetails.payload.paymentOrgIdentification.id).legacyCode)
                                                {
                                                    case "90508": //car Payment
                                                        SimpleData.ExtraData = new List<ExtraLine>();
                                                        // When myGlobals.TypeOfTrafficFee is
                                                        // "TrfAlreadyPrn", the plate and tax id lines keep
                                                        // their labels but get a single space as data.
                                                        if (myGlobals.TypeOfTrafficFee == "TrfAlreadyPrn")
                                                        {
                                                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΡΙΘΜΟΣ ΚΥΚΛΟΦΟΡΙΑΣ", Data = " " });
                                                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΦΜ", Data = " " });
                                                        }
                                                        else
                                                        {
                                                            // The CarIDD value is reformatted by ToLicensePlate
                                                            // before it goes on the receipt.
                                                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΡΙΘΜΟΣ ΚΥΚΛΟΦΟΡΙΑΣ", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("CarIDD").ToLicensePlate() });
                                                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΦΜ", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PassTin") });
                                                        }
                                                        break;
                                                    case "90509":
                                                        SimpleData.ExtraData = new List<ExtraLine>();
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 1", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.ToValueExtractor("DEBTOR_TAX_ID") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 2", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 3", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.ToValueExtractor("AUX_PAYMENT_CODE") });
                                                        break;
                                                    case "90510":
                                                        // On several lines Text holds the markers ADD_DASHES
                                                        // and WORD_WRAP instead of a label, and the whole
                                                        // printed text, label included, is in Data.
                                                        SimpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION = true;
                                                        SimpleData.ExtraData = new List<ExtraLine>();
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΕΚΔΟΣΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΦΟΡΕΑΣ     : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FOREAS") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΚΑΤΗΓΟΡΙΑ  : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_CATEGORY") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΤΥΠΟΣ      : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_DESCRIPTION") });

                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "Α.Φ.Μ.     : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_AFM") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΟΝΟΜΑ      : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FIRST_NAME") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΕΠΩΝΥΜΟ    : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_LAST_NAME") });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΠΑΤΡΩΝΥΜΟ  : " + LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FATHER_NAME") });

                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΠΛΗΡΩΜΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΛΗΡΩΜΗΣ", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE") });
                                                        // The paravoloCode line is added only when
                                                        // myGlobals.ParavoloManuallyGenerated is false.
                                                        if (!myGlobals.ParavoloManuallyGenerated)
                                                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΑΡΑΒΟΛΟΥ", Data = LastPaymentTransactionDetails.payload.paymentOrgIdentification.extraData.ToValueExtractor("paravoloCode") });

                                                        break;
                                                    default:
                                                        SimpleData.ExtraData = null;
                                                        break;

                                                }


                                                break;

                                        }
                                    }

                                    break;
                                case TransactionType.DailyTransactions:
                                    // A null reply skips this branch and leaves DailyTransactions
                                    // unchanged. Empty text deserialises to null and gets a fixed
                                    // Greek message instead of a server error.
                                    if (serverResponse != null) { 
                                        DailyTransactions = JsonConvert.DeserializeObject<DailyTransactions>(serverResponse);
                                        if(DailyTransactions == null)
                                            AppHelper.RENVAREXErrorMessage = "Αδυναμία λήψης δεδομένων απο RENVAREX. Προσπαθήστε αργότερα.";
                                        else if (DailyTransactions.exception != null)
                                            AppHelper.RENVAREXErrorMessage = DailyTransactions.exception.toErrorString();
                                    }
                                    break;
                                case TransactionType.Commision:
                                        // Replaces any Commission set by cancelPayment, so the
                                        // next Status receipt uses this reply's commission.
                                        Commission = JsonConvert.DeserializeObject<Commission>(serverResponse);
                                        if (Commission.exception != null)
                                            AppHelper.RENVAREXErrorMessage = Commission.exception.toErrorString();
                                    break;
                                case TransactionType.Status:
                                    // A null reply skips parsing, leaving Status and SimpleData as
                                    // they were.
                                    if (serverResponse != null) { 
         
                                        Status = JsonConvert.DeserializeObject<Status>(serverResponse);
                                        if(Status.exception != null) { 
                                            SimpleData = null;
                                            AppHelper.RENVAREXErrorMessage = Status.exception.toErrorString();

                                        }else {
                                            // Matching here is case-sensitive, unlike the
                                            // upper-cased last-payment branch, and any other
                                            // status clears SimpleData.
                                            switch (Status.payload.status)
                                            {
                                                case @"PENDING":
                                                case @"FAILED":
                                                case @"CANCELLED":
                                                    SimpleData = null;
                                                    break;

                                                case @"COMPLETED":
                                                    SimpleData = new SimpleData();
                                                    // The receipt time is the local time when the reply
                                                    // is handled, not a server timestamp.
                                                    SimpleData.DateTime = DateTime.Now;
                                                    SimpleData.Terminal = LoginData.UserName;
                                                    if (AppHelper.CurrentPayment != null)
                                                    {
                                                        // break leaves the status switch at once. SimpleData
                                                        // then keeps only DateTime and Terminal when no
                                                        // organisation data was saved.
                                                        if (paymentOrgIdentification == null) break;
                                                        // When the current payment's legacy code contains
                                                        // either listed substring, the receipt code is
                                                        // productID from extra data; other payments use the
                                                        // PAYMENT_CODE field.
                                                        if (AppHelper.CurrentPayment.legacyCode.Contains("IDEAFO") || AppHelper.CurrentPayment.legacyCode.Contains("POSIT"))
                                                            SimpleData.PaymentCode = paymentOrgIdentification.extraData.ToValueExtractor("productID");
                                                        else
                                                            SimpleData.PaymentCode = paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE");
                                                        SimpleData.PaymentDescription = AppHelper.CurrentPayment.name;
                                                    }
                                                    else
                                                    {
                                                        if (paymentOrgIdentification == null) break;
                                                        SimpleData.PaymentCode = paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE");
                                                        SimpleData.PaymentDescription = "";

                                                    }
                                                    // The amount comes from the settlement saved by the
                                                    // last pay, topup, preparePayment or cancelPayment
                                                    // call on this instance.
                                                    SimpleData.Total = settlementinfo.amount;
                                                    // With no commission reply or cancel-time commission
                                                    // on this instance, the receipt shows a commission
                                                    // of 0.
                                                    if (Commission == null)
                                                        SimpleData.Commision = 0;
                                                    else
                                                        SimpleData.Commision = Commission.payload.commissionInfo.total;
                                                    SimpleData.TransactionCode = Status.payload.paymentIdentification.clrSysRef;

                                                    if (AppHelper.CurrentPayment != null)
                                                    {

                                                        // The same three legacy codes as in the last-payment
                                                        // branch add extra lines, but here they are read
                                                        // from the saved organisation data, and 90508 has no
                                                        // TypeOfTrafficFee check.
                                                        switch (AppHelper.CurrentPayment.legacyCode)
                                                        {
                                                            case "90508": //car Payment
                                                                SimpleData.ExtraData = new List<ExtraLine>();
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΡΙΘΜΟΣ ΚΥΚΛΟΦΟΡΙΑΣ", Data = paymentOrgIdentification.extraData.ToValueExtractor("CarIDD").ToLicensePlate() });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΦΜ", Data = paymentOrgIdentification.extraData.ToValueExtractor("PassTin") });
                                                                break;

                                                            case "90509":
                                                                SimpleData.ExtraData = new List<ExtraLine>();
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 1", Data = paymentOrgIdentification.fields.ToValueExtractor("DEBTOR_TAX_ID") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 2", Data = paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 3", Data = paymentOrgIdentification.fields.ToValueExtractor("AUX_PAYMENT_CODE") });
                                                                break;
                                                            case "90510":
                                                                SimpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION = true;
                                                                SimpleData.ExtraData = new List<ExtraLine>();
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΕΚΔΟΣΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΦΟΡΕΑΣ     : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FOREAS") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΚΑΤΗΓΟΡΙΑ  : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_CATEGORY") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΤΥΠΟΣ      : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_DESCRIPTION") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "Α.Φ.Μ.     : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_AFM") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΟΝΟΜΑ      : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FIRST_NAME") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΕΠΩΝΥΜΟ    : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_LAST_NAME") });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΠΑΤΡΩΝΥΜΟ  : " + paymentOrgIdentification.extraData.ToValueExtractor("PARAVOLO_FATHER_NAME") });

                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΠΛΗΡΩΜΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                                                                SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΛΗΡΩΜΗΣ", Data = paymentOrgIdentification.fields.ToValueExtractor("PAYMENT_CODE") });
                                                                if (!myGlobals.ParavoloManuallyGenerated)
                                                                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΑΡΑΒΟΛΟΥ", Data = paymentOrgIdentification.extraData.ToValueExtractor("paravoloCode") });

                                                                break;

                                                            default:
                                                                SimpleData.ExtraData = null;
                                                                break;


                                                        }
                                                    }


                                                    break;

                                                default:
                                                    SimpleData = null;
                                                    break;
                                            }
                                        }

                                    }

                                    break;
                                case TransactionType.PendingMessages:

                                    // The PendingMessages type is written out in full, as for the
                                    // cancellation and payment replies below.
                                    PendingMessages = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.PendingMessages.PendingMessages>(serverResponse);

                                    if (PendingMessages.exception != null)
                                        AppHelper.RENVAREXErrorMessage = PendingMessages.exception.toErrorString();
                                    break;
                                case TransactionType.CancellationLimits:
                                    CancellationLimits = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.CancellationLimits.CancellationLimits>(serverResponse);
                                    if (CancellationLimits.exception != null)
                                        AppHelper.RENVAREXErrorMessage = CancellationLimits.exception.toErrorString();
                                    break;
                                case TransactionType.Pay:
                                    Pay = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.Pay.Pay>(serverResponse);
                                    if (Pay.exception != null)
                                        AppHelper.RENVAREXErrorMessage = Pay.exception.toErrorString();
                                    break;
                                case TransactionType.WindTopUp:
                                    // Top-up replies share the Pay property and parse type with
                                    // pay replies.
                                    Pay = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.Pay.Pay>(serverResponse);
                                    if (Pay.exception != null)
                                        AppHelper.RENVAREXErrorMessage = Pay.exception.toErrorString();
                                    break;

                                case TransactionType.PreparePayment:
                                    // Prepare replies use the Pay type but go to the separate
                                    // PreparePayment property.
                                    PreparePayment = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.Pay.Pay>(serverResponse);
                                    if (PreparePayment.exception != null)
                                        AppHelper.RENVAREXErrorMessage = PreparePayment.exception.toErrorString();
                                    break;
                                case TransactionType.CancelPayment:

                                    CancelPayment = JsonConvert.DeserializeObject<NorbeVio.Responses.Transactions.CancelPayment.CancelPayment>(serverResponse);
                                    if (CancelPayment.exception != null)
                                        AppHelper.RENVAREXErrorMessage = CancelPayment.exception.toErrorString();
                                    break;

                            }

                            // Runs after the reply has been parsed, so callers can read the typed
                            // properties and the error message inside the callback.
                            callback(obj);
                        }
                        else if (exx.Status != WebExceptionStatus.Success)
                        {
                            // The error handling runs on the UI thread because it shows dialogs
                            // and may start re-authentication.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Set first as the fallback message. On the redirect and 401 path
                                // it becomes RETRY_AUTH after a successful login.
                                AppHelper.RENVAREXErrorMessage = "Προσπαθήστε εκ νέου";
                                var resp = exx.Response as HttpWebResponse;
                                if (resp != null)
                                    switch (resp.StatusCode)
                                    {
                                        case HttpStatusCode.Found:
                                        case HttpStatusCode.SeeOther:
                                        case HttpStatusCode.RedirectKeepVerb:
                                        case HttpStatusCode.Unauthorized:
                                            // Always re-authenticates against Environment.Live
                                            // with the stored login data, whatever environment
                                            // built this instance. On success, later posts use the
                                            // new cookies, but this request is not repeated.
                                            // Callback receives the original reply object, so the
                                            // caller can retry when it sees RETRY_AUTH. On failure
                                            // nothing is called back.
                                            AppHelper.auth.DoAuthenticateAsync(Environment.Live, LoginData, (objj, retdata) =>
                                            {
                                                if (objj)
                                                {
                                                    Cookies = new Cookies(AppHelper.auth);
                                                    AppHelper.RENVAREXErrorMessage = "RETRY_AUTH";
           
                                                    callback(obj);
                                                }
                                            });
                                            break;
                                        default:
                                            // Any other HTTP status only shows a dialog with the
                                            // status code, and callback is not called.
                                            Dlg.MessageBox("Σφάλμα πρόσβασης " + CurrentEndPoint.HeaderCode, "Παρουσιάστηκε σημαντικό σφάλμα με κωδικό αναγνώρισης " + resp.StatusCode.ToString(), Dlg.MsgTypes.OK);
                                            break;
                                    }
                                else
                                    Dlg.MessageBox("Σφάλμα πρόσβασης " + CurrentEndPoint.HeaderCode, "No Status Code.", Dlg.MsgTypes.OK);
                            });

                        }
                        else
                        {
                            // A non-null exception whose Status is Success is reported as missing
                            // network access, with no callback.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Dlg.MessageBox("Σφάλμα πρόσβασης " + CurrentEndPoint.HeaderCode, "Η συσκευή δεν φαίνεται να έχει πρόσβαση στο δίκτυο.\nΘέλετε να προσπαθήσετε πάλι;", Dlg.MsgTypes.OK);
                            });
                        }
                    }
                    catch (Exception ex)
                    {

                        // Exceptions from parsing, such as a null property access in a receipt
                        // branch, are reported on the UI thread. The EXPIRED message and the empty
                        // callback follow only after the dialog is closed.
                        Device.BeginInvokeOnMainThread(async () =>
                        {

                            await Dlg.MessageBox("Σφάλμα.", ex.Message, Dlg.MsgTypes.OK);
                            AppHelper.RENVAREXErrorMessage = "EXPIRED";
                            callback("");
                        });
                    }
                });
            }
            catch (Exception ex)
            {

                // Covers failures before the post, such as a null CurrentEndPoint or Cookies, with
                // the same dialog, EXPIRED message and empty callback.
                Device.BeginInvokeOnMainThread(async () =>
                {

                    await Dlg.MessageBox("Σφάλμα.", ex.Message, Dlg.MsgTypes.OK);
                    AppHelper.RENVAREXErrorMessage = "EXPIRED";
                    callback("");
                });
            }
        }
        /// <summary>
        /// Turns a step reply into one Super per object of payload.output, each holding that
        /// object's properties as a string dictionary. The reply is first parsed as RootObject only
        /// to check for output. A null output returns an empty list with the message "errorCode:
        /// errorDescription", and a parse failure returns an empty list with the exception message.
        /// The entries are then cut from the raw text by splitting on '{', not read from
        /// RootObject.
        /// </summary>
        private List<NorbeVio.Responses.Transactions.PaymentsList.Super> Deserialize(string json, ref string errorMessage)
        {
            // Cleared first, so a caller passing the shared error field sees "" when parsing
            // succeeds.
            errorMessage = "";

            var entries = new List<NorbeVio.Responses.Transactions.PaymentsList.Super>();
            
            try
            {
                RootObject rt = JsonConvert.DeserializeObject<RootObject>(json);
                if (rt.payload.output == null)
                {
                    errorMessage = rt.payload.errorCode + ": " + rt.payload.errorDescription;
                    return entries;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return entries;
            }


            var fragments = json.Split('{').ToList();
            for (int i = 0; i < fragments.Count; i++)
            {
                // Removes, at the current index, fragments that are blank, mention payload or
                // output in any case, or contain '['. For {"payload":{"output":[{"a":"1"},... the
                // split gives "", "\"payload\":", "\"output\":[", "\"a\":\"1\"},". The first three
                // are removed, so index 0 becomes "\"a\":\"1\"},". An object whose value text
                // contains '[' or one of those words is dropped as well.
                while (i < fragments.Count && (string.IsNullOrEmpty(fragments[i].Trim()) || fragments[i].ToLower().Contains("payload") || fragments[i].ToLower().Contains("output") || fragments[i].Contains('[')))
                {
                    fragments.RemoveAt(i);
                }
                // The removal loop may have emptied the rest of the list.
                if (i >= fragments.Count) break;

                // Drops the fragment's last character and restores the '{' removed by Split. The
                // example fragment "\"a\":\"1\"}," becomes {"a":"1"}.
                var clean = "{" + fragments[i].Remove(fragments[i].Length - 1, 1);
                // The fragment that also carries the trailing errorCode property is cut just
                // before it, and a remaining "}]}" ending loses its last two characters.
                if (clean.Contains(",\"errorCode\":"))
                {
                    clean = clean.Substring(0, clean.IndexOf(",\"errorCode\":"));
                    if (clean.EndsWith(@"}]}"))
                        clean = clean.Remove(clean.Length - 2, 2);
                }
                // Super gets the 1-based position of the entry, so the first output object is 1.
                NorbeVio.Responses.Transactions.PaymentsList.Super j = new NorbeVio.Responses.Transactions.PaymentsList.Super(i + 1);
                // A fragment that does not parse as a flat object throws out of this method;
                // PostIt's catch then reports it.
                j.dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(clean);
                entries.Add(j);
            }

            return entries;
        }
        /// <summary>
        /// Builds receipt data from a locally stored transaction record instead of a server reply,
        /// replacing SimpleData. TransactionDate, TotalAmount and TotalCommition are cast directly,
        /// so a null in any of them throws.
        /// </summary>
        public void SeldelixStatus(BriberaData data, LorvaZoTransactionData dat)
        {
            SimpleData = new selvoMex.SimpleData();
            this.SimpleData.DateTime = (DateTime)dat.TransactionDate;
            this.SimpleData.Terminal = dat.DeviceSerNo;
            this.SimpleData.PaymentCode = dat.PaymentCode;
            this.SimpleData.PaymentDescription = dat.PaymentDescription;
            this.SimpleData.Total = (decimal)dat.TotalAmount;
            this.SimpleData.Commision = (decimal)dat.TotalCommition;
            this.SimpleData.TransactionCode = dat.BankTransID;
            this.SimpleData.DeptorName = dat.CustomerName;

            switch (dat.LegacyCode)
            {
                case "90508": //car Payment
                    // PaymentDescription is read as pipe-separated, with the plate at index 1 and
                    // the tax id at index 2. For example, "X|ABC1234|123456789" gives ABC1234 and
                    // 123456789. A description without '|' leaves ExtraData as the new SimpleData
                    // has it.
                    var carInfo = dat.PaymentDescription.Split('|');
                    if (carInfo.Count() <= 1) break;
                    SimpleData.ExtraData = new List<ExtraLine>();
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΡΙΘΜΟΣ ΚΥΚΛΟΦΟΡΙΑΣ", Data = carInfo[1] });
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΑΦΜ", Data = carInfo[2] });

                    break;

                case "90509":
                     SimpleData.ExtraData = new List<ExtraLine>();
                    // Splits PaymentCode into 9 characters, 9 characters and the rest, so a
                    // 20-character code gives parts of 9, 9 and 2. A code shorter than 18
                    // characters throws.
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 1", Data = dat.PaymentCode.Substring(0, 9) });
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 2", Data = dat.PaymentCode.Substring(9, 9) });
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 3", Data = dat.PaymentCode.Substring(18) });
                    break;
                case "90510": 

                    // extraData is read as pipe-separated. Indexes 0 to 6 fill the seven labelled
                    // lines, 7 is the payment code, and 8 is the code shown when not manually
                    // generated. A null value, or one without '|', leaves ExtraData unchanged.
                    if (dat.extraData != null)
                    {
                        var extradata = dat.extraData.Split('|');
                        if (extradata.Count() <= 1) break;
                        if (extradata[6] == "")
                            extradata[6] = "."; //sometimes Patroni is unknown
                        SimpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION = true;
                        SimpleData.ExtraData = new List<ExtraLine>();
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΕΚΔΟΣΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΦΟΡΕΑΣ: " + extradata[0] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΚΑΤΗΓΟΡΙΑ: " + extradata[1] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "WORD_WRAP", Data = "ΤΥΠΟΣ: " + extradata[2] });

                        // Unlike the server-reply branches, these lines put the label in Text and
                        // only the value in Data, without WORD_WRAP.
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "Α.Φ.Μ.     :", Data = extradata[3] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΟΝΟΜΑ      :", Data = extradata[4] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΕΠΩΝΥΜΟ    :", Data = extradata[5] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΠΑΤΡΩΝΥΜΟ  :", Data = extradata[6] });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.CTR, Text = "", Data = "ΠΛΗΡΩΜΗ E-ΠΑΡΑΒΟΛΟΥ", PrintStyle = PrintStyle.Bold });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ADD_DASHES" });
                        SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΛΗΡΩΜΗΣ", Data = extradata[7] });
                        if (!myGlobals.ParavoloManuallyGenerated)
                            SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΚΩΔ. ΠΑΡΑΒΟΛΟΥ", Data = extradata[8] });

                    }

                    break;

                default:
                    SimpleData.ExtraData = null;
                    break;
            }
        }
        /// <summary>
        /// Builds the same local-record receipt as SeldelixStatus, without the debtor name. Only
        /// 90509 adds extra lines. For 90508 and 90510, ExtraData keeps the value a new SimpleData
        /// starts with, and other codes set it to null.
        /// </summary>
        public void ZeroCommittionStatus(BriberaData data, LorvaZoTransactionData dat)
        {
            SimpleData = new selvoMex.SimpleData();
            this.SimpleData.DateTime = (DateTime)dat.TransactionDate;
            this.SimpleData.Terminal = dat.DeviceSerNo;
            this.SimpleData.PaymentCode = dat.PaymentCode;
            this.SimpleData.PaymentDescription = dat.PaymentDescription;
            this.SimpleData.Total = (decimal)dat.TotalAmount;
            this.SimpleData.Commision = (decimal)dat.TotalCommition;
            this.SimpleData.TransactionCode = dat.BankTransID;
            switch (dat.LegacyCode)
            {
                case "90509":
                    SimpleData.ExtraData = new List<ExtraLine>();
                    // Uses the same 9, 9 and rest split as SeldelixStatus, with the same minimum
                    // of 18 characters.
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 1", Data = dat.PaymentCode.Substring(0, 9) });
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 2", Data = dat.PaymentCode.Substring(9, 9) });
                    SimpleData.ExtraData.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΜΗΜΑ 3", Data = dat.PaymentCode.Substring(18) });
                    break;
                case "90508": //car Payment
                    break;
                case "90510":
                    break;

                default:
                    SimpleData.ExtraData = null;
                    break;
            }
        }
    }
}
