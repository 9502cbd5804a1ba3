/*
 * Static helpers that each build a new RestClient on a fixed base address, send one request and
 * hand the response body, parsed as an int, to the caller's callback. Both methods share the
 * timeout field and the same error path.
 */
using System;
using System.Threading.Tasks;
using selvoMex.Helper.DilogBoxes;
using RestSharp;

namespace selvoMex.Helper.PositClient
{
    public static class PositCLI
    {

        private static string PositEndPointDemo = " https://rest-ws-uat.posit.gr/";
        /// <summary>
        /// Timeout in milliseconds, so 130000 is 130 seconds, applied to every request in this
        /// class.
        /// </summary>
        private static int ptimeout = 130000;

        public static async Task PositGetToken(string PaymentID, Action<int> callback)
        {
            try
            {

                var client = new RestClient(PositEndPointDemo);

                var request = new RestRequest("token/generate", Method.POST) { Timeout = ptimeout };

                IRestResponse restResponse = await client.ExecuteAsync(request);


                // A body that is not a plain integer makes Convert.ToInt32 throw, so the callback
                // is skipped and the catch shows the message instead.
                callback(Convert.ToInt32(restResponse.Content));

            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Link4all svc exception", ex.Message, Dlg.MsgTypes.OK);
            }

        }

        public static async Task PositOrder(string PaymentID, Action<int> callback)
        {
            try
            {

                var client = new RestClient(PositEndPointDemo);

                var request = new RestRequest("/posit-rest-ws/get-products", Method.GET) { Timeout = ptimeout };

                IRestResponse restResponse = await client.ExecuteAsync(request);


               
                callback(Convert.ToInt32(restResponse.Content));

            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Link4all svc exception", ex.Message, Dlg.MsgTypes.OK);
            }

        }


    }
}
