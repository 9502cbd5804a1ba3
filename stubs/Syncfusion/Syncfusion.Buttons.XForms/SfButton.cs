// Stands in for Syncfusion's buttons (Syncfusion.XForms.Buttons in Syncfusion.Buttons.XForms):
// SfButton is a Xamarin.Forms Button that may carry a custom Content view; SfCheckBox and
// SfRadioButton keep a checked state that a click toggles; SfRadioGroup keeps one radio checked.
using System;
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public enum Alignment { Start, Top, End, Bottom }

    public class SfButton : Button
    {
        View content;

        /// <summary>The text starts empty, not null, as on the control it stands in for.</summary>
        public SfButton() => Text = "";

        /// <summary>Custom content shown instead of the text; it shares the button's binding context.</summary>
        public View Content
        {
            get => content;
            set { content = value; if (value != null) { value.Parent = this; SetInheritedBindingContext(value, BindingContext); } }
        }
        public new Thickness CornerRadius { get; set; }
        public double BorderThickness { get => BorderWidth; set => BorderWidth = value; }
        public bool HasShadow { get; set; }
        public Color ShadowColor { get; set; }
        public bool ShowIcon { get; set; }
        public double ImageWidth { get; set; }
        public Alignment ImageAlignment { get; set; }
        public TextAlignment HorizontalTextAlignment { get; set; }
        public TextAlignment VerticalTextAlignment { get; set; }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (content != null) SetInheritedBindingContext(content, BindingContext);
        }
    }

    public class SfCheckBox : SfButton
    {
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool?), typeof(SfCheckBox), (bool?)false,
            BindingMode.TwoWay, propertyChanged: (b, o, n) => ((SfCheckBox)b).OnChecked((bool?)n));

        public SfCheckBox() => Clicked += (s, e) => Toggle();

        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public event EventHandler<StateChangedEventArgs> StateChanged;

        protected virtual void Toggle() => IsChecked = IsChecked != true;
        protected virtual void OnChecked(bool? value) => StateChanged?.Invoke(this, new StateChangedEventArgs { IsChecked = value });
    }

    public class SfRadioButton : SfCheckBox
    {
        // A radio is only checked by a click; another radio of its group unchecks it.
        protected override void Toggle() => IsChecked = true;

        protected override void OnChecked(bool? value)
        {
            if (value == true && Parent is SfRadioGroup group)
                foreach (var other in group.Children)
                    if (other != this && other is SfRadioButton radio) radio.IsChecked = false;
            base.OnChecked(value);
        }
    }

    public class SfRadioGroup : StackLayout { }

    public class StateChangedEventArgs : EventArgs
    {
        public bool? IsChecked { get; set; }
    }
}
