using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>The app started as an accepted terminal against the fixture's server, used through its screen.</summary>
    static class Ui
    {
        static TextRenderer R => TextRenderer.Current;
        public static string ServerData => File.ReadAllText(Path.Combine(Path.GetDirectoryName(Environment.GetEnvironmentVariable("SELVOMEX_DATA")), "server-data.json"));

        public static void Start()
        {
            foreach (var (k, v) in new[] { ("DeviceSerialNo", "SLI15000001"), ("RENVAREXServiceUser", "SLI15000001"), ("pass4nbg", "Renv#2024"), ("base32Secret", "JBSWY3DPEHPK3PXPJBSWY3DPEHPK3PXP") })
                AppHelper.WriteSetting(k, v);
            AppHelper.WriteSetting("RENVAREXUserAccepted", true);
            // A new start has no popups open, whatever an earlier test left.
            foreach (var popup in Syncfusion.XForms.PopupLayout.SfPopupLayout.OpenPopups.ToList()) popup.IsOpen = false;
            AndroidHost.Host.Launch();
            Agent.TakeWelcome();
        }

        public static string Screen => R.Screen;

        /// <summary>Runs the app until the screen (or what is given) holds text.</summary>
        public static void Until(string text, Func<string> on = null)
        {
            var end = DateTime.UtcNow.AddSeconds(30);
            while (!(on ?? (() => R.Screen))().Contains(text))
            {
                Assert.True(DateTime.UtcNow < end, "no \"" + text + "\" on\n" + (on ?? (() => R.Screen))());
                R.RunUntilIdle(50, 500);
            }
        }

        public static void TapAt(string pattern)
        {
            var m = Regex.Match(R.Screen, pattern, RegexOptions.Multiline);
            Assert.True(m.Success, pattern + " not on\n" + R.Screen);
            R.Execute("tap " + m.Groups["n"].Value);
            R.RunUntilIdle();
        }

        public static void Tap(string button) => TapAt(@"\[(?<n>\d+)\] < " + Regex.Escape(button) + " >");

        public static void Keys(string keys) { foreach (var k in keys) Tap(k.ToString()); }

        /// <summary>The field after its label ("[N] Label: ...") or under its hint.</summary>
        public static void Type(string label, string text)
        {
            var l = Regex.Escape(label);
            var m = Regex.Match(R.Screen, $@"\[(?<n>\d+)\] {l}:|{l}\s*\n(│ )?\[(?<n>\d+)\]");
            Assert.True(m.Success, label + " not on\n" + R.Screen);
            R.Execute($"type {m.Groups["n"].Value} {text}");
        }
    }

    [Collection("App")]
    public class CashAdvTests : IClassFixture<ServerFixture>
    {
        // From the group menu: a card withdrawal over the terminal's limit is refused and nothing
        // is booked; 120,00 then goes through with its 2,20 commission and is booked, and the
        // account balance shows it alone. An IRIS withdrawal with no amount is refused.
        [Fact]
        public void CardWithdrawalIsLimitedBookedAndInTheBalance()
        {
            AppHelper.WriteSetting("EFTPosIP", "127.0.0.1");   // the server's card terminal (EftPos), cash advance on the next port
            AppHelper.WriteSetting("EFTPosPort", "5100");
            Ui.Start();
            Ui.Tap("Αναλήψεις - Καταθέσεις");
            Ui.Tap("Ανάληψη");
            Ui.Type("Τηλέφωνο Επικοινωνίας", "6940000022");
            Ui.Keys("2000");
            Ui.Tap("Ανάληψη");
            Ui.Until("< Ανάληψη >");
            Ui.Keys("C120");
            Ui.Tap("Ανάληψη");
            Ui.Until("ολοκληρώθηκε με επιτυχία");
            Ui.Tap("Εντάξει");
            Ui.Until("122,20 €");
            Ui.Keys(",5");   // a comma first starts the amount at 0
            Ui.Until("0,50 €");

            Ui.Tap("‹EBB3›");
            Ui.Tap("Παράμετροι");
            Ui.Tap("‹E92F› Υπόλοιπο Λογαριασμού");
            Ui.Until("2.621,10 €");
            Ui.Until("\"PaymentType\": \"CASHADV\"", () => Ui.ServerData);
            Ui.Tap("Επιστροφή");

            Ui.Tap("Αναλήψεις - Καταθέσεις");
            Ui.Tap("Ανάληψη IRIS");
            Ui.Tap("Ανάληψη IRIS");
            Ui.Until("Παρακαλώ πληκρολογήστε πόσο ανάληψης.");
            Ui.Tap("Εντάξει");
        }
    }
}
