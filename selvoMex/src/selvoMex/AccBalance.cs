/*
 * Shows a read-only account balance in a Syncfusion popup. The constructor sets the thread
 * culture, hides the shared busy indicator and assigns two DataTemplates. One template builds a
 * card that shows the amount in a bold, centred, non-editable entry, and the other builds a footer
 * with a single return button. The templates run only when the popup builds its view, so the
 * culture must already be set by then. Pressing the button disables the popup and closes it.
 */
using Xamarin.Forms;

using Syncfusion.XForms.PopupLayout;

namespace selvoMex
{
    public class AccBalance : SfPopupLayout
    {
        DataTemplate templateView; // PopupView Content
        DataTemplate FooterView;  // Footer View
        /// <summary>
        /// Reassigned each time the content template runs, so it refers to the layout of the most
        /// recently built card.
        /// </summary>
        StackLayout sta;
        StackLayout stc;
        StackLayout ste;
        /// <summary>
        /// ppc is the balance to display. The content template captures it and formats it only when
        /// that template runs.
        /// </summary>
        public AccBalance(decimal ppc)
        {
            // The currency format below uses the culture of the thread that runs the template, so
            // both the current thread and the default for new threads get the app's culture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            // Queued to the main thread and not awaited, so the constructor returns before the
            // indicator is hidden.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await myGlobals.HideIndicator();
            });
            templateView = new DataTemplate(() =>
            {
                Syncfusion.XForms.Cards.SfCardView v = new Syncfusion.XForms.Cards.SfCardView()
                {
                    Padding = 0,
                    CornerRadius = 4,
                    HasShadow = false,
                    HeightRequest = 300,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
           
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBackColor")
                };

                sta = new StackLayout() {  Padding=15};
                stc = new StackLayout();
                ste = new StackLayout();
                sta.Orientation = StackOrientation.Vertical;
                sta.HorizontalOptions = LayoutOptions.FillAndExpand;
                sta.VerticalOptions = LayoutOptions.Center;

                Syncfusion.XForms.TextInputLayout.SfTextInputLayout IntacctCode = new Syncfusion.XForms.TextInputLayout.SfTextInputLayout();
                IntacctCode.Hint = "Υπόλοιπο λογαριασμού";
                IntacctCode.ContainerType = Syncfusion.XForms.TextInputLayout.ContainerType.Filled;
                // {0:C} takes the currency symbol, separators and decimal count from the current
                // culture; under en-US, for example, 1234.5 shows as $1,234.50.
                var hit = new Entry() { Text= string.Format("{0:C}", ppc) ,
                    HorizontalTextAlignment= TextAlignment.Center,
                    FontAttributes=FontAttributes.Bold,
                    FontSize=40,
                    IsReadOnly=true,
                    BackgroundColor= Color.White,
                    TextColor= (Color)myGlobals.GetResourceValue("BlackTextColor")

                };
                IntacctCode.InputView = hit;
                sta.Children.Add(IntacctCode);
                v.Content = sta;

                return v;

            });
            FooterView = new DataTemplate(() =>
            {
                //Footer
                StackLayout footer = new StackLayout()
                {
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBackColor"), Padding = 10
                };

                footer.Orientation = StackOrientation.Horizontal;
                footer.HorizontalOptions = LayoutOptions.FillAndExpand;
              

                Syncfusion.XForms.Buttons.SfButton Reprint = new Syncfusion.XForms.Buttons.SfButton() { Text = "Επιστροφή", HasShadow = true, CornerRadius = 4, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                StackLayout hito = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Horizontal };
                // Icon glyph drawn from the custom font family and shown before the text inside
                // the button's content stack.
                Label icoft = new Label() { Text = "\uEA39", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontFamily = "MatFont", FontSize = 40, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                Label tehoft = new Label() { Text = "Επιστροφή" , TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontSize = 20, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                hito.Children.Add(icoft);
                hito.Children.Add(tehoft);
                Reprint.Content = hito;
                Reprint.Clicked += Btn0_Clicked;
                footer.Children.Add(Reprint);

        
                return footer;
            });


            //< Footer >
            PopupView.FooterHeight += 25;
            PopupView.FooterTemplate = FooterView;
            //< / Footer >
            PopupView.PopupStyle.CornerRadius = 4;
            PopupView.ContentTemplate = templateView;
          
        }

        /// <summary>
        /// Disables the popup before closing it. Nothing here sets IsEnabled back, so the same
        /// instance stays disabled if it is opened again.
        /// </summary>
        private void Btn0_Clicked(object sender, System.EventArgs e)
        {
            this.IsEnabled = false;
           IsOpen = false;
        }
    }
}
