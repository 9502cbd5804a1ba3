/*
 * Account-balance response envelope; the payload gives available and ledger balances as
 * non-nullable decimals, unlike the nullable balance fields in the shared Additional type.
 */
using Newtonsoft.Json;

namespace NorbeVio.Responses.Transactions
{
    namespace AccountBalance
    {
        public class AccountBalance
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public decimal accountAvailableBalance { get; set; }
            public decimal accountLedgerBalance { get; set; }
        }
    }

}
