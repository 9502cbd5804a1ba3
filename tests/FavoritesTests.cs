using System;
using System.IO;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class FavoritesTests : IClassFixture<ServerFixture>
    {
        // From a biller's form its favourite is put on the first and the 19th tile; after a restart
        // both tiles show it and one opens its form, where the 19th mark is taken off again.
        [Fact]
        public void MarksOutliveRestartAndOpenThePayment()
        {
            var dir = Path.Combine(Path.GetTempPath(), "selvomex-fav-" + Guid.NewGuid().ToString("N"));
            Teller.SignedIn(dir);
            Teller.Tap("Ενέργεια");
            Teller.Tap("ELPEDISON Ιδιώτες");
            Teller.Tap("‹F318›");
            Teller.Tap("...");
            Teller.Tap("...", 17);

            Teller.SignedIn(dir);
            Teller.Tap("Συχνές Πληρωμές");
            Assert.Equal(2, Teller.Wait("...").Split("< ELPEDISON Ιδιώτες >").Length - 1);
            Teller.Tap("ELPEDISON Ιδιώτες", 1);
            Teller.Wait("Κωδικός πληρωμής");
            Teller.Tap("‹F318›");
            Teller.Tap("ELPEDISON Ιδιώτες", 1);
            Assert.Equal("0000", AppHelper.ReadSetting("PAYIDD19", ""));
            Assert.Equal("90657", AppHelper.ReadSetting("PAYIDD01", ""));
        }
    }
}
