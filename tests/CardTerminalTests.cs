using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class CardTerminalTests : IClassFixture<ServerFixture>
    {
        // A withdrawal the card's bank declines (99,00 + 1,99: a total ending in ,99) shows the
        // terminal's reason; one the terminal never answers (nothing on the port) shows its timeout
        // message. Neither is booked.
        [Fact]
        public void DeclinedOrUnansweredChargeIsNotBooked()
        {
            AppHelper.WriteSetting("EFTPosIP", "127.0.0.1");
            AppHelper.WriteSetting("EFTPosPort", "5100");
            Ui.Start();
            Ui.Tap("Αναλήψεις - Καταθέσεις");
            Ui.Tap("Ανάληψη");
            Ui.Type("Τηλέφωνο Επικοινωνίας", "6940000022");
            foreach (var (keys, port, reason) in new[] { ("99", "5100", "απορρίφθηκε από την Τράπεζα"), ("50", "5110", "δεν ολοκληρώθηκε σε εύλογο χρονικό διάστημα") })
            {
                AppHelper.EFTPosPort = port;
                Ui.Keys(keys);
                Ui.Tap("Ανάληψη");
                Ui.Until("EFT-POS: Αδυναμία ανάληψης μετρητών.");
                Ui.Tap("Εντάξει");
                Ui.Until(reason);
                Ui.Tap("Εντάξει");
            }
            Assert.DoesNotContain("CASHADV", Ui.ServerData);
        }
    }
}
