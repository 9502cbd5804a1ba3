/*
 * Defines the request payload as a single set of optional members plus the preprocess step
 * structures it nests. Callers fill only the members a request needs; members marked
 * NullValueHandling.Ignore are left out of the JSON while null.
 */
using System.Collections.Generic;
using NorbeVio.Responses.Common;
using Newtonsoft.Json;

namespace NorbeVio
{
    public class Payload
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string requestMachineId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string barcode {get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string paymentChannel { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Paymentidentification paymentIdentification { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public paymentOrgIdentification paymentOrgIdentification { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Debtor debtor { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public settlementInfo settlementInfo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ultimateDebtor ultimateDebtor { get; set; }

        /// <summary>
        /// Nullable so the flag can be omitted entirely instead of being sent as false.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? acceptDuplicate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string transactionDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string transactionDateFrom { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string transactionDateTo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public CancelPaymentIdentification cancelPaymentIdentification { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PaymentRequest paymentRequest { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OTT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string machineId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string paymentCode { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Preprocessstepdetails preprocessStepDetails { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<string, string> postTransactionInfo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ssn { get; set; }


        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string deviceType { get; set; }
    }

    /// <summary>
    /// Names a preprocess step and its input; neither member has a member-level Ignore, so nulls
    /// follow the serializer's settings.
    /// </summary>
    public class Preprocessstepdetails
    {
        
        public string stepId { get; set; }

        public Input input { get; set; }
    }

    /// <summary>
    /// taxId, licensePlate, year and isCaravan carry no member-level Ignore, so when unset they
    /// follow the serializer's null handling instead of being dropped.
    /// </summary>
    public class Input
    {
        public string taxId { get; set; }

        public string licensePlate { get; set; }

        public string year { get; set; }

        public string isCaravan { get; set; }

        /// <summary>
        /// int cannot be null, so Ignore never applies and months is always written, as 0 when
        /// unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int months { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string languageId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string typeCode { get; set; }

        /// <summary>
        /// Nullable so an unset amount is omitted rather than sent as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? amount { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string firstName { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string lastName { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string fatherName { get; set; }


    }
}
