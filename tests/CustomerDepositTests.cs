using System;
using System.Linq;
using NorbeVio;
using NorbeVio.ViewModels;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class CustomerDepositTests : IClassFixture<ServerFixture>
    {
        // From the group menu: the terminal's customers are listed; a new customer with a wrong
        // phone gets the service's field error, then is stored; a customer's deposit shows its
        // costs (fixed fee 1,50) and, confirmed, is booked with that fee.
        [Fact]
        public void CustomerIsCheckedStoredAndDepositBookedAsCosted()
        {
            Ui.Start();
            Ui.Tap("Αναλήψεις - Καταθέσεις");
            Ui.Tap("Κατάθεση ποσού");
            Ui.Until("OLEKSANDR KOVAL | +306940000002 | RESIDENCE_PERMIT: RP7654321");
            foreach (var (label, text) in new[] { ("Όνομα", "ΚΑΡΙΜ"), ("Επώνυμο", "ΧΑΣΑΝ"), ("Τηλέφωνο", "69400"), ("Ημ. γέννησης (εεεε-μμ-ηη)", "1992-03-15"),
                ("Χώρα γέννησης", "PAK"), ("Διεύθυνση", "ΑΧΑΡΝΩΝ 101"), ("Χώρα", "GRC"), ("Τύπος εγγράφου", "PASSPORT"), ("Αριθμός εγγράφου", "PK998877") })
                Ui.Type(label, text);
            Ui.Tap("Αποθήκευση");
            Ui.Until("/phoneNumber must match pattern");
            Ui.Tap("Εντάξει");
            Ui.Type("Τηλέφωνο", "+306981234567");
            Ui.Tap("Αποθήκευση");
            Ui.Until("Ο πελάτης ΚΑΡΙΜ ΧΑΣΑΝ αποθηκεύτηκε.");
            Ui.Tap("Εντάξει");

            Ui.TapAt(@"ΧΑΣΑΝ .*\[(?<n>\d+)\] < View >");
            Ui.Tap("Εντάξει");
            foreach (var (label, text) in new[] { ("Ποσό", "150,00"), ("Νόμισμα παραλήπτη", "usd"), ("Παραλήπτης", "HASSAN ALI"), ("IBAN", "DE89370400440532013000") })
                Ui.Type(label, text);
            Ui.Tap("Κατάθεση");
            Ui.Until("Προμήθεια  1,50 EUR");
            Assert.Contains("Σύνολο χρέωσης (προέλευση)  151,50 EUR", Ui.Screen);
            Ui.TapAt(@"\[(?<n>\d+)\] \[ \]  Έλαβα");
            Ui.Tap("Αποστολή");
            Ui.Until("\"TrxID\"", () => Ui.ServerData);
            Assert.Matches("\"amount\": 150(\\.0+)?,\\s*\"commission\": 1\\.5,[^}]*\"currency\": \"USD\"", Ui.ServerData);
        }

        // The deposit receipt gets the printer's commands and names the target currency.
        [Fact]
        public void DepositReceiptIsPrintableWithTargetCurrency()
        {
            AppHelper.PrnType = AppHelper.PrinterTypes.Zenvotra;
            var receipt = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, new PreviewPrintDepositVm { TrxID = "DP1", SourceCurrency = "EUR", TargetCurrency = "GBP" }, DateTime.Now);
            AppHelper.PrnType = AppHelper.PrinterTypes.None;
            Assert.Contains(receipt.lines, l => l.Cmd != null && l.Cmd.Contains("Νόμισμα προορισμού") && l.Cmd.Contains("GBP"));
        }
    }
}
