/*
 * A modal help page that sizes its PDF viewer to the screen dimensions stored on App whenever it
 * appears, and closes itself when its button is clicked.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.Help
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class uHelp : ContentPage
    {
        public uHelp()
        {
            InitializeComponent();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Sizing is redone on every appearance, so the viewer picks up whatever screen values
            // App holds at that moment.
            pdfViewerControl.HeightRequest = App.DisplayScreenHeight;
            pdfViewerControl.WidthRequest = App.DisplayScreenWidth;
        }
        async void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            await Navigation.PopModalAsync();
        }
    }
}
