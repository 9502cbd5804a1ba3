/*
 * Checks device services and updates through the running app. ZenvotraPos writes a barcode and a
 * cut to the receipt file, and the customer display writes to the device log while SELVOMEX_MODEL
 * names the model. The second test asks the company service for a build twice, once as the newest
 * build and once as an older one, and downloads the URL it returns.
 */
using System;
using System.IO;
using System.Net.Http;
using selvoMex.Interfaces;
using selvoMex.Net_selvoMex;
using Xamarin.Forms;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class TerminalTests : IClassFixture<ServerFixture>
    {
        // The printer service prints a barcode and cuts; the customer display shows two lines.
        [Fact]
        public void ZenvotraPosPrintsAndDisplayShows()
        {
            Terminal.Start("pos");
            var pos = DependencyService.Get<ZenvotraPos>();
            pos.ZenvotraPosFuncInit();
            pos.PrintBarcode("000000100021", ZenvotraPos.BarcodeFamily.CODE39);
            pos.CutPrinterPaper();
            Assert.Equal("[barcode: 000000100021]\n-------- cut --------\n", Terminal.Read("receipt.txt"));

            // The printer service is built as a new instance while the variable is set; clearing
            // the variable afterwards means later tests see no model.
            Environment.SetEnvironmentVariable("SELVOMEX_MODEL", "t2mini_s"); // the model with a customer display
            DependencyService.Get<IZenvotraPrinter>(DependencyFetchTarget.NewInstance).SendLCDDoubleString("ΣΥΝΟΛΟ", "12,50");
            Environment.SetEnvironmentVariable("SELVOMEX_MODEL", null);
            Assert.EndsWith("customer display: ΣΥΝΟΛΟ / 12,50\n", Terminal.Read("devices.log"));
        }

        // The company service announces a build newer than the one asking only; the downloader saves it in the app's files.
        [Fact]
        public void AnnouncedUpdateIsDownloaded()
        {
            Terminal.Start("update");
            var service = new selvoMex_SVC();
            // Asking as 9.9.0 gets NOFIRMWARE, while asking as 9.8.0 returns the download URL.
            Assert.Equal("NOFIRMWARE", Terminal.Wait(service.CheckFirmwareVersion("ANDROID", "ZendetecPay", "9.9.0")));
            var url = Terminal.Wait(service.CheckFirmwareVersion("ANDROID", "ZendetecPay", "9.8.0"));

            var downloader = DependencyService.Get<IDownloader>();
            bool? saved = null;
            downloader.OnFileDownloaded += (s, e) => saved = e.FileSaved;
            var path = downloader.DownloadFile(url, "renviro_Downloads", (got, total) => { });
            // The result arrives through the event, so saved stays null until the download
            // finishes.
            Terminal.Until(() => saved != null);

            Assert.True(saved);
            Assert.StartsWith(Path.Combine(Terminal.Dir, "app", "files", "renviro_Downloads"), path);
            // The saved file must equal the bytes fetched again from the same URL.
            Assert.Equal(Terminal.Wait(new HttpClient().GetByteArrayAsync(url)), File.ReadAllBytes(path));
        }
    }
}
