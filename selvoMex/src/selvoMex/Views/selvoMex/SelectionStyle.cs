/*
 * Gives Syncfusion data grids white text on a blue background for selected rows, leaving the other
 * colours as DataGridStyle sets them.
 */
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
namespace selvoMex.Views.selvoMex
{
    public class SelectionStyle : DataGridStyle
    {
        public SelectionStyle()
        {
        }

        public override Color GetSelectionBackgroundColor()
        {
            return Color.Blue;
        }

        public override Color GetSelectionForegroundColor()
        {
            return Color.White;
        }
    }
}
