// Stands in for Syncfusion's SfPopupLayout and PopupView (Syncfusion.XForms.PopupLayout in
// Syncfusion.SfPopupLayout.XForms). Opening a popup builds its PopupView as plain Xamarin.Forms views
// (header from HeaderTemplate or HeaderTitle with a close button, body from ContentTemplate, footer
// from FooterTemplate or an accept button) and lists it in SfPopupLayout.OpenPopups, where a Forms
// front end finds the popups to show above the page.
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.XForms.PopupLayout
{
    public enum AnimationMode { Zoom, Fade, SlideOnLeft, SlideOnRight, SlideOnTop, SlideOnBottom, None }

    public class PopupStyle
    {
        public double CornerRadius { get; set; }
        public double OverlayOpacity { get; set; }
        public Color OverlayColor { get; set; }
        public Color BorderColor { get; set; }
        public double BorderThickness { get; set; }
        public bool HasShadow { get; set; }
        public TextAlignment HeaderTextAlignment { get; set; }
    }

    public class PopupView : ContentView
    {
        public static readonly BindableProperty HeaderTitleProperty = Bindables.Create<PopupView, string>(nameof(HeaderTitle));
        public static readonly BindableProperty AcceptCommandProperty = Bindables.Create<PopupView, ICommand>(nameof(AcceptCommand));

        public string HeaderTitle { get => (string)GetValue(HeaderTitleProperty); set => SetValue(HeaderTitleProperty, value); }
        public ICommand AcceptCommand { get => (ICommand)GetValue(AcceptCommandProperty); set => SetValue(AcceptCommandProperty, value); }
        public string AcceptButtonText { get; set; } = "OK";
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplate ContentTemplate { get; set; }
        public DataTemplate FooterTemplate { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool IsFullScreen { get; set; }
        public double HeaderHeight { get; set; } = 50;
        public double FooterHeight { get; set; } = 50;
        public AnimationMode AnimationMode { get; set; }
        public PopupStyle PopupStyle { get; } = new PopupStyle();

        internal void Build(SfPopupLayout owner)
        {
            var body = new StackLayout { Spacing = 0 };
            if (ShowHeader)
            {
                var header = new StackLayout { Orientation = StackOrientation.Horizontal };
                header.Children.Add(HeaderTemplate != null ? (View)HeaderTemplate.CreateContent() : new Label { Text = HeaderTitle, FontAttributes = FontAttributes.Bold });
                if (ShowCloseButton) header.Children.Add(Button("X", owner.Dismiss));
                body.Children.Add(header);
            }
            if (ContentTemplate != null) body.Children.Add((View)ContentTemplate.CreateContent());
            if (ShowFooter)
                body.Children.Add(FooterTemplate != null ? (View)FooterTemplate.CreateContent()
                    : Button(AcceptButtonText, () => { AcceptCommand?.Execute(null); owner.Dismiss(); }));
            Content = body;
        }

        static Button Button(string text, Action action)
        {
            var button = new Button { Text = text };
            button.Clicked += (s, e) => action();
            return button;
        }
    }

    public class SfPopupLayout : ContentView
    {
        /// <summary>The popups open now, the last opened last.</summary>
        public static ObservableCollection<SfPopupLayout> OpenPopups { get; } = new ObservableCollection<SfPopupLayout>();

        public static readonly BindableProperty IsOpenProperty = Bindables.Create<SfPopupLayout, bool>(nameof(IsOpen), false, (p, v) => p.OnIsOpen(v), BindingMode.TwoWay);
        PopupView popupView;

        public SfPopupLayout() => PopupView = new PopupView();

        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
        /// <summary>False: a tap outside the popup (a "back" in a text front end) closes it.</summary>
        public bool StaysOpen { get; set; }
        public PopupView PopupView
        {
            get => popupView;
            set { popupView = value; value.Parent = this; SetInheritedBindingContext(value, BindingContext); }
        }

        public event EventHandler Opened;

        public void Show(bool isFullScreen = false)
        {
            if (isFullScreen) PopupView.IsFullScreen = true;
            IsOpen = true;
        }

        public void Dismiss() => IsOpen = false;

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            SetInheritedBindingContext(popupView, BindingContext);
        }

        void OnIsOpen(bool open)
        {
            if (!open) { OpenPopups.Remove(this); return; }
            // A popup opened from code sits over the app's page, so its Navigation is the page's.
            // It keeps its own binding context.
            if (Parent == null) { var context = BindingContext; Parent = Application.Current?.MainPage; BindingContext = context; }
            PopupView.Build(this);
            OpenPopups.Remove(this);
            OpenPopups.Add(this);
            Opened?.Invoke(this, EventArgs.Empty);
        }
    }
}
