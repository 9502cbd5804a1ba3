/*
 * Carries the details of one payment being confirmed as plain settable properties, with no logic
 * or validation; each property stays null until a caller assigns it.
 */
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
   public class ConfirmationData
   {
        public string PaymentName { get; set; }
        public string PaymentCode { get; set; }
        public string LegacyCode { get; set; }
        /// <summary>
        /// Kept as text, so any formatting or arithmetic on the amount happens outside this class.
        /// </summary>
        public string Ammount { get; set; }
        public string Commission { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// Nothing here keeps this image in step with the URL strings below.
        /// </summary>
        public ImageSource Image { get; set; }
        public string ImageUrl { get; set; }
        public string ImageUrlEmpty { get; set; }
        public string ContractID { get; set; }
        public string IMSMID { get; set; }
        public string IMSTID { get; set; }
        public string TID { get; set; }
        public string PaymentCategory { get; set; }




    }
}
