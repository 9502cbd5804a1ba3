/*
 * Code-behind for a resource dictionary whose entries are defined in XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PepperTheme : ResourceDictionary
    {
        public PepperTheme()
        {
            // Fills the dictionary from its XAML; without this call it stays empty.
            InitializeComponent();
        }
    }
}
