/*
 * Modal page listing item categories from its view model; a category button records the chosen
 * provider in a static and opens a modal item page, another button closes this page, and a third
 * shows a help document.
 */
using selvoMex.Helper.DilogBoxes;
using selvoMex.Interfaces;
using System;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    public partial class PositCategories : ContentPage
    {
        public PositCategories()
        {
            InitializeComponent();
            // Sets the culture for this thread and for threads created later, before the view
            // model is constructed below.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            BindingContext = new PositCategoriesViewModel();
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            var b = (Syncfusion.XForms.Buttons.SfButton)sender;
            // The button's binding context is the category item it displays, so the cast throws
            // for any other item type.
            var p = (fileKategories)b.BindingContext;
            // Set before the push, so the value is in place when the next page is created.
            AppHelper.ePositSelectedKategory = p.provider;
            Navigation.PushModalAsync(new PositKatItem(p.decsription));
        }
        private void SfButton_Clicked_1(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }
        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            await Dlg.HelpBox("https://storage.example/help/PositCategories.pdf");
        }
    }
}
