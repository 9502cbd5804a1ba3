using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using selvoMex.Interfaces.Renderers;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(selvoMex.Droid.PrintReceipt))]
namespace selvoMex.Droid
{
    /// <summary>
    /// The "printer driver" printer type: the receipt text goes as preformatted HTML to the print
    /// service, A5 page width or 48-column receipt width. Android names no installed printers to
    /// an app and takes no raw bytes for one, so the Settings page's printer list stays empty.
    /// </summary>
    public class PrintReceipt : IPrintReceipt, iRawPrinter
    {
        public Task<List<string>> GetPrinterNames() => Task.FromResult(new List<string>());
        public bool SendBytesToPrinter(string printerName, byte[] bytes, int count) => false;

        public void SaveFile(string name, byte[] data) => new FileDownloader().SaveExcelFile(name + ".xlsx", "Excel", data);

        public void Print(string content, string brctype, bool A5Size = false) =>
            MainThread.BeginInvokeOnMainThread(async () => await DependencyService.Get<IPrintService>().ThermalPrintHtml(
                "<html><body><pre>" + WebUtility.HtmlEncode(content) + "</pre></body></html>", A5Size ? 1184 : 576));
    }
}
