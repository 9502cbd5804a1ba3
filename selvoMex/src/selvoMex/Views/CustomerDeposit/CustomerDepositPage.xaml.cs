/*
 * Code-behind for a modal page whose grid gets an extra "View" button column, with a view model
 * built from this page's Navigation; the view model's columns are refreshed each time the page
 * appears.
 */
using System;
using selvoMex.ViewModels.CustomerBranch;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.CustomerDeposit
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerDepositPage : ContentPage
    {
        CustomerDepositViewModel cvm;
        public CustomerDepositPage()
        {
            InitializeComponent();
            DataGrid.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTemplateColumn { HeaderText = "", CellTemplate = CreateViewDocumentTemplate() });
            BindingContext = cvm = new CustomerDepositViewModel(Navigation);
        }

        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Safe to call here because the constructor always assigns cvm before the page can
            // appear.
            cvm.UpdateColumns();
        }

        DataTemplate CreateViewDocumentTemplate()
        {
            return new DataTemplate(() =>
            {
                Button button = new Button() { Text = "View", Padding = new Thickness(10, 6) };
                // Binding to the grid rather than the row reaches the page-level
                // ViewDocumentCommand.
                button.SetBinding(Button.CommandProperty, new Binding { Source = DataGrid, Path = "BindingContext.ViewDocumentCommand" });
                // Path "." passes the whole row item as the command's parameter.
                button.SetBinding(Button.CommandParameterProperty, new Binding { Path = "." });
                return button;
            });
        }
    }
}
