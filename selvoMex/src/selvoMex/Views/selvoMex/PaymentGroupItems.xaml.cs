/*
 * Shows the items of one payment group in a modal page with a search bar and a help button. Each
 * change to the search text rebuilds the view model from the stored group name. Each layout pass
 * resizes the list items so that about four rows fit the page height.
 */
using Syncfusion.ListView.XForms;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentGroupItems : ContentPage
    {
        /// <summary>
        /// The search handler reads this to rebuild the view model for the same group.
        /// </summary>
        private string grpname = "";
        public PaymentGroupItems(string GroupName)
        {
            InitializeComponent();
            // The help button is hidden on JALRERA printers.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
            {
                iifb.IsVisible = false;
            }

            grpname = GroupName;
            // The third argument is the same slot that the search handler fills with the search
            // bar text, so the page opens with an empty filter.
            BindingContext = new PaymentGroupItemsViewModel(GroupName, Navigation, "");
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            var device = DeviceInfo.Platform;
            base.OnSizeAllocated(width, height);

            listView.Padding = new Thickness(0, 0, 4, 0);
            listView.ItemSpacing = new Thickness(4, 4, 0, 0);

            int hidec = 20;
            if (device == DevicePlatform.iOS)
            {
                hidec = 100;
            }
            // For example, a height of 820 on iOS gives (820 - 100) / 4 = 180 per item, and on
            // other platforms it gives (820 - 20) / 4 = 200.
            listView.ItemSize = (height - hidec) / 4;

        }

        private async void SfButton_Clicked_1(object sender, EventArgs e)
        {
            await global::selvoMex.Helper.DilogBoxes.Dlg.HelpBox("https://docs.example/help/PaymentGroupItems.pdf");
        }

        private async void SfButton_Clicked_2(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private void Handle_eParCarrierButtonPressed(object sender, TextChangedEventArgs e)
        {
            var sb = (SearchBar)sender;
            string filter = sb.Text;
            // Each text change replaces the whole view model, so any state held by the previous
            // one is dropped.
            BindingContext = new PaymentGroupItemsViewModel(grpname, Navigation, filter);
        }


    }
}
