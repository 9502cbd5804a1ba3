using Xamarin.Forms;
using System;
using System.Globalization;

namespace selvoMex.Converters
{
    /// <summary>
    /// True when the bound value is not null.
    /// </summary>
    public class NotNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => throw new NotSupportedException();
    }
}
