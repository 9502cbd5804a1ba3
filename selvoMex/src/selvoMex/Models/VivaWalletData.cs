/*
 * Lookup shapes: a payment result with organization code, category, terminal and contract IDs and
 * a commission; an error table that maps a Code to two descriptions; and a seldelixresult with
 * category and behavior strings.
 */
namespace selvoMex.Models
{
    public class SeldeLixpaymentResult
    {
        public string CodeOrg { get; set; }
        public string DescrOrg { get; set; }
        public string Category { get; set; }
        public string BarcodeType { get; set; }
        public string IMSMID { get; set; }
        public string IMSTID { get; set; }
        public string TID { get; set; }
        public string ContractID { get; set; }
        /// <summary>
        /// Commision and zeroCommission are separate, and nothing here derives one from the other.
        /// </summary>
        public decimal Commision { get; set; }
        public bool zeroCommission { get; set; }
    }

    public class EuroNetErrorTable
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string DescriptionGr { get; set; }
    }

    public class seldelixresult
    {
        public string id { get; set; }
        public string CodeOrg { get; set; }
        public string DescrOrg { get; set; }
        public string Category { get; set; }
        public string CategoryDescr { get; set; }
        public string BarcodeType { get; set; }
        public string LegacyOld { get; set; }
        public string Behavior { get; set; }
    }
}
