/*
 * Builds a fixed, in-memory list of twelve payment-group menu entries, each with a code, display
 * text, icon path and size. The constructor does all the work, and the data class below only holds
 * the values.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    public class PaymentGroupsViewModel
    {
        /// <summary>
        /// Filled once by the constructor; a List keeps insertion order, so the groups stay in the
        /// order they are added below.
        /// </summary>
        public List<GroupMenuItem> ItemsList { get; set; }

        public PaymentGroupsViewModel()
        {

            // Every IconUrl is this dotted prefix plus a file name, for example url +
            // "Energy128.png" gives "selvoMex.Images.SpotKategories.Energy128.png".
            string url = "selvoMex.Images.SpotKategories.";

            ItemsList = new List<GroupMenuItem>();

            ItemsList.Add(new GroupMenuItem() { Idd = "FAVORITIES", Name = "Συχνές Πληρωμές", Description = "Συχνές Πληρωμές", IconUrl = url + "Favorities128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "ENERGY", Name = "Ενέργεια", Description = "Ενέργεια", IconUrl = url + "Energy128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "INSURANCE", Name = "Ασφάλειες", Description = "Ασφάλειες", IconUrl = url + "InsuranceComp128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "TELCO", Name = "Τηλεπικοινωνίες", Description = "Τηλεπικοινωνίες", IconUrl = url + "TelCo128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "PUBSEC", Name = "Δημόσιο", Description = "Δημόσιο", IconUrl = url + "PublicSector128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "WATER", Name = "Δήμοι/Ύδρευση", Description = "Δήμοι/Ύδρευση", IconUrl = url + "Water128.png", size = "50" });

            ItemsList.Add(new GroupMenuItem() { Idd = "INSTAM", Name = "Ασφαλιστικά Ταμεία", Description = "Ασφαλιστικά Ταμεία", IconUrl = url + "InsuCash128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "OTHER", Name = "Λοιπές", Description = "Λοιπές", IconUrl = url + "Others128.png", size = "50" });

            ItemsList.Add(new GroupMenuItem() { Idd = "DIODIA", Name = "Διόδια", Description = "Διόδια", IconUrl = url + "TallPost128.png", size = "50" });

            // Unlike the groups above, POSIT and CASHADVANCE have a Latin-script Name and a
            // Description that differs from it.
            ItemsList.Add(new GroupMenuItem() { Idd = "POSIT", Name = "Posit", Description = "Ανανέωση/Αγορά μέσω Posit", IconUrl = url + "Posit128.png", size = "50" });
            ItemsList.Add(new GroupMenuItem() { Idd = "CASHADVANCE", Name = "CashAdvance", Description = "Αναλήψεις - Καταθέσεις", IconUrl = url + "DepositWithDraw.png", size = "50" });

            ItemsList.Add(new GroupMenuItem() { Idd = "ACTIONS", Name = "Παράμετροι", Description = "Παράμετροι", IconUrl = url + "energeiess.png", size = "50" });

        }

    }

    /// <summary>
    /// Plain data holder for one group entry; Idd is the uppercase code that tells groups apart,
    /// while Name and Description hold the display text.
    /// </summary>
    public class GroupMenuItem
    {
        public string Idd { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public ImageSource Icon { get; set; }
        public string IconUrl { get; set; }
        /// <summary>
        /// Stored as a string rather than a number; every item in the constructor sets it to "50".
        /// </summary>
        public string size { get; set; }
    }

}
