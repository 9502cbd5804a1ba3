/*
 * Shows a block of text in a scrollable popup with no footer and an empty header title. The
 * constructor hides the busy indicator and then sets a content template. That template places one
 * bold label holding the text in a stack inside a scroll view, and all three views are built only
 * when the popup renders the template.
 */
using selvoMex.Helper;
using System;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace selvoMex.Helper.DilogBoxes
{
    class printOut : SfPopupLayout
    {
        DataTemplate templateView;
        public printOut(string txt)
        {
            // The indicator is hidden twice: once here through the main-thread queue, and again at
            // the end of the constructor with a direct call.
            Device.BeginInvokeOnMainThread(async () => await myGlobals.HideIndicator());
            // The layout and scroll view are created once, outside the template, so every template
            // build reuses them; the stack is emptied first, so the label is shown once.
            StackLayout stc = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand};
            ScrollView vr = new ScrollView { HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand };
            templateView = new DataTemplate(() =>
            {
              // The font, bold weight, left alignment and resource colour apply to the whole text,
              // since a single label holds all of it.
              Label item = new Label{FontFamily = "MatFont" ,FontAttributes =FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Start,TextColor= (Color)myGlobals.GetResourceValue("BusyIndiBack") };
                item.Text = txt;
                    stc.Children.Clear();
                    stc.Children.Add(item);
                vr.Content = stc;
                return vr;
            });
            
            this.PopupView.BackgroundColor = Color.White;

            this.PopupView.PopupStyle.CornerRadius = 4;
            // The footer is hidden and the header title is empty, so this popup adds no buttons of
            // its own.
            this.PopupView.ShowFooter = false;
            this.PopupView.HeaderTitle = "";
            this.PopupView.ContentTemplate = templateView;
            myGlobals.HideIndicator();
        }

    }
}
