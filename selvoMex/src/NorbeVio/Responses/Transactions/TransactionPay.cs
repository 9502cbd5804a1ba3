/*
 * Payment response envelope. The payload returns the submitted payment's identification, the
 * creditor and debtor, settlement and commission details and the additional balances, all typed
 * from the shared namespace, while chargesInfo is left as an untyped object.
 */
namespace NorbeVio.Responses.Transactions
{
    namespace Pay
    {
        using NorbeVio.Responses.Common;

        public class Pay
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Paymentidentification paymentIdentification { get; set; }
            public Creditor creditor { get; set; }
            public Debtor debtor { get; set; }
            public Common.Settlementinfo settlementInfo { get; set; }
            public Common.Commissioninfo commissionInfo { get; set; }
            public object chargesInfo { get; set; }
            public Common.Additional additional { get; set; }
        }
    }
}
