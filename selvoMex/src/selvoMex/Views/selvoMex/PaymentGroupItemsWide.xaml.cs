/*
 * Shows a group's payment items in a paged list with a search bar. The constructor builds the view
 * model and binds it to the list and the pager. It then sets the page size and column count by
 * platform and printer type. The pager's on-demand event slices the model's list for each page.
 * The search handler swaps in a new model only when the search finds items.
 */
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentGroupItemsWide : ContentPage
    {
        /// <summary>
        /// Current model. A search that finds items replaces it, and the pager's load handler reads
        /// it for each page.
        /// </summary>
        PaymentGroupItemsViewModel mdl;
        /// <summary>
        /// Kept so that each search rebuilds the model for the same group.
        /// </summary>
        string grpname = "";
        public PaymentGroupItemsWide(string GroupName)
        {
			InitializeComponent();
			grpname = GroupName;
			mdl = new PaymentGroupItemsViewModel(grpname, Navigation,"");
			
			listView.BindingContext = mdl;
			
			double a = Math.Ceiling((double)mdl.ItemsList.Count() / 30d);
			dataPager.PageCount = (int)a;
			
			dataPager.Source = mdl.ItemsList;
			dataPager.OnDemandLoading += new Syncfusion.SfDataGrid.XForms.DataPager.OnDemandLoadingEventHandler(dataPager_OnDemandLoading);

			var platform = DeviceInfo.Platform;
			if (platform != DevicePlatform.UWP)
			{
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
				{
					listView.LayoutManager = new Syncfusion.ListView.XForms.GridLayout { SpanCount = 3 };
					// Rounds up: 25 items at 12 per page give 3 pages.
					dataPager.PageCount = (int)Math.Ceiling((double)mdl.ItemsList.Count() / 12d);
					dataPager.PageSize = 12;
					dataPager.ButtonFontSize = 20d;
					dataPager.HeightRequest = dataPager.HeightRequest + 50;
					barrbutt.WidthRequest = barrbutt.WidthRequest + 20;
					
				}
				else
				{
					if(App.DisplayScreenWidth < 1280) listView.LayoutManager = new Syncfusion.ListView.XForms.GridLayout { SpanCount = 3 };

					dataPager.PageCount = mdl.ItemsList.Count() / 20 + 1;
					dataPager.PageSize = 20;
				}
			}
			else
			{
				dataPager.PageCount = mdl.ItemsList.Count() / 30 + 1;
				dataPager.PageSize = 30;
			}
        }
        void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            Navigation.PopModalAsync();
        }
        async void SfButton_Clicked_1(object sender, System.EventArgs e)
        {
            await global::selvoMex.Helper.DilogBoxes.Dlg.HelpBox("https://helpdocs.example/help/PaymentGroupItems.pdf");
        }
		private void Handle_eParCarrierButtonPressed(object sender, TextChangedEventArgs e)
		{
			var aa = eParCarrierSearchBar.Text;
			var found = new PaymentGroupItemsViewModel(grpname, Navigation, aa);
			// An empty result leaves the previous list and page count in place.
			if (found.ItemsList.Count() > 0)
			{
				mdl = found;
				listView.BindingContext = mdl;
				// Uses the page size the constructor chose for this platform, so page count and
				// slicing stay consistent.
				double a = Math.Ceiling((double)mdl.ItemsList.Count() / dataPager.PageSize);
				dataPager.PageCount = (int)a;
				dataPager.Source = mdl.ItemsList;
			}

		}
		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
		}

        void dataPager_OnDemandLoading(object sender, Syncfusion.SfDataGrid.XForms.DataPager.OnDemandLoadingEventArgs e)
        {
            // Takes one page from the current model: StartIndex 24 with page size 12 gives items
            // 24 to 35.
            var itemsToAdd = mdl.ItemsList.Skip(e.StartIndex).Take(e.PageSize);
            listView.ItemsSource = itemsToAdd.AsEnumerable();
        }
    }
}
