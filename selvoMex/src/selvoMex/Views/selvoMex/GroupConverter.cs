/*
 * Turns a bound NorbeVio.grid item into its DateStamp as dash-separated day, month and four-digit
 * year text; the conversion is one-way.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    public class GroupConverter : Xamarin.Forms.IValueConverter
    {
        public GroupConverter()
        {
        }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value, or any value that is not a NorbeVio.grid, throws here; day and month
            // are zero-padded to two digits.
            return ((NorbeVio.grid)value).DateStamp.ToString("dd-MM-yyyy");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returning null means edited text never becomes an item again.
            return null;
        }

    }
}
