/*
 * Shows a page with a busy indicator whose animation depends on the given indicator type, and
 * shows the given message as its text.
 */
using Xamarin.Forms;
using Xamarin.Essentials;
using Syncfusion.SfBusyIndicator.XForms;


using Xamarin.Forms.Xaml;


namespace selvoMex.Helper.DilogBoxes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingIndicatorPage1 : ContentPage
    {
        public LoadingIndicatorPage1(string message, myGlobals.IndicatorType iType)
        {
            InitializeComponent();

           

            // Each indicator type gets its own animation, and any unlisted type falls back to
            // Gear, the same as Loading.
            switch (iType)
            {
                case myGlobals.IndicatorType.Loading:
                    lld1.AnimationType = AnimationTypes.Gear;
                    break;

                case myGlobals.IndicatorType.Printing:
                    lld1.AnimationType = AnimationTypes.Print;
                    break;

                case myGlobals.IndicatorType.Connecting:
                    lld1.AnimationType = AnimationTypes.Battery;
                    break;

                case myGlobals.IndicatorType.Downloading:
                    lld1.AnimationType = AnimationTypes.DoubleCircle;
                    break;

                default:
                    lld1.AnimationType = AnimationTypes.Gear;
                    break;
            }

            // An empty message leaves lld.Text unchanged, while any other value, null included,
            // replaces it.
            if (message != "") { lld.Text = message; }
        }
    }
}
