/*
 * Drives the app's receipt printing end to end. Terminal launches the app with its data directory,
 * receipt file, device log and BLE output all moved into a fresh temporary directory, and its
 * helpers pump the UI loop until a condition holds or a task completes. PrinterTests builds one
 * fixed receipt, prints it through each printer type and reads the file that type's device writes.
 * The JALRERA and PrinterDriver paths yield a bitmap header instead of text. Terminal.Start must
 * run before Read, Until or Wait, since all three rely on Dir.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.Runtime;
using NorbeVio;
using Environment = System.Environment;
using selvoMex.Helper.BLE;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>The app started as Android starts it, on fresh data and device files, and its main loop run until work is done.</summary>
    static class Terminal
    {
        /// <summary>
        /// Set by each Start to that run's directory, so Read always looks in the most recently
        /// started run.
        /// </summary>
        public static string Dir;

        public static void Start(string name)
        {
            // The Guid keeps each run's files apart, so output left by an earlier test cannot
            // satisfy a later Until.
            Dir = Path.Combine(Path.GetTempPath(), $"selvomex-{name}-{Guid.NewGuid():N}");
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(Dir, "app"));
            Environment.SetEnvironmentVariable("SELVOMEX_RECEIPT_FILE", Path.Combine(Dir, "receipt.txt"));
            Environment.SetEnvironmentVariable("SELVOMEX_DEVICE_LOG", Path.Combine(Dir, "devices.log"));
            // The variables are set before Launch so that the app finds these paths when it
            // starts.
            AndroidHost.Host.Launch();
            TextRenderer.Current.RunUntilIdle();
        }

        /// <summary>A device's output: text files as they are, the bytes printers get (*.bin) in the Greek code page the app sends.</summary>
        public static string Read(string file) => File.Exists(Path.Combine(Dir, file))
            ? File.ReadAllText(Path.Combine(Dir, file), file.EndsWith(".bin") ? Encoding.GetEncoding(1253) : Encoding.UTF8) : "";

        public static void Until(Func<bool> done)
        {
            // Runs at most 200 rounds of up to 300 ms of pumping each; if the condition never
            // holds, the final assert fails the test.
            for (int i = 0; i < 200 && !done(); i++) TextRenderer.Current.RunUntilIdle(50, 300);
            Assert.True(done());
        }

        public static void Wait(Task task) => Until(() => task.IsCompleted);
        /// <summary>
        /// Waits by pumping the UI loop instead of blocking, so continuations posted to that loop
        /// can run; Result is read only once the task has completed.
        /// </summary>
        public static T Wait<T>(Task<T> task) { Wait((Task)task); return task.Result; }
    }

    [Collection("App")]
    public class PrinterTests : IClassFixture<ServerFixture>
    {
        static SimplePrint Receipt() => new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, new SimpleData { DateTime = DateTime.Now, Terminal = "SLI15000001",
            PaymentCode = "123456789016", PaymentDescription = "ΔΕΗ", Total = 45.67m, Commision = 1m, TransactionCode = "000000100001", DeptorName = "ΠΑΠΑΔΟΠΟΥΛΟΣ" });

        // The same receipt through each printer type's own path to its device.
        [Theory]
        [InlineData(AppHelper.PrinterTypes.Zenvotra, "receipt.txt")]
        [InlineData(AppHelper.PrinterTypes.Serial, "receipt.txt")]
        [InlineData(AppHelper.PrinterTypes.JALRERA, "receipt.txt")]
        [InlineData(AppHelper.PrinterTypes.PrinterDriver, "receipt.txt")]
        [InlineData(AppHelper.PrinterTypes.Bluetooth, "ble.bin")]
        public void ReceiptReachesThePrinterOfItsType(AppHelper.PrinterTypes type, string file)
        {
            Terminal.Start("print");
            // Only the serial type needs its device node opened before printing; the assert
            // message says why that can fail.
            if (type == AppHelper.PrinterTypes.Serial)
                Assert.True(StandInSerialDevice.Start("/dev/ttymxc4"), "the serial device needs a writable /dev");
            Environment.SetEnvironmentVariable("SELVOMEX_BLE_OUT", Path.Combine(Terminal.Dir, "ble.bin"));
            // Sets DeviceSerialNo and passes the same value as the printer name the BLE layer
            // looks for.
            Environment.SetEnvironmentVariable("SELVOMEX_BLE_PRINTER", AppHelper.DeviceSerialNo = "SLI15000001");
            AppHelper.PrnType = type;
            if (type == AppHelper.PrinterTypes.Bluetooth)
            {
                // The core is started, a device found and a connection made, in that order, before
                // Print can reach a Bluetooth printer.
                Terminal.Wait(CoreBLE.InitCore());
                Assert.True(Terminal.Wait(CoreBLE.SearchDevice("")) && Terminal.Wait(CoreBLE.Connect()));
            }
            Assert.True(Terminal.Wait(Receipt().Print()));

            // The device output can arrive after Print's task completes, so the test waits until
            // the file has content.
            Terminal.Until(() => Terminal.Read(file).Length > 0);
            var paper = Terminal.Read(file);
            if (type == AppHelper.PrinterTypes.JALRERA || type == AppHelper.PrinterTypes.PrinterDriver)
                Assert.StartsWith(type == AppHelper.PrinterTypes.JALRERA ? "[Bitmap 384x" : "[Bitmap 576x", paper); // the HTML receipt as the web view drew it
            else
                Assert.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ", paper);
        }

        // A Jalrera printer out of paper prints nothing and says so.
        [Fact]
        public void JalreraOutOfPaperShowsItsMessage()
        {
            Terminal.Start("paper");
            AppHelper.PrnType = AppHelper.PrinterTypes.JALRERA;
            StandInPrinter.OutOfPaper = true;
            try
            {
                var print = Receipt().Print();
                Terminal.Until(() => TextRenderer.Current.Screen.Contains("δεν έχει αρκετό χαρτί"));
                TextRenderer.Current.Execute("tap 1");
                Assert.True(Terminal.Wait(print));
                Assert.Equal("", Terminal.Read("receipt.txt"));
            }
            finally { StandInPrinter.OutOfPaper = false; }
        }
    }
}
