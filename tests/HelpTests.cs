using selvoMex.Helper.DilogBoxes;
using Xamarin.Forms;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class HelpTests : IClassFixture<ServerFixture>
    {
        // A help button shows the page's PDF from the help files; a file the server does not have
        // leaves the viewer empty.
        [Fact]
        public void HelpShowsThePagesPdf()
        {
            var screen = BackgroundTests.Launch();
            Device.BeginInvokeOnMainThread(async () => await Dlg.HelpBox("https://helpdocs.example/help/PositGroup.pdf"));
            Assert.Contains("Choose a group of prepaid products.", BackgroundTests.Until("PDF document"));
            screen.Execute("back");
            Device.BeginInvokeOnMainThread(async () => await Dlg.HelpBox("https://helpfiles.example/help/Missing.pdf"));
            Assert.Contains("(no document)", BackgroundTests.Until("(no document)"));
            screen.Execute("back");
        }
    }
}
