using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using selvoMex.Droid;
using selvoMex.Helper.BLE;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class ScannerTests
    {
        const string Bill = "12345678901000000000456701";

        // Each scanner of the terminal hands the bill's code to the code waiting for it.
        [Fact]
        public void EachScannerHandsOverTheBillCode()
        {
            Terminal.Start("scan");
            var got = new List<string>();

            // a USB scanner typing the code while the keyboard is hooked
            var hook = DependencyService.Get<BarcodebuffHook>();
            hook.AddUWPCallBack(got.Add);
            hook.HookkeyBoard();
            AndroidHost.Host.Keys(Bill);
            hook.UnHookkeyBoard();

            // the built-in 2D scanner's service, which broadcasts what it read
            var scanner = DependencyService.Get<iZenvotra2DScan>();
            scanner.Zenvotra2DInit();
            scanner.RegisterCallBack(got.Add);
            StandInScanner.Enqueue(Bill);
            scanner.scan();
            Terminal.Until(() => got.Count == 2);
            scanner.UnregisterCallBack(got.Add);

            // the QR scanner app, started for its result; nothing read gives ""
            StandInScanner.Enqueue(Bill);
            got.Add(Terminal.Wait(DependencyService.Get<ZenvotraScanner>().ZenvotraScanCode()));
            StandInScanner.Enqueue("");
            Assert.Equal("", Terminal.Wait(DependencyService.Get<ZenvotraScanner>().ZenvotraScanCode()));

            // the camera, looking at the bill's barcode
            var pixels = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.CODE_128, Options = { Width = 600, Height = 150 } }.Write(Bill);
            var image = Path.Combine(Terminal.Dir, "bill.png");
            SixLabors.ImageSharp.Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height).SaveAsPng(image);
            Environment.SetEnvironmentVariable("SELVOMEX_CAMERA_IMAGE", image);
            new VScanner(got.Add).Show(true);
            Terminal.Until(() => got.Count == 4);
            Environment.SetEnvironmentVariable("SELVOMEX_CAMERA_IMAGE", null);   // the camera looks away

            // a BLE scanner, while the code popup is open, and not once it has closed
            AppHelper.MP57 = true;
            new UsbScanner(got.Add).Show(false);
            AppHelper.MP57 = false;
            for (int i = 0; i < 2; i++)
            {
                CoreBLE.CurCallBackData(new List<ReceivedDatas> { new ReceivedDatas { type = ReceivedDatas.DataType.Barcode, data = new List<string> { Bill } } });
                TextRenderer.Current.RunUntilIdle();
            }

            Assert.Equal(new[] { Bill, Bill, Bill, Bill, Bill }, got);
        }
    }
}
