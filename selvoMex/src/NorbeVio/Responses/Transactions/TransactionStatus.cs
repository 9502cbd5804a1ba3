/*
 * Status response envelope whose payload reports the transaction status and a separate outbound
 * status, both as plain strings, together with the shared payment identification.
 */
using Newtonsoft.Json;

namespace NorbeVio.Responses.Transactions
{
    namespace Status
    {

        public class Status
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }

        }

        public class Payload
        {
            public string status { get; set; }
            public string outboundStatus { get; set; }
            public Common.Paymentidentification paymentIdentification { get; set; }
        }
    }
}
