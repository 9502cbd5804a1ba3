/*
 * Reply shapes that share one pattern: a payload, an exception block with id, code, desc, sev and
 * cat, an untyped messages value and a double executionTime. The payload of CashAdvGridRoot lists
 * cash advance transactions with identification, settlement and status data. The payload of
 * RENVAREXRoot carries one transfer result with its commission split.
 */
using System;
using System.Collections.Generic;

namespace selvoMex.Models
{
    public class RENVAREXException
    {
        public string id { get; set; }
        public string code { get; set; }
        public string desc { get; set; }
        public string sev { get; set; }
        public string cat { get; set; }
    }
    public class PaymentIdentification
    {
        public string instrId { get; set; }
        public string endtoendId { get; set; }
        public string txId { get; set; }
        public string clrSysRef { get; set; }
        /// <summary>
        /// paymentRef is object, so any JSON value, null included, is accepted.
        /// </summary>
        public object paymentRef { get; set; }
    }
    public class PaymentOrgIdentification
    {
        public string id { get; set; }
        public object barcode { get; set; }
        public object fields { get; set; }
        public object extraData { get; set; }
    }
    public class SettlementInfo
    {
        /// <summary>
        /// ccy is object, while amount and instalments are double, so even a whole instalment count
        /// is held as a double.
        /// </summary>
        public object ccy { get; set; }
        public double amount { get; set; }
        public double instalments { get; set; }
        public string method { get; set; }
    }
    public class TransactionCashAdvGrid
    {
        public PaymentIdentification paymentIdentification { get; set; }
        public PaymentOrgIdentification paymentOrgIdentification { get; set; }
        public SettlementInfo settlementInfo { get; set; }
        public string transactionNumber { get; set; }
        public string referenceNumber { get; set; }
        public double totalCommission { get; set; }
        public string operation { get; set; }
        public string reason { get; set; }
        /// <summary>
        /// timestamp is DateTime and stays DateTime.MinValue when the key is missing.
        /// </summary>
        public DateTime timestamp { get; set; }
        public string status { get; set; }
        public string failureReason { get; set; }
        public string debitAccountId { get; set; }
        public string name { get; set; }
        public string telephone { get; set; }
        public string machineId { get; set; }
        public string networkName { get; set; }
        public string merchantVatNo { get; set; }
    }

    public class PayloadCashAdvGrid
    {
        /// <summary>
        /// transactions stays null, not empty, when the key is absent, so callers must check it
        /// before looping.
        /// </summary>
        public List<TransactionCashAdvGrid> transactions { get; set; }
    }
    public class CashAdvGridRoot
    {
        public PayloadCashAdvGrid payload { get; set; }
        public RENVAREXException exception { get; set; }
        public object messages { get; set; }
        public double executionTime { get; set; }
    }
    /// <summary>
    /// Has the same outer fields as CashAdvGridRoot; only the payload type differs.
    /// </summary>
    public class RENVAREXRoot
    {
        public RENVAREXPayload payload { get; set; }
        public RENVAREXException exception { get; set; }
        public object messages { get; set; }
        public double executionTime { get; set; }
    }

    public class RENVAREXPayload
    {
        public CommissionInfo commissionInfo { get; set; }
        public string endToEndId { get; set; }
        public string transactionNumber { get; set; }
        public double amount { get; set; }
        public string referenceNumber { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// The total and four parts are stored side by side, and nothing here computes or checks the
    /// total from them.
    /// </summary>
    public class CommissionInfo
    {
        public double total { get; set; }
        public double renvarex { get; set; }
        public double merchant { get; set; }
        public double thirdParty { get; set; }
        public double subAgent { get; set; }
    }


}
