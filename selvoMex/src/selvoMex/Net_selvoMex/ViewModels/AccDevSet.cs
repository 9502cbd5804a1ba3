/*
 * Plain settings holder of auto-properties with no logic: company and VAT details, numeric ids, a
 * serial number, paired on/active flags for MeltaZa, SlorvaZo and Ideafon, and per-service flags
 * with password strings for WesternUnion, Posit and UniStream.
 */
namespace selvoMex.Net_selvoMex.ViewModels
{
    public class AccDevSet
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
        public bool IdeafonActive { get; set; }
        public string RENVAREXPass { get; set; }
        public int DeviceId { get; set; }
        public string ActivationCode { get; set; }
        public bool WesternUnion { get; set; }
        public string WUPass { get; set; }
        public bool PositActive { get; set; }
        public string PositID { get; set; }
        public bool PositUpdate { get; set; }
        public bool UniStream { get; set; }
        public string UniStreamPass { get; set; }
    }
}
