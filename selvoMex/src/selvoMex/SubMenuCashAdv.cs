/*
 * Shows a popup card with up to three buttons, each opening a modal page: CashAdv with false,
 * CashAdv with true, or CustomerDepositPage. The constructor queues the busy indicator to be
 * hidden on the main thread, styles the popup and assigns a DataTemplate. The template builds the
 * card when the popup creates its content, and reads the AppHelper flags CashAdvance, iris and
 * Deposit at that moment to pick which buttons appear. Every click handler disables and closes
 * this popup before awaiting the modal push.
 */
using Syncfusion.XForms.PopupLayout;
using System;
using Xamarin.Forms;
using Syncfusion.XForms.Cards;
using Syncfusion.XForms.Buttons;
using selvoMex.Views.CustomerDeposit;
using selvoMex.Views.selvoMex;

namespace selvoMex
{
    public class SubMenuCashAdv : SfPopupLayout
    {
        /// <summary>
        /// Handed to PopupView.ContentTemplate. Its lambda runs when the popup builds its content,
        /// not while the constructor runs.
        /// </summary>
        DataTemplate templateView;
        /// <summary>
        /// Reassigned by every run of the template, so they hold only the most recently built card.
        /// sta is the horizontal row, stw the left column holding stc and ste, and stf the right
        /// column.
        /// </summary>
        StackLayout sta, stc, ste, stf, stw;

        public SubMenuCashAdv()
        {
            // Posted rather than awaited, so the constructor returns at once and the indicator is
            // hidden later on the UI thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await myGlobals.HideIndicator();
            });

            templateView = new DataTemplate(() =>
            {
                // Fixed 500x300 card. The BusyIndiBack resource is unboxed to Color, so it must
                // hold a Color or the cast throws.
                SfCardView frame = new SfCardView() { Padding = new Thickness(0) };
                frame.CornerRadius = 4;
                frame.HasShadow = false;
                frame.HeightRequest = 300;
                frame.WidthRequest = 500;
                frame.HorizontalOptions = LayoutOptions.Center;
                frame.VerticalOptions = LayoutOptions.Center;
                frame.BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack");

                sta = new StackLayout() { Padding = new Thickness(15) };
                stw = new StackLayout();
                stc = new StackLayout();
                ste = new StackLayout();
                stf = new StackLayout();


                // Horizontal so the left column stw and the deposit column stf sit side by side.
                sta.Orientation = StackOrientation.Horizontal;
                sta.HorizontalOptions = LayoutOptions.FillAndExpand;
                sta.VerticalOptions = LayoutOptions.Center;

                stc.Orientation = StackOrientation.Vertical;
                stc.HorizontalOptions = LayoutOptions.FillAndExpand;
                stc.VerticalOptions = LayoutOptions.Center;

                ste.Orientation = StackOrientation.Vertical;
                ste.HorizontalOptions = LayoutOptions.FillAndExpand;
                ste.VerticalOptions = LayoutOptions.Center;

                stf.Orientation = StackOrientation.Vertical;
                stf.HorizontalOptions = LayoutOptions.FillAndExpand;
                stf.VerticalOptions = LayoutOptions.Center;

                stw.Orientation = StackOrientation.Vertical;
                stw.HorizontalOptions = LayoutOptions.FillAndExpand;
                stw.VerticalOptions = LayoutOptions.Center;

                StackLayout stack3 = new StackLayout()
                {
                    Padding = new Thickness(5, 0, 0, 0),
                    IsTabStop = false,
                    BackgroundColor = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };
                var img2 = new Xamarin.Forms.Image() { Source = "cashadv.png", WidthRequest = 64 };

                var lbl2 = new Label()
                {
                    Text = "Ανάληψη",
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // On phones this label drops from 20 to 18 points; every other idiom keeps 20.
                if (Device.Idiom == TargetIdiom.Phone) lbl2.FontSize = 18;

                stack3.Children.Add(img2);
                stack3.Children.Add(lbl2);

                StackLayout stack4 = new StackLayout()
                {
                    Padding = new Thickness(5, 0, 0, 0),
                    IsTabStop = false,
                    BackgroundColor = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };
                var img3 = new Xamarin.Forms.Image() { Source = "LogoIRIS.png", WidthRequest = 64 };

                var lbl3 = new Label()
                {
                    Text = "Ανάληψη IRIS",
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // Same phone reduction, from 20 to 18.
                if (Device.Idiom == TargetIdiom.Phone) lbl3.FontSize = 18;

                stack4.Children.Add(img3);
                stack4.Children.Add(lbl3);


                StackLayout stack5 = new StackLayout()
                {
                    Padding = new Thickness(10, 0, 10, 0),
                    IsTabStop = false,
                    BackgroundColor = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };
                var img11 = new Xamarin.Forms.Image() { Source = "Deposit.png", WidthRequest = 64 };

                var lbl11 = new Label()
                {
                    Text = "Κατάθεση ποσού",
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // Same phone reduction, from 20 to 18.
                if (Device.Idiom == TargetIdiom.Phone) lbl11.FontSize = 18;

                stack5.Children.Add(img11);
                stack5.Children.Add(lbl11);


                // Text is empty because Content (stack5, the deposit image and label) supplies
                // everything drawn on the button.
                var btn0 = new SfButton()
                {
                    Text = "",
                    BorderColor = Color.Gray,
                    Content = stack5,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 128,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                // Leads to Btn3_Clicked1, which opens CustomerDepositPage.
                btn0.Clicked += Btn3_Clicked1;

                var btn1 = new SfButton()
                {
                    Text = "",
                    BorderColor = Color.Gray,
                    Content = stack3,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 128,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };


                // Leads to Btn1_Clicked1, which opens CashAdv with false.
                btn1.Clicked += Btn1_Clicked1;

                var btn2 = new SfButton()
                {
                    Text = "",
                    BorderColor = Color.Gray,
                    Content = stack4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 128,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };


                // Leads to Btn2_Clicked1, which opens CashAdv with true.
                btn2.Clicked += Btn2_Clicked1;

                // The flags decide the layout. For example, CashAdvance and Deposit true with iris
                // false gives stw holding only stc on the left and stf on the right. stw is added
                // to sta even when both of its flags are false, which leaves an empty left column.
                // With all three flags false the card shows no buttons.
                if (AppHelper.CashAdvance) { stc.Children.Add(btn1); stw.Children.Add(stc); }
                if (AppHelper.iris) { ste.Children.Add(btn2); stw.Children.Add(ste); }
                sta.Children.Add(stw);
                if (AppHelper.Deposit) { stf.Children.Add(btn0); sta.Children.Add(stf); }
                // The row becomes the card's only content and is returned as the template's view.
                frame.Content = sta;

                return frame;

            });


            // Styles the popup around the card; the card keeps its own BusyIndiBack background.
            this.PopupView.BackgroundColor = Color.White;
            this.PopupView.PopupStyle.CornerRadius = 4;
            this.PopupView.PopupStyle.BorderColor = Color.Transparent;
            // Nothing is built here; the card is created from this template when the popup needs
            // its content.
            this.PopupView.ContentTemplate = templateView;


        }

        /// <summary>
        /// The popup is disabled and closed before the await, so it takes no further taps while the
        /// modal push is pending.
        /// </summary>
        private async void Btn2_Clicked1(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;

            // true is what separates this path from Btn1_Clicked1, which builds the same page with
            // false.
            CashAdv q = new CashAdv(true);
            await this.Navigation.PushModalAsync(q);
        }

        private async void Btn1_Clicked1(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;

            CashAdv q = new CashAdv(false);
            await this.Navigation.PushModalAsync(q);
        }

        /// <summary>
        /// Same close-then-push order as the other handlers, but opens the deposit page.
        /// </summary>
        private async void Btn3_Clicked1(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;

            CustomerDepositPage q = new CustomerDepositPage();
            await this.Navigation.PushModalAsync(q);
        }


    }

}
