/*
 * Envelope for a money transfer request. The header matches CashAdvHeader plus a channel string,
 * and the payload adds IBAN, currency, beneficiary name and charge policy.
 */
namespace selvoMex.Models
{
    public class TransferHeader
    {
        public string ID { get; set; }
        public string application { get; set; }
        public string bank { get; set; }
        public object hostSession { get; set; }
        public string channel { get; set; }
        public int customer { get; set; }
        public int logitude { get; set; }
        public int latitude { get; set; }
        public bool go4moreMember { get; set; }
        public object TAN { get; set; }
    }

    public class TransferPayload
    {
     
        public string telephone { get; set; }
        /// <summary>
        /// amount is double, as it is in CashAdvPayload.
        /// </summary>
        public double amount { get; set; }
        public string currency { get; set; }
        public string iban { get; set; }
        public string beneficiaryName { get; set; }
        public string transactionNumber { get; set; }
        public string name { get; set; }
        public string reason { get; set; }
        /// <summary>
        /// isEmergency is a string while allowDuplicate is bool, so JSON carries the first as a
        /// quoted value and the second as a boolean.
        /// </summary>
        public string isEmergency { get; set; }
        public string chargePolicy { get; set; }
        public bool allowDuplicate { get; set; }
        public string requestMachineId { get; set; }
        public string machineId { get; set; }
    }

    public class TransferRoot
    {
        public TransferHeader header { get; set; }
        public TransferPayload payload { get; set; }
    }
}
