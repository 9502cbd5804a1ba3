/*
 * Provides one instance method that calls XCT.Init. EditorBrowsable Never hides the class from
 * editor completion lists.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Xamarin.CommunityToolkit.Initializer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class XCTInitCaller
    {
        public void CallInit()
        {
            Xamarin.CommunityToolkit.Helpers.XCT.Init();
        }
    }
}
