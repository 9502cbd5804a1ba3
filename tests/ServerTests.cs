using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using NorbeVio;
using NorbeVio.Responses.Common;
using selvoMex.Net_selvoMex;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>
    /// The stand-in server (stubs/Server) on a fresh data file, reached as the app reaches it: its
    /// host names in /etc/hosts (hosts.sh) and its CA trusted for the run.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly WebApplication app;
        readonly X509Certificate2 ca;
        internal readonly string dir = Path.Combine(Path.GetTempPath(), "selvomex-server-" + Guid.NewGuid().ToString("N"));

        public ServerFixture()
        {
            if (!Dns.GetHostAddresses("payments.example").Any(IPAddress.IsLoopback))
            {
                var root = AppContext.BaseDirectory;
                while (!File.Exists(Path.Combine(root, "stubs/Server/hosts.sh"))) root = Path.GetDirectoryName(root);
                Process.Start("bash", Path.Combine(root, "stubs/Server/hosts.sh")).WaitForExit();
            }
            app = ServerApp.Create(new[] { "--SERVER_DATA=" + Path.Combine(dir, "server-data.json") });
            try { app.StartAsync().Wait(); }
            catch (AggregateException e) when (e.InnerException is IOException)
            {
                Directory.Delete(dir, true);
                throw new InvalidOperationException("127.0.0.1:443 is taken, by a running stand-in server? Stop it, or run the tests in a network namespace of their own (unshare -n, with lo up).", e);
            }
            ca = X509CertificateLoader.LoadCertificateFromFile(Path.Combine(dir, "server-ca.pem"));
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(ca);
            System.Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(dir, "app"));
        }

        public void Dispose()
        {
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser)) { store.Open(OpenFlags.ReadWrite); store.Remove(ca); }
            app.StopAsync().Wait();
            Directory.Delete(dir, true);
        }
    }

    [Collection("App")]
    public class ServerTests : IClassFixture<ServerFixture>
    {
        static Task<string> Call(Action<Action<string>> request)
        {
            var done = new TaskCompletionSource<string>();
            request(s => done.TrySetResult(s));
            return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task BankApiKeepsPaymentsBalanceAndCancellation()
        {
            var login = new Authenticate.LoginData { UserName = "SLI15000001", Password = "wrong" };
            bool ok = true;
            await AppHelper.auth.DoAuthenticateAsync(NorbeVio.Environment.Live, login, (o, s) => ok = o);
            Assert.False(ok);
            login.Password = "Renv#2024";
            await AppHelper.auth.DoAuthenticateAsync(NorbeVio.Environment.Live, login, (o, s) => ok = o);
            Assert.True(ok);

            var t = new Transactions(NorbeVio.Environment.Live, login, new Cookies(AppHelper.auth), new Header());
            await Call(t.paymentsList);
            var deh = t.PaymentsList.payload.payments.Single(p => p.legacyCode == "90773");
            var poi = new paymentOrgIdentification { id = deh.id, fields = new() { ["PAYMENT_CODE"] = "RF18000000000000090773" }, extraData = new() };
            var si = new settlementInfo { amount = 40m, method = "CASH" };
            await Call(cb => t.commision(poi, si, cb));
            Assert.Equal(1.00m, t.Commission.payload.commissionInfo.total);
            await Call(t.accountBalance);
            decimal before = t.AccountBalance.payload.accountAvailableBalance;

            await Call(cb => t.pay(new Paymentidentification { instrId = Guid.NewGuid() }, new Debtor { name = "ΙΩΑΝΝΗΣ" }, poi, si, "", false, cb));
            string paid = t.Pay.payload.paymentIdentification.clrSysRef;
            await Call(t.accountBalance);
            Assert.Equal(before - 41m, t.AccountBalance.payload.accountAvailableBalance);

            // The cancellation books 30.00 in place of the 40.00 payment, which then shows cancelled.
            si.amount = 30m;
            var cancel = new PaymentCancellation
            {
                cancelPaymentIdentification = new CancelPaymentIdentification { clrSysRef = paid },
                paymentRequest = new PaymentRequest { paymentIdentification = new Paymentidentification { instrId = Guid.NewGuid() }, paymentOrgIdentification = poi, settlementInfo = si, debtor = new Debtor { name = "ΙΩΑΝΝΗΣ" }, acceptDuplicate = true },
            };
            await Call(cb => t.cancelPayment(cancel, t.Commission, cb));
            Assert.Equal("", AppHelper.RENVAREXErrorMessage);
            await Call(cb => t.dailyTransactions(DateTime.Today, DateTime.Today, cb));
            var today = t.DailyTransactions.payload.transactions;
            Assert.Equal("CANCELLED", today.Single(x => x.paymentIdentification.clrSysRef == paid).status);
            Assert.Equal(30m, today.Single(x => x.status == "COMPLETED").settlementInfo.amount);
            await Call(t.accountBalance);
            Assert.Equal(before - 31m, t.AccountBalance.payload.accountAvailableBalance);

            // Yesterday's payment is past the cancellation limits.
            cancel.cancelPaymentIdentification.clrSysRef = "000000099001";
            await Call(cb => t.cancelPayment(cancel, t.Commission, cb));
            Assert.StartsWith("043:", AppHelper.RENVAREXErrorMessage);
        }

        [Fact]
        public async Task CompanyServiceAndPositAnswerFromTheirData()
        {
            var svc = new selvoMex_SVC();
            Assert.True(await svc.ValidateDevConnection("SLI15000001", "device-1", 0, 0));
            Assert.False(await svc.ValidateDevConnection("SLI15000001", "device-2", 0, 0));
            string data = null;
            await svc.GetL4allDeviceData("SLI15000001", s => data = s);
            AppHelper.DeviceSerialNo = "SLI15000001";
            Assert.Equal("Renv#2024", AppHelper.DecodeBase64(Encoding.UTF8, AppHelper.DecryptPassword((string)JObject.Parse(data)["RENVAREXPass"])));
            AppHelper.RENVAREXUserName = "SLI15000001";
            Assert.Equal(2.0, (await svc.CashAdvance_cardWithdrawalCommission(100, "6900000000")).TotalCommission);
            Assert.False((await svc.CashAdvance_cardWithdrawalCommission(5000, "6900000000")).status);

            var posit = new Posit_SVC();
            var products = new TaskCompletionSource<int>();
            posit.GetEpositPayments(60000861, (g, k, p, json) => products.SetResult(p.Count));
            Assert.Equal(4, await products.Task.WaitAsync(TimeSpan.FromSeconds(30)));
            var order = new TaskCompletionSource<positOrderProductResponce>();
            posit.OrderProduct(60000861, "COS005", order.SetResult);
            var voucher = await order.Task.WaitAsync(TimeSpan.FromSeconds(30));
            var confirm = new TaskCompletionSource<positConfirmCancelResponce>();
            posit.OrderProductConfirm(60000861, voucher.transactionId, "wtun", confirm.SetResult);
            Assert.Equal("00", (await confirm.Task.WaitAsync(TimeSpan.FromSeconds(30))).rspCode);
        }
    }
}
