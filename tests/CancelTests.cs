using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NorbeVio;
using NorbeVio.Responses.Common;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>The app started as an accepted agent on the Zenvotra printer, used through its screen.</summary>
    static class Agent
    {
        public static TextRenderer R => TextRenderer.Current;
        public static string Receipt;

        public static void Start()
        {
            foreach (var k in new[] { "DeviceSerialNo", "RENVAREXServiceUser" }) AppHelper.WriteSetting(k, "SLI15000001");
            AppHelper.WriteSetting("pass4nbg", "Renv#2024");
            AppHelper.WriteSetting("PrnType", (int)AppHelper.PrinterTypes.Zenvotra);
            AppHelper.WriteSetting("RENVAREXUserAccepted", true);
            Receipt = Path.Combine(System.Environment.GetEnvironmentVariable("SELVOMEX_DATA"), "receipt.txt");
            System.Environment.SetEnvironmentVariable("SELVOMEX_RECEIPT_FILE", Receipt);
            Syncfusion.XForms.PopupLayout.SfPopupLayout.OpenPopups.Clear();   // those of apps started before
            AndroidHost.Host.Launch();
            TakeWelcome();
        }

        /// <summary>The hub's welcome comes to a terminal's first start: it is taken if it comes.</summary>
        public static void TakeWelcome()
        {
            for (int i = 0; i < 30 && !R.Screen.Contains("Εντάξει"); i++) R.RunUntilIdle(100);
            if (R.Screen.Contains("Εντάξει")) Tap("Εντάξει");
        }

        public static T Wait<T>(Task<T> task)
        {
            for (int i = 0; i < 300 && !task.IsCompleted; i++) R.RunUntilIdle(20, 100);
            return task.Result;
        }

        /// <summary>Pays a bill in cash through the app's bank client; gives its clearing reference.</summary>
        public static string Pay(string legacyCode, string code, decimal amount)
        {
            var t = AppHelper.transactions;
            var done = new TaskCompletionSource<string>();
            var poi = new paymentOrgIdentification { id = t.PaymentsList.payload.payments.Single(p => p.legacyCode == legacyCode).id, fields = new() { ["PAYMENT_CODE"] = code }, extraData = new() };
            t.pay(new Paymentidentification { instrId = Guid.NewGuid() }, new Debtor { name = "ΝΙΚΟΣ ΠΑΠΑΣ" }, poi, new settlementInfo { amount = amount, method = "CASH" }, "", false, s => done.TrySetResult(s));
            Wait(done.Task);
            return t.Pay.payload.paymentIdentification.clrSysRef;
        }

        /// <summary>Opens the actions menu as the payment groups page does, then one of its entries.</summary>
        public static string Menu(string entry)
        {
            new SubMenu { StaysOpen = false }.Show(false);
            return Tap(entry, 1500);
        }

        static string Number(string pattern, int nth = 0)
        {
            var m = Regex.Matches(R.Screen, @"\[(\d+)\] (?:< )?[^\[\n]*?" + pattern);
            Assert.True(m.Count > nth, pattern + " is not on the screen:\n" + R.Screen);
            return m[nth].Groups[1].Value;
        }

        public static string Tap(string label, int idle = 600, int nth = 0)
        {
            R.Execute("tap " + Number(Regex.Escape(label), nth));
            R.RunUntilIdle(idle);
            return R.Screen;
        }

        public static void Type(string pattern, string text) => R.Execute("type " + Number(pattern) + " " + text);
    }

    [Collection("App")]
    public class CancelTests : IClassFixture<ServerFixture>
    {
        static string LookUp(string clrSysRef)
        {
            Agent.Menu("Αντιλογισμοί");
            Agent.Tap("ΕΠΙΣΤΡΟΦΗ");   // the camera scanner that opens with the page
            Agent.Tap("Κωδικός Συναλλαγής");
            Agent.Type("_", clrSysRef);
            return Agent.Tap("Αποδοχή", 1000);
        }

        // A payment of today is re-issued at the new amount and its commission: the old one prints
        // as cancelled and shows cancelled at the bank, which books the new one as printed;
        // an amount of 0 is refused on the page; yesterday's is refused by the server's limits.
        [Fact]
        public void PayCancelReissuesTodaysPaymentAndRefusesYesterdays()
        {
            Agent.Start();
            var paid = Agent.Pay("90657", "RF18000000000000011", 150.00m);   // commission 0,80 + 0,5%

            Assert.Contains("151,55 €", LookUp(paid));
            Agent.Type("Νέο ποσό", "0");
            Assert.Contains("δεν μπορεί να είναι 0.00€", Agent.Tap("Είσοδος", 1500));
            Agent.Tap("Εντάξει");   // the page stays for a corrected amount
            Agent.Type("Νέο ποσό", "100.00");
            Agent.Tap("Είσοδος", 3000);
            var receipt = File.ReadAllText(Agent.Receipt);
            Assert.Contains("ΑΚΥΡΩΤΙΚΟ", receipt);
            Assert.Contains("ΕΥΡΩ 151,55 €", receipt);
            Assert.Contains("ΕΥΡΩ 101,55 €", receipt);
            var today = Agent.Wait(AppHelper.DailyTransactionRows(DateTime.Today, DateTime.Today));
            Assert.Equal("CANCELLED", today.Single(x => x.paymentIdentification.clrSysRef == paid).status);
            Assert.Equal(1.55m, today.Single(x => x.status == "COMPLETED" && x.settlementInfo.amount == 100m).commissionInfo.total);

            LookUp("000000099001");
            Agent.Type("Νέο ποσό", "40");
            Assert.Contains("043: Εκτός ορίων ακύρωσης", Agent.Tap("Είσοδος", 1500));
        }
    }
}
