// Stands in for Syncfusion.Licensing's SyncfusionLicenseProvider. No Syncfusion licence key is made or
// accepted here: every key is refused and the stand-in controls are never reported as licensed.
using System;

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        /// <summary>Refuses the key; the licence check stays unmet.</summary>
        public static void RegisterLicense(string licenseKey)
        {
            Console.Error.WriteLine("Syncfusion licence not registered: the stand-in accepts no key.");
        }
    }
}
