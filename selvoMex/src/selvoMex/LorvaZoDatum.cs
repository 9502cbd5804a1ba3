/*
 * Holds one payment transaction as plain get/set properties: amounts and their commission shares,
 * device and terminal identifiers, bank and server references, status and customer details.
 * Nullable value types keep an absent field null instead of zero or false, while id and DateIDD
 * are non-nullable and fall back to 0.
 */
using System;
using System.Text.Json;

namespace selvoMex
{
    public class LorvaZoDatum
    {
        public int id { get; set; }
        public string LegacyCode { get; set; }
        public string PaymentDescription { get; set; }
        public string DeviceSerNo { get; set; }
        public string DeviceIdentity { get; set; }
        /// <summary>
        /// Null means no amount was supplied, which a zero would hide.
        /// </summary>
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
        public string pin { get; set; }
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
    }
}
