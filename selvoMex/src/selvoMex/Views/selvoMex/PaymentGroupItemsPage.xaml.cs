/*
 * Builds the list of payments shown for one payment category and opens a popup when one is tapped.
 * The view model's constructor looks up the category by name in the shared AppHelper.transactions
 * data. It can narrow the list by a search keyword, then drops or reorders payments by legacy code
 * depending on the category. Each remaining payment is wrapped in a RenvarexGroupPayment that
 * carries a combined image path. The tap handler stores the chosen item in
 * AppHelper.CurrentPayment and picks one of three popup types by legacy code, while errors during
 * construction are shown in a message box instead of propagating.
 */
using selvoMex.Helper.DilogBoxes;
using NorbeVio.Responses;
using NorbeVio.Responses.Transactions.PaymentsList;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    public class PaymentGroupItemsViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Assigned inside the item loop, so it stays null when the category ends up with no
        /// payments.
        /// </summary>
        INavigation Nav;
        public ObservableCollection<RenvarexGroupPayment> ItemsList { get; private set; }
        public Action doit;
        Command tapcommand;

        /// <summary>
        /// Plain property with no change notification; it is still null when the constructor
        /// returns early or fails before the list is built.
        /// </summary>
        public Command TapCommand
        {
            get
            {
                return tapcommand;
            }
            set
            {
                tapcommand = value;
            }
        }

        public PaymentGroupItemsViewModel(string groupName, INavigation mnav, string keyword = "")
        {
            try
            {
                string url = "selvoMex.Images.SpotKategories.";

                string url2 = "selvoMex.Images.SpotPayments.";

                // Created before any lookup, so bindings get a non-null collection even when the
                // constructor stops early.
                ItemsList = new ObservableCollection<RenvarexGroupPayment>();
                // With no transactions loaded the constructor returns here, leaving ItemsList
                // empty and TapCommand null.
                if (AppHelper.transactions == null)
                    return;

                // If no group has this categoryName, Find returns null and the next access to
                // payments.Payment throws, which the catch below turns into a message box.
                PaymentKategoriesModel payments = AppHelper.transactions.PaymentGroups.Find(x => x.categoryName == groupName);
                if (keyword != "")
                {
                    // Accented Greek vowels in each payment name are replaced with unaccented
                    // ones, and both sides are lowercased before the substring test; the filtered
                    // list replaces the group's Payment list.
                    payments.Payment = payments.Payment.Where(c => c.name.Replace("ί", "ι").Replace("ά", "α").Replace("ό", "ο").Replace("έ", "ε").Replace("ώ", "ω").Replace("ύ", "υ").ToLower().Contains(keyword.ToLower())).ToList();
                }

                // Refers to the same list as payments.Payment, so the RemoveAll calls below also
                // change payments2; only the reordering cases replace it with a new list.
                List<NorbeVio.Responses.Transactions.PaymentsList.Payment> payments2 = payments.Payment;

                // Each case sets the category icon and may drop or reorder payments by legacyCode;
                // OTHER and any unlisted group leave url as the bare folder prefix.
                switch (groupName)
                {
                    case "ENERGY":
                        url += "Energy128.png";
                        break;
                    case "INSURANCE":
                        url += "InsuranceComp128.png";
                        break;
                    case "INSTAM":
                        url += "InsuCash128.png";
                        break;
                    case "TELCO":
                        url += "TelCo128.png";
                        payments.Payment.RemoveAll(c => c.legacyCode == "90761");
                        break;
                    case "PAYBYBANK":
                        url += "0000.png";
                        // Keeps only legacy code 90933, which the OTHER case removes.
                        payments.Payment.RemoveAll(c => c.legacyCode != "90933");
                        break;
                    case "OTHER":
                        payments.Payment.RemoveAll(c => c.legacyCode == "30068" || c.legacyCode == "90858" || c.legacyCode == "90838" || c.legacyCode == "90933" || c.legacyCode == "90510" || c.legacyCode == "30353");
                        break;
                    case "DIODIA":
                        url += "TallPost128.png";
                        // Keeps exactly the codes that OTHER removes, except 90933 and 90510.
                        payments.Payment.RemoveAll(c => c.legacyCode != "30068" && c.legacyCode != "90858" && c.legacyCode != "90838" && c.legacyCode != "30353");
                        break;
                    case "PUBSEC":
                        url += "PublicSector128.png";
                        // m starts as the identity order of indices, and each matching item's
                        // index is then moved into a fixed slot by swapping. Example: with five
                        // items and 90812 at index 4, m goes from [0,1,2,3,4] to [0,1,4,3,2], so
                        // that payment is shown third.
                        List<int> m = new List<int>();
                        int count = 0;

                        foreach (var itd in payments.Payment)
                        {
                            m.Add(count++);
                        }

                        count = 0;

                        foreach (var item in payments.Payment)
                        {
                            switch (item.legacyCode)
                            {
                                case "90812":
                                    // The size check skips the move when the list has no slot 2;
                                    // the same pattern guards slots 3 and 4 below.
                                    if (m.Count() > 2)
                                    {
                                        m[m.IndexOf(count)] = m[2];
                                        m[2] = count;
                                    }

                                    break;
                                case "90510":
                                    if (m.Count() > 3)
                                    {
                                        m[m.IndexOf(count)] = m[3];
                                        m[3] = count;
                                    }

                                    break;

                                case "90508":
                                    if (m.Count() > 4)
                                    {
                                        m[m.IndexOf(count)] = m[4];
                                        m[4] = count;
                                    }

                                    break;
                            }
                            count++;
                        }
                        // Builds the displayed list in the order given by m.
                        payments2 = m.Select(i => payments.Payment[i]).ToList();

                        break;

                    case "WATER":
                        url += "Water128.png";
                        // Reuses m and count declared in the PUBSEC section, because all switch
                        // sections share one scope; both are reset before use here.
                        m = new List<int>();
                        count = 0;

                        foreach (var itd in payments.Payment)
                        {
                            m.Add(count++);
                        }

                        count = 0;

                        foreach (var item in payments.Payment)
                        {
                            switch (item.legacyCode)
                            {
                                case "30187":
                                    if (m.Count() > 0)
                                    {
                                        // Moves the 30187 payment to the first position, swapping
                                        // it with the index that was there.
                                        m[m.IndexOf(count)] = m[0];
                                        m[0] = count;
                                    }

                                    break;

                                case "90610":
                                    if (m.Count() > 1)
                                    {
                                        // Writes the previous slot-1 index at position count and
                                        // puts count into slot 1.
                                        m[count] = m[1];
                                        m[1] = count;
                                    }

                                    break;
                            }
                            count++;
                        }
                        payments2 = m.Select(i => payments.Payment[i]).ToList();

                        break;
                }

                foreach (NorbeVio.Responses.Transactions.PaymentsList.Payment pay in payments2)
                {
                    // Copies the payment's fields into a RenvarexGroupPayment. ImageUrl joins the
                    // payment's own resource path and the category icon path with "|". For
                    // example, code 90933 in PAYBYBANK gives
                    // selvoMex.Images.SpotPayments.90933.png|selvoMex.Images.SpotKategories.0000.png.
                    RenvarexGroupPayment nb = new RenvarexGroupPayment()
                    {
                        legacyCode = pay.legacyCode,
                        categoryName = pay.categoryName,
                        id = pay.id,
                        isOnline = pay.isOnline,
                        legacyType = pay.legacyType,
                        name = pay.name,
                        objectMappings = pay.objectMappings,
                        objects = pay.objects,
                        preprocessSteps = pay.preprocessSteps,
                        sortOrder = pay.sortOrder,
                        supportedPaymentMethods = pay.supportedPaymentMethods,
                        supportsBarcode = pay.supportsBarcode,
                        validationAlgorithm = pay.validationAlgorithm,
                        ImageUrl = url2 + pay.legacyCode + ".png" + "|" + url

                    };

                    ItemsList.Add(nb);
                    Nav = mnav;
                }
                // Created last, so any failure above leaves TapCommand null.
                TapCommand = new Command(OnButtonClick);
            }
            catch (Exception ex)
            {
                // Shows the error dialog on the UI thread; ItemsList keeps whatever items were
                // added before the failure.
                Device.BeginInvokeOnMainThread(async () => await Dlg.MessageBox("selvoMex", ex.Message, Dlg.MsgTypes.OK));
            }
        }

        private async void OnButtonClick(object obj)
        {
            // The command parameter must be a RenvarexGroupPayment; anything else makes mypm null,
            // and the legacyCode check below then throws.
            RenvarexGroupPayment mypm = obj as RenvarexGroupPayment;
            // Stored in shared state before any popup is shown.
            AppHelper.CurrentPayment = mypm;
            // The legacy code picks the popup: 90508 and 90510 each get their own form, and every
            // other payment goes to EntryForm with "NONE". Only the 90508 popup sets StaysOpen to
            // false and passes false to Show.
            if (mypm.legacyCode == "90508")
            {
                SubMenuTeli submitel = new SubMenuTeli(mypm);
                submitel.StaysOpen = false;
                submitel.PopupView.ShowFooter = false;
                submitel.PopupView.ShowHeader = true;
                submitel.PopupView.ShowCloseButton = false;
                submitel.PopupView.IsFullScreen = true;
                submitel.Show(false);
            }
            else if (mypm.legacyCode == "90510")
            {
                eParavoloAgent submitel = new eParavoloAgent(mypm);
                submitel.StaysOpen = true;
                submitel.PopupView.ShowHeader = true;
                submitel.PopupView.ShowCloseButton = false;
                submitel.PopupView.IsFullScreen = true;
                submitel.Show(true);
            }
            else
            {
                EntryForm submitel = new EntryForm(mypm, "NONE");
                submitel.StaysOpen = true;
                submitel.PopupView.ShowHeader = true;
                submitel.PopupView.ShowCloseButton = false;
                submitel.PopupView.IsFullScreen = true;
                submitel.Show(true);
            }

            // Delay(0) is already complete, so the method runs to the end synchronously; because
            // it is async void, any exception it throws is not handed back to the caller as a
            // task.
            await Task.Delay(0);
        }

        /// <summary>
        /// Raises PropertyChanged for the named property and does nothing when no handler is
        /// attached.
        /// </summary>
        private void RaisePropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        #region INotifyPropertyChanged implementation
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }

    /// <summary>
    /// Display wrapper for a payment: the view model's copy fills the inherited fields, and
    /// ImageUrl holds two resource paths separated by "|".
    /// </summary>
    public class RenvarexGroupPayment : Payment
    {
        public string Idd { get; set; }
        public ImageSource Image { get; set; }
        public string ImageUrl { get; set; }
        public string ImageUrlEmpty { get; set; }
    }
}
