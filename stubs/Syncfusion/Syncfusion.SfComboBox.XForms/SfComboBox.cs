// Stands in for Syncfusion's SfComboBox (Syncfusion.XForms.ComboBox in Syncfusion.SfComboBox.XForms):
// the app only styles it, so it is a plain Xamarin.Forms Picker.
using Xamarin.Forms;

namespace Syncfusion.XForms.ComboBox
{
    public class SfComboBox : Picker { }
}
