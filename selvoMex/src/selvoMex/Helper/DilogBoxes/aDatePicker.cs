/*
 * Builds a popup that shows a date picker with a header bar and a cancel and accept footer, and
 * passes the picked date to the action given at construction. The constructor only sets up
 * templates. The picker control is created when the popup expands its content template, and that
 * instance is kept in popupContent so the accept handler can read its date. Dlg.DatePickerBox
 * waits on that action, so only the accept button delivers a result.
 */
using System;
using System.Globalization;
using System.Threading;
using Syncfusion.XForms.Pickers;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;


namespace selvoMex.Helper.DilogBoxes
{
    public class aDatePicker : SfPopupLayout

    {

        private DataTemplate templateView;
  

        /// <summary>
        /// Assigned inside the content template, so it stays null until the popup has built its
        /// content; the accept handler depends on that having happened.
        /// </summary>
        SfDatePicker popupContent;




        private DataTemplate FooterView;

        /// <summary>
        /// Called with the picker's date on each accept press and never on cancel.
        /// </summary>
        readonly Action<DateTime> rev;
        private StackLayout stc;

        public aDatePicker(string header,  Action<DateTime> Ac)
        {
            this.rev = Ac;


            // Setting DefaultThreadCurrentCulture changes the culture for threads started later
            // across the whole app, not only for this popup; the current thread's cultures are set
            // as well so code on this thread uses the culture at once.
            CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture= myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture= myGlobals.CurrentUICulture;
            

            // Hiding is queued on the main thread rather than awaited, so the constructor does not
            // wait for it.
            Device.BeginInvokeOnMainThread(async () => {
                await myGlobals.HideIndicator();
            });
            this.templateView = new DataTemplate(() =>
            {
                // Each expansion of the template builds a new picker and overwrites popupContent,
                // so the field points at the most recently built one.
                popupContent = new SfDatePicker
                            {
                                ShowHeader=false,
                                DayHeaderText = "Ημέρα",
                                MonthHeaderText = "Μήνας",
                                YearHeaderText="Έτος",
                                 ShowFooter=false,
                                 PickerMode=PickerMode.Default,
                                Format= (DateFormat)5,
                                
                                HeightRequest = 400                         
                                
                            };
                popupContent.VerticalOptions = LayoutOptions.FillAndExpand;
                popupContent.BackgroundColor = (Color)myGlobals.GetResourceValue("FormBlackColor");
                return popupContent;

                            
            });

            DataTemplate dt = new DataTemplate(() =>
                   {
                       // The chained assignment gives both this stack and the popup layout's own
                       // BackgroundColor the DarkButton colour; this local stc shadows the field
                       // of the same name.
                       var stc = new StackLayout
                       {
                           Padding = new Thickness(5),
                           Orientation = StackOrientation.Horizontal,
                           HorizontalOptions = LayoutOptions.FillAndExpand,
                           VerticalOptions = LayoutOptions.FillAndExpand,
                           BackgroundColor = BackgroundColor 
                   = (Color)myGlobals.GetResourceValue("DarkButton")

                       };


                       // Icon-font glyph shown at the left of the header, drawn with the MatFont
                       // family.
                       Label btn = new Label
                       {

                           Text = "\uEA0D",
                           TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                           HorizontalOptions = LayoutOptions.Start,
                           VerticalOptions = LayoutOptions.CenterAndExpand,
                           FontFamily = "MatFont",
                           FontSize = 20



                       };


                       Label h = new Label
                       {
                           Text = header,
                           HorizontalOptions = LayoutOptions.CenterAndExpand,
                           VerticalOptions = LayoutOptions.CenterAndExpand,
                           VerticalTextAlignment = TextAlignment.Center,
                           HorizontalTextAlignment = TextAlignment.Center,
                           TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                           FontFamily = "LightFont"

                       };
                       btn.Text = "\uEA0D";
                       stc.Children.Add(btn);


                       stc.Children.Add(h);

                       return stc;
                   });
            this.PopupView.BackgroundColor = Color.White;



            // The footer stack is also stored in the stc field, and that same instance is what the
            // template returns.
            FooterView = new DataTemplate(() =>
            {
                var st1 = new StackLayout
                {
                    Padding = 10
                };
                this.stc = st1;
                stc.Orientation = StackOrientation.Horizontal;
                stc.HorizontalOptions = LayoutOptions.FillAndExpand;
                var btn1 = new Syncfusion.XForms.Buttons.SfButton { Text = "Όχι", BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"), TextColor = 
                      (Color)myGlobals.GetResourceValue("BtextColor"), HorizontalOptions = LayoutOptions.FillAndExpand };
                var btn2 = new Syncfusion.XForms.Buttons.SfButton { Text = "Ναί", BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"), HorizontalOptions = LayoutOptions.FillAndExpand };
                btn1 = new Syncfusion.XForms.Buttons.SfButton { Text = "Ακύρωση",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), TextColor = (Color)myGlobals.GetResourceValue("BtextColor"), HorizontalOptions = LayoutOptions.FillAndExpand};
                btn2 = new Syncfusion.XForms.Buttons.SfButton { Text = "Αποδοχή", BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"), HorizontalOptions = LayoutOptions.FillAndExpand };

                // Cancel comes first and accept second in the horizontal row, and both use
                // FillAndExpand so they share its width.
                btn1.Clicked += Btn1_Clicked;
                btn2.Clicked += Btn2_Clicked;
                st1.Children.Add(btn1);
                st1.Children.Add(btn2);
                return stc;
            });

            this.PopupView.PopupStyle.CornerRadius = 4;
            // Adds 25 to the current footer height rather than setting a fixed value.
            PopupView.FooterHeight += 25;
            this.PopupView.FooterTemplate = FooterView;
            this.PopupView.HeaderTemplate = dt;



            this.PopupView.ContentTemplate = this.templateView;
        }

        private void Btn2_Clicked(object sender, System.EventArgs e)
        {
            // The date is handed to the callback before the popup is closed.
            rev(popupContent.Date);
            this.IsOpen = false;


        }

        private void Btn1_Clicked(object sender, System.EventArgs e)
        {
            // Closes without calling rev, so no date is delivered and a caller waiting on the
            // action keeps waiting.
            this.IsOpen = false;

        }
    }
}
