// Stands in for Syncfusion.Core.XForms (Syncfusion.XForms.Core namespace): the shared base of the
// Syncfusion Xamarin controls. Here it holds the helper the stand-in controls use to declare
// their bindable properties.
using System;
using Xamarin.Forms;

namespace Syncfusion.XForms.Core
{
    /// <summary>Declares a bindable property of TOwner with an optional change callback.</summary>
    public static class Bindables
    {
        public static BindableProperty Create<TOwner, T>(string name, T defaultValue = default, Action<TOwner, T> changed = null,
            BindingMode mode = BindingMode.OneWay) where TOwner : BindableObject
            => BindableProperty.Create(name, typeof(T), typeof(TOwner), defaultValue, mode,
                propertyChanged: changed == null ? null : (b, o, n) => changed((TOwner)b, (T)n));
    }
}
