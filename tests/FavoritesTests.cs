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
            Terminal.SignedIn(dir);
            Terminal.Tap("Ενέργεια");
            Terminal.Tap("ELPEDISON Ιδιώτες");
            Terminal.Tap("‹F318›");
            Terminal.Tap("...");
            Terminal.Tap("...", 17);

            Terminal.SignedIn(dir);
            Terminal.Tap("Συχνές Πληρωμές");
            Assert.Equal(2, Terminal.Wait("...").Split("< ELPEDISON Ιδιώτες >").Length - 1);
            Terminal.Tap("ELPEDISON Ιδιώτες", 1);
            Terminal.Wait("Κωδικός πληρωμής");
            Terminal.Tap("‹F318›");
            Terminal.Tap("ELPEDISON Ιδιώτες", 1);
            Assert.Equal("0000", AppHelper.ReadSetting("PAYIDD19", ""));
            Assert.Equal("90657", AppHelper.ReadSetting("PAYIDD01", ""));
        }
    }
}
