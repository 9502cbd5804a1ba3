/*
 * Builds a popup that shows a message under a header and reports the user's choice through a
 * callback. The constructor stores the callback and asks the main thread to hide the global busy
 * indicator. It then assigns header, content and footer templates, whose lambdas build their views
 * only when the popup renders them. The message type picks the header icon and which buttons the
 * footer gets. The first button reports false and the second reports true, and either one closes
 * the popup. Nothing here sets IsOpen to true, so the constructor only configures the popup.
 */
using selvoMex.Helper;
using System;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace selvoMex.Helper.DilogBoxes
{
    public class MessageBox : SfPopupLayout
    {
        /// <summary>
        /// The button handlers call this callback with the choice before closing the popup, so it
        /// must be non-null by the time a button is clicked.
        /// </summary>
        private Action<bool> rev;
        DataTemplate templateView;
        DataTemplate FooterView;
        Label popupContent;
        StackLayout stc;
        /// <summary>
        /// When wide is true the popup gets a fixed 460 by 400 size; otherwise the library's
        /// default size is kept.
        /// </summary>
        public MessageBox(string header,string message,Dlg.MsgTypes type,bool wide,Action<bool> Ac)
        {
            rev = Ac;
            // The call is queued rather than awaited, so the constructor can return before the
            // indicator is hidden.
            Device.BeginInvokeOnMainThread(async () => await myGlobals.HideIndicator());
            // The content is the message, centred in a padded label. Like the other two lambdas,
            // this one runs when the popup builds the template, not during construction.
            templateView = new DataTemplate(() =>
            {
                popupContent = new Label
                {
                    Padding = 5,
                        TextColor = (Color)myGlobals.GetResourceValue("TitleColor")
                    
                };
                 popupContent.Text = message;
                popupContent.VerticalOptions = LayoutOptions.CenterAndExpand;
                popupContent.VerticalTextAlignment = TextAlignment.Center;
                popupContent.BackgroundColor = (Color)myGlobals.GetResourceValue("FormBlackColor");
                popupContent.HorizontalTextAlignment = TextAlignment.Center;
                return popupContent;
            });
            DataTemplate HeaderTemplate = new DataTemplate(() =>
           {
               StackLayout stc = new StackLayout
               {
                   Padding = 5, Orientation = StackOrientation.Horizontal,
                     HorizontalOptions = LayoutOptions.FillAndExpand,
                     VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
               };

               // The label starts with the same glyph the OK case sets, so a type the switch does
               // not list still shows an icon.
               Label icon = new Label
               {
                   Text = "\uEA0D", 
                   TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                   FontFamily = "MatFont",
                   FontSize = 20,
                   HorizontalOptions = LayoutOptions.Start,
                   VerticalOptions = LayoutOptions.CenterAndExpand
               };
               Label Heade = new Label
               {
                   Text = header,
                   FontFamily = "LightFont",
                   HorizontalOptions = LayoutOptions.CenterAndExpand,
                   VerticalOptions = LayoutOptions.CenterAndExpand,
                   VerticalTextAlignment = TextAlignment.Center,
                   HorizontalTextAlignment = TextAlignment.Center,
                   TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
               };
               // OKCANCEL and YESNO share one glyph, and OK keeps its own.
               switch (type)
               {
                   case Dlg.MsgTypes.OK:
                       icon.Text = "\uEA0D";
                       break;
                   case Dlg.MsgTypes.OKCANCEL:
                       icon.Text = "\uEA0A";
                       break;
                   case Dlg.MsgTypes.YESNO:
                       icon.Text = "\uEA0A";
                       break;
               }


               stc.Children.Add(icon);
               stc.Children.Add(Heade);

               return stc;
           });
             // The buttons depend on type. OK gets one, OKCANCEL and YESNO get two, and any other
             // value leaves the row empty. An empty row means that popup has no button that closes
             // it or calls the callback. This assigns the stc field, not a local.
             FooterView = new DataTemplate(() =>{ 
                 stc = new StackLayout { Padding = 10 ,
                Orientation = StackOrientation.Horizontal,
                     HorizontalOptions = LayoutOptions.FillAndExpand}; 

                // These are defaults that the switch replaces. For OK, Btn2 is never wired or
                // added.
                SfButton Btn1 = new SfButton
                {
                     HorizontalOptions = LayoutOptions.FillAndExpand ,
                      Text ="Όχι",BackgroundColor =(Color)myGlobals.GetResourceValue("LightTextColor")
                    , TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                };
                SfButton Btn2 = new SfButton
                {
                     HorizontalOptions = LayoutOptions.FillAndExpand ,
                      Text ="Ναί",BackgroundColor =(Color)myGlobals.GetResourceValue("LightTextColor")
                };
                switch (type)
                {
                    case Dlg.MsgTypes.OK:
                        // OK has a single button, wired to Btn1_Clicked. An OK popup can therefore
                        // only report false, for example rev(false) followed by IsOpen = false.
                        Btn1 = new SfButton
                        {
                             HorizontalOptions = LayoutOptions.FillAndExpand ,
                              Text ="Εντάξει",BackgroundColor =(Color)myGlobals.GetResourceValue("DarkButton")
                            , TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                        }; Btn1.Clicked += Btn1_Clicked;
                        stc.Children.Add(Btn1);
                        break;
                    case Dlg.MsgTypes.OKCANCEL:
                        Btn1 = new SfButton
                        {
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            Text = "Ακύρωση",
                            BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                            ,TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                        };
                        Btn2 = new SfButton
                        {
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            Text = "Αποδοχή",
                            BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                            ,TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                        };
                         // The first button reports false and the second reports true. Adding them
                         // in this order puts the negative choice on the left of the horizontal
                         // row.
                         Btn1.Clicked += Btn1_Clicked;
                         Btn2.Clicked += Btn2_Clicked;
                        stc.Children.Add(Btn1);
                        stc.Children.Add(Btn2);
                        break;
                    case Dlg.MsgTypes.YESNO:
                         Btn1 = new SfButton
                        {
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                             Text = "Όχι",
                            BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                            ,TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                        };
                         Btn2 = new SfButton
                        {
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                             Text = "Ναί",
                            BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                            ,TextColor = (Color)myGlobals.GetResourceValue("BtextColor")
                        };
                         // This uses the same wiring as OKCANCEL, so the second button reports
                         // true for both two-button types.
                         Btn1.Clicked += Btn1_Clicked;
                         Btn2.Clicked += Btn2_Clicked;
                        stc.Children.Add(Btn1);
                        stc.Children.Add(Btn2);
                        break;
                    default:
                        break;
                }
                  
                return stc;});
            // The explicit size is only set for wide popups, and both dimensions are fixed
            // together.
            if (wide == true)
            {
                this.PopupView.WidthRequest = 460;
                this.PopupView.HeightRequest = 400;
            }
                
            this.PopupView.BackgroundColor = Color.White;

            this.PopupView.PopupStyle.CornerRadius = 4;
            // This adds 25 to whatever footer height the popup already has instead of setting an
            // absolute value.
            this.PopupView.FooterHeight+= 25;
            this.PopupView.FooterTemplate = FooterView;
            this.PopupView.HeaderTemplate= HeaderTemplate;
            this.PopupView.ContentTemplate = templateView;
        }

        /// <summary>
        /// The second button (accept or yes) calls the callback with true and then closes the
        /// popup. The callback runs while IsOpen is still true.
        /// </summary>
        private void Btn2_Clicked(object sender, EventArgs e)
        {
            rev(true);
            IsOpen = false;
        }

        /// <summary>
        /// The first button (OK, cancel or no) calls the callback with false and then closes the
        /// popup.
        /// </summary>
        private void Btn1_Clicked(object sender, EventArgs e)
        {
            rev(false);
            IsOpen = false;
        }
    }
}
