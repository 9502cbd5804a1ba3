using selvoMex.Helper.DilogBoxes;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace selvoMex
{
    internal class PdfViewerViewModel
    {
        public Stream pdfDocumentStream;

        public Stream PdfDocumentStream
        {
            get { return pdfDocumentStream; }
            set
            {
                if (value != pdfDocumentStream)
                {
                    pdfDocumentStream = value;
                }
            }
        }


        public PdfViewerViewModel()
        {
        }

        /// <summary>
        /// Download failures never escape: the message is shown in a dialog and false is returned,
        /// leaving the previous stream in place, or an empty one when there was none, so a viewer
        /// opened anyway stays blank as for a missing file.
        /// </summary>
        public async Task<bool> SetStreamAsync(string url)
        {
            try
            {
                PdfDocumentStream = await DownloadPdfStream(url);
                return true;
            }
            catch (Exception exc)
            {
                await Helper.DilogBoxes.Dlg.MessageBox("Error", exc.Message, Dlg.MsgTypes.OK, false);
                if (PdfDocumentStream == null)
                    PdfDocumentStream = new MemoryStream();
                return false;
            }
        }
        /// <summary>
        /// A new HttpClient is made on every call and is not disposed here.
        /// </summary>
        async private Task<Stream> DownloadPdfStream(String URL)
        {

            HttpClient httpClient = new HttpClient();

            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(URL);
            // A 404 yields an empty stream rather than an error, so callers get true with nothing
            // to show.
            if (httpResponseMessage.StatusCode == HttpStatusCode.NotFound)
            {
                return new MemoryStream();
            }
            else if (httpResponseMessage.StatusCode == HttpStatusCode.Found)
            {
                // Location may be relative or absent; AbsoluteUri throws on a relative Uri and a
                // missing header throws too, both ending in the catch above.
                HttpResponseMessage secondResponse = await httpClient.GetAsync(httpResponseMessage.Headers.Location.AbsoluteUri);
                secondResponse.EnsureSuccessStatusCode();
                return  await secondResponse.Content.ReadAsStreamAsync();
            }
            // Any other status must be a success; error statuses throw and end in the catch above.
            httpResponseMessage.EnsureSuccessStatusCode();
            return await httpResponseMessage.Content.ReadAsStreamAsync();
        }
    }
}
