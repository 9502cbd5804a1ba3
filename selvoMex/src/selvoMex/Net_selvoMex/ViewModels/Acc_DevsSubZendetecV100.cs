/*
 * Auto-property holder with no logic that repeats every member of AccDevSetZendetec by copy rather
 * than inheritance, so a field added to one class does not appear in the other. After those it
 * adds boolean flags such as CashAdvance, EuroBankCredit and iris, seven MID_/TID_ string pairs, a
 * cash limit switch with an int amount, and the WUBankID, UseIngenico and LegacyZeroCommision
 * settings.
 */
namespace selvoMex.Net_selvoMex.ViewModels
{
    /// <summary>
    /// Extends the Zendetec fields with per-code merchant and terminal ID pairs and more bank
    /// options.
    /// </summary>
    public class Acc_DevsSubZendetecV100
    {
        public string CompanyName { get; set; }
        public string VATNumber { get; set; }
        public int contactinfo_id { get; set; }
        public int id { get; set; }
        public int UserTypeID { get; set; }
        public string SerialNumber { get; set; }
        public bool MeltaZa { get; set; }
        public bool MeltaZaActive { get; set; }
        public bool SlorvaZo { get; set; }
        public bool SlorvaZoActive { get; set; }
        public bool Ideafon { get; set; }
        public string RENVAREXPass { get; set; }
        public int DeviceId { get; set; }
        public string ActivationCode { get; set; }
        public bool WesternUnion { get; set; }
        public string WUPass { get; set; }
        public bool PositActive { get; set; }
        public string PositID { get; set; }
        public bool PositUpdate { get; set; }
        public bool ReReadPassword { get; set; }
        public string LimitMessage { get; set; }
        public string LimitValue { get; set; }
        public string preLimitValue { get; set; }
        public bool LimitAct { get; set; }
        public bool ReReadPayments { get; set; }
        public bool ReadStartUpMessage { get; set; }
        public string StartUpMessage { get; set; }
        public string MessageID { get; set; }
        public bool OttPassAct { get; set; }
        public bool CashAdvance { get; set; }
        public bool SeldeLixCredit { get; set; }
        /// <summary>
        /// Suffixes run 303, 305 to 308, 310 and 311, with no 304 or 309; each MID_ has a TID_ with
        /// the same suffix, both held as strings.
        /// </summary>
        public string MID_303 { get; set; }
        public string TID_303 { get; set; }
        public string MID_305 { get; set; }
        public string TID_305 { get; set; }
        public string MID_306 { get; set; }
        public string TID_306 { get; set; }
        public string MID_307 { get; set; }
        public string TID_307 { get; set; }
        public string MID_308 { get; set; }
        public string TID_308 { get; set; }
        public string MID_310 { get; set; }
        public string TID_310 { get; set; }
        public string MID_311 { get; set; }
        public string TID_311 { get; set; }
        public bool EuroBankCredit { get; set; }
        /// <summary>
        /// CashLimit is the on/off flag and CashLimitValue an int amount, unlike the string
        /// LimitValue above.
        /// </summary>
        public bool CashLimit { get; set; }
        public int CashLimitValue { get; set; }
        /// <summary>
        /// LegacyZeroCommision is a string while the nearby seldeLixZeroComm is a bool.
        /// </summary>
        public string LegacyZeroCommision { get; set; }
        public string WUBankID { get; set; }
        public bool UseIngenico { get; set; }
        public bool seldeLixZeroComm { get; set; }
        public bool iris { get; set; }
    }
}
