/*
 * Decodes bytes into a mutable bitmap and turns its fully transparent pixels white in place.
 */
using Android.Graphics;
using System.Threading.Tasks;

namespace selvoMex.Infrastructure.Extentions
{
    static class BitmapExtentions
    {
        internal static Bitmap ToBitmap(this byte[] bytes)
        {
            // InMutable is needed because the SetPixels call in RemoveTransparency throws on an
            // immutable bitmap.
            return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length, new BitmapFactory.Options { InMutable = true });
        }

        internal static Bitmap RemoveTransparency(this Bitmap bitmap)
        {
            var pixelsArray = new int[bitmap.Width * bitmap.Height];
            bitmap.GetPixels(pixelsArray, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
            var white = Color.White.ToArgb();
            Parallel.For(0, pixelsArray.Length, (i) =>
            {
                // Shift binds tighter than &, so this reads the alpha byte; for 0x00FF0000 it
                // gives 0, so the pixel becomes white.
                var val = pixelsArray[i] >> 24 & 0xff; 
                if (val == 0)
                {
                    pixelsArray[i] = white;
                }
            });
            bitmap.SetPixels(pixelsArray, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
            return bitmap;
        }
    }
}
