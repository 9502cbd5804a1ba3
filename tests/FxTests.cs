using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class FxTests : IClassFixture<ServerFixture>
    {
        // The app's rate service converts at the feed's rate, the fee included in what is sent
        // but not in what the receiver gets: 100 x 1.0842 = 108.42.
        [Fact]
        public void AppConvertsAtTheFeedRate()
        {
            BackgroundTests.Launch();
            Assert.Equal((1.0842m, 2.00m, 102.00m, 108.42m), BackgroundTests.Pump(App.Fx.ConvertAsync(100m, "EUR", "USD", 1.5m, 0.5m)));
        }

        // A primary source that fails falls back to the second one; when both fail the error escapes.
        [Fact]
        public async Task FailedPrimaryFallsBack()
        {
            var down = new HttpClient();
            down.Dispose();
            var fx = new FxService(new ExchangerateHostProvider(down), new FrankfurterProvider(new HttpClient()));
            Assert.Equal(Math.Round(0.8415m / 1.0842m, 6), await fx.GetRateAsync("USD", "GBP"));
            await Assert.ThrowsAsync<InvalidOperationException>(() => fx.GetRateAsync("EUR", "XYZ"));
        }
    }
}
