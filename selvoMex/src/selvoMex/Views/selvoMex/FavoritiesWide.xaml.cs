/*
 * Shows the favourite payment groups as tiles bound to a FavViewModel, and a tap on a tile does
 * one of two things depending on how the page was built. Given a non-empty legacy code, the page
 * is in entry mode: a tap writes a setting keyed by the group's Idd, holding either "0000" or that
 * code, and then rebinds a fresh FavViewModel. Without a code, a tap on a group that has objects
 * makes it AppHelper.CurrentPayment and opens a full-screen popup chosen by its legacyCode. The
 * other two buttons close this modal page and open the help document.
 */
using selvoMex.Helper;
using System;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.Buttons;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FavoritiesWide : ContentPage
    {

        /// <summary>
        /// Set only by the constructor. Any code other than "", null included, puts the page in
        /// entry mode.
        /// </summary>
        bool isEntrylevel;
        string CurrLegacyCode = "";
        public FavoritiesWide(string Legacycode = "")
        {

            CurrLegacyCode = Legacycode;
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
            // Each tile's binding context is its RenvarexGroupPayment item, since the template
            // binds to the list's items.
            RenvarexGroupPayment renvarexGroup = (RenvarexGroupPayment)((Xamarin.Forms.View)sender).BindingContext;


            if (isEntrylevel)
            {
                // For example, a group whose legacyCode is "0000" gets the page's code written
                // under its Idd, and any other group gets "0000".
                if (renvarexGroup.legacyCode != "0000")
                {
                    AppHelper.WriteSetting(renvarexGroup.Idd, "0000");
                }
                else
                {
                    AppHelper.WriteSetting(renvarexGroup.Idd, CurrLegacyCode);
                }

                // A new view model makes the page rebind its tiles. The return keeps an entry-mode
                // tap from also opening a popup.
                BindingContext = new FavViewModel();
                return;
            }
            // In normal mode a tap on a group without objects does nothing.
            if (renvarexGroup.objects != null)
            {
                AppHelper.CurrentPayment = renvarexGroup;
                if (renvarexGroup.legacyCode == "90508")
                {
                    // Code 90508 gets a popup that does not stay open, shows a header but no
                    // footer or close button, and is shown with false. Code 90510 and all other
                    // codes get popups that stay open and are shown with true.
                    var popup = new SubMenuTeli(renvarexGroup)
                    {
                        StaysOpen = false,
                        PopupView =
                      {
                ShowFooter = false,
                ShowHeader = true ,
                ShowCloseButton=false,
                IsFullScreen=true  
                }
                    };
                    popup.Show(false);
                }
                else if (renvarexGroup.legacyCode == "90510")
                {
                    var popup = new eParavoloAgent(renvarexGroup)
                    {
                        StaysOpen = true,
                        PopupView =
                      {

                        ShowHeader = true ,
                        ShowCloseButton=false ,
                        IsFullScreen=true

                }
                    };
                    popup.Show(true);

                }
                else
                {
                    // Every other group opens the generic EntryForm, passed "NONE".
                    var popup = new EntryForm(renvarexGroup, "NONE")
                    {
                        StaysOpen = true,
                        PopupView =
                      {
 
                        ShowHeader = true ,
                        ShowCloseButton=false ,
                        IsFullScreen=true

        }
                    };
                    popup.Show(true);
                }
            }

        }



        private void SfButton_Clicked_1(object sender, EventArgs e)
        {
            // The pop is not awaited; the handler returns right away.
            Navigation.PopModalAsync();
        }

        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            await Helper.DilogBoxes.Dlg.HelpBox("https://files.example/help/Favorities.pdf");
        }
    }
}
