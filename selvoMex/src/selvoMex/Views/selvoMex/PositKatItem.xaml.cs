/*
 * Lists prepaid products for a category, and when one is tapped it builds the pending payment
 * request and opens the confirmation popup. A tap leads to SfButton_Clicked, which looks up the
 * product's category id and passes the product data to CreateEntries. CreateEntries walks the
 * field groups of AppHelper.CurrentPositPayment, fills the payload's field and extra-data
 * dictionaries, and stores the payload and a copy of the payment in AppHelper. ConfirmAndPay then
 * reads that state, so both must be set before it is shown.
 */
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using NorbeVio.Responses.Transactions.PaymentsList;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PositKatItem : ContentPage
	{
		/// <summary>
		/// Visible fields gathered from the payment's groups; each run of CreateEntries replaces
		/// it.
		/// </summary>
		List<paymentFields> fields = new List<paymentFields>();
		Dictionary<string, string> dicFields = new Dictionary<string, string>();
		/// <summary>
		/// Product data sent as the payload's extraData: reference, pin, category, serial, product,
		/// provider and amount.
		/// </summary>
		Dictionary<string, string> xtraData = new Dictionary<string, string>();

		public PositKatItem(string header)
		{
			InitializeComponent();
			// The culture set here also governs the later Convert.ToString and ToString calls on
			// amounts, so with a comma-decimal culture 10.5 becomes "10,5".
			System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
			Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
			Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
			this.BindingContext = new PositCatItemViewModel();
			MyHeader.Text = header;
		}

		async void SfButton_Clicked(System.Object sender, System.EventArgs e)
		{
			// The tapped button's BindingContext must be a fileProducts row, or the cast throws
			// InvalidCastException.
			fileProducts selectedItem = (fileProducts)((Xamarin.Forms.VisualElement)sender).BindingContext;
			AppHelper.SelectedProduct = selectedItem;
			// A category id of 0 marks the product as unavailable, so the method shows a message
			// and builds no payment.
			int katid = await AppHelper.GetPositPaymentTypeAcc(selectedItem.Product);
			if (katid == 0)
			{
				await Dlg.MessageBox("Αδύνατη ενέργεια", "To συγκεκριμένο προιόν δεν διατίθεται προσωρινά.", Dlg.MsgTypes.OK, false);
				return;
			}

			// Fixed strings of zeros go in as serial number, card number and pin, and the category
			// id is passed as text.
			CreateEntries(Convert.ToDecimal(selectedItem.amount), selectedItem.Product, "000000000", selectedItem.provider, "0000000000", "0000000000", Convert.ToString(katid), selectedItem.decsription);
		}


		/// <summary>
		/// Runs as async void from the click handler, so its exceptions are not returned to the
		/// caller.
		/// </summary>
		async void CreateEntries(decimal cardprice, string productid, string serialno, string refdata, string cardsno, string pin, string katid, string cardname)
		{
			dicFields.Clear();
			string name = "";
			string telephone = "";
			decimal ammount = 0;
			string method = "CASH";
			string ccy = "";

			// Only Live and Development builds may create a payment; any other application type
			// shows a notice and stops.
			if (AppHelper.ApplicationType != AppHelper.AppType.Live && AppHelper.ApplicationType != AppHelper.AppType.Development)
			{
				Dlg.MessageBox("Αδύνατη ενέργεια", "Η εφαρμογή λειτουργεί σε κατάσταση επίδειξης.", Dlg.MsgTypes.OK, false);
				return;
			}

			fields = new List<paymentFields>();
			dicFields = new Dictionary<string, string>();
			xtraData = new Dictionary<string, string>();

			foreach (var item in AppHelper.CurrentPositPayment.objects)
			{
				switch (item.name)
				{
					case "debtor":
						{
							foreach (var field in item.fields)
							{
								switch (field.name)
								{
									case "name":
										name = "POSIT ΑΕ";
										break;
									case "telephone":
										telephone = "2100000000";
										break;
								}

								if (field.isVisible)
									fields.Add(field);
							}

							break;
						}
					case "paymentOrgIdentification":
						{
							foreach (var field in item.fields)
							{
								if (field.name == "reference")
								{
									// Dictionary.Add throws ArgumentException if a group holds a
									// second "reference" field, because the keys would repeat.
									dicFields.Add("reference", cardname);
									xtraData.Add("reference", cardname);
									xtraData.Add("pin", pin);
									xtraData.Add("categoryID", katid);
									xtraData.Add("serialno", serialno);
									xtraData.Add("productID", productid);
									xtraData.Add("providerInfo", refdata);
								}

								if (field.isVisible)
									fields.Add(field);
							}

							break;
						}
					case "settlementInfo":
						{
							foreach (var field in item.fields)
							{
								switch (field.name)
								{
									case "ccy":
										// This records the currency locally. The payload takes its
										// currency from Constants.ccy.
										ccy = "EUR";
										break;
									case "amount":
										// The amount is set only when settlementInfo has an
										// "amount" field. Without one, ammount stays 0 and the
										// payload carries 0.
										ammount = cardprice;
										xtraData.Add("amount", ammount.ToString());
										break;
									case "method":
										method = "CASH";
										break;
								}

								if (field.isVisible)
									fields.Add(field);
							}

							break;
						}

				}

			}

			// A new Guid is drawn for instrId on each call, so every tap yields a distinct
			// instruction id.
			AppHelper.Payload = new NorbeVio.Payload()
			{
				requestMachineId = AppHelper.RENVAREXUserName,
				barcode = "",
				paymentIdentification = new NorbeVio.Responses.Common.Paymentidentification() { instrId = Guid.NewGuid() },
				paymentOrgIdentification = new NorbeVio.paymentOrgIdentification() { id = AppHelper.CurrentPositPayment.id, fields = dicFields, extraData = xtraData },
				debtor = new NorbeVio.Responses.Common.Debtor() { name = name, telephone = telephone },
				settlementInfo = new NorbeVio.settlementInfo() { method = method, amount = ammount, ccy = NorbeVio.Constants.ccy },
				ultimateDebtor = new NorbeVio.ultimateDebtor() { customerNumber = AppHelper.RENVAREXUserName }
			};

			ConfirmationData cdt = new ConfirmationData();
			// The commission is fixed at "0", so the confirmation shows the card price alone.
			cdt.Ammount = Convert.ToString(cardprice);
			cdt.Commission = "0";
			cdt.LegacyCode = AppHelper.CurrentPositPayment.legacyCode;
			cdt.PaymentCode = cardname;
			cdt.PaymentName = "Αγορά προπληρωμένων προϊόντων";
			cdt.PaymentMethod = "CASH";
			cdt.Image = ImageSource.FromResource("DalvaZa.Images.PaymentGroups.Posit128.png", System.Reflection.Assembly.GetExecutingAssembly());
			cdt.ImageUrl = "";
			// Copies the category's metadata into a Payment object, which later steps read from
			// AppHelper.CurrentPayment.
			AppHelper.CurrentPayment = new NorbeVio.Responses.Transactions.PaymentsList.Payment()
			{
				categoryName = AppHelper.CurrentPositPayment.categoryName,
				id = AppHelper.CurrentPositPayment.id,
				isOnline = AppHelper.CurrentPositPayment.isOnline,
				legacyCode = AppHelper.CurrentPositPayment.legacyCode,
				legacyType = AppHelper.CurrentPositPayment.legacyType,
				name = AppHelper.CurrentPositPayment.name,
				objectMappings = AppHelper.CurrentPositPayment.objectMappings,
				objects = AppHelper.CurrentPositPayment.objects,
				preprocessSteps = AppHelper.CurrentPositPayment.preprocessSteps,
				sortOrder = AppHelper.CurrentPositPayment.sortOrder,
				supportedPaymentMethods = AppHelper.CurrentPositPayment.supportedPaymentMethods,
				supportsBarcode = AppHelper.CurrentPositPayment.supportsBarcode,
				validationAlgorithm = AppHelper.CurrentPositPayment.validationAlgorithm
			};
			var confirmPayment3 = new ConfirmAndPay(cdt);
			// The popup is full screen and has no header or close button, so the user can leave it
			// only through its own controls.
			confirmPayment3.StaysOpen = true;
			confirmPayment3.PopupView.ShowHeader = false;
			confirmPayment3.PopupView.ShowCloseButton = false;
			confirmPayment3.PopupView.IsFullScreen = true;
			confirmPayment3.Show(true);
			await Task.Delay(1);

		}

		void SfButton_Clicked_1(System.Object sender, System.EventArgs e)
		{
			// Closes this page, which assumes it was pushed onto the modal stack.
			Navigation.PopModalAsync();
		}

		async void SfButton_Clicked_2(System.Object sender, System.EventArgs e)
		{
			// Shows the help document for this screen in a dialog.
			await global::selvoMex.Helper.DilogBoxes.Dlg.HelpBox("https://helpfiles.example/help/PositKatItem.pdf");
		}
	}
}
