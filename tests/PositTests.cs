using System.Linq;
using System.Threading.Tasks;
using selvoMex.Helper.PositClient;
using selvoMex.Views.selvoMex;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class PositTests : IClassFixture<ServerFixture>
    {
        // The POSIT tile loads the catalogue, the pages list a group's providers and a provider's
        // products, and a product is reserved (one less in stock) and confirmed.
        [Fact]
        public async Task CatalogueListsProductsAndAnOrderIsConfirmed()
        {
            AppHelper.DeviceSerialNo = "SLI15000001";
            AppHelper.PositID = "60000861";
            AppHelper.ApplicationType = AppHelper.AppType.Live;
            Assert.True(await Posit.vPosit(true));
            AppHelper.ePositSelectedGroup = "MOBILE";
            Assert.Equal(new[] { "COSMOTE", "VODAFONE" }, new PositCategoriesViewModel().ItemsList.Select(c => c.provider));
            AppHelper.ePositSelectedKategory = "COSMOTE";
            Assert.Equal(new[] { "COS005", "COS010" }, new PositCatItemViewModel().ItemsList.Select(p => p.Product));

            int before = 0, after = 0;
            await PositCLI.PositOrder(AppHelper.PositID, n => before = n);
            var order = await AppHelper.PositOrderProduct("COS010");
            await PositCLI.PositOrder(AppHelper.PositID, n => after = n);
            Assert.Equal(before - 1, after);
            Assert.Equal("00", (await AppHelper.OrderProductConfirm(AppHelper.PositID, order.transactionId, "wtun")).rspCode);
        }

        // A product the service has sold out is refused when it is reserved: the payment ends with
        // the app's own message, and no money moves.
        [Fact]
        public void SoldOutProductIsRefusedAndNothingPaid()
        {
            Ui.Start();
            decimal before = Teller.Balance();
            Ui.Tap("Ανανέωση/Αγορά μέσω Posit");
            Ui.Tap("MOBILE");
            Ui.Tap("VODAFONE");
            Ui.Tap("15,00 € VODAFONE CU 15€");
            Ui.Tap("ΟΛΟΚΛΗΡΩΣΗ & ΠΛΗΡΩΜΗ");
            Ui.Until("Αδυναμία δέσμευσης προιόντος");
            Ui.Tap("Εντάξει");
            Assert.Equal(before, Teller.Balance());
        }
    }
}
