/*
 * Shows the favourite payment tiles and handles taps on them in one of two modes. If the page is
 * built with a non-empty code, it is in entry-level mode: a tap writes a setting for the tile's
 * item, then a fresh FavViewModel is bound so the list is rebuilt. If the page is built without a
 * code, a tap on a tile whose objects are set stores that item as AppHelper.CurrentPayment and
 * opens a full-screen popup chosen by its legacy code. The other buttons close the modal page or
 * open a help document.
 */
using selvoMex.Helper;
using selvoMex.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.ListView.XForms;


namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Favorities : ContentPage
    {
        /// <summary>
        /// Code passed to the constructor; in entry-level mode it is written as an item's setting
        /// when the item's legacyCode is "0000".
        /// </summary>
        string CurrLegacyCode = "";
        bool isEntrylevel;
        public Favorities(string Legacycode = "")
        {
            CurrLegacyCode = Legacycode;

            // Any non-empty string, even whitespace, selects entry-level mode; the default empty
            // string does not.
            if (Legacycode != "")
            {
                isEntrylevel = true;
            }
            else
            {
                isEntrylevel = false;
            }
            InitializeComponent();

            BindingContext = new FavViewModel();
        }


        private void SfButton_Clicked(object sender, EventArgs e)
        {
            // Every tile button's BindingContext is the RenvarexGroupPayment item of its list row,
            // so this cast relies on the item template.
            RenvarexGroupPayment payment = (RenvarexGroupPayment)((VisualElement)sender).BindingContext;
          

            if (isEntrylevel == true)
            {
                if (payment.legacyCode != "0000")
                {

                    //Save to App Prefs
                    AppHelper.WriteSetting(payment.Idd, "0000");
                }
                else
                {
                    AppHelper.WriteSetting(payment.Idd, CurrLegacyCode);
                }
                // A new FavViewModel is bound so the list picks up the setting just written.
                BindingContext = new FavViewModel();
            }
            else
            {
                // In normal mode, tapping a tile whose objects is null does nothing.
                if (payment.objects != null)
                {
                    // Set before the popup is built, so code that reads AppHelper.CurrentPayment
                    // sees the tapped item.
                    AppHelper.CurrentPayment = payment;
                    if (payment.legacyCode == "90508")
                    {
                        // Unlike the other two popups, this one sets StaysOpen to false, hides the
                        // footer and is shown with Show(false).
                        SubMenuTeli subMenuTeli = new SubMenuTeli(payment);
                        subMenuTeli.StaysOpen = false;
                        subMenuTeli.PopupView.ShowFooter = false;
                        subMenuTeli.PopupView.ShowHeader = true;
                        subMenuTeli.PopupView.ShowCloseButton = false;
                        subMenuTeli.PopupView.IsFullScreen = true;
                        subMenuTeli.Show(false);
                    }
                    else if (payment.legacyCode == "90510")
                    {
                        eParavoloAgent eParavoloAgent = new eParavoloAgent(payment);
                        eParavoloAgent.StaysOpen = true;
                        eParavoloAgent.PopupView.ShowHeader = true;
                        eParavoloAgent.PopupView.ShowCloseButton = false;
                        eParavoloAgent.PopupView.IsFullScreen = true;
                        eParavoloAgent.Show(true);
                    }
                    else
                    {
                        EntryForm entryForm = new EntryForm(payment, "NONE");
                        entryForm.StaysOpen = true;
                        entryForm.PopupView.ShowHeader = true;
                        entryForm.PopupView.ShowCloseButton = false;
                        entryForm.PopupView.IsFullScreen = true;
                        entryForm.Show(true);
                    }
                }
            }
        }

        private void SfButton_Clicked_1(object sender, EventArgs e)
        {
            // The pop is not awaited, so the handler returns before it finishes.
            Navigation.PopModalAsync();
        }

        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            await Helper.DilogBoxes.Dlg.HelpBox("https://files.example/help/Favorities.pdf");
        }
    }
}
