/*
 * Execute-pay request with a service code, decimal amount, contract, online and card flags and a
 * transaction id. The reply's fields, transactionDate included, are all strings.
 */
using selvoMex.Interfaces;

namespace selvoMex.Models
{
    public class EuroBankExecutePayReq
    {

        public string serviceCode { get; set; }
        public decimal amount { get; set; }
        public string contract1 { get; set; }


        public bool online { get; set; }
        public bool isCard { get; set; }

        

        public string transactionId { get; set; }


    }

    public class EuroBankExecutePayResponse
    {
        public string message { get; set; }     
        public string code { get; set; }
        public string transactionDate { get; set; }
        public string errorCode { get; set; }

    }
}
