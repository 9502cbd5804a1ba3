/*
 * Cancel-payment response envelope. Its payload pairs the cancellation limits with a payment
 * response built from the shared identification, creditor, debtor, commission and
 * additional-balance types.
 */
using NorbeVio.Responses.Transactions.CancellationLimits;

namespace NorbeVio.Responses.Transactions
{
    using NorbeVio.Responses.Common;

    namespace CancelPayment
    {
        public class CancelPayment
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            /// <summary>
            /// Uses the Limit class imported from the cancellation-limits namespace, so limits here
            /// have the same shape as in the standalone cancellation-limits response.
            /// </summary>
            public Limit[] cancellationLimits { get; set; }
            public Paymentresponse paymentResponse { get; set; }
        }

        public class Paymentresponse
        {
            public Common.Paymentidentification paymentIdentification { get; set; }
            public Common.Creditor creditor { get; set; }
            public Common.Debtor debtor { get; set; }
            public settlementInfo settlementInfo { get; set; }
            public Common.Commissioninfo commissionInfo { get; set; }
            public Common.Additional additional { get; set; }
        }
    }
}
