using System.Linq;
using selvoMex.Views.selvoMex;
using Xamarin.Forms;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class EFeeTests : IClassFixture<ServerFixture>
    {
        // The e-fee biller of the public-sector list: a fee code the catalogue lacks is refused;
        // authority, category and type picked in turn give the fee (Next with no type picked stays
        // on the step), the payer is found by tax id, and the issued fee is paid.
        [Fact]
        public void FeePickedIssuedAndPaid()
        {
            Ui.Start();
            var biller = new PaymentGroupItemsViewModel("PUBSEC", Application.Current.MainPage.Navigation);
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
            Ui.Type("Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)", "094014201");
            Ui.Tap("ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ");
            Ui.Until("ΓΕΩΡΓΙΟΣ,ΝΙΚΟΛΑΟΣ,ΠΑΠΑΔΟΠΟΥΛΟΣ");
            Assert.Contains("33,00 €", Ui.Screen);
            Ui.Tap("ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("e-Παράβολο : [2101] Ανανέωση άδειας οδήγησης");
            Ui.Tap("ΜΕΤΡΗΤΑ");
            Ui.Until("34,00 €");
            Ui.Tap("ΟΛΟΚΛΗΡΩΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("\"ItemId\": \"e0a1c001-0000-4000-8000-000000090510\"", () => Ui.ServerData);
        }
    }
}
