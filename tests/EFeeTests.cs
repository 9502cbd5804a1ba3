using System.Linq;
using selvoMex.Views.selvoMex;
using Xamarin.Forms;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class EFeeTests : IClassFixture<ServerFixture>
    {
        // The e-fee biller of the public-sector list: a fee with no catalogue amount takes 0 when
        // none is typed; a fee code the catalogue lacks is refused; authority, category and type
        // picked in turn give the fee (Next with no type picked stays on the step), the payer is
        // found by tax id (a mistyped one after it is refused), and the issued fee is paid.
        [Fact]
        public void FeePickedIssuedAndPaid()
        {
            Ui.Start();
            var biller = new PaymentGroupItemsViewModel("PUBSEC", Application.Current.MainPage.Navigation);
            biller.TapCommand.Execute(biller.ItemsList.Single(p => p.legacyCode == "90510"));
            Ui.Until("ΥΠΟΥΡΓΕΙΟ ΥΠΟΔΟΜΩΝ ΚΑΙ ΜΕΤΑΦΟΡΩΝ");
            foreach (var code in new[] { "2", "21", "2102" })
            {
                Ui.TapAt(@"\[(?<n>\d+)\] . " + code + "  ");
                Ui.Tap("Επόμενο");
            }
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "099369824");
            Ui.Tap("ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ");
            Ui.Until("Αξία παραβόλου");
            Ui.Tap("Ακύρωση");
            Ui.Until("ΜΑΡΙΑ,,ΚΩΝΣΤΑΝΤΙΝΟΥ");
            Assert.Contains("0,00 €", Ui.Screen);
            Ui.Tap("ΕΠΙΣΤΡΟΦΗ");

            biller.TapCommand.Execute(biller.ItemsList.Single(p => p.legacyCode == "90510"));
            Ui.Until("ΥΠΟΥΡΓΕΙΟ ΥΠΟΔΟΜΩΝ ΚΑΙ ΜΕΤΑΦΟΡΩΝ");
            Ui.Tap("Τύπος Παραβόλου");
            Ui.Type("< X >", "9999");
            Ui.Tap("Αποδοχή");
            Ui.Until("Μή έγκυρος κωδικός παραβόλου.");
            Ui.Tap("Εντάξει");

            foreach (var code in new[] { "2", "21", "2101" })
            {
                if (code == "2101") Ui.Tap("Επόμενο");   // no type picked yet: the type step stays open
                Ui.TapAt(@"\[(?<n>\d+)\] . " + code + "  ");
                Ui.Tap("Επόμενο");
            }
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "099369824");
            Ui.Tap("ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ");
            Ui.Until("ΜΑΡΙΑ,,ΚΩΝΣΤΑΝΤΙΝΟΥ");
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "123456789");   // another payer, mistyped: the names found before no longer count
            Ui.Tap("ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ");
            Ui.Until("Παρακαλώ πληκτρολογήστε έγκυρο Α.Φ.Μ.");
            Ui.Tap("Εντάξει");
            Ui.Tap("ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("Πρέπει να γίνει ανάκτηση στοιχείων πελάτη.");
            Ui.Tap("Εντάξει");
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "094014201");
            Ui.Tap("ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ");
            Ui.Until("ΓΕΩΡΓΙΟΣ,ΝΙΚΟΛΑΟΣ,ΠΑΠΑΔΟΠΟΥΛΟΣ");
            Assert.Contains("33,00 €", Ui.Screen);
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "");   // erased: paying an issued fee is refused and nothing is scanned
            Ui.Tap("ΠΛΗΡΩΜΗ ΕΚΔΟΘΕΝΤΟΣ");
            Ui.Until("Το Α.Φ.Μ. είναι υποχρεωτικό");
            Ui.Tap("Εντάξει");
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "094014201");
            Ui.Tap("ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("e-Παράβολο : [2101] Ανανέωση άδειας οδήγησης");
            Ui.Tap("ΜΕΤΡΗΤΑ");
            Ui.Until("34,00 €");
            Ui.Tap("ΟΛΟΚΛΗΡΩΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("\"ItemId\": \"e0a1c001-0000-4000-8000-000000090510\"", () => Ui.ServerData);
        }
    }
}
