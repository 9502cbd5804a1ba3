using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Models;
using selvoMex.Views.CustomerDeposit;
using Newtonsoft.Json;
using RestSharp;

namespace selvoMex.Net_selvoMex
{
    /// <summary>
    /// Client of the company service (device licence, service log, transaction records, IRIS and
    /// card payments, cash advance, customers) and the transport of the bank API calls (PostIt,
    /// AuthenticateConnectionAsync). The base address is the setting "selvoMexSVCUrl".
    /// </summary>
    public class selvoMex_SVC
    {
        /// <summary>
        /// Milliseconds, as in Posit_SVC.
        /// </summary>
        private int vtimeout = 30000;

        private string BaseUrl => AppHelper.ReadSetting("selvoMexSVCUrl", "https://selvomex-service.example/");

        /// <summary>
        /// Runs one request against the company service. A reply that is not 2xx, or an empty one,
        /// gives fallback; a transport error is shown in a dialog and also gives fallback.
        /// </summary>
        private async Task<T> Call<T>(string resource, Method method, object body, T fallback)
        {
            try
            {
                RestClient restSVCclient = new RestClient(BaseUrl);
                RestRequest requestToSend = new RestRequest(resource, method) { Timeout = vtimeout };
                if (body != null)
                    requestToSend.AddParameter("application/json", JsonConvert.SerializeObject(body), ParameterType.RequestBody);
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                if (response.ErrorException != null)
                    throw response.ErrorException;
                if (!response.IsSuccessful || string.IsNullOrEmpty(response.Content))
                    return fallback;
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("selvoMex svc exception", ex.Message, Dlg.MsgTypes.OK);
                return fallback;
            }
        }

        #region Device

        /// <summary>
        /// True when this serial may connect with this DUID (one active terminal per licence).
        /// The DUID "RESET" releases the licence.
        /// </summary>
        public Task<bool> ValidateDevConnection(string serialNo, string duid, double latitude, double longitude)
            => Call($"api/Device/ValidateDevConnection?SerialNumber={serialNo}&DUID={duid}&Latitude={latitude.ToString(System.Globalization.CultureInfo.InvariantCulture)}&Longitude={longitude.ToString(System.Globalization.CultureInfo.InvariantCulture)}", Method.GET, null, false);

        /// <summary>
        /// Calls back with the device's account data as raw JSON (Acc_DevsSubZendetecV200), or
        /// with "" when the service has none.
        /// </summary>
        public async Task GetL4allDeviceData(string serialNo, Action<string> callback)
        {
            var data = await Call<object>($"api/Device/GetDeviceData?SerialNumber={serialNo}", Method.GET, null, null);
            callback(data == null ? "" : JsonConvert.SerializeObject(data));
        }

        public async Task UpdateCCCFirmware(string serialNo, string version, Action<bool> callback)
            => callback(await Call($"api/Device/UpdateFirmware?SerialNumber={serialNo}&Version={version}", Method.GET, null, false));

        public async Task Update_EftPosVersionTid(string serialNo, bool eftPos, string terminalSerial, string terminalVersion, Action<bool> callback)
            => callback(await Call($"api/Device/EftPosVersion?SerialNumber={serialNo}&EFTPos={eftPos}&TerminalSerial={terminalSerial}&TerminalVersion={terminalVersion}", Method.GET, null, false));

        public Task<bool> UpdateServiceLog(string serialNo, string serviceUser, string source, string code, string description, string field, string value, string extra, double latitude = 0, double longitude = 0)
            => Call("api/Device/ServiceLog", Method.POST, new { SerialNumber = serialNo, ServiceUser = serviceUser, Source = source, Code = code, Description = description, Field = field, Value = value, Extra = extra, Latitude = latitude, Longitude = longitude }, false);

        /// <summary>
        /// The download address of a newer build, or "NOFIRMWARE".
        /// </summary>
        public Task<string> CheckFirmwareVersion(string platform, string application, string version)
            => Call($"api/Firmware/CheckVersion?Platform={platform}&App={application}&Version={version}", Method.GET, null, "NOFIRMWARE");

        public Task<bool> ConfirmPositUpdate(string serialNo)
            => Call($"api/Posit/ConfirmUpdate?SerialNumber={serialNo}", Method.GET, null, false);

        #endregion

        #region Password reset

        /// <summary>
        /// Asks the service to e-mail a PIN to the account of this serial; calls back "true" when
        /// sent.
        /// </summary>
        public async Task PostL4allCreatePasswordToken(string serialNo, Action<string> callback)
            => callback((await Call($"api/L4all/CreatePasswordToken?SerialNumber={serialNo}", Method.POST, null, false)) ? "true" : "false");

        /// <summary>
        /// Sets a new password when e-mail, serial and e-mailed PIN match; calls back "true" then.
        /// </summary>
        public async Task PostL4allResetPassword(string email, string user, string serialNo, string password, string pin, Action<string> callback)
            => callback((await Call("api/L4all/ResetPassword", Method.POST, new { email, user, SerialNumber = serialNo, password, pin }, false)) ? "true" : "false");

        #endregion

        #region Transaction records

        public async void UpdatePaymentTransaction(LorvaZoTransactionData data, Action<bool> callback)
            => callback(await Call("api/Transactions/Update", Method.POST, data, false));

        public async void DeletePaymentTransaction(string serialNo, string transactionCode, Action<bool> callback)
            => callback(await Call($"api/Transactions/Delete?SerialNumber={serialNo}&TransactionCode={transactionCode}", Method.GET, null, false));

        /// <summary>
        /// Clears the reversal the service keeps open for this service user.
        /// </summary>
        public async void DelcccibankReversal(string serviceUser, Action<bool> callback)
            => callback(await Call($"api/Transactions/DelReversal?ServiceUser={serviceUser}", Method.GET, null, false));

        /// <summary>
        /// This device's zero-commission transactions of the given day.
        /// </summary>
        public Task<List<LorvaZoDatum>> GetZeroCommittionWUTrans(DateTime date)
            => Call($"api/Transactions/ZeroCommission?SerialNumber={AppHelper.DeviceSerialNo}&Date={date:yyyy-MM-dd}", Method.GET, null, new List<LorvaZoDatum>());

        public Task<MyDataResponce> PostMyDataInvoice(MyDataRoot invoice)
            => Call("api/MyData/Invoice", Method.POST, invoice, new MyDataResponce());

        #endregion

        #region Bribera (card and IRIS payment requests)

        public Task<BriberaDataResponse> BriberaPayment(BriberaData data)
            => Call("api/Bribera/Payment", Method.POST, data, new BriberaDataResponse());

        /// <summary>
        /// The IRIS withdrawal request; the reply carries the pay-gate URL shown as QR code.
        /// </summary>
        public Task<BriberaDataResponse> BriberaPaymentDev(BriberaData data)
            => Call("api/Bribera/PaymentDev", Method.POST, data, new BriberaDataResponse());

        public Task<BriberaDataResponse> BriberaPaymentUpdate(BriberaData data, string id)
            => Call($"api/Bribera/Payment/{id}", Method.PUT, data, new BriberaDataResponse());

        /// <summary>
        /// 1 when the request was cancelled.
        /// </summary>
        public Task<int> BriberaPaymentCancel(string id)
            => Call($"api/Bribera/Payment/{id}", Method.DELETE, null, 0);

        #endregion

        #region IRIS

        /// <summary>
        /// APPROVED, REJECTED, INPROGRESS, PENDING or another status text.
        /// </summary>
        public Task<string> IrisStatus(string id)
            => Call($"api/Iris/Status?id={id}", Method.GET, null, "");

        public Task<bool> IrisCreate(string id, string total, string customer, string tel)
            => Call("api/Iris/Create", Method.POST, new { id, Total = total, Customer = customer, Tel = tel, DeviceSerialNo = AppHelper.DeviceSerialNo }, false);

        /// <summary>
        /// IRIS withdrawals of this device that completed after their QR code was closed.
        /// </summary>
        public Task<List<IrisReq>> IrisPendingStatus()
            => Call($"api/Iris/Pending?SerialNumber={AppHelper.DeviceSerialNo}", Method.GET, null, new List<IrisReq>());

        #endregion

        #region SeldeLix / Euronet

        public Task<SeldeLixpaymentResult> SeldeLixLegacyCheck(string serialNo, string legacyCode)
            => Call<SeldeLixpaymentResult>($"api/SeldeLix/LegacyCheck?SerialNumber={serialNo}&LegacyCode={legacyCode}", Method.GET, null, null);

        public Task<SeldeLixRetOK> EuronetCardPayment(decimal total, string tid, string contractID, string transactionID)
            => Call("api/SeldeLix/CardPayment", Method.POST, new { Amount = total, TID = tid, ContractID = contractID, TransactionID = transactionID }, new SeldeLixRetOK());

        public Task<SeldeLixRetOK> EuronetCardStatus(decimal total, string tid, string contractID, string transactionID)
            => Call("api/SeldeLix/CardStatus", Method.POST, new { Amount = total, TID = tid, ContractID = contractID, TransactionID = transactionID }, new SeldeLixRetOK());

        #endregion

        #region Cash advance

        private CashAdvHeader CashAdvHeader() => new CashAdvHeader
        {
            ID = Guid.NewGuid().ToString(),
            application = new NorbeVio.Header().Application,
            bank = "RENVAREX",
            latitude = (int)AppHelper.Latitude,
            logitude = (int)AppHelper.Longitude,
            go4moreMember = true
        };

        private Task<NBGreplyInfo> CashAdvance(string operation, object root)
            => Call("api/CashAdvance/" + operation, Method.POST, root, new NBGreplyInfo { status = false, exception = "no reply" });

        public Task<NBGreplyInfo> CashAdvance_cardWithdrawalCommission(double amount, string telephone)
            => CashAdvance("cardWithdrawalCommission", new CashAdvRoot { header = CashAdvHeader(), payload = new CashAdvPayload { requestMachineId = AppHelper.RENVAREXUserName, machineId = AppHelper.RENVAREXUserName, telephone = telephone, amount = amount } });

        public Task<NBGreplyInfo> CashAdvance_prepareCardWithdrawal(double amount, string telephone)
            => CashAdvance("prepareCardWithdrawal", new CashAdvRoot { header = CashAdvHeader(), payload = new CashAdvPayload { requestMachineId = AppHelper.RENVAREXUserName, machineId = AppHelper.RENVAREXUserName, telephone = telephone, amount = amount, transactionNumber = AppHelper.GenNuid(AppHelper.DeviceSerialNo), reason = "CASH WITHDRAWAL" } });

        public Task<NBGreplyInfo> CashAdvance_cardWithdrawalStatus(string endToEndId)
            => CashAdvance("cardWithdrawalStatus", new CashAdvRootStatus { header = CashAdvHeader(), payload = new CashAdvStatus { requestMachineId = AppHelper.RENVAREXUserName, machineId = AppHelper.RENVAREXUserName, endToEndId = endToEndId } });

        #endregion

        #region Customers (deposit)

        public Task<List<CustomerData>> Customers_Get()
            => Call($"api/Customers?SerialNumber={AppHelper.DeviceSerialNo}", Method.GET, null, new List<CustomerData>());

        /// <summary>
        /// Creates (id null) or updates a customer. Returns the stored customer, or null with the
        /// service's error text in error.
        /// </summary>
        public async Task<(CustomerData customer, string error)> Customers_Save(string id, CustomerCreate customer)
        {
            try
            {
                RestClient restSVCclient = new RestClient(BaseUrl);
                RestRequest requestToSend = new RestRequest(id == null ? $"api/Customers?SerialNumber={AppHelper.DeviceSerialNo}" : $"api/Customers/{id}", id == null ? Method.POST : Method.PUT) { Timeout = vtimeout };
                requestToSend.AddParameter("application/json", JsonConvert.SerializeObject(customer), ParameterType.RequestBody);
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                if (response.IsSuccessful)
                    return (JsonConvert.DeserializeObject<CustomerData>(response.Content), null);
                // The service answers a schema error with ErrorRoot and a refused one with
                // CustomerCreateErrorResponse.
                var schema = JsonConvert.DeserializeObject<ErrorRoot>(response.Content ?? "");
                if (schema?.err != null)
                    return (null, string.Join("\n", schema.err.Select(e => e.instancePath + " " + e.message)));
                var refused = JsonConvert.DeserializeObject<CustomerCreateErrorResponse>(response.Content ?? "");
                return (null, refused?.userMessage ?? response.ErrorMessage ?? response.StatusCode.ToString());
            }
            catch (Exception ex)
            {
                return (null, ex.Message);
            }
        }

        /// <summary>
        /// Books a confirmed deposit; the reply is its receipt, or null when refused.
        /// </summary>
        public Task<NorbeVio.ViewModels.PreviewPrintDepositVm> Customers_Deposit(string id, decimal amount, string sourceCurrency, string targetCurrency, string receiverName, string receiverIban, string receiverBank)
            => Call<NorbeVio.ViewModels.PreviewPrintDepositVm>($"api/Customers/{id}/Deposit", Method.POST, new { SerialNumber = AppHelper.DeviceSerialNo, amount, sourceCurrency, targetCurrency, commission = AppHelper.DepositFXCommission, receiverName, receiverIban, receiverBank }, null);

        #endregion

        #region Bank API transport

        /// <summary>
        /// Signs in at the bank's sign-in service (protocol is its full address). Calls back with
        /// the FedAuth cookie, or with a text the caller knows as an error.
        /// </summary>
        public async Task AuthenticateConnectionAsync(string protocol, string userName, string password, bool westernUnion, bool uniStream, Action<string> callback)
        {
            try
            {
                RestClient restSVCclient = new RestClient(protocol);
                RestRequest requestToSend = new RestRequest(Method.POST) { Timeout = vtimeout };
                requestToSend.AddParameter("wa", "wsignin1.0");
                requestToSend.AddParameter("username", userName);
                requestToSend.AddParameter("password", password);
                requestToSend.AddParameter("westernUnion", westernUnion.ToString());
                requestToSend.AddParameter("uniStream", uniStream.ToString());
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                var fedAuth = response.Cookies.FirstOrDefault(c => c.Name == "FedAuth");
                if (response.ResponseStatus == ResponseStatus.TimedOut)
                    callback("The request timed out");
                else if (response.IsSuccessful && fedAuth != null)
                    callback("FedAuth=" + fedAuth.Value);
                else if (response.Content?.Contains("error_description:") == true)
                    callback(response.Content);
                else
                    callback("error_description: " + (string.IsNullOrEmpty(response.Content) ? response.ErrorMessage ?? response.StatusCode.ToString() : response.Content));
            }
            catch (Exception ex)
            {
                callback("error_description: " + ex.Message);
            }
        }

        /// <summary>
        /// Posts one bank API request (json) to its full address with the session cookies. Calls
        /// back with the reply text, or with the error as a WebException (its Status tells a
        /// transport failure from a refused request), the form the bank client reads.
        /// </summary>
        public async void PostIt(string json, string url, string cookie, string cookie2, Action<string, WebException> callback)
        {
            try
            {
                RestClient restSVCclient = new RestClient(url);
                RestRequest requestToSend = new RestRequest(Method.POST) { Timeout = vtimeout };
                var parts = (cookie ?? "").Split(new[] { '=' }, 2);
                if (parts.Length == 2)
                    requestToSend.AddCookie(parts[0], parts[1]);
                requestToSend.AddHeader("Cookie2", cookie2 ?? "");
                requestToSend.AddParameter("application/json", json, ParameterType.RequestBody);
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                if (response.ErrorException != null)
                    callback(null, new WebException(response.ErrorMessage, response.ErrorException, WebExceptionStatus.ConnectFailure, null));
                else if (response.StatusCode == HttpStatusCode.Unauthorized)
                    callback(null, new WebException(response.Content, null, WebExceptionStatus.ProtocolError, null));
                else
                    callback(response.Content, null);
            }
            catch (Exception ex)
            {
                callback(null, new WebException(ex.Message, ex, WebExceptionStatus.UnknownError, null));
            }
        }

        #endregion
    }
}
