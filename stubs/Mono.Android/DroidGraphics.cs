// Stand-in for the parts of Android.Graphics that the Droid head (selvoMex.Android) calls: decoding
// and compressing images (PNG, JPEG, WebP through SixLabors.ImageSharp), pixel access, and a canvas
// that fills and copies pixels.
using System;
using System.IO;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace Android.Graphics
{
    public partial class Bitmap
    {
        public enum CompressFormat { Jpeg, Png, Webp }

        /// <summary>True when some pixel is not fully opaque.</summary>
        public bool HasAlpha => Array.Exists(pixels, p => (p >> 24 & 0xff) != 0xff);

        public void GetPixels(int[] dest, int offset, int stride, int x, int y, int width, int height)
        {
            for (int r = 0; r < height; r++) Array.Copy(pixels, (y + r) * Width + x, dest, offset + r * stride, width);
        }

        public void SetPixels(int[] src, int offset, int stride, int x, int y, int width, int height)
        {
            for (int r = 0; r < height; r++) Array.Copy(src, offset + r * stride, pixels, (y + r) * Width + x, width);
        }

        /// <summary>
        /// Compress always returns true here. Android returns false when compression fails, whereas
        /// here a failing encoder throws. Quality is applied only to JPEG here, while Android also
        /// uses it for WebP.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using (var image = ToImage())
            {
                if (format == CompressFormat.Jpeg) image.SaveAsJpeg(stream, new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder { Quality = Math.Clamp(quality, 1, 100) });
                else if (format == CompressFormat.Webp) image.SaveAsWebp(stream);
                else image.SaveAsPng(stream);
            }
            return true;
        }

        Image<Rgba32> ToImage()
        {
            var image = new Image<Rgba32>(Width, Height);
            for (int i = 0; i < pixels.Length; i++)
            {
                int p = pixels[i];
                image[i % Width, i / Width] = new Rgba32((byte)(p >> 16), (byte)(p >> 8), (byte)p, (byte)(p >> 24));
            }
            return image;
        }

        internal static Bitmap FromImage(Image<Rgba32> image)
        {
            var bmp = new Bitmap(image.Width, image.Height);
            for (int y = 0; y < image.Height; y++)
                for (int x = 0; x < image.Width; x++)
                {
                    var c = image[x, y];
                    bmp.pixels[y * image.Width + x] = c.A << 24 | c.R << 16 | c.G << 8 | c.B;
                }
            return bmp;
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            /// <summary>
            /// The options are ignored by DecodeByteArray in this stub. On Android, InMutable makes
            /// the decoded bitmap mutable, and without it the bitmap is immutable.
            /// </summary>
            public bool InMutable { get; set; }
        }

        /// <summary>Decodes an image (PNG, JPEG, BMP, GIF, WebP); null when the bytes are no image.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts = null)
        {
            try { using (var image = Image.Load<Rgba32>(new ReadOnlySpan<byte>(data, offset, length))) return Bitmap.FromImage(image); }
            catch (UnknownImageFormatException) { return null; }
            catch (InvalidImageContentException) { return null; }
        }

        public static Bitmap DecodeStream(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            return DecodeByteArray(ms.GetBuffer(), 0, (int)ms.Length);
        }
    }

    public struct Color
    {
        readonly int argb;
        public Color(int argb) { this.argb = argb; }
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));
        public int ToArgb() => argb;
    }

    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object { }

    /// <summary>Draws into its bitmap: whole-colour fills and bitmaps copied in at a position.</summary>
    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        public Canvas(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }

        /// <summary>
        /// Every pixel is replaced with the colour here. Android's drawColor uses source-over, so a
        /// translucent colour blends with what is already there.
        /// </summary>
        public void DrawColor(Color color)
        {
            for (int y = 0; y < Bitmap.Height; y++)
                for (int x = 0; x < Bitmap.Width; x++) Bitmap.SetPixel(x, y, color.ToArgb());
        }

        /// <summary>Copies src with its top left at (left, top); parts outside are cut, transparent pixels blend.</summary>
        public void DrawBitmap(Bitmap src, float left, float top, Paint paint)
        {
            // The paint is ignored here. On Android, its alpha and colour filter apply to the
            // drawn bitmap.
            int ox = (int)left, oy = (int)top;
            for (int y = 0; y < src.Height; y++)
                for (int x = 0; x < src.Width; x++)
                {
                    int tx = x + ox, ty = y + oy;
                    if (tx < 0 || ty < 0 || tx >= Bitmap.Width || ty >= Bitmap.Height) continue;
                    Bitmap.SetPixel(tx, ty, Blend(src.GetPixel(x, y), Bitmap.GetPixel(tx, ty)));
                }
        }

        static int Blend(int over, int under)
        {
            int a = over >> 24 & 0xff;
            if (a == 0xff) return over;
            int Mix(int shift) => ((over >> shift & 0xff) * a + (under >> shift & 0xff) * (255 - a)) / 255;
            int ua = under >> 24 & 0xff;
            return (a + ua * (255 - a) / 255) << 24 | Mix(16) << 16 | Mix(8) << 8 | Mix(0);
        }
    }
}
