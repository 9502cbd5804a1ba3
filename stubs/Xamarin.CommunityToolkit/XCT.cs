// Stands in for Xamarin.CommunityToolkit: its one-time initialisation, and the XAML namespace
// http://xamarin.com/schemas/2020/toolkit mapped to the toolkit's namespaces here.
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Helpers")]

namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>Marks the toolkit ready; nothing needs loading here.</summary>
        public static void Init() => IsInitialized = true;
    }
}
