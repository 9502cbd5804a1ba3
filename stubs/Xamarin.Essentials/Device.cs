// Stands in for Xamarin.Essentials' device facts: DeviceInfo (this machine's vendor and model, or
// $SELVOMEX_MANUFACTURER / $SELVOMEX_MODEL, reported as an Android device since the app runs as its
// Android head), DeviceDisplay ($SELVOMEX_DISPLAY as WIDTHxHEIGHT[@DENSITY], default 1280x800@1),
// AppInfo and VersionTracking (the Forms application's version) and the Android Platform hooks.
using System;
using System.IO;
using System.Reflection;

namespace Xamarin.Essentials
{
    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string name;
        DevicePlatform(string name) => this.name = name;
        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");
        public static DevicePlatform UWP { get; } = new DevicePlatform("UWP");
        public static DevicePlatform Unknown { get; } = new DevicePlatform("Unknown");
        public bool Equals(DevicePlatform other) => name == other.name;
        public override bool Equals(object obj) => obj is DevicePlatform p && Equals(p);
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
        public override string ToString() => name ?? "";
        public static bool operator ==(DevicePlatform a, DevicePlatform b) => a.Equals(b);
        public static bool operator !=(DevicePlatform a, DevicePlatform b) => !a.Equals(b);
    }

    public static class DeviceInfo
    {
        static string Fact(string variable, string dmiFile)
        {
            var value = Environment.GetEnvironmentVariable(variable);
            if (string.IsNullOrEmpty(value) && File.Exists("/sys/class/dmi/id/" + dmiFile)) value = File.ReadAllText("/sys/class/dmi/id/" + dmiFile).Trim();
            return string.IsNullOrEmpty(value) ? "unknown" : value;
        }

        public static string Manufacturer => Fact("SELVOMEX_MANUFACTURER", "sys_vendor");
        public static string Model => Fact("SELVOMEX_MODEL", "product_name");
        public static string Name => Environment.MachineName;
        /// <summary>
        /// In this stub this is the host operating system's version as the runtime reports it. On a
        /// device, Xamarin.Essentials gives the Android release here.
        /// </summary>
        public static string VersionString => Environment.OSVersion.Version.ToString();
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    public enum DisplayOrientation { Unknown, Portrait, Landscape }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        { Width = width; Height = height; Density = density; }
        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
        public DisplayOrientation Orientation => Width >= Height ? DisplayOrientation.Landscape : DisplayOrientation.Portrait;
    }

    public static class DeviceDisplay
    {
        /// <summary>
        /// KeepScreenOn is only stored in this stub. In Xamarin.Essentials, setting it keeps the
        /// device screen awake.
        /// </summary>
        public static bool KeepScreenOn { get; set; }

        public static DisplayInfo MainDisplayInfo
        {
            get
            {
                var spec = Environment.GetEnvironmentVariable("SELVOMEX_DISPLAY") ?? "1280x800@1";
                var parts = spec.Split('x', '@');
                double P(int i, double d) => parts.Length > i && double.TryParse(parts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : d;
                return new DisplayInfo(P(0, 1280), P(1, 800), P(2, 1));
            }
        }
    }

    public static class AppInfo
    {
        /// <summary>The running Forms application's informational version, without its build metadata.</summary>
        public static string VersionString
        {
            get
            {
                var asm = Xamarin.Forms.Application.Current?.GetType().Assembly ?? Assembly.GetEntryAssembly();
                var v = asm?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? asm?.GetName().Version?.ToString() ?? "";
                return v.Split('+')[0];
            }
        }
    }

    public static class VersionTracking
    {
        public static string CurrentVersion => AppInfo.VersionString;
    }

    /// <summary>The Android activity hooks an Android head calls; nothing needs setting up here.</summary>
    public static class Platform
    {
        public static void Init(object activity, object bundle) { }
        /// <summary>
        /// Permission results are dropped in this stub. Xamarin.Essentials hands them on to
        /// complete its pending permission requests.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, object grantResults) { }
    }
}
