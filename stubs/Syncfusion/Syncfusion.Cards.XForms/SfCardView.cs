// Stands in for Syncfusion's SfCardView (Syncfusion.XForms.Cards in Syncfusion.Cards.XForms):
// a card is a content view; its corner and shadow are kept but not drawn.
using Xamarin.Forms;

namespace Syncfusion.XForms.Cards
{
    public class SfCardView : ContentView
    {
        public double CornerRadius { get; set; }
        public bool HasShadow { get; set; }
    }
}
