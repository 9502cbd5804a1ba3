/*
 * Commission response envelope whose payload wraps only the shared commission breakdown: a total
 * plus separate decimal shares for renvarex, merchant and third party.
 */
namespace NorbeVio.Responses.Transactions
{
    using NorbeVio.Responses.Common;

    namespace Commission
    {
        public class Commission
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Commissioninfo commissionInfo { get; set; }
        }

        
    }
}
