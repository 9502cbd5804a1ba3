/*
 * Negates a bool in both binding directions, so the two methods mirror each other; any non-bool
 * value, including null, passes through unchanged instead of failing.
 */
using Xamarin.Forms;
using System;
using System.Globalization;

namespace selvoMex.Converters
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool))
                return value;


            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool))
                return value;


            return !(bool)value;
        }
    }
}
