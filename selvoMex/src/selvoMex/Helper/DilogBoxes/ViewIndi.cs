using System;
using System.Threading.Tasks;
using Syncfusion.SfBusyIndicator.XForms;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;

namespace selvoMex.Helper.DilogBoxes
{
    /// <summary>
    /// The busy popup of myGlobals.LoadingIndicator: an animation chosen by the indicator type and
    /// the message. It stays until myGlobals.HideIndicator sends "Hi" from App, or until a page is
    /// shown over the page it covers (callers show it and then push the page that was loading).
    /// </summary>
    class ViewIndi : SfPopupLayout
    {
        public ViewIndi(bool staysopen)
        {
            StaysOpen = staysopen;
            PopupView.ShowFooter = false;
            PopupView.ShowCloseButton = false;
            MessagingCenter.Subscribe<App>(this, "Hi", sender =>
            {
                MessagingCenter.Unsubscribe<App>(this, "Hi");
                IsOpen = false;
            });
        }

        public async Task LoadBusy(string message, myGlobals.IndicatorType type, string title = "")
        {
            AnimationTypes animation;
            switch (type)
            {
                case myGlobals.IndicatorType.Printing: animation = AnimationTypes.Print; break;
                case myGlobals.IndicatorType.Connecting: animation = AnimationTypes.Battery; break;
                case myGlobals.IndicatorType.Downloading: animation = AnimationTypes.DoubleCircle; break;
                default: animation = AnimationTypes.Gear; break;
            }
            PopupView.ShowHeader = title != "";
            PopupView.HeaderTitle = title;
            PopupView.ContentTemplate = new DataTemplate(() => new StackLayout
            {
                Children =
                {
                    new SfBusyIndicator { AnimationType = animation, IsBusy = true },
                    new Label { Text = message, HorizontalTextAlignment = TextAlignment.Center }
                }
            });
            var page = Application.Current?.MainPage;
            if (page?.Navigation.ModalStack.Count > 0) page = page.Navigation.ModalStack[page.Navigation.ModalStack.Count - 1];
            EventHandler gone = null;
            gone = (s, e) => { page.Disappearing -= gone; IsOpen = false; };
            if (page != null) page.Disappearing += gone;
            Show();
            await Task.Delay(0);
        }
    }

    /// <summary>
    /// The download popup of myGlobals.LoadingProgress: the message and the percentage the
    /// downloader keeps in myGlobals.ProgressPercentage, refreshed every half second. It stays
    /// until myGlobals.HideIndicator sends "Hi" from App.
    /// </summary>
    class vProgress : SfPopupLayout
    {
        public vProgress(bool staysopen)
        {
            StaysOpen = staysopen;
            PopupView.ShowFooter = false;
            PopupView.ShowHeader = false;
            MessagingCenter.Subscribe<App>(this, "Hi", sender =>
            {
                MessagingCenter.Unsubscribe<App>(this, "Hi");
                IsOpen = false;
            });
        }

        public async Task LoadBusy(string message)
        {
            var percent = new Label { HorizontalTextAlignment = TextAlignment.Center };
            PopupView.ContentTemplate = new DataTemplate(() => new StackLayout
            {
                Children = { new Label { Text = message, HorizontalTextAlignment = TextAlignment.Center }, percent }
            });
            Show();
            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
            {
                percent.Text = myGlobals.ProgressPercentage + " %";
                return IsOpen;
            });
            await Task.Delay(0);
        }
    }
}
