using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;

namespace NorbeVio
{
    /// <summary>
    /// Receipt helpers SimplePrint uses besides ExtensionMethodsPublic.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// An amount with two decimals, as ToAmount(2).
        /// </summary>
        public static string ToAmount(this decimal amount)
        {
            return amount.ToAmount(2);
        }

        /// <summary>
        /// The image as a data URI ("data:image/bmp;base64,...") for an HTML receipt.
        /// </summary>
        public static string ToBase64String(this Image image, IImageFormat format)
        {
            return ImageExtensions.ToBase64String(image, format);
        }
    }
}
