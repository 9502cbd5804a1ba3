/*
 * Models a payment cancellation: a machine id, the clearing reference of the payment to cancel,
 * and the original payment request details.
 */
namespace NorbeVio
{
    public class PaymentCancellation
    {
        public string requestMachineId { get; set; }
        public CancelPaymentIdentification cancelPaymentIdentification { get; set; }
        public PaymentRequest paymentRequest { get; set; }
    }
    public class CancelPaymentIdentification
    {
        public string clrSysRef { get; set; }
    }
    public class PaymentRequest
    {
        public string barcode { get; set; }
        public NorbeVio.Responses.Common.Paymentidentification paymentIdentification { get; set; }
        public paymentOrgIdentification paymentOrgIdentification { get; set; }
        public NorbeVio.Responses.Common.Debtor debtor { get; set; }
        public settlementInfo settlementInfo { get; set; }
        /// <summary>
        /// Plain bool, so it is false unless set; Payload.acceptDuplicate, by contrast, can be
        /// omitted.
        /// </summary>
        public bool acceptDuplicate { get; set; }
    }
}
