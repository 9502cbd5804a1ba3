// Stands in for Syncfusion's SfMaskedEdit (Syncfusion.XForms.MaskedEdit in Syncfusion.SfMaskedEdit.XForms):
// the app only styles it, so it is a plain Xamarin.Forms Entry.
using Xamarin.Forms;

namespace Syncfusion.XForms.MaskedEdit
{
    public class SfMaskedEdit : Entry { }
}
