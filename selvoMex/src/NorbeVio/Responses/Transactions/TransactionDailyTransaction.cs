/*
 * Daily-transactions response envelope whose payload is an array of transaction records. Each
 * record reuses the shared payment identification, creditor, debtor, settlement, commission and
 * additional-balance types, and adds a paymentOrgIdentification member, a string status and a
 * timestamp. Because timestamp is a non-nullable DateTime, a record without one keeps DateTime's
 * default value after deserialization.
 */
using Newtonsoft.Json;
using System;

namespace NorbeVio.Responses.Transactions
{
    namespace DailyTransactions
    {
        public class DailyTransactions
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Transaction[] transactions { get; set; }
        }

        public class Transaction
        {
            public Common.Paymentidentification paymentIdentification { get; set; }
            public paymentOrgIdentification paymentOrgIdentification { get; set; }
            public Common.Creditor creditor { get; set; }
            public Common.Debtor debtor { get; set; }
            public Common.Settlementinfo settlementInfo { get; set; }
            public Common.Commissioninfo commissionInfo { get; set; }
            public Common.Additional additional { get; set; }
            public string status { get; set; }
            public DateTime timestamp { get; set; }
        }
    }
}
