/*
 * Defines an outgoing transaction record, the response record returned for it, and an empty
 * LatestError placeholder. The response repeats most request fields and adds server-side ones:
 * createdAt and updatedAt, the cleared flag, lists of authorizations, clearances and errors,
 * latestError, and four paygateEurobank fields. Several shared fields change type between the two
 * classes, so code that copies one into the other must convert them.
 */
using System;
using System.Collections.Generic;

namespace selvoMex
{
    /// <summary>
    /// Flat transaction record sent to the payment backend. Property names are lower camel case so
    /// JSON keys match them without attributes; transactionDate and the other dates are strings
    /// here, unlike the DateTime fields of BriberaDataResponse.
    /// </summary>
    public class BriberaData
    {
		/// <summary>
		/// _id and id are two separate strings, and nothing in this class links or fills them.
		/// </summary>
		public string _id { get; set; }
		public string id { get; set; }
		/// <summary>
		/// Money and commission fields are decimal, so an amount such as 12.34 keeps exact cents
		/// when it is set in code.
		/// </summary>
		public decimal totalAmount { get; set; }
		public string IMSMID { get; set; }
		public string IMSTID { get; set; }
		public string legacyCode { get; set; }
		public string paymentDescription { get; set; }
		public string deviceSerNo { get; set; }
		public string deviceIdentity { get; set; }
		public decimal totalCommission { get; set; }
		public decimal providerCommission { get; set; }
		public decimal merchantCommission { get; set; }
		public decimal thirdPartyCommission { get; set; }
		public string paymentType { get; set; }
		public string bankTransID { get; set; }
		public string serverID { get; set; }
		public string paymentCode { get; set; }
		/// <summary>
		/// transactionDate goes out as text, so its format is whatever the caller writes into it.
		/// The response class declares the same key as DateTime.
		/// </summary>
		public string transactionDate { get; set; }
		public bool demoAct { get; set; }
		public string customerPhone { get; set; }
		public int serviceProvider { get; set; }
		public string pin { get; set; }
		/// <summary>
		/// Declared long here but int in BriberaDataResponse, so a value above int range cannot
		/// round-trip through the response type.
		/// </summary>
		public long dateIDD { get; set; }
		public string MID { get; set; }
		public string TID { get; set; }
		public string rnn { get; set; }
		public string customerName { get; set; }
		public string cIDCard { get; set; }
		public string merchantTIN { get; set; }
		public string merchantName { get; set; }
		public string paymentCategory { get; set; }
		public string contractID { get; set; }
		public string transactionExpirationDate { get; set; }
		public string bank { get; set; }
		public string transactionAuthorizationSystem { get; set; }
		public string transactionApprovalSystem { get; set; }
		public string transactionClearanceSystem { get; set; }
		public string transactionPostingDate { get; set; }
		public string status { get; set; }
		public string extraData { get; set; }
	}


}

namespace selvoMex
{
    /// <summary>
    /// It has no properties, so with default serializer settings the members of any latestError
    /// object are dropped and an empty instance remains.
    /// </summary>
    public class LatestError
    {
    }

    /// <summary>
    /// Response shape for a stored transaction. Unlike the request, its dates are DateTime, and it
    /// also holds server bookkeeping fields.
    /// </summary>
    public class BriberaDataResponse
    {
        public string merchantTIN { get; set; }
        public string paymentCode { get; set; }
        public string paymentDescription { get; set; }
        public string rnn { get; set; }
        public string IMSMID { get; set; }
        public string IMSTID { get; set; }
        public bool cleared { get; set; }
        public string id { get; set; }
        public string status { get; set; }
        public decimal totalAmount { get; set; }
        public string _id { get; set; }
        /// <summary>
        /// These DateTime fields are not nullable, so an absent key leaves DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime createdAt { get; set; }
        public DateTime updatedAt { get; set; }
        public string bank { get; set; }
        public string transactionAuthorizationSystem { get; set; }
        public string transactionApprovalSystem { get; set; }
        public string transactionClearanceSystem { get; set; }
        public string MID { get; set; }
        public string TID { get; set; }
        /// <summary>
        /// These lists are typed as List&lt;object&gt;, so entries keep no schema here. The runtime
        /// type of each element depends on the JSON library that fills it.
        /// </summary>
        public List<object> authorizations { get; set; }
        public string bankTransID { get; set; }
        public string cIDCard { get; set; }
        public List<object> clearances { get; set; }
        public List<object> transactionErrors { get; set; }
        public LatestError latestError { get; set; }
        public string customerName { get; set; }
        public string customerPhone { get; set; }
        public int dateIDD { get; set; }
        public bool demoAct { get; set; }
        public string deviceIdentity { get; set; }
        public string deviceSerNo { get; set; }
        public string legacyCode { get; set; }
        public string contractID { get; set; }
        /// <summary>
        /// int, while BriberaData sends merchantCommission as decimal; a fractional value will not
        /// deserialize into this field.
        /// </summary>
        public int merchantCommission { get; set; }
        public string merchantName { get; set; }
        public string paymentCategory { get; set; }
        public string paymentType { get; set; }
        public string pin { get; set; }
        public decimal providerCommission { get; set; }
        public string serverID { get; set; }
        public int serviceProvider { get; set; }
        public decimal thirdPartyCommission { get; set; }
        public decimal totalCommission { get; set; }
        public DateTime transactionDate { get; set; }
        public DateTime transactionExpirationDate { get; set; }
        public DateTime transactionPostingDate { get; set; }
        /// <summary>
        /// The paygateEurobank fields exist only on the response. IrisReq has properties with the
        /// same ID, status and URL names.
        /// </summary>
        public string paygateEurobankPaymentRequestID { get; set; }
        public string paygateEurobankPaymentRequestStatus { get; set; }
        public string paygateEurobankURL { get; set; }
        public string paygateEurobankMyBankOrderId { get; set; }
    }


}
