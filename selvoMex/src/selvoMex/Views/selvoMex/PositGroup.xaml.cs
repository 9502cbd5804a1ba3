/*
 * Shows a modal page of service groups: the constructor applies the app's culture and binds a
 * PositGroupsViewModel. Tapping a group stores its button text and opens the categories page
 * modally, while other buttons close this page or show help.
 */
using Syncfusion.XForms.Buttons;
using System;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PositGroup : ContentPage
    {
        public PositGroup()
        {
            InitializeComponent();
            // The culture is set for new threads and the current thread before the view model is
            // created.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            BindingContext = new PositGroupsViewModel();
        }

        void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            // The group is stored before the push, so it is already set when PositCategories is
            // constructed.
            AppHelper.ePositSelectedGroup = ((SfButton)sender).Text;
            Navigation.PushModalAsync(new PositCategories());  // Service Category page
        }

        void SfButton_Clicked_1(System.Object sender, System.EventArgs e)
        {
            Navigation.PopModalAsync();    // close modal window
        }

        async void SfButton_Clicked_2(System.Object sender, System.EventArgs e)
        {
            await Helper.DilogBoxes.Dlg.HelpBox("https://helpdocs.example/help/PositGroup.pdf");
        }


    }
}
