/*
 * Unit tests of core pieces used without the app's screen: the RF check-digit check, the ECB rate
 * client fed from a shipped daily file, and the barcode scanner's splitting, amount reading and
 * length check. Each test builds its own objects, except the rate test, which uses the client's
 * single instance and its cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Control_Algorithms;
using FxRates;
using NorbeVio;
using Xunit;
using Payment = NorbeVio.Responses.Transactions.PaymentsList.Payment;

namespace selvoMex.Tests
{
    public class CoreTests
    {
        [Fact]
        public void Ri18CheckDigitsAcceptRightAndRejectWrong()
        {
            var algorithms = new Algorithms();
            Assert.Equal(1, algorithms.ValidateRi18("RF18539007547034"));
            // Only the two check digits differ from the line above (18 becomes 19), and that alone
            // turns the result from 1 into -1.
            Assert.Equal(-1, algorithms.ValidateRi18("RF19539007547034"));
        }

        [Fact]
        public async System.Threading.Tasks.Task EcbDailyFileGivesCrossRate()
        {
            // The client reads the ECB feed over its own HttpClient only; the shipped daily file
            // goes through its parser into its cache, as a fetch would put it there.
            var client = EcbFxClient.Instance;
            // The parser and the cache setter are private, so reflection reaches them; if either
            // is renamed, GetMethod returns null and the test fails on Invoke.
            var parse = typeof(EcbFxClient).GetMethod("ParseEcbDaily", BindingFlags.NonPublic | BindingFlags.Static);
            var rates = (Dictionary<string, decimal>)parse.Invoke(null, new object[] { File.ReadAllText("Data/eurofxref-daily.xml") });
            var setCache = typeof(EcbFxClient).GetMethod("SetCache", BindingFlags.NonPublic | BindingFlags.Instance);
            // Cache keys are LATEST:: plus the currency code, and only the two currencies the rate
            // call needs are filled.
            foreach (var ccy in new[] { "USD", "GBP" })
                setCache.Invoke(client, new object[] { "LATEST::" + ccy, rates[ccy] });

            Assert.Equal(1.03m, rates["USD"]);
            // The cross rate divides the target's euro rate by the source's, 0.8240 / 1.0300 =
            // 0.8, and the lower-case usd must give the same result.
            Assert.Equal(0.8240m / 1.0300m, await client.GetRateAsync("usd", "GBP"));
            // An empty currency code yields -1, not an exception.
            Assert.Equal(-1, await client.GetRateAsync("", "GBP"));
        }

        [Fact]
        public void TaxOfficeBarcodeSplitsIntoItsThreeParts()
        {
            var scan = new BarcodeScan(NorbeVio.Environment.Live);
            // The 30 digits split as 9 + 9 + 12 below, and the middle nine are also the payment
            // code.
            scan.Scan(Build.Validate, new Payment { legacyCode = "90509", validationAlgorithm = "" }, "123456789987654321000000001234");

            Assert.Equal(errorType.None, scan.Validation.ErrorType);
            Assert.Equal("123456789", scan.Result.Doy.DEBTOR_TAX_ID);
            Assert.Equal("987654321", scan.Result.Doy.PAYMENT_CODE);
            Assert.Equal("000000001234", scan.Result.Doy.AUX_PAYMENT_CODE);
            Assert.Equal("987654321", scan.Result.PaymentCode);
        }

        // The same scanner reads a second power bill as it read the first.
        [Fact]
        public void PowerBillScannedAgainGivesTheSameAmount()
        {
            var scan = new BarcodeScan(NorbeVio.Environment.Live);
            var bill = new Payment { legacyCode = "90773", validationAlgorithm = "" };
            scan.Scan(Build.Construct, bill, "12345678901000000000456701");
            Assert.Equal(456.70m, scan.Result.Amount);
            // Reusing both the scanner and the bill must not carry state from the first scan into
            // the second.
            scan.Scan(Build.Construct, bill, "12345678901000000000456701");
            Assert.Equal(456.70m, scan.Result.Amount);
        }

        [Fact]
        public void BarcodeOfWrongLengthIsRejected()
        {
            var scan = new BarcodeScan(NorbeVio.Environment.Live);
            // This code is one digit short of the 30 above (29 digits), so it is refused.
            scan.Scan(Build.Validate, new Payment { legacyCode = "90509", validationAlgorithm = "" }, "12345678998765432100000000123");

            Assert.Equal(errorType.ScanValidBarcode, scan.Validation.ErrorType);
        }
    }
}
