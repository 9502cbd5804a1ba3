/*
 * Makes two payments, cancels the first with a replacement payment of 30, then checks the reports
 * screen, the printed day report, the exported spreadsheet and a report for a picked date. The
 * cancellation answers through a callback that completes a TaskCompletionSource, so the reports
 * are opened only after that answer arrives.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using NorbeVio;
using NorbeVio.Responses.Common;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class ReportsTests : IClassFixture<ServerFixture>
    {
        // The day's report lists every payment, the cancelled one too, and totals the completed
        // ones: printed on the chosen printer and exported to a spreadsheet; a picked date shows
        // that day's payments.
        [Fact]
        public void ReportsListTheDayAndTotalItsCompletedPayments()
        {
            Agent.Start();
            var t = AppHelper.transactions;
            // Pay returns the clearing reference that the cancellation names in clrSysRef.
            var cancelled = Agent.Pay("90773", "RF18000000000000021", 40m);
            Agent.Pay("90997", "RF44000000000000022", 10m);
            var done = new TaskCompletionSource<string>();
            // The request carries a fresh instrId and the id of the payment whose legacyCode is
            // 90773, taken from the list the app already holds; Single throws if that code is
            // absent or appears twice.
            t.cancelPayment(new PaymentCancellation
            {
                cancelPaymentIdentification = new CancelPaymentIdentification { clrSysRef = cancelled },
                paymentRequest = new PaymentRequest
                {
                    paymentIdentification = new Paymentidentification { instrId = Guid.NewGuid() }, acceptDuplicate = true, debtor = new Debtor { name = "ΝΙΚΟΣ ΠΑΠΑΣ" },
                    settlementInfo = new settlementInfo { amount = 30m, method = "CASH" }, paymentOrgIdentification = new paymentOrgIdentification { id = t.PaymentsList.payload.payments.Single(p => p.legacyCode == "90773").id, fields = new() { ["PAYMENT_CODE"] = "RF18000000000000021" } },
                },
            }, null, s => done.TrySetResult(s));
            // cancelPayment reports through its callback, not a returned task, so the test waits
            // on done instead.
            Agent.Wait(done.Task);

            var screen = Agent.Menu("Αναφορές");
            Assert.Contains("RF18000000000000021 | ΔΕΗ | 40,00 | 0,40 | CASH | ΑΚΥΡΩΘΗΚΕ", screen);
            Assert.Contains("RF18000000000000021 | ΔΕΗ | 30,00 | 0,40 | CASH | ΕΠΙΤΥΧΙΑ", screen);
            // nth selects which Print control is tapped: the second prints the report to the
            // receipt file, the first exports a file whose path comes back in the reply.
            Agent.Tap("Print", nth: 2);
            var receipt = File.ReadAllText(Agent.Receipt);
            Assert.Matches(@"ΠΛΗΘΟΣ ΣΥΝΑΛΛΑΓΩΝ: +2\[", receipt);
            Assert.Matches("ΑΞΙΑ ΣΥΝΑΛΛΑΓΩΝ  : +40,00 €", receipt);
            Assert.Matches("TAMEIO +: +41,50 €", receipt);

            var saved = Agent.Tap("Print", nth: 1);
            // The path is the text after the last colon, up to the end of that line.
            var file = saved.Split(':').Last().Split('\n')[0].Trim();
            // An xlsx file is a zip package whose text cells are kept in xl/sharedStrings.xml, so
            // the second payment's code is looked for there.
            using (var book = ZipFile.OpenRead(file))
                Assert.Contains("RF44000000000000022", new StreamReader(book.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd());

            Agent.Tap("Εντάξει");
            Agent.Tap("‹EBB3›");
            Agent.Tap("Αναφορά Πληρωμών", 1000);
            Agent.Tap(DateTime.Today.ToString("dd-MM-yyyy"));
            // The date field is found by the pattern of its displayed format and set to yesterday.
            Agent.Type(@"\d\d/\d\d/\d{4}", DateTime.Today.AddDays(-1).ToString("dd/MM/yyyy"));
            Assert.Contains("Κωδικός:RF1234567890", Agent.Tap("Αποδοχή", 1000));
        }
    }
}
