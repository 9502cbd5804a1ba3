// Stand-in for the parts of Android.Runtime that the Droid head's generated code uses.
using System;

namespace Android.Runtime
{
    /// <summary>Marks a parameter or return value as an enum that wraps a Java int constant.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public static class ResourceIdManager
    {
        /// <summary>Android fixes the ids of library resources here; the app's resource ids are final constants, so there is nothing to update.</summary>
        public static void UpdateIdValues() { }
    }

    static class CodePages
    {
        /// <summary>Mono on Android carries the Windows code pages (I18N) the app encodes with, e.g. windows-1253.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register() => System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
    }
}
