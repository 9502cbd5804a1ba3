// Stands in for Syncfusion's SfNumericTextBox (Syncfusion.SfNumericTextBox.XForms): a Xamarin.Forms
// Entry whose text is the Value in FormatString (e.g. "c" for currency); typed text that parses as a
// number in Culture becomes the Value (rounded to MaximumNumberDecimalDigits) and raises ValueChanged.
using System;
using System.Globalization;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.SfNumericTextBox.XForms
{
    public enum ValueChangeMode { OnKeyFocus, OnLostFocus }

    public class ValueEventArgs : EventArgs
    {
        public object Value { get; internal set; }
    }

    public class SfNumericTextBox : Entry
    {
        bool parsing;

        public static readonly BindableProperty ValueProperty = Bindables.Create<SfNumericTextBox, object>(nameof(Value), 0m, (b, v) => b.OnValue(v), BindingMode.TwoWay);

        public SfNumericTextBox()
        {
            Text = Format(0m);
            TextChanged += (s, e) =>
            {
                if (parsing || !decimal.TryParse(e.NewTextValue, NumberStyles.Currency, Culture, out var d)) return;
                parsing = true; Value = MaximumNumberDecimalDigits >= 0 ? Math.Round(d, MaximumNumberDecimalDigits) : d; parsing = false;
            };
        }

        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public string FormatString { get; set; }
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public int MaximumNumberDecimalDigits { get; set; } = -1;
        /// <summary>
        /// ValueChangeMode is ignored in this stub: typed text becomes the Value at every change.
        /// Syncfusion's OnLostFocus mode commits it only when the box loses focus.
        /// </summary>
        public ValueChangeMode ValueChangeMode { get; set; }
        public TextAlignment TextAlignment { get => HorizontalTextAlignment; set => HorizontalTextAlignment = value; }

        public event EventHandler<ValueEventArgs> ValueChanged;

        string Format(object v) => v is IFormattable f && !string.IsNullOrEmpty(FormatString) ? f.ToString(FormatString, Culture) : Convert.ToString(v, Culture);

        void OnValue(object v)
        {
            if (v is string s && decimal.TryParse(s, NumberStyles.Any, Culture, out var d)) v = d;
            if (!parsing) { parsing = true; Text = Format(v); parsing = false; }
            ValueChanged?.Invoke(this, new ValueEventArgs { Value = v });
        }
    }
}
