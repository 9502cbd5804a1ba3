/*
 * Receipt tests: one sends a payment receipt to a local TCP listener set as the ESC/POS printer
 * and checks its bytes; the other builds a copy twice from one data object and compares the
 * barcode. Both launch the app first and, sharing the App collection, run one at a time against
 * its static settings.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using NorbeVio;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class ReceiptTests
    {
        // A payment receipt laid out by SimplePrint for the network ESC/POS printer: code page,
        // centred logo raster, Greek text in windows-1253, the QR code of the transaction, full cut.
        [Fact]
        public void EscPosReceiptCarriesItsCommands()
        {
            AndroidHost.Host.Launch();
            // Port 0 lets the system pick a free port, which is read back below for the printer
            // setting.
            var printer = new TcpListener(IPAddress.Loopback, 0);
            printer.Start();
            AppHelper.PrnType = AppHelper.PrinterTypes.ESCPOS;
            AppHelper.ESCPosIP = "127.0.0.1";
            AppHelper.ESCPosPort = ((IPEndPoint)printer.LocalEndpoint).Port.ToString();
            AppHelper.QRCode = true;
            try
            {
                // Accepts one connection and reads until the app closes it, so the full receipt is
                // available only once printing has ended.
                var received = Task.Run(() => { using var c = printer.AcceptTcpClient(); var m = new System.IO.MemoryStream(); c.GetStream().CopyTo(m); return m.ToArray(); });
                var data = new SimpleData { DateTime = new DateTime(2024, 5, 3, 10, 30, 0), Terminal = "SLI15000001", PaymentCode = "RF56907730000000001234567",
                                            PaymentDescription = "ΔΕΗ", Total = 35.50m, Commision = 1m, TransactionCode = "000000100001", DeptorName = "ΙΩΑΝΝΗΣ" };
                Assert.True(Teller.Pump(new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, data).Print()));
                var bytes = Teller.Pump(received);

                string hex = Convert.ToHexString(bytes);
                // ESC t 47 selects the code page, ESC a 1 centres, and GS v 0 starts the raster
                // logo.
                Assert.StartsWith("1B742F1B61011D7630", hex);
                // ESC ! 8 turns on emphasis before the title.
                Assert.Contains("1B2108" + Convert.ToHexString(Encoding.GetEncoding("windows-1253").GetBytes("ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ\n")), hex);
                // GS ( k with pL = 15 stores the QR data: 3 bytes of function and model plus the
                // 12 transaction digits.
                Assert.Contains("1D286B0F00315030" + Convert.ToHexString(Encoding.ASCII.GetBytes("000000100001")), hex);
                // GS V 0, the full cut, must be the last command.
                Assert.EndsWith("1D5600", hex);
            }
            finally { printer.Stop(); AppHelper.PrnType = AppHelper.PrinterTypes.None; AppHelper.QRCode = false; }
        }

        // A copy's barcode wraps the code in 9s, each time the same data is printed again.
        [Fact]
        public void CopyPrintedAgainKeepsItsBarcode()
        {
            AndroidHost.Host.Launch();
            var data = new SimpleData { DateTime = DateTime.Now, Terminal = "SLI15000001", PaymentCode = "123456789016", PaymentDescription = "ΔΕΗ", Total = 45.67m, Commision = 1m, TransactionCode = "000000100001" };
            string Barcode() => new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Copy, data).lines.OfType<Barcode>().Single().BarcodeData;
            // 9 + the 12 transaction digits + 9 gives 14 digits, and a second build from the same
            // data must not change them.
            Assert.Equal("90000001000019", Barcode());
            Assert.Equal("90000001000019", Barcode());
        }
    }
}
