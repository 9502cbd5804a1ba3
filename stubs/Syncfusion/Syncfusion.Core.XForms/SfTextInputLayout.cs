// Stands in for Syncfusion's SfTextInputLayout (Syncfusion.XForms.TextInputLayout in
// Syncfusion.Core.XForms): an input view (Entry, picker ...) with a hint above it and a helper or
// error text below, laid out as a plain Xamarin.Forms StackLayout.
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.XForms.TextInputLayout
{
    public enum ContainerType { Filled, Outlined, None, Normal = None }

    [ContentProperty(nameof(InputView))]
    public class SfTextInputLayout : ContentView
    {
        readonly Label hint = new Label { FontSize = 12 }, assist = new Label { FontSize = 12, IsVisible = false };
        readonly ContentView slot = new ContentView();

        public static readonly BindableProperty HintProperty = Bindables.Create<SfTextInputLayout, string>(nameof(Hint), null, (l, v) => l.hint.Text = v);
        public static readonly BindableProperty HelperTextProperty = Bindables.Create<SfTextInputLayout, string>(nameof(HelperText), null, (l, v) => l.Refresh());
        public static readonly BindableProperty ErrorTextProperty = Bindables.Create<SfTextInputLayout, string>(nameof(ErrorText), null, (l, v) => l.Refresh());
        public static readonly BindableProperty HasErrorProperty = Bindables.Create<SfTextInputLayout, bool>(nameof(HasError), false, (l, v) => l.Refresh());
        public static readonly BindableProperty ShowHelperTextProperty = Bindables.Create<SfTextInputLayout, bool>(nameof(ShowHelperText), true, (l, v) => l.Refresh());

        public SfTextInputLayout()
        {
            Content = new StackLayout { Spacing = 0, Children = { hint, slot, assist } };
        }

        public string Hint { get => (string)GetValue(HintProperty); set => SetValue(HintProperty, value); }
        public string HelperText { get => (string)GetValue(HelperTextProperty); set => SetValue(HelperTextProperty, value); }
        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
        public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
        public bool ShowHelperText { get => (bool)GetValue(ShowHelperTextProperty); set => SetValue(ShowHelperTextProperty, value); }
        public View InputView { get => slot.Content; set => slot.Content = value; }
        public ContainerType ContainerType { get; set; }
        public bool IsHintAlwaysFloated { get; set; }
        public bool EnableHintAnimation { get; set; }
        public Color FocusedColor { get; set; }
        public double FocusedStrokeWidth { get; set; }
        public double UnfocusedStrokeWidth { get; set; }

        void Refresh()
        {
            // An error replaces the helper text while HasError is set.
            assist.Text = HasError ? ErrorText : HelperText;
            assist.IsVisible = !string.IsNullOrEmpty(assist.Text) && (HasError || ShowHelperText);
        }
    }
}
