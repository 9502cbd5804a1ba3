using Newtonsoft.Json;
using System;

namespace NorbeVio.Responses.Common
{
    public class Paymentidentification
    {
        public string txnId { get; set; }
        public string txnIdType { get; set; }
        /// <summary>
        /// The request's own id (a new Guid per payment), the clearing reference the bank returns
        /// (printed as the transaction code) and the bank's transaction id.
        /// </summary>
        public Guid instrId { get; set; }
        public string clrSysRef { get; set; }
        public string txId { get; set; }
    }

    /// <summary>
    /// Settlement of a returned transaction: currency, amount and method (CASH, CARD, ACCT).
    /// </summary>
    public class Settlementinfo
    {
        public string ccy { get; set; }
        public decimal amount { get; set; }
        public string method { get; set; }
    }

    /// <summary>
    /// Creditor name is object, so any JSON shape deserializes without failing.
    /// </summary>
    public class Creditor
    {
        public object name { get; set; }
        public CreditorAccount creditorAccount { get; set; }
        public CreditorBank creditorBank { get; set; }
    }

    public class CreditorAccount
    {
        /// <summary>
        /// Account may be given by IBAN or by card PAN; either can be null.
        /// </summary>
        public string iban { get; set; }
        public string pan { get; set; }
    }

    public class CreditorBank
    {
        public string bic { get; set; }
        public string name { get; set; }
        public string branchId { get; set; }
    }

    public class Debtor
    {
        public string name { get; set; }
        public string telephone { get; set; }
        public DebtorAccount debtorAccount { get; set; }
    }

    public class DebtorAccount
    {
        public string iban { get; set; }
        public string pan { get; set; }
    }

    /// <summary>
    /// Commission split in decimal; total is not recomputed from the parts here.
    /// </summary>
    public class Commissioninfo
    {
        public decimal total { get; set; }
        public decimal renvarex { get; set; }
        public decimal merchant { get; set; }
        public decimal thirdParty { get; set; }
    }

    /// <summary>
    /// Nullable amount lets a missing value stay null instead of becoming zero.
    /// </summary>
    public class CcyAmount
    {
        //if this is set to 'Ignore' instead of null, CcyAmount is sent as {} without these properties
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ccy { get; set; }

        //if this is set to 'Ignore' instead of null, CcyAmount is sent as {} without these properties
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? amount { get; set; }
    }

    public class Additional
    {
        /// <summary>
        /// Nullable so absent balances stay null rather than reading as zero.
        /// </summary>
        public decimal? ledgerBalance { get; set; }
        public decimal? availableBalance { get; set; }
        public DateTime? sendCutOffTime { get; set; }
    }
}
