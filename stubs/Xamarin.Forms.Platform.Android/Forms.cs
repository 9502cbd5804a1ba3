// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init hands Xamarin.Forms the
// console platform (main loop, platform services, system styles, the text renderer).
using System.Threading;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }
        public static global::Android.Content.Context Context { get; private set; }

        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Context = activity;
            Setup();
        }

        internal static void Setup()
        {
            var loop = new MainLoop();
            SynchronizationContext.SetSynchronizationContext(loop);
            Device.PlatformServices = new PlatformServices(loop);
            // The idiom is always Phone here, whereas Xamarin.Forms on Android picks Tablet when
            // the screen is wide enough.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            TextRenderer.Current?.Detach();
            TextRenderer.Current = new TextRenderer(loop);
            IsInitialized = true;
        }
    }
}
