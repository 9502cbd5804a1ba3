/*
 * Turns strings into images loaded from resources embedded in the executing assembly, either from
 * XAML markup or through a data binding. The markup extension loads the single resource named by
 * Source. The value converter splits its value on '|' and uses the first segment when
 * myGlobals.AppesourceNames lists it, otherwise the last segment, so the last segment serves as a
 * fallback.
 */
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using selvoMex.Helper.DilogBoxes;
using System.Globalization;
using Xamarin.Essentials;
using System.Text.Json.Serialization;
using System.Linq;
using System.Text.Json;


namespace selvoMex
{
    /// <summary>
    /// ContentProperty lets XAML supply the resource name as the extension's unnamed value, which
    /// fills Source.
    /// </summary>
    [ContentProperty("Source")]
    public class ImageResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Source == null)
            {
                return null;
            }

            return ImageSource.FromResource(Source, System.Reflection.Assembly.GetExecutingAssembly());
        }
    }

    public class converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ImageSource imageSource;

            // A null value is treated as blank.
            var aa = value?.ToString();
            if (string.IsNullOrWhiteSpace(aa))
            {
                return null;
            }

            // A value with no '|' is its own fallback.
            var urikeys = aa.Split('|');
            // Example: "Img.Car.png|Img.None.png" loads Img.Car.png only if AppesourceNames
            // contains it, else Img.None.png. Contains throws while that array is still null.
            if (myGlobals.AppesourceNames.Contains(urikeys[0]))
                imageSource = ImageSource.FromResource(urikeys[0], System.Reflection.Assembly.GetExecutingAssembly());
            else
                imageSource = ImageSource.FromResource(urikeys[urikeys.Length - 1], System.Reflection.Assembly.GetExecutingAssembly());

            return imageSource;
        }

        /// <summary>
        /// The binding is one-way; a value pushed back from the view yields null.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
