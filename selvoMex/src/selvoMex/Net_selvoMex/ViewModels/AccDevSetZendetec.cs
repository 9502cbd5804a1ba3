/*
 * Settings holder of auto-properties only, sharing its first members with AccDevSet but without
 * IdeafonActive, UniStream or UniStreamPass. It adds flags for re-reading passwords and payments,
 * LimitAct and OttPassAct, a limit message and values, and a start-up message with its id.
 */
namespace selvoMex.Net_selvoMex.ViewModels
{
    public class AccDevSetZendetec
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
        /// <summary>
        /// LimitValue and preLimitValue are strings, so any numeric comparison needs them parsed
        /// first.
        /// </summary>
        public string LimitValue { get; set; }
        public string preLimitValue { get; set; }
        public bool LimitAct { get; set; }
        public bool ReReadPayments { get; set; }
        /// <summary>
        /// ReadStartUpMessage is a flag kept apart from the StartUpMessage text and MessageID that
        /// follow it.
        /// </summary>
        public bool ReadStartUpMessage { get; set; }
        public string StartUpMessage { get; set; }
        public string MessageID { get; set; }
        public bool OttPassAct { get; set; }
    }
}
