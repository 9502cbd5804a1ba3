/*
 * Record that ties a payment request's paygateEurobank identifiers, status, URL and QR code text
 * to a device serial, status, total, customer and phone.
 */
namespace selvoMex.Models
{
    public class IrisReq
    {
        public string _id { get; set; }
        public string paygateEurobankPaymentRequestID { get; set; }
        public string paygateEurobankPaymentRequestStatus { get; set; }
        public string paygateEurobankURL { get; set; }
        public string paygateEurobankRequestGuid { get; set; }
        public string paygateEurobankProcessGuid { get; set; }
        public string paygateEurobankIrisDiasPaymentUuid { get; set; }
        public string paygateEurobankIrisDiasQrCodeText { get; set; }
        public string DeviceSerialNo { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Total is a string, unlike the decimal totalAmount of the transaction records.
        /// </summary>
        public string Total { get; set; }
        public string Customer { get; set; }
        public string Tel { get; set; }
    }
}
