using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.CustomerDeposit
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerDepositPage : ContentPage
    {
        public CustomerDepositPage()
        {
            InitializeComponent();
        }

        private void SfButton_Clicked(object sender, EventArgs e)
        {
            // Closes the topmost modal page, so this page must have been pushed modally.
            Navigation.PopModalAsync();
        }
    }
}
