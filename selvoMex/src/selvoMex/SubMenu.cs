/*
 * Builds a modal-style popup menu with four large icon buttons in a two-by-two grid, and routes
 * each tap to a report, reversal, account-balance or settings screen. The constructor only
 * registers a DataTemplate; the card, its stacks and buttons are created when the popup content is
 * built from that template. Three of the handlers first check the user against the admin value and
 * stop with a message box when it does not match. Every handler that proceeds disables and closes
 * this popup before pushing the next page or popup.
 */
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.Cards;
using Syncfusion.XForms.PopupLayout;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex
{
    /// <summary>
    /// Popup layout whose content comes from the template set at the end of the constructor, so
    /// callers only need to create it and open it.
    /// </summary>
    public class SubMenu : SfPopupLayout
    {

        /// <summary>
        /// Factory for the card shown inside the popup; it is assigned once in the constructor and
        /// handed to PopupView.ContentTemplate.
        /// </summary>
        DataTemplate templateView;
        /// <summary>
        /// Outer vertical stack holding both button rows. It and the two row fields are reassigned
        /// inside the template factory each time it runs, so they point at the most recently built
        /// card.
        /// </summary>
        StackLayout sta;
        StackLayout stc;
        StackLayout ste;
        
        /// <summary>
        /// Hides any busy indicator, then wires up the template and popup style; no card is built
        /// until the template is used.
        /// </summary>
        public SubMenu()
        {
            // Posted to the main thread, so the indicator is hidden later, after the constructor
            // has returned, not before the lines below run.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await myGlobals.HideIndicator();
            });

            //Create the popup
            templateView = new DataTemplate(() =>
            {

                // Card fixed at 300 high: two 128-high button rows plus the default stack spacing
                // of 6 and 15 padding on each side come to 292, so both rows fit.
                SfCardView card = new SfCardView()
                {
                    Padding = 0,
                    CornerRadius = 4,
                    HasShadow = false,
                    HeightRequest = 300,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack")
                };

                //The Conetent of the popup
                sta = new StackLayout()
                {
                    Padding = 15
                };

                // First row, filled with the two upper buttons.
                stc = new StackLayout();
                // Second row, filled with the two lower buttons.
                ste = new StackLayout();
               

                //ipologismos Thesis
                if(sta!=null)
                {
                    // The three stacks were just created, so these null checks always pass and the
                    // properties are always set.
                    sta.Orientation = StackOrientation.Vertical;
                    sta.HorizontalOptions = LayoutOptions.FillAndExpand;
                    sta.VerticalOptions = LayoutOptions.Center;
                }

                if (stc != null)
                {
                    stc.Orientation = StackOrientation.Horizontal;
                    stc.HorizontalOptions = LayoutOptions.FillAndExpand;
                    stc.VerticalOptions = LayoutOptions.Center;
                }

                if (ste != null)
                {
                    ste.Orientation = StackOrientation.Horizontal;
                    ste.HorizontalOptions = LayoutOptions.FillAndExpand;
                    ste.VerticalOptions = LayoutOptions.Center;
                }

                // Content of the first button: a glyph label from the icon font stacked above a
                // text label, on the dark button color.
                StackLayout s = new StackLayout()
                { IsTabStop = false, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),HorizontalOptions = LayoutOptions.FillAndExpand,Orientation=StackOrientation.Vertical };

                // Glyph is drawn with the MatFont icon font at size 50; the text label below uses
                // the default font.
                Label iA = new Label()
                {
                    Text = "\uEBC5",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 50,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Label A = new Label()
                {
                    Text = "Αναφορές",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // On phones only the text shrinks from 20 to 18; the glyph stays at 50. The same
                // adjustment is repeated for each of the four buttons.
                if (Device.Idiom == TargetIdiom.Phone)
                {
                    iA.FontSize = 50;
                    A.FontSize = 18;
                }

                s.Children.Add(iA);
                s.Children.Add(A);

                // Second button's content, built the same way as the first.
                StackLayout s2 = new StackLayout()
                { IsTabStop = false, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Vertical };

                Label iA_2 = new Label()
                {
                    Text = "\uEBAE",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 50,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Label A_2 = new Label()
                {
                    Text = "Αντιλογισμοί",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    iA_2.FontSize = 50;
                    A_2.FontSize = 18;
                }

                s2.Children.Add(iA_2);
                s2.Children.Add(A_2);

                // Third button's content, built the same way as the first.
                StackLayout s3 = new StackLayout()
                {
                    IsTabStop = false,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical
                };

                Label iA_3 = new Label()
                {
                    Text = "\uE92F",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 50,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Label A_3 = new Label()
                {
                    Text = "Υπόλοιπο Λογαριασμού",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    iA_3.FontSize = 50;
                    A_3.FontSize = 18;
                }

                s3.Children.Add(iA_3);
                s3.Children.Add(A_3);

                // Fourth button's content, built the same way as the first.
                StackLayout s4 = new StackLayout()
                {
                    IsTabStop = false,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical
                };

                Label iA_4 = new Label()
                {
                    Text = "\uEBC2",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 50,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Label A_4 = new Label()
                {
                    Text = "Ρυθμίσεις",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    iA_4.FontSize = 50;
                    A_4.FontSize = 18;
                }

                s4.Children.Add(iA_4);
                s4.Children.Add(A_4);

                // Text is empty so that only the stacked glyph and label in Content are shown;
                // each button requests a 128 by 128 square.
                SfButton Btn1 = new SfButton()
                {
                    Text = "",
                    Content = s,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest=128,
                    WidthRequest=128
                };

                // Opens the daily report; this one has no permission check.
                Btn1.Clicked+=Btn1_Clicked1;

                SfButton Btn2 = new SfButton()
                {
                    Text = "",
                    Content = s2,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 128,
                    WidthRequest = 128
                };

                // Opens the reversal screen after the admin check.
                Btn2.Clicked+= Btn2_Clicked1;

                SfButton Btn3 = new SfButton()
                {
                    Text = "",
                    Content = s3,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 128,
                    WidthRequest = 128
                };

                // Fetches and shows the account balance after the admin check.
                Btn3.Clicked += Btn3_Clicked;

                SfButton Btn4 = new SfButton()
                {
                    Text = "",
                    Content = s4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 128,
                    WidthRequest = 128
                };

                // Opens settings after the admin check.
                Btn4.Clicked += Btn4_Clicked;

                stc.Children.Add(Btn1);
                stc.Children.Add(Btn2);

                ste.Children.Add(Btn3);
                ste.Children.Add(Btn4);

                // Order here sets the layout: Btn1 and Btn2 on top, Btn3 and Btn4 below.
                sta.Children.Add(stc);
                sta.Children.Add(ste);

                card.Content = sta;

                return card;
            });

            // Styles the popup frame around the card; the card keeps its own resource background.
            base.PopupView.BackgroundColor = Color.White;

            //Style the popup similar as messagebox style
            base.PopupView.PopupStyle.CornerRadius = 4;
            base.PopupView.PopupStyle.BorderColor = Color.Transparent;

            //Based on the control Template change the datatemplate instance,
            //so that the popup will be opened based on the control template
            base.PopupView.ContentTemplate = templateView;
        }

        /// <summary>
        /// Blocks non-admin users only when user handling is on; with it off, any user reaches
        /// settings.
        /// </summary>
        private async void Btn4_Clicked(object sender, EventArgs e)
        {
            if (AppHelper.IsUsersHandling && AppHelper.CurrentUserIn != AppHelper.AdminPass)
            {
                // The message box is discarded rather than awaited, so the handler returns at once
                // while the dialog stays up.
                _ = Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "Μη επαρκή δικαιώματα πρόσβασης στην υπηρεσία.", Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }
            // Here the loading indicator is shown before the popup is disabled and closed, unlike
            // the balance handler, which closes first.
            await myGlobals.LoadingIndicator("Ανάγνωση παραμέτρων. Παρακαλώ περιμένετε...", myGlobals.IndicatorType.Processing, true, "");
            IsEnabled = false;
            IsOpen = false;
            // Pushed modally through this popup's Navigation, which is only reached after the
            // popup has been closed.
            await Navigation.PushModalAsync(new Views.selvoMex.Settings());
        }

        /// <summary>
        /// Shows the balance in a full-screen popup after the same admin check as the settings
        /// handler, this time awaiting the message box.
        /// </summary>
        private async void Btn3_Clicked(object sender, EventArgs e)
        {

            if (AppHelper.IsUsersHandling && AppHelper.CurrentUserIn != AppHelper.AdminPass)
            {
                await Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "Μη επαρκή δικαιώματα πρόσβασης στην υπηρεσία.", Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }
            // Disabling and closing come before the balance request, so the menu is gone while the
            // indicator is shown.
            IsEnabled = false;
            IsOpen = false;
            await myGlobals.LoadingIndicator("Έλεγχος υπολοίπου λογαριασμού", myGlobals.IndicatorType.Processing, true, "");

            // The balance request runs in every mode; in Demo mode its result is then overwritten
            // with the fixed value 18000.25.
            var bal = await AppHelper.RENVAREXAccountBallance();
            if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
                bal = 18000.25m;

            // StaysOpen keeps the balance popup from closing on an outside tap, and with the
            // header and close button hidden, the footer is left as the only chrome.
            AccBalance ac = new AccBalance(bal);
            ac.StaysOpen = true;
            ac.PopupView.ShowFooter = true;
            ac.PopupView.ShowHeader = false;
            ac.PopupView.ShowCloseButton = false;
            ac.PopupView.IsFullScreen = true;
            // Show is called without awaiting, so this handler ends as soon as the balance popup
            // is displayed.
            ac.Show(false);
        }

        /// <summary>
        /// Same admin rule as the other handlers, then opens the reversal page modally.
        /// </summary>
        private async void Btn2_Clicked1(object sender, EventArgs e)
        {
            if (AppHelper.IsUsersHandling && AppHelper.CurrentUserIn != AppHelper.AdminPass)
            {
                await Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "Μη επαρκή δικαιώματα πρόσβασης στην υπηρεσία.", Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }
            IsEnabled = false;
            IsOpen = false;
            await Navigation.PushModalAsync(new Views.selvoMex.PayCancel());
        }

        /// <summary>
        /// Needs no permissions; it resets the shared grid data and report model before loading, so
        /// the report page never shows rows from an earlier run.
        /// </summary>
        private async void Btn1_Clicked1(object sender, EventArgs e)
        {
            AppHelper.eGridData = new List<NorbeVio.Responses.Transactions.DailyTransactions.Transaction>();
            IsEnabled = false;
            IsOpen = false;
            await myGlobals.LoadingIndicator("Λήψη λίστας συναλλαγών.", myGlobals.IndicatorType.Processing, true, "");
            AppHelper.reportmodel = new ReportModel();
            // Passing today as both start and end limits the list to the current day's
            // transactions.
            await AppHelper.reportmodel.UpdateReportList(DateTime.Today, DateTime.Today);
            // Report page is pushed only after the list update has finished, so it opens with the
            // data already loaded.
            await Navigation.PushModalAsync(new Views.selvoMex.GridReports(false));
        }
    }
}
