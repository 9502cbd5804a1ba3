// Stands in for Syncfusion's SfDatePicker (Syncfusion.XForms.Pickers in Syncfusion.SfPicker.XForms):
// the date is shown in and typed into a plain Xamarin.Forms Entry in the chosen format.
using System;
using System.Globalization;
using Syncfusion.XForms.Core;
using Xamarin.Forms;

namespace Syncfusion.XForms.Pickers
{
    public enum PickerMode { Default, Dialog, RelativeDialog }
    public enum DateFormat { M_d_yyyy, MM_dd_yyyy, MMM_dd_yyyy, yyyy_MM_dd, dd_MMM_yyyy, dd_MM_yyyy, Default }

    public class SfDatePicker : ContentView
    {
        readonly Entry entry = new Entry();
        bool parsing;

        public static readonly BindableProperty DateProperty = Bindables.Create<SfDatePicker, DateTime>(nameof(Date), DateTime.Today, (p, v) => p.Show(), BindingMode.TwoWay);
        DateFormat format = DateFormat.Default;

        public SfDatePicker()
        {
            Content = entry;
            entry.TextChanged += (s, e) =>
            {
                if (DateTime.TryParseExact(e.NewTextValue, Pattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date)
                    || DateTime.TryParse(e.NewTextValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                { parsing = true; Date = date; parsing = false; }
            };
            Show();
        }

        public DateTime Date { get => (DateTime)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public DateFormat Format { get => format; set { format = value; Show(); } }
        /// <summary>
        /// PickerMode and the header and footer settings are only stored in this stub, and no
        /// picker or dialog ever opens. Syncfusion's SfDatePicker shows a picker that uses them.
        /// </summary>
        public PickerMode PickerMode { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public string DayHeaderText { get; set; }
        public string MonthHeaderText { get; set; }
        public string YearHeaderText { get; set; }

        string Pattern => format == DateFormat.Default ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern
            : format.ToString().Replace('_', '/');

        void Show() { if (!parsing) entry.Text = Date.ToString(Pattern, CultureInfo.CurrentCulture); }
    }
}
