/*
 * Client for a Posit web service: each method builds a GET request, picks either a Demo route with
 * a fixed terminal value or a live route with the caller's TerminalID from
 * AppHelper.ApplicationType, awaits it, deserializes the JSON body with Newtonsoft.Json and passes
 * the object to a callback. The methods are async void, so callers cannot await them and the
 * callback is the only completion signal. When anything throws, the exception is caught, its
 * message is shown through Dlg.MessageBox and the callback is not invoked.
 */
using selvoMex.Helpers;
using System;
using System.Collections.Generic;
using selvoMex.Helper.DilogBoxes;
using Newtonsoft.Json;
using selvoMex.Models;
using selvoMex.ViewModels;
using RestSharp;

namespace selvoMex.Net_selvoMex
{
    public class Posit_SVC
    {
        /// <summary>
        /// Per-request timeout in milliseconds, 30 seconds, shorter than the 130 seconds used in
        /// PositCLI.
        /// </summary>
        private int vtimeout = 30000;

        public async void OrderProduct(long TerminalID, string productcode, Action<positOrderProductResponce> callback)
        {
            try
            {
                
                // A new RestClient is created on every call; nothing is reused across requests.
                RestSharp.RestClient restSVCclient = new RestSharp.RestClient("https://posit-service.example/");
                RestRequest requestToSend;                               
                // Demo mode ignores the TerminalID argument and queries the DemoPosit route with a
                // fixed terminal value; the product code is placed in the query string as given.
                if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                {
                    requestToSend = new RestRequest($"api/DemoPosit/OrderProduct?TerminalID=60000861&productcode={productcode}", Method.GET) { Timeout = vtimeout };
                }
                else
                {
                    requestToSend = new RestRequest($"api/Posit/OrderProduct?TerminalID={TerminalID}&productcode={productcode}", Method.GET) { Timeout = vtimeout };
                }

                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                // Only this method checks for a null body: it reports the service as inactive and
                // still calls back with null, so the caller receives a result either way.
                if (response.Content != null)
                {
                    positOrderProductResponce positResp = JsonConvert.DeserializeObject<positOrderProductResponce>(response.Content);
                    callback(positResp);
                }
                else
                {
                    await Dlg.MessageBox("Posit exception", "Υπηρεσία μη ενεργή.", Dlg.MsgTypes.OK);
                    callback(null);
                }
            }
            catch (Exception ex)
            {
                // On an exception the callback is never called, unlike the null-body branch above.
                await Dlg.MessageBox("Posit exception", ex.Message, Dlg.MsgTypes.OK);
            }
        }

        public async void OrderProductConfirm(long TerminalID,long transactionID, string wtun,Action<positConfirmCancelResponce> callback)
        {
            try
            {
                RestRequest requestToSend;
                RestSharp.RestClient restSVCclient = new RestSharp.RestClient("https://posit-service.example/");
                // Confirms a transaction by its transactionID and the wtun value, both put in the
                // query string, with Demo again substituting the fixed terminal.
                if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                {
                    requestToSend = new RestRequest($"api/DemoPosit/OrderProductConfirm?TerminalID=60000861&transactionID={transactionID}&wtun={wtun}", Method.GET) { Timeout = vtimeout };
                }
                else
                {
                    requestToSend = new RestRequest($"api/Posit/OrderProductConfirm?TerminalID={TerminalID}&transactionID={transactionID}&wtun={wtun}", Method.GET) { Timeout = vtimeout };
                }
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                // Content is not checked here; whatever DeserializeObject returns goes straight to
                // the callback, and if it throws, the catch shows the message and the callback is
                // skipped.
                positConfirmCancelResponce positResp = JsonConvert.DeserializeObject<positConfirmCancelResponce>(response.Content);                
                callback(positResp);               
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Posit exception", ex.Message, Dlg.MsgTypes.OK);
            }
        }

        public async void OrderProductCancel(long TerminalID, long transactionID, string serialNoPin, Action<positConfirmCancelResponce> callback)
        {
            try
            {
                RestRequest requestToSend;
                RestSharp.RestClient restSVCclient = new RestSharp.RestClient("https://posit-service.example/");
                // Cancels a transaction identified by transactionID plus serialNoPin, with the
                // same route choice and the same positConfirmCancelResponce type as the confirm
                // call.
                if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                {
                    requestToSend = new RestRequest($"api/DemoPosit/OrderProductCancel?TerminalID=60000861&transactionID={transactionID}&serialNoPin={serialNoPin}", Method.GET) { Timeout = vtimeout };
                }
                else
                {
                    requestToSend = new RestRequest($"api/Posit/OrderProductCancel?TerminalID={TerminalID}&transactionID={transactionID}&serialNoPin={serialNoPin}", Method.GET) { Timeout = vtimeout };
                }
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                positConfirmCancelResponce positResp = JsonConvert.DeserializeObject<positConfirmCancelResponce>(response.Content);
                callback(positResp);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Posit exception", ex.Message, Dlg.MsgTypes.OK);
            }
        }

        public async void OrderProductConsolidateRequest(long TerminalID, long transactionID, string serialNoPin, Action<ConsolidationResponse> callback)
        {
            try
            {
                RestRequest requestToSend;
                RestSharp.RestClient restSVCclient = new RestSharp.RestClient("https://posit-service.example/");
                // The route name positConfirmConsolidationRequest differs from the method name,
                // and the reply is parsed as ConsolidationResponse rather than the confirm/cancel
                // type.
                if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                {
                    requestToSend = new RestRequest($"api/DemoPosit/positConfirmConsolidationRequest?TerminalID=60000861&transactionID={transactionID}&serialNoPin={serialNoPin}", Method.GET) { Timeout = vtimeout };
                }
                else
                {
                    requestToSend = new RestRequest($"api/Posit/positConfirmConsolidationRequest?TerminalID={TerminalID}&transactionID={transactionID}&serialNoPin={serialNoPin}", Method.GET) { Timeout = vtimeout };
                }
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                callback(JsonConvert.DeserializeObject<ConsolidationResponse>(response.Content));
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Posit exception", ex.Message, Dlg.MsgTypes.OK);
            }
        }

        /// <summary>
        /// Loads all product items for a terminal; the query parameter is named SerialNumber but
        /// receives TerminalID on the live route.
        /// </summary>
        public async void GetEpositPayments(long TerminalID, Action<List<fileGroups>, List<fileKategories>, List<fileProducts>, string> callback)
        {
            try
            {
                RestSharp.RestClient restSVCclient = new RestSharp.RestClient("https://posit-service.example/");
                RestRequest requestToSend;
                if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                {
                    requestToSend = new RestRequest("api/DemoPosit/GetAllProductItems?SerialNumber=60000861", Method.GET) { Timeout = vtimeout };
                }
                else
                {
                    requestToSend = new RestRequest($"api/Posit/GetAllProductItems?SerialNumber={TerminalID}", Method.GET) { Timeout = vtimeout };
                }
                IRestResponse response = await restSVCclient.ExecuteAsync(requestToSend);
                AllProductItems result = JsonConvert.DeserializeObject<AllProductItems>(response.Content);
                // The callback gets the PositGroups, PositKategories and PositProducts lists plus
                // the raw JSON text; if the body parses to null, reading result.PositGroups
                // throws, so the catch runs and nothing is passed back.
                callback(result.PositGroups, result.PositKategories, result.PositProducts, response.Content);

            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("Posit exception", ex.Message, Dlg.MsgTypes.OK);
            }
        }

    }
}
