// Stands in for FFImageLoading.Forms' CachedImage: the app only sets the image source and size, so a
// plain Xamarin.Forms Image (which keeps its own source cache) does the job.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image { }
}
