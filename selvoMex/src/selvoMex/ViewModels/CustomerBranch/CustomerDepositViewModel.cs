/*
 * Loads the non-archived customers from selvoMex_SVC into the grid, edits one customer in a form,
 * and makes a deposit for the selected customer. Selecting a customer, either directly or through
 * ViewDocument, copies it into the form fields. The selection also decides which id Save sends:
 * the customer's own id, or null when nothing is selected. NewCommand clears the selection, which
 * empties the form. Deposit needs a selected customer and a positive amount, and it confirms the
 * costs on a modal TransferPage before calling the service and printing the returned receipt.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Net_selvoMex;
using selvoMex.Views.CustomerDeposit;

namespace selvoMex.ViewModels.CustomerBranch
{
    /// <summary>
    /// The customers of this terminal (the grid), the form that creates or updates one, and the
    /// deposit of the selected customer through the cost popup.
    /// </summary>
    public class CustomerDepositViewModel : BaseViewModel
    {
        /// <summary>
        /// Used only by Deposit, to push and pop the TransferPage that shows the cost popup.
        /// </summary>
        readonly INavigation nav;
        /// <summary>
        /// One service instance is shared by the loading, saving and depositing calls.
        /// </summary>
        readonly selvoMex_SVC svc = new selvoMex_SVC();

        public ObservableCollection<CustomerData> Customers { get; } = new ObservableCollection<CustomerData>();

        /// <summary>
        /// Save and Deposit read this field directly, so whatever the setter last received is what
        /// they send.
        /// </summary>
        CustomerData selectedCustomer;
        /// <summary>
        /// Choosing a row fills the form with that customer, so Save then updates it.
        /// </summary>
        public CustomerData SelectedCustomer
        {
            get => selectedCustomer;
            // Fill runs on every set, including null. A null selection fills the form from an
            // empty CustomerData, so the name, address and document fields become null and
            // BirthDate becomes "".
            set { selectedCustomer = value; NotifyPropertyChanged(); Fill(value ?? new CustomerData()); }
        }

        /// <summary>
        /// Each form property raises change notification, so the bound entries follow when Fill
        /// rewrites them all at once.
        /// </summary>
        string firstName, lastName, phoneNumber, birthDate, birthCountry, birthCity, profession, address, city, country, documentType, documentNumber;
        public string FirstName { get => firstName; set { firstName = value; NotifyPropertyChanged(); } }
        public string LastName { get => lastName; set { lastName = value; NotifyPropertyChanged(); } }
        public string PhoneNumber { get => phoneNumber; set { phoneNumber = value; NotifyPropertyChanged(); } }
        public string BirthDate { get => birthDate; set { birthDate = value; NotifyPropertyChanged(); } }
        public string BirthCountry { get => birthCountry; set { birthCountry = value; NotifyPropertyChanged(); } }
        public string BirthCity { get => birthCity; set { birthCity = value; NotifyPropertyChanged(); } }
        public string Profession { get => profession; set { profession = value; NotifyPropertyChanged(); } }
        public string Address { get => address; set { address = value; NotifyPropertyChanged(); } }
        public string City { get => city; set { city = value; NotifyPropertyChanged(); } }
        public string Country { get => country; set { country = value; NotifyPropertyChanged(); } }
        public string DocumentType { get => documentType; set { documentType = value; NotifyPropertyChanged(); } }
        public string DocumentNumber { get => documentNumber; set { documentNumber = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// These deposit inputs raise no change notification, so the view can write them but
        /// setting them in code does not refresh it. Deposit upper-cases TargetCurrency and falls
        /// back to EUR when it is null.
        /// </summary>
        public string Amount { get; set; }
        public string TargetCurrency { get; set; } = "EUR";
        public string ReceiverName { get; set; }
        public string ReceiverIban { get; set; }
        public string ReceiverBank { get; set; }

        public ICommand ViewDocumentCommand { get; }
        public ICommand NewCommand { get; }
        public ICommand SaveCommand { get; }
        public ICommand DepositCommand { get; }

        public CustomerDepositViewModel(INavigation navigation)
        {
            nav = navigation;
            ViewDocumentCommand = new Command<CustomerData>(ViewDocument);
            // Going through the property rather than the field lets the setter's Fill blank the
            // form for a new customer.
            NewCommand = new Command(() => SelectedCustomer = null);
            SaveCommand = new Command(Save);
            DepositCommand = new Command(Deposit);
        }

        /// <summary>
        /// Reloads the rows the grid shows from the service; the page calls it each time it
        /// appears.
        /// </summary>
        public async void UpdateColumns()
        {
            // The reply is awaited before the grid is cleared, so the old rows stay visible until
            // the new list arrives. Customers flagged archived are skipped.
            var list = await svc.Customers_Get();
            Customers.Clear();
            foreach (var c in list.Where(c => !c.archived))
                Customers.Add(c);
        }

        void Fill(CustomerData c)
        {
            // Only the customer's first document is shown and edited. A customer with no documents
            // leaves DocumentType and DocumentNumber null.
            var doc = c.documents?.FirstOrDefault();
            FirstName = c.firstName; LastName = c.lastName; PhoneNumber = c.phoneNumber;
            // A customer without _id, such as the empty one used for a null selection, gets an
            // empty date instead of its default date. A stored customer is shown as, for example,
            // 1980-03-07.
            BirthDate = c._id == null ? "" : c.birthDate.ToString("yyyy-MM-dd");
            BirthCountry = c.birthCountry; BirthCity = c.birthCity; Profession = c.profession;
            // The null-conditional keeps a customer without a residence from throwing; the three
            // fields just become null.
            Address = c.residence?.address; City = c.residence?.city; Country = c.residence?.country;
            DocumentType = doc?.type; DocumentNumber = doc?.number;
        }

        /// <summary>
        /// Shows a customer's details and document, and selects the customer for Save and Deposit.
        /// </summary>
        async void ViewDocument(CustomerData c)
        {
            // Setting the property rather than the field fills the form, so a following Save or
            // Deposit acts on this customer.
            SelectedCustomer = c;
            var doc = c.documents?.FirstOrDefault();
            // Interpolating a missing document or residence prints empty text, so a customer
            // without them still gets a message with blank parts.
            await Dlg.MessageBox(c.fullName,
                $"Τηλ.: {c.phoneNumber}\nΓέννηση: {c.birthDate:dd/MM/yyyy} {c.birthCity} {c.birthCountry}\n" +
                $"Διεύθυνση: {c.residence?.address} {c.residence?.city} {c.residence?.country}\n" +
                $"{c.idSummary} ({doc?.issuingCountry}, λήξη {doc?.expirationDate:dd/MM/yyyy})\n" +
                $"Αρχείο: {doc?.customerDocumentFile?.fileName}", Dlg.MsgTypes.OK, false);
        }

        /// <summary>
        /// Sends the form as it is; the service checks the fields and its error text is shown.
        /// </summary>
        async void Save()
        {
            // An update keeps the document's issuing country, dates and file.
            var doc = selectedCustomer?.documents?.FirstOrDefault() ?? new Document { issuingCountry = Country };
            doc.type = DocumentType; doc.number = DocumentNumber;
            // BirthDate goes out as the form string, in yyyy-MM-dd as Fill wrote it or as typed.
            // legalEntityType keeps the stored value or defaults to PHYSICAL for a new customer.
            // The residence is built fresh from the form, and only the one document goes in the
            // list.
            var body = new CustomerCreate
            {
                firstName = FirstName, lastName = LastName, phoneNumber = PhoneNumber,
                birthDate = BirthDate, birthCountry = BirthCountry, birthCity = BirthCity,
                profession = Profession, legalEntityType = selectedCustomer?.legalEntityType ?? "PHYSICAL",
                residence = new Residence { address = Address, city = City, country = Country },
                documents = new List<Document> { doc }
            };
            // The id is null when no customer is selected. The reply carries either the saved
            // customer or an error text.
            var (saved, error) = await svc.Customers_Save(selectedCustomer?._id, body);
            // A null customer is the failure case, and the service's error text is shown as it is.
            if (saved == null)
            {
                await Dlg.MessageBox("selvoMex", error, Dlg.MsgTypes.OK, false);
                return;
            }
            await Dlg.MessageBox("selvoMex", "Ο πελάτης " + saved.fullName + " αποθηκεύτηκε.", Dlg.MsgTypes.OK, false);
            // The grid is reloaded so the saved customer appears with its new values.
            UpdateColumns();
        }

        /// <summary>
        /// Shows the deposit's costs in the cost popup; only a confirmed one is sent.
        /// </summary>
        async void Deposit()
        {
            // The customer is copied to a local so that the popup and the service call use the
            // same customer even if the selection changes during the awaits.
            var c = selectedCustomer;
            if (c == null)
            {
                await Dlg.MessageBox("selvoMex", "Παρακαλώ επιλέξτε πελάτη.", Dlg.MsgTypes.OK, false);
                return;
            }
            // NumberStyles.Number accepts group separators and a sign but no currency symbol. For
            // example, in a culture with comma decimals "1.250,50" parses to 1250.50. Empty,
            // non-numeric, zero and negative inputs all get the same prompt.
            if (!decimal.TryParse(Amount, NumberStyles.Number, myGlobals.CurrentUICulture, out decimal amount) || amount <= 0)
            {
                await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε ποσό.", Dlg.MsgTypes.OK, false);
                return;
            }
            // The popup needs a page to show on, so a TransferPage is pushed modally and popped
            // once the popup answers.
            var page = new TransferPage();
            await nav.PushModalAsync(page);
            // The source currency is fixed at EUR. The target is upper-cased, so "usd" becomes
            // "USD", and null becomes EUR. The customer's name, address, city and phone go in
            // along with the receiver inputs, and empty strings fill the remaining slots.
            bool confirmed = await page.ShowCostPopup(amount, "EUR", (TargetCurrency ?? "EUR").ToUpper(), c.fullName, c.residence?.address, c.residence?.city,
                ReceiverName, "", "", c.phoneNumber, "", ReceiverIban, ReceiverBank);
            // The page is popped before the answer is checked, so both confirm and cancel return
            // to this page.
            await nav.PopModalAsync();
            if (!confirmed)
                return;
            // The same currencies and receiver values as in the popup are sent, so the deposit
            // matches the costs the user confirmed.
            var receipt = await svc.Customers_Deposit(c._id, amount, "EUR", (TargetCurrency ?? "EUR").ToUpper(), ReceiverName, ReceiverIban, ReceiverBank);
            // A null receipt means the deposit failed; the generic message is shown and nothing is
            // printed.
            if (receipt == null)
            {
                await Dlg.MessageBox("selvoMex", "Η κατάθεση απέτυχε.", Dlg.MsgTypes.OK, false);
                return;
            }
            await Dlg.MessageBox("selvoMex", "Η κατάθεση " + receipt.TrxID + " καταχωρήθηκε.", Dlg.MsgTypes.OK, false);
            // Printing starts only after the success message is dismissed, and the receipt is
            // printed as an Original stamped with the local time.
            await new NorbeVio.SimplePrint(NorbeVio.PaperWidth.ThirtyTwo, NorbeVio.PrintType.Original, receipt, DateTime.Now).Print();
        }
    }
}
