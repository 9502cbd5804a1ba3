/*
 * Holds one bank directory entry with separate head-office and branch contact fields; the
 * Effective properties prefer the branch value and fall back to the head-office one.
 */
using System.Net.Http;

namespace IbanLib
{
    public class BankDirectoryHit
    {
        public string Country { get; set; }
        public string BankCode { get; set; }
        public string BranchCode { get; set; }
        public string BankName { get; set; }
        public string Bic { get; set; }

        public string HqAddress { get; set; }
        public string HqCity { get; set; }
        public string HqZip { get; set; }
        public string HqPhone { get; set; }

        public string BranchAddress { get; set; }
        public string BranchCity { get; set; }
        public string BranchZip { get; set; }
        public string BranchPhone { get; set; }

        /// <summary>
        /// A null or empty branch value counts as missing, so BranchAddress "" with HqAddress "Main
        /// St 1" yields "Main St 1"; if both are missing, HqAddress is returned as is, which may be
        /// null.
        /// </summary>
        public string EffectiveAddress => string.IsNullOrEmpty(BranchAddress) ? HqAddress : BranchAddress;
        public string EffectiveCity => string.IsNullOrEmpty(BranchCity) ? HqCity : BranchCity;
        public string EffectiveZip => string.IsNullOrEmpty(BranchZip) ? HqZip : BranchZip;
        public string EffectivePhone => string.IsNullOrEmpty(BranchPhone) ? HqPhone : BranchPhone;
    }
}
