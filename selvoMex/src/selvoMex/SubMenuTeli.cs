/*
 * Shows a titled popup with three buttons for traffic fees, and each button closes this popup and
 * opens a further full-screen popup. The constructor keeps the RenvarexGroupPayment it receives in
 * Datan, queues the busy indicator to be hidden, and assigns a DataTemplate that builds the card
 * when the popup creates its content. Each handler writes a mode string to the shared
 * myGlobals.TypeOfTrafficFee before it constructs the next popup: TrfGenPay, TrfScan or
 * TrfAlreadyPrn. The TrfGenPay and TrfAlreadyPrn handlers pass Datan to EntryForm, while the scan
 * handler opens TeliKykloforiasEx instead. Unlike a flag-driven menu, all three buttons are always
 * shown.
 */
using selvoMex.Helper.DilogBoxes;
using selvoMex.Views.selvoMex;
using System;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using Syncfusion.XForms.Cards;
using Syncfusion.XForms.Buttons;
using System.Threading.Tasks;

namespace selvoMex
{
    public class SubMenuTeli : SfPopupLayout
    {
        /// <summary>
        /// Assigned to PopupView.ContentTemplate; its lambda builds the card each time the popup
        /// creates content.
        /// </summary>
        DataTemplate templateView;
        /// <summary>
        /// Reassigned by every template run. sta is the horizontal row, stc the left column and ste
        /// the right column.
        /// </summary>
        StackLayout sta, stc, ste;
        /// <summary>
        /// Payment data taken from the constructor and passed unchanged to EntryForm by two
        /// handlers. Nothing here checks it for null.
        /// </summary>
        RenvarexGroupPayment Datan;
        public SubMenuTeli(RenvarexGroupPayment Data)
        {
            Datan = Data;
            // Posted without awaiting, so the indicator is hidden later on the UI thread after the
            // constructor has returned.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await myGlobals.HideIndicator();
            });

            templateView = new DataTemplate(() =>
            {
                // Fixed 550x300 card, 50 wider than the cash menu's. BusyIndiBack must hold a
                // Color, or the unboxing cast throws.
                SfCardView frame = new SfCardView() { Padding = new Thickness(0) };
                frame.CornerRadius = 4;
                frame.HasShadow = false;
                frame.HeightRequest = 300;
                frame.WidthRequest = 550;
                frame.HorizontalOptions = LayoutOptions.Center;
                frame.VerticalOptions = LayoutOptions.Center;
                frame.BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack");

                sta = new StackLayout() { Padding = new Thickness(10) };
                stc = new StackLayout();
                ste = new StackLayout();


                sta.Orientation = StackOrientation.Horizontal;
                sta.HorizontalOptions = LayoutOptions.FillAndExpand;
                sta.VerticalOptions = LayoutOptions.Center;

                stc.Orientation = StackOrientation.Vertical;
                stc.HorizontalOptions = LayoutOptions.FillAndExpand;
                stc.VerticalOptions = LayoutOptions.Center;

                ste.Orientation = StackOrientation.Vertical;
                ste.HorizontalOptions = LayoutOptions.FillAndExpand;
                ste.VerticalOptions = LayoutOptions.Center;

                // Uses the same DarkButton colour as the button it fills, so the inner stack shows
                // no separate background.
                StackLayout stack3 = new StackLayout()
                {
                    Padding = 4,
                    IsTabStop = false,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };

                // The glyph is drawn with the MatFont font family, and its character means
                // something only within that font.
                var lbl12 = new Label()
                {
                    Text = "\uEB50",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 30,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                var lbl2 = new Label()
                {
                    Text = "Πληρωμή ήδη εκδοθέντος",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // On phones this icon grows from 30 to 35 and the label shrinks from 20 to 18.
                if (Device.Idiom == TargetIdiom.Phone) { lbl12.FontSize = 35; lbl2.FontSize = 18; }

                stack3.Children.Add(lbl12);
                stack3.Children.Add(lbl2);

                StackLayout stack4 = new StackLayout()
                {
                    Padding = 4,
                    IsTabStop = false,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };


                var lbl14 = new Label()
                {
                    Text = "\uE9C5",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 30,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                var lbl4 = new Label()
                {
                    Text = "Υπηρεσία Ελέγχου Καταβολής Τελών Κυκλοφορίας",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // On phones this icon shrinks from 30 to 22, while the icons on the other two
                // buttons grow to 35; the label goes to 18.
                if (Device.Idiom == TargetIdiom.Phone) { lbl14.FontSize = 22; lbl4.FontSize = 18; }

                stack4.Children.Add(lbl14);
                stack4.Children.Add(lbl4);

                StackLayout stack5 = new StackLayout()
                {
                    Padding = 4,
                    IsTabStop = false,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical

                };

                var lbl16 = new Label()
                {
                    Text = "\uE922",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 30,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                var lbl18 = new Label()
                {
                    Text = "Έκδοση Και Πληρωμή",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // Phone sizes match the first button's: icon 35, label 18.
                if (Device.Idiom == TargetIdiom.Phone) { lbl16.FontSize = 35; lbl18.FontSize = 18; }

                stack5.Children.Add(lbl16);
                stack5.Children.Add(lbl18);


                // Each of the three buttons is 92 high and 128 wide, with FillAndExpand letting it
                // widen to its column.
                var btn0 = new SfButton()
                {
                    Text = "",
                    Content = stack3,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 92,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };

                var btn1 = new SfButton()
                {
                    Text = "",
                    Content = stack4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 92,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };

                var btn2 = new SfButton()
                {
                    Text = "",
                    Content = stack5,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HeightRequest = 92,
                    WidthRequest = 128,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };


                // The mapping runs as follows: btn0 (stack3) leads to Btn1_Clicked1, btn1 (stack4)
                // to Btn2_Clicked1, and btn2 (stack5) to Btn3_Clicked.
                btn0.Clicked += Btn1_Clicked1;
                btn1.Clicked += Btn2_Clicked1;
                btn2.Clicked += Btn3_Clicked;


                // Left column holds only btn1. Right column stacks btn2 above btn0, since children
                // are added in order.
                stc.Children.Add(btn1);
                ste.Children.Add(btn2);
                ste.Children.Add(btn0);
                sta.Children.Add(stc);
                sta.Children.Add(ste);
                frame.Content = sta;

                return frame;

            });

            // Title and alignment go on the popup header, not inside the card.
            this.PopupView.HeaderTitle = "Τέλη Κυκλοφορίας";
            this.PopupView.PopupStyle.HeaderTextAlignment = TextAlignment.Center;
            this.PopupView.BackgroundColor = Color.White;
            this.PopupView.PopupStyle.CornerRadius = 4;
            this.PopupView.PopupStyle.BorderColor = Color.Transparent;
            this.PopupView.ContentTemplate = templateView;

        }

        /// <summary>
        /// Handler for btn2. It closes this popup, sets TrfGenPay, and opens EntryForm with Datan
        /// and "NONE".
        /// </summary>
        private async void Btn3_Clicked(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;

            // Set before EntryForm is constructed, so the value is already in place for anything
            // the new form reads during construction.
            myGlobals.TypeOfTrafficFee = "TrfGenPay";

            // With StaysOpen true, the Syncfusion popup does not close on a tap outside it.
            // Because ShowCloseButton is false, closing is left to the form's own content.
            SfPopupLayout p = new EntryForm(Datan, "NONE") { StaysOpen = true };
            p.PopupView.ShowHeader = true;
            p.PopupView.ShowCloseButton = false;
            p.PopupView.IsFullScreen = true;
            p.Show(true);
            await Task.Delay(0);
        }

        /// <summary>
        /// Handler for btn1. It sets TrfScan and opens TeliKykloforiasEx rather than EntryForm, and
        /// Datan is not used on this path.
        /// </summary>
        private async void Btn2_Clicked1(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;
            myGlobals.TypeOfTrafficFee = "TrfScan";

            // The callback takes two values and its body is empty, so nothing comes back to this
            // menu through it.
            SfPopupLayout p = new TeliKykloforiasEx((dat1, dat2) =>
            {
            }) { StaysOpen = true };

            p.PopupView.ShowHeader = true;
            p.PopupView.ShowCloseButton = false;
            p.PopupView.IsFullScreen = true;
            p.Show(true);
            await Task.Delay(0);
        }

        /// <summary>
        /// Handler for btn0. This popup closes first, then the awaited message box asks the user to
        /// confirm that the due date printed on the form has not passed. Only after that await
        /// completes are TrfAlreadyPrn set and EntryForm opened.
        /// </summary>
        private async void Btn1_Clicked1(object sender, EventArgs e)
        {
            this.IsEnabled = false;
            this.IsOpen = false;

            await Dlg.MessageBox("selvoMex", "Παρακαλούμε επιβεβαιώστε ότι δεν έχει παρέλθει η Λήξη Προθεσμίας που αναγράφεται στο έντυπο.", Dlg.MsgTypes.OK, false);

            // Set after the dialog, so the global changes only once the user has been through the
            // prompt.
            myGlobals.TypeOfTrafficFee = "TrfAlreadyPrn";
            // Same EntryForm setup as Btn3_Clicked; only the TypeOfTrafficFee value differs.
            SfPopupLayout p = new EntryForm(Datan, "NONE") { StaysOpen = true };
            p.PopupView.ShowHeader = true;
            p.PopupView.ShowCloseButton = false;
            p.PopupView.IsFullScreen = true;
            p.Show(true);
            await Task.Delay(0);

        }

    }

}
