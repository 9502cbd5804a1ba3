/*
 * Payment data structures for organisation identification and settlement amounts.
 */
using System.Collections.Generic;

namespace NorbeVio
{
    public class paymentOrgIdentification
    {
        public string id { get; set; }
        public Dictionary<string,string> fields { get; set; }
        public Dictionary<string, string> extraData { get; set; }
    }

    public class settlementInfo
    {
        /// <summary>
        /// ToSettlementInfo overwrites this with Constants.ccy on the copy it returns.
        /// </summary>
        public string ccy { get; set; }
        public decimal amount { get; set; }
        public string method { get; set; }
    }
}
