/*
 * Transaction record with PascalCase names. Its amounts, commissions, date, demo flag and provider
 * are nullable, so an unset value stays null instead of 0 or false. It also adds StatusDescr next
 * to Status.
 */
using System;

namespace selvoMex
{
    public class LorvaZoTransactionData
    {
		public string LegacyCode { get; set; }
        public string PaymentDescription { get; set; }
        public string DeviceSerNo { get; set; }
        public string DeviceIdentity { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalCommition { get; set; }
        public decimal? ProviderCommition { get; set; }
        public decimal? MerchantCommition { get; set; }
        public decimal? ThirdPartyCommition { get; set; }
        public string PaymentType { get; set; }
        public string BankTransID { get; set; }
        public string ServerID { get; set; }
        public string PaymentCode { get; set; }
        public DateTime? TransactionDate { get; set; }
        public bool? DemoAct { get; set; }
        public string CustomerPhone { get; set; }
        public int? ServiceProvider { get; set; }
        /// <summary>
        /// pin, cIDCard and extraData keep their lower-case names, so serializers that match by
        /// name use those exact keys.
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// DateIDD is not nullable and reads 0 when it is never set.
        /// </summary>
        public long DateIDD { get; set; }
        public string Status { get; set; }
        public string StatusDescr { get; set; }
        public string IMSMID { get; set; }
        public string IMSTID { get; set; }
        public string MID { get; set; }
        public string TID { get; set; }
        public string Rnn { get; set; }
        public string CustomerName { get; set; }
        public string cIDCard { get; set; }
		public string extraData { get; set; }
	}
}
