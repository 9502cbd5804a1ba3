/*
 * Response envelope for the details of the last payment transaction. Its payload follows the daily
 * transaction record shape, with the shared identification, parties, settlement, commission and
 * additional types plus a status and a timestamp.
 */
using System;

namespace NorbeVio.Responses.Transactions
{
    namespace LastPaymentTransaction
    {
        public class LastPaymentTransactionDetails
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Common.Paymentidentification paymentIdentification { get; set; }

            public paymentOrgIdentification paymentOrgIdentification { get; set; }

            public Common.Creditor creditor { get; set; }
            public Common.Debtor debtor { get; set; }
            public Common.Settlementinfo settlementInfo { get; set; }
            public Common.Commissioninfo commissionInfo { get; set; }
            public Common.Additional additional { get; set; }
            public string status { get; set; }
            /// <summary>
            /// A nullable send cut-off time sits directly on the payload here, and the shared
            /// Additional type declares the same nullable field, so the value can arrive in either
            /// place.
            /// </summary>
            public DateTime? sendCutOffTime { get; set; }
            public DateTime timestamp { get; set; }
        }
    }
}
