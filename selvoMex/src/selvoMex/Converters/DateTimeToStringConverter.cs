/*
 * Formats a bound DateTime as dd/MM/yyyy text and parses such text back, both with the invariant
 * culture, so the culture argument is ignored.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace selvoMex.Converters
{
    public class DateTimeToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null or any non-DateTime value becomes an empty string.
            if (value is DateTime dateTimeValue)
            {
                // Convert DateTime to string with dd/MM/yyyy format
                return dateTimeValue.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Convert string back to DateTime
            if (value is string strValue &&
                DateTime.TryParseExact(strValue, "dd/MM/yyyy", CultureInfo.InvariantCulture,
                    DateTimeStyles.None, out DateTime dateTimeValue))
            {
                return dateTimeValue;
            }

            // Non-string input, or text not exactly in that layout such as one with a time part
            // appended, gives null.
            return null;
        }
    }
}
