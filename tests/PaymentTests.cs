using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NorbeVio;
using selvoMex.Views.selvoMex;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>The app on the text renderer, used by its screen: elements are found by their labels.</summary>
    internal static class Teller
    {
        static TextRenderer R => TextRenderer.Current;

        public static string Wait(string text)
        {
            for (int i = 0; i < 200 && !R.Screen.Contains(text); i++) R.RunUntilIdle(50, 200);
            Assert.Contains(text, R.Screen);
            return R.Screen;
        }

        // The number of the nth element labelled so, or of the field under a hint.
        static string No(string label, int nth = 0, bool field = false) =>
            Regex.Matches(Wait(label), field ? Regex.Escape(label) + @"\n\W*\[(\d+)\]" : @"\[(\d+)\][^\[\n]*" + Regex.Escape(label))[nth].Groups[1].Value;

        public static void Tap(string label, int nth = 0) { R.Execute("tap " + No(label, nth)); R.RunUntilIdle(); }
        public static void Type(string hint, string text) { R.Execute($"type {No(hint, 0, true)} {text}"); R.RunUntilIdle(); }

        /// <summary>Runs the app's loop until the task (network work the app awaits) is done.</summary>
        public static void Pump(Task t)
        {
            for (int i = 0; i < 600 && !t.IsCompleted; i++) R.RunUntilIdle(50, 200);
            t.GetAwaiter().GetResult();
        }

        public static T Pump<T>(Task<T> t) { Pump((Task)t); return t.Result; }

        /// <summary>Starts the terminal on its data folder, signs in to the bank as the groups page does and shows the groups.</summary>
        public static void SignedIn(string dir)
        {
            System.Environment.SetEnvironmentVariable("SELVOMEX_DATA", dir);
            AndroidHost.Host.Launch();
            var login = new Authenticate.LoginData { UserName = "SLI15000001", Password = "Renv#2024" };
            Pump(AppHelper.auth.DoAuthenticateAsync(NorbeVio.Environment.Live, login, (ok, s) => { }));
            AppHelper.transactions = new Transactions(AppHelper.auth.environment, login, new Cookies(AppHelper.auth), new Header());
            Assert.True(Pump(AppHelper.RENVAREXPaymentsList(true)));
            myGlobals.bootStart = true;
            Application.Current.MainPage = new PaymentGroupWide();
            R.RunUntilIdle();
        }

        public static decimal Balance()
        {
            var done = new TaskCompletionSource<string>();
            AppHelper.transactions.accountBalance(s => done.TrySetResult(s));
            Pump(done.Task);
            return AppHelper.transactions.AccountBalance.payload.accountAvailableBalance;
        }
    }

    [Collection("App")]
    public class PaymentTests : IClassFixture<ServerFixture>
    {
        // A group's billers from the server, one paid in cash: an empty name is refused first, then
        // the receipt goes to the printer set in the settings and the balance drops by amount plus
        // commission.
        [Fact]
        public void BillerOfGroupIsPaidPrintedAndCharged()
        {
            var dir = Path.Combine(Path.GetTempPath(), "selvomex-pay-" + Guid.NewGuid().ToString("N"));
            var receipt = Path.Combine(dir, "receipt.txt");
            System.Environment.SetEnvironmentVariable("SELVOMEX_RECEIPT_FILE", receipt);
            Teller.SignedIn(dir);
            Assert.True(File.Exists(Path.Combine(dir, "RENVAREXPaymentsList.json")));   // the app's files are in its own folder
            AppHelper.PrnType = AppHelper.PrinterTypes.Zenvotra;
            decimal before = Teller.Balance();
            try
            {
                Assert.DoesNotContain("could not be shown", Teller.Wait("Δήμοι/Ύδρευση"));
                Teller.Tap("Τηλεπικοινωνίες");
                Assert.Contains("VODAFONE ΚΙΝΗΤΗ", Teller.Wait("COSMOTE ΚΙΝΗΤΗ"));
                Teller.Tap("FORTHNET");
                Teller.Type("Κωδικός πληρωμής", "00000001234569400011");
                Teller.Type("Ποσό", "15");
                Teller.Tap("ΜΕΤΡΗΤΑ");
                Teller.Wait("Παρακαλώ συμπληρώστε όλα τα στοιχεία");
                Teller.Tap("Εντάξει");
                Teller.Type("Ονοματεπώνυμο", "ΝΙΚΟΣ ΑΛΕΞΙΟΥ");
                Teller.Tap("ΜΕΤΡΗΤΑ");
                Assert.Contains("15,60 €", Teller.Wait("0,60 €"));
                Teller.Tap("ΟΛΟΚΛΗΡΩΣΗ & ΠΛΗΡΩΜΗ");
                for (int i = 0; i < 200 && !(File.Exists(receipt) && File.ReadAllText(receipt).Contains("cut")); i++) TextRenderer.Current.RunUntilIdle(50, 200);

                var paper = File.ReadAllText(receipt);
                Assert.Contains("ΝΙΚΟΣ ΑΛΕΞΙΟΥ", paper);
                Assert.Contains(": " + AppHelper.transactions.SimpleData.TransactionCode + "]", paper);   // its barcode
                Assert.Equal(before - 15.60m, Teller.Balance());
            }
            finally { AppHelper.PrnType = AppHelper.PrinterTypes.None; }
        }
    }
}
