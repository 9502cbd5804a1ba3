/*
 * Shows a confirmation popup with a payment's code, amount, commission and total, and on
 * confirmation runs the payment and prints a receipt. The constructor puts a title bar into the
 * shared stc layout and defines the content and footer templates. The content template also copies
 * the fields of Data into the instance fields that CompletePayment reads later, so the content
 * must be built before the confirm button can act on the right values. Confirming either shows a
 * demo notice or calls CompletePayment. CompletePayment reserves a product on the isPosit path,
 * requests a cash or card payment, and waits out transient error codes. It then either charges the
 * card directly or records and prints according to the final status, with most state shared
 * through static AppHelper and myGlobals members.
 */
using FFImageLoading.Forms;
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using selvoMex.Views.Access;
using NorbeVio;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.TextInputLayout;
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    /// <summary>
    /// A subclass of SfPopupLayout whose constructor fills PopupView's content and footer
    /// templates. The handlers close the popup by setting IsOpen to false, and most failure paths
    /// also clear IsEnabled.
    /// </summary>
    public class ConfirmAndPay: SfPopupLayout
    {
        
        /// <summary>
        /// Service client used only in the direct card branch and in the COMPLETED status case, for
        /// transaction record updates, Bribera posting and the card charge and status calls.
        /// </summary>
        public  Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();
        /// <summary>
        /// The content template appends the amount row and the total footer to this same layout and
        /// returns it as the popup content. Because of that, the title bar added in the constructor
        /// stays at the top.
        /// </summary>
        StackLayout stc = new StackLayout()
        {
            Orientation = StackOrientation.Vertical,
            Padding = new Thickness(10, 10, 10, 10),
            BackgroundColor = Color.White
        };

        DataTemplate templateView;
        DataTemplate FooterView;
        /// <summary>
        /// Set when the current payment's legacyCode contains "POSIT". It selects product
        /// reservation before payment, and reservation release or confirmation once the status is
        /// known.
        /// </summary>
        bool isPosit=false;
        /// <summary>
        /// Chooses between RENVAREXPayment for cash and the card paths in CompletePayment. Later it
        /// also decides whether PaymentTypeDescription becomes "CARD".
        /// </summary>
        bool isCash = false;
        /// <summary>
        /// Currency-formatted total taken from the total label's text. It is only used in the
        /// message shown while the bank terminal is working.
        /// </summary>
        string mTotal="";
        /// <summary>
        /// Amount plus commission, set by the content template. The direct card branch charges this
        /// value and records dTotal - cCommision as the net amount. For example, 21.50 - 1.50 gives
        /// 20.00.
        /// </summary>
        decimal dTotal = 0m;
        /// <summary>
        /// This field and the seven string fields below stay empty until the content template runs
        /// and copies them from Data. They feed the records built in the direct card branch.
        /// </summary>
        string cContractID = "";
        string cIMSMID = "";
        string cIMSMTID = "";
        string cLegacyCode = "";
        string cTID = "";
        string cPaymentName = "";
        string cPaymentCode = "";
        string cPaymentCategory = "";
        /// <summary>
        /// Replaced with Data.Commission when the content template runs. Until then it holds 1.
        /// </summary>
        decimal cCommision = 1;
        /// <summary>
        /// Builds the popup from Data. It sets the device-dependent sizes and culture, decides
        /// isPosit and isCash, creates the title bar, and assigns both templates to PopupView. Only
        /// the title bar is built right away; the rows and the footer are built when the popup
        /// creates them from the templates.
        /// </summary>
        public ConfirmAndPay(ConfirmationData Data)
        {
            // divid divides the screen width for each field's width, so on a 720-unit screen each
            // field requests 360, or 600 on JALRERA with 1.2. ffsz is the entry font size, padd
            // the top padding of the total block, bfsz the footer button text size, and imsz the
            // square image size.
            var divid = 2.0;
            var ffsz = 25;
            var padd = 50;
            var bfsz = 20;
            var imsz = 64;
            // JALRERA devices have a smaller screen, so the sizes are reduced and the help button is
            // left out.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
            {
                divid = 1.2;
                ffsz = 20;
                padd = 30;
                imsz = 32;
                bfsz = 18;
            }
            // Setting the current thread's culture makes the "{0:C}" formats below use
            // myGlobals.CurrentUICulture for the currency symbol and separators.
            // DefaultThreadCurrentCulture extends this to threads created later.
            CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            isPosit = false;
            mTotal = "";
            string reply = "";
            // A substring test, so any legacy code containing POSIT selects the reservation path.
            // The check reads AppHelper.CurrentPayment, not Data.
            if (AppHelper.CurrentPayment.legacyCode.Contains("POSIT"))
            {
                isPosit = true;
            }
            // Either of the two cash spellings counts as cash. Any other PaymentMethod, including
            // null or empty, is handled as a card payment.
            if (Data.PaymentMethod=="ΜΕΤΡΗΤΑ" || Data.PaymentMethod=="CASH")
            {
                isCash = true;
            }
            else
            {
                isCash = false;
            }
            CachedImage img;
            // ImageUrl may hold several '|'-separated parts, and only the first is used, as an
            // embedded resource name in this assembly. For example, "a.png|b" loads "a.png".
            // Without a URL, Data.Image is used as the source directly.
            if (Data.ImageUrl!=null)
            {
                var AppIMG = Data.ImageUrl;
                string[] AppImg = AppIMG.Split('|');
                img = new CachedImage()
                {
                    IsTabStop = false,
                    Source=ImageSource.FromResource(AppImg[0], Assembly.GetExecutingAssembly()),
                    Aspect = Aspect.AspectFit,
                    WidthRequest = imsz,
                    HeightRequest = imsz
                };
            }
            else
            {
               img = new CachedImage()
               {
                  IsTabStop = false,
                  Source = Data.Image,
                  Aspect = Aspect.AspectFit,
                  WidthRequest = imsz,
                  HeightRequest = imsz
               };
            }
            // The title bar holds the payment image, the payment name and, where the device
            // allows, the help button.
            StackLayout titlebar = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = (Color)myGlobals.GetResourceValue("FormBackColor")
            };
            Label label = new Label()
            {
                Text = Data.PaymentName,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
            };
            // A text button whose glyph comes from the MatFont icon font. Its Clicked handler
            // opens the help document for this screen.
            SfButton HlpButt = new SfButton()
            {
                FontFamily = "MatFont",
                Text = '\uEA0D'.ToString(),
                Opacity = 1,
                FontSize = 35,
                HasShadow = false,
                TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                BackgroundColor = Color.Transparent,
                BorderWidth = 0,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            HlpButt.Clicked += HlpButt_Clicked;
            titlebar.Children.Add(img);
            titlebar.Children.Add(label);
            if (AppHelper.PrnType != AppHelper.PrinterTypes.JALRERA)
            {
                titlebar.Children.Add(HlpButt);
            }
            stc.Children.Add(titlebar);
            // This lambda runs when the popup creates its content, not in the constructor. Its
            // side effects matter: it fills the fields CompletePayment depends on and, for serial
            // printers, writes to the external display.
            templateView = new DataTemplate(() =>
            {
                StackLayout st = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    WidthRequest = App.DisplayScreenWidth / divid,
                    BackgroundColor = Color.Transparent,
                };
                // Three read-only entries in one horizontal row, each requesting screen width /
                // divid: the payment code, the amount and the commission.
                SfTextInputLayout layout0 = new SfTextInputLayout()
                {
                    ContainerType = Syncfusion.XForms.TextInputLayout.ContainerType.Normal,
                    Hint = "Κωδικός πληρωμής",
                    WidthRequest = App.DisplayScreenWidth / divid
                };
                Entry entry0 = new Entry()
                {
                    Text = Data.PaymentCode,
                    FontSize = ffsz,
                    HorizontalTextAlignment = TextAlignment.Center,
                    IsReadOnly = true,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                layout0.InputView = entry0;
                st.Children.Add(layout0);
                SfTextInputLayout layout = new SfTextInputLayout()
                {
                    ContainerType = Syncfusion.XForms.TextInputLayout.ContainerType.Normal,
                    Hint= "Ποσό πληρωμής",
                    WidthRequest = App.DisplayScreenWidth / divid
                };
                // The amount is converted to decimal and formatted as currency in the culture set
                // earlier. If Data.Ammount cannot be converted, the exception leaves the template
                // without content.
                decimal dValue = Convert.ToDecimal(Data.Ammount);
                Entry entry = new Entry()
                {
                    Text = string.Format("{0:C}", dValue),
                    FontSize = ffsz,
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    IsReadOnly = true,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                layout.InputView = entry;
                st.Children.Add(layout);
                // The commission is shown on its own. It is added to the amount only for the total
                // below.
                decimal dComission = Convert.ToDecimal(Data.Commission);
                SfTextInputLayout layout1 = new SfTextInputLayout()
                {
                    ContainerType = Syncfusion.XForms.TextInputLayout.ContainerType.Normal,
                    Hint = "Προμήθεια συναλλαγής",
                    WidthRequest = App.DisplayScreenWidth / divid
                };
                Entry entrty1 = new Entry()
                {
                    Text = string.Format("{0:C}", dComission),
                    FontSize = ffsz,
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    IsReadOnly = true,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                layout1.InputView = entrty1;
                st.Children.Add(layout1);
                // The total block sits below the row, pushed down by padd (50, or 30 on JALRERA).
                StackLayout stFooter = new StackLayout() { Padding = new Thickness(0, padd, 0, 0)};
                Label lblTotal = new Label()
                {
                    Text = "Συνολικό ποσό πληρωμής",
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = 25,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                stFooter.Children.Add(lblTotal);
                // This local total is the value shown, and it is copied into the field below for
                // CompletePayment. For example, amount 20.00 and commission 1.50 give 21.50.
                decimal dTotal = Convert.ToDecimal(Data.Ammount) + Convert.ToDecimal(Data.Commission);
                Label lblTotValue = new Label()
                {
                    Text = string.Format("{0:C}", dTotal),
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = 45,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                // Captured after formatting, so the card terminal message shows exactly the text
                // the customer saw.
                mTotal = lblTotValue.Text;
                this.dTotal = dTotal;
                // These copies are the only way CompletePayment gets Data's identifiers. They come
                // from Data, while the isPosit and cash decisions were made from
                // AppHelper.CurrentPayment and Data.PaymentMethod.
                cIMSMID = Data.IMSMID;
                cIMSMTID = Data.IMSTID;
                cLegacyCode = Data.LegacyCode;
                cTID = Data.TID;
                cContractID = Data.ContractID;
                cPaymentName = Data.PaymentName;
                cPaymentCode = Data.PaymentCode;
                cPaymentCategory = Data.PaymentCategory;
                cCommision = Convert.ToDecimal(Data.Commission);
                stc.Children.Add(st);
                stFooter.Children.Add(lblTotValue);
                stc.Children.Add(stFooter);
                // On serial printer devices, the port is opened, two command strings are sent and
                // the port is closed each time the content is built. The name is cut to its first
                // 16 characters, so "Electricity bill payment" becomes "Electricity bill". The
                // total is converted with the current culture and left-padded with spaces to 16
                // characters.
                if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
                {
                    DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
                    string data = Data.PaymentName;
                    if (Data.PaymentName.Length > 16) data = Data.PaymentName.Substring(0, 16);
                    DependencyService.Get<iSerial>().Command_Request("7/0/1/" + data + "/", ref reply);
                    DependencyService.Get<iSerial>().Command_Request("7/0/2/" + Convert.ToString(dTotal).PadLeft(16) + "/", ref reply);
                    DependencyService.Get<iSerial>().Close();
                }
                // Returns the shared stc, which now holds the title bar, the row and the total
                // block in that order.
                return stc;
            });
            // The footer holds two buttons side by side: return, which only closes the popup, and
            // confirm, which starts the payment. Each button's Content is replaced by a horizontal
            // layout with an icon glyph and a text label.
            FooterView = new DataTemplate(() =>
            {
                StackLayout st = new StackLayout()
                {
                    BackgroundColor= (Color)myGlobals.GetResourceValue("FormBackColor"),
                    Padding=new Thickness(10)
                };
                st.Orientation = StackOrientation.Horizontal;
                st.HorizontalOptions = LayoutOptions.FillAndExpand;
                SfButton Btn0 = new SfButton()
                {
                    Text = "Επιστροφή",
                    HasShadow = true,
                    CornerRadius = 4,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                    BackgroundColor = (Color)myGlobals.GetResourceValue("BaseBackButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                SfButton Btn = new SfButton()
                {
                    Text = "ΟΛΟΚΛΗΡΩΣΗ & ΠΛΗΡΩΜΗ",
                    HasShadow = true,
                    CornerRadius = 4,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                    BackgroundColor = (Color)myGlobals.GetResourceValue("BaseBackButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                StackLayout stI = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                stI.Orientation = StackOrientation.Horizontal;
                Label lblIco = new Label()
                {
                    Text = '\uEA39'.ToString(),
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 40,
                    HorizontalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Label lblTxt = new Label()
                {
                    Text = "Επιστροφή",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = bfsz,
                    HorizontalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Tablets get smaller icon and text sizes, 25 and 16, whatever the printer type.
                if (Device.Idiom == TargetIdiom.Tablet)
                {
                    lblIco.FontSize = 25;
                    lblTxt.FontSize = 16;
                }
                stI.Children.Add(lblIco);
                stI.Children.Add(lblTxt);
                Btn0.Content = stI;
                Btn0.Clicked += Btn0_Clicked;
                // "CASH" is shown with the Greek cash label, so both cash spellings produce the
                // same button caption. The caption puts the method on a second line in
                // parentheses.
                var sTitle = Data.PaymentMethod;
                if (sTitle == "CASH") sTitle = "ΜΕΤΡΗΤΑ";
                StackLayout stII = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                stII.Orientation = StackOrientation.Horizontal;
                Label lblIco1 = new Label()
                {
                    Text = '\uE93D'.ToString(),
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontFamily = "MatFont",
                    FontSize = 40,
                    HorizontalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Label lblTxt1 = new Label()
                {
                    Text = $"ΟΛΟΚΛΗΡΩΣΗ ΠΛΗΡΩΜΗΣ\n({sTitle})",
                    TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                    FontSize = bfsz,
                    HorizontalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                if (Device.Idiom == TargetIdiom.Tablet)
                {
                    lblIco1.FontSize = 25;
                    lblTxt1.FontSize = 16;
                }
                // The test uses the original PaymentMethod, not sTitle. Only the Greek spelling
                // keeps the first glyph, and every other value, "CASH" included, gets the
                // alternative glyph.
                if (Data.PaymentMethod!="ΜΕΤΡΗΤΑ")
                {
                    lblIco1.Text = '\uE940'.ToString();
                }
                stII.Children.Add(lblIco1);
                stII.Children.Add(lblTxt1);
                Btn.Content = stII;
                // The confirm button's only action is Confirmed_Clicked. Nothing here stops it
                // from being tapped again while a payment is running.
                Btn.Clicked += Confirmed_Clicked;
                st.Children.Add(Btn0);
                st.Children.Add(Btn);
                return st;
            });
            // A white overlay at full opacity hides the page beneath the popup. The footer is made
            // 25 units taller than its current height to fit the two-line button captions.
            PopupView.PopupStyle.OverlayColor = Color.White;
            PopupView.PopupStyle.OverlayOpacity = 1;
            PopupView.FooterHeight = PopupView.FooterHeight + 25;
            PopupView.FooterTemplate = FooterView;
            PopupView.ContentTemplate = templateView;
        }
        /// <summary>
        /// Opens the help document for this screen through Dlg.HelpBox and waits for it to finish.
        /// </summary>
        async void HlpButt_Clicked(object sender, EventArgs e)
        {
            await Dlg.HelpBox("https://help-storage.example/help/ConfirmAndPay.pdf");
        }
        /// <summary>
        /// Closes and disables the popup without touching any payment state.
        /// </summary>
        void Btn0_Clicked(object sender, EventArgs e)
        {
            GC.Collect();
            base.IsOpen = false;
            base.IsEnabled = false;
        }
        /// <summary>
        /// In demo mode, a notice is shown and the popup closes without calling CompletePayment.
        /// Nothing is reserved, charged, recorded or printed.
        /// </summary>
        async void Confirmed_Clicked(object sender, EventArgs e)
        {
            if (AppHelper.ApplicationType == AppHelper.AppType.Demo)
            {
                await Dlg.MessageBox("selvoMex", "Η εφαρμογή λειτουργεί σε κατάσταση επίδειξης.\r\nΟλοκλήρωση χωρίς καταχώρηση/εκτύπωση", Dlg.MsgTypes.OK, false);
                // Hides any loading indicator that may be showing, even though this handler never
                // shows one.
                await myGlobals.HideIndicator();
                base.IsOpen = false;
                base.IsEnabled = false;
                return;
            }
            await CompletePayment();
        }
        /// <summary>
        /// Runs the whole payment: optional voucher reservation, bank payment request, polling of
        /// transient errors, then charging, recording and printing. Every exit resets
        /// ZeroCommissionStatus, and most also reset zendetec.
        /// </summary>
        async Task CompletePayment()
        {
            // Every exception in the flow below, such as a failed conversion, a missing dictionary
            // key or a too-short id, ends in the catch block. That block resets the shared flags,
            // shows the exception message and closes the popup.
            try
            {
                // Becomes true only after a successful product reservation. It is passed to
                // RENVAREXPayment on the cash path and is unused on the card paths.
                var acceptDouble = false;
                // Written into the transaction records. It stays "CASH" unless the non-cash branch
                // sets it to "CARD".
                string PaymentTypeDescription = "CASH";
                // This indicator stays up until one of the HideIndicator calls. On the direct card
                // branch it is replaced by the terminal message.
                await myGlobals.LoadingIndicator("", myGlobals.IndicatorType.Processing, true,"");
                if (isPosit)
                {
                    // Products of 50 or more need a second factor, while 49.99 skips this block.
                    // Without a stored secret (empty or "NONE"), the setup page runs and the flow
                    // stops if no secret was saved. With a secret, a PIN page runs and the flow
                    // stops when AuthSecret is "FAILED".
                    if (AppHelper.SelectedProduct.amount >= 50)
                    {
                        if (string.IsNullOrEmpty(AppHelper.base32Secret) || AppHelper.base32Secret == "NONE")
                        {
                            InitTOTP modPage = new InitTOTP();
                            await Navigation.PushModalAsync(modPage);
                            // PushModalAsync returns once the page is shown. Awaiting
                            // PageClosedTask holds the flow until the page completes that task, so
                            // the secret is only checked after setup has ended.
                            await modPage.PageClosedTask.Task;
                            if (string.IsNullOrEmpty(AppHelper.base32Secret) || AppHelper.base32Secret == "NONE")
                            {
                                await Dlg.MessageBox("selvoMex", "H ενεργοποίηση ασφάλειας 2 σημείων δεν ολοκληρώθηκε.", Dlg.MsgTypes.OK, false);
                                await myGlobals.HideIndicator();
                                // This return and the one after the PIN check hide the indicator
                                // but leave the popup open, so the user can try again.
                                return;
                            }
                        }
                        else
                        {
                            AuthPinEntry pinPage = new AuthPinEntry();
                            await Navigation.PushModalAsync(pinPage);
                            await pinPage.PageClosedTask.Task;
                            if (AppHelper.AuthSecret == "FAILED")
                            {
                                await Dlg.MessageBox("selvoMex", "Ο κωδικός δεν είναι έγκυρος", Dlg.MsgTypes.OK, false);
                                await myGlobals.HideIndicator();
                                return;
                            }
                        }
                    }
                    // Reserves the selected product before any money is requested. A null result
                    // closes the popup without calling the payment service.
                    var orderAttempt = await AppHelper.PositOrderProduct(AppHelper.SelectedProduct.Product);
                    if (orderAttempt==null)
                    {
                        await Dlg.MessageBox("selvoMex", "Αδυναμία δέσμευσης προιόντος.\r\nΕπιστροφή χωρίς καταχώρηση/εκτύπωση", Dlg.MsgTypes.OK, false);
                        await myGlobals.HideIndicator();
                        base.IsOpen = false;
                        return;
                    }
                    AppHelper.PositOrderResp = orderAttempt;
                    // pinSerialNo can hold several newline-separated lines, and only the first is
                    // stored as the serial number. The full string is kept in PositTransPIN.
                    // pinCode arrives Base64-encoded and is turned into UTF-8 text for the
                    // payload.
                    var serArray = orderAttempt.pinSerialNo.Split('\n');
                    byte[] data = Convert.FromBase64String(orderAttempt.pinCode);
                    string PinCode = System.Text.Encoding.UTF8.GetString(data, 0, data.Length);
                    // These payload entries are read back in the COMPLETED case to build the
                    // product receipt. The reservation id is also kept so the product can be
                    // released or confirmed later.
                    AppHelper.Payload.paymentOrgIdentification.extraData["pin"] = PinCode;
                    AppHelper.Payload.paymentOrgIdentification.extraData["serialno"] = serArray[0];
                    AppHelper.Payload.paymentOrgIdentification.extraData["productID"] = orderAttempt.transactionId.ToString().Trim();
                    AppHelper.PositTransID = orderAttempt.transactionId;
                    AppHelper.PositTransPIN = orderAttempt.pinSerialNo;
                    acceptDouble = true;
                }
                else
                {
                    // Without a reservation, the paravolo code is added only when non-empty. The
                    // traffic-fee identifiers are added only when isTeliKykloforias is set.
                    if (AppHelper.CurrentParavoloCode != "") AppHelper.Payload.paymentOrgIdentification.extraData["paravoloCode"] = AppHelper.CurrentParavoloCode;
                    if (AppHelper.isTeliKykloforias)
                    {
                        AppHelper.Payload.paymentOrgIdentification.extraData["PassTin"] = AppHelper.PassTIN;
                        AppHelper.Payload.paymentOrgIdentification.extraData["CarIDD"] = AppHelper.CarIDD;
                    }
                }
                // If the cash request fails, the popup is closed but execution continues. The
                // error loop below then decides, from RENVAREXErrorMessage, whether to wait or
                // abort.
                if (isCash)
                {
                    if (!await AppHelper.RENVAREXPayment(acceptDouble))
                    {
                        await myGlobals.HideIndicator();
                        base.IsEnabled = false;
                        base.IsOpen = false;
                    }
                }
                else
                {
                    // Under this condition, the direct card branch further down does the charge.
                    // The RENVAREX card request is skipped and the error message is cleared, so
                    // the error loop is not entered. The same three-part condition is tested again
                    // at the card stage.
                    if (AppHelper.SeldeLixCreditCard && myGlobals.WinOrRenvarex && !AppHelper.ZeroCommissionStatus)
                    {
                        AppHelper.RENVAREXErrorMessage = "";
                    }
                    else
                    {
                        if (!await AppHelper.RENVAREXCardPayment())
                        {
                            await myGlobals.HideIndicator();
                            base.IsEnabled = false;
                            base.IsOpen = false;
                        }
                    }
                }
                // Runs while an error message is set. The three listed codes are treated as
                // transient: the status is polled until one of the known statuses appears, and the
                // message is then cleared, which ends the loop. Any other message is shown, the
                // reservation is released when isPosit, and the payment is aborted.
                bool paymentAborted = false;
                while (AppHelper.RENVAREXErrorMessage!="")
                {
                    if (AppHelper.RENVAREXErrorMessage.Contains("112:") || AppHelper.RENVAREXErrorMessage.Contains("101:") || AppHelper.RENVAREXErrorMessage.Contains("025:"))
                    {
                        bool statusReceived = false;
                        // i runs from 0 to 20, which gives 21 polls about 2 seconds apart, roughly
                        // 42 seconds in all. If no listed status comes back, the payment is
                        // aborted.
                        for (int i = 0; i <= 20; i++)
                        {
                            await Task.Delay(2000);
                            var status = await AppHelper.RENVAREXStatus();
                            if (status == "EXPIRED" || status == "PENDING" || status == "FAILED" || status == "EXCEPTION" || status == "CANCELLED" || status == "COMPLETED")
                            {
                                AppHelper.RENVAREXErrorMessage = "";
                                statusReceived = true;
                                break;
                            }
                        }
                        if (!statusReceived)
                        {
                            paymentAborted = true;
                            break;
                        }
                    }
                    else
                    {
                        Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);
                        if (isPosit)
                        {
                            // Releases the reserved product through the consolidation request. The
                            // callback reports success only when rspMsg is "OK", but it clears the
                            // stored reservation ids in every case.
                            AppHelper.iPositSvc.OrderProductConsolidateRequest(Convert.ToInt32(AppHelper.PositID), AppHelper.PositOrderResp.transactionId, AppHelper.PositOrderResp.pinSerialNo,
                                async (ConsolidationResponse objj) =>
                            {
                                if (objj.rspMsg == "OK")
                                {
                                    await Dlg.MessageBox("Posit", "Το προιόν ακυρώθηκε με επιτυχία ", Dlg.MsgTypes.OK, false);
                                }
                                AppHelper.PositTransID = 0;
                                AppHelper.PositTransPIN = "None";
                                AppHelper.PositRENVAREXTransID = "None";
                            });
                        }
                        AppHelper.ZeroCommissionStatus = false;
                        paymentAborted = true;
                        break;
                    }
                }
                // Resets the traffic-fee and zero-commission state and hides the indicator. The
                // popup is not closed here unless an earlier failed request already closed it.
                if (paymentAborted)
                {
                    AppHelper.ZeroCommissionStatus = false;
                    myGlobals.zendetec = true;
                    AppHelper.isTeliKykloforias = false;
                    await myGlobals.HideIndicator();
                    GC.Collect();
                    return;
                }
                // Cleared at the start of the card stage. It becomes true only after a direct card
                // charge succeeds.
                myGlobals.PrintSeldeLix = false;
                if (!isCash)
                {
                    PaymentTypeDescription = "CARD";
                    await myGlobals.HideIndicator();
                    // Replaces the processing indicator with a message that shows mTotal. The
                    // customer is asked to check that the terminal shows the same total.
                    await myGlobals.LoadingIndicator("Πληρωμή " + mTotal + "\r\nΕπικοινωνία και πληρωμή με τραπεζικό τερματικό.\r\nΠαρακαλώ επιβεβαιώστε οτι το ποσό που αναγράφεται στο τερματικό συμφωνεί με το συνολικό ποσό πληρωμής.", myGlobals.IndicatorType.Processing, true,"");
                    if (AppHelper.SeldeLixCreditCard && myGlobals.WinOrRenvarex && !AppHelper.ZeroCommissionStatus)
                    {
                        // The expiration stamp defaults to the current local time in this ISO-like
                        // pattern with an offset. For legacy code 91010001, the EXPIRATION_DATE
                        // field replaces it: a parsable value is reformatted into the same
                        // pattern, and any other text is passed through unchanged.
                        var t = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz");
                        string reply = "";
                        if (cLegacyCode == "91010001")
                        {
                            if (AppHelper.Payload.paymentOrgIdentification.fields.TryGetValue("EXPIRATION_DATE", out reply))
                            {
                                if (DateTime.TryParse(reply, out DateTime dt))
                                {
                                    t = dt.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz");
                                }
                                else
                                {
                                    t = reply;
                                }
                            }
                        }
                        // One generated id links the transaction record, the Bribera record (its
                        // id is this value from index 9 on) and the card charge.
                        var tranid = AppHelper.GenNuid(AppHelper.DeviceSerialNo);
                        // A PENDING record is written before any charge. The net amount is dTotal
                        // minus cCommision, for example 21.50 - 1.50 = 20.00. The expiration stamp
                        // goes into StatusDescr.
                        LorvaZoTransactionData LorvaZoTransData = new LorvaZoTransactionData()
                        {
                            DeviceSerNo = AppHelper.DeviceSerialNo,
                            LegacyCode = cLegacyCode,
                            PaymentDescription = cPaymentName,
                            DeviceIdentity = AppHelper.RENVAREXServiceUser,
                            TotalAmount = dTotal-cCommision,
                            TotalCommition = cCommision,
                            ProviderCommition = 0,
                            MerchantCommition = 0,
                            ThirdPartyCommition = 0,
                            PaymentType = PaymentTypeDescription,
                            BankTransID = tranid,
                            ServerID = "PIRAEUS",
                            DemoAct = false,
                            PaymentCode = cPaymentCode,
                            CustomerPhone = AppHelper.Payload.debtor.telephone,
                            CustomerName = AppHelper.Payload.debtor.name,
                            ServiceProvider = 0,
                            pin = " ",
                            StatusDescr = t,
                            TID = cTID,
                            IMSMID = cIMSMID,
                            MID = " ",
                            cIDCard = AppHelper.IDcard,
                            IMSTID = cIMSMTID,
                            Status = "PENDING"
                        };
                        // The update runs with a callback and is not awaited. The callback clears
                        // AppHelper.IDcard once the service answers.
                        iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                        {
                            AppHelper.IDcard = " ";
                        });
                        // The Bribera record carries the same amounts and identifiers, and its
                        // bank and clearance fields start as placeholders. tranid.Substring(9)
                        // throws if the id is shorter than 9 characters, and that exception ends
                        // in the catch block.
                        BriberaData DesqData = new BriberaData()
                        {
                            id = tranid.Substring(9),
                            deviceSerNo = AppHelper.DeviceSerialNo,
                            deviceIdentity = AppHelper.RENVAREXServiceUser,
                            bankTransID = tranid,
                            customerName = AppHelper.Payload.debtor.name,
                            customerPhone = AppHelper.Payload.debtor.telephone,
                            cIDCard = AppHelper.IDcard,
                            legacyCode = cLegacyCode,
                            rnn = " ",
                            demoAct = false,
                            totalAmount = dTotal - cCommision,
                            merchantCommission = 0,
                            providerCommission = 0,
                            thirdPartyCommission = 0,
                            totalCommission = cCommision,
                            transactionDate = myGlobals.GreeceTimeNew().ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz"),
                            serverID = "PIRAEUS",
                            serviceProvider = 1,
                            IMSMID = cIMSMID,
                            IMSTID = cIMSMTID,
                            paymentType = PaymentTypeDescription,
                            paymentDescription = cPaymentName,
                            paymentCode = cPaymentCode,
                            merchantTIN = AppHelper.myTaxID,
                            merchantName = AppHelper.myCompanyName,
                            paymentCategory = cPaymentCategory,
                            contractID = cContractID,
                            TID = cTID,
                            pin = "",
                            MID = "",
                            transactionExpirationDate = t,
                            transactionPostingDate = myGlobals.GreeceTimeNew().ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz"),
                            bank = "PIRAEUS",
                            transactionAuthorizationSystem = "NONE",
                            transactionApprovalSystem = "NONE",
                            transactionClearanceSystem = "NONE",
                            status = "PENDING",
                            extraData = " "
                        };
                        // For traffic fees, both descriptions get a suffix. It is " | | " when the
                        // fee type is "TrfAlreadyPrn", and otherwise " |" + formatted plate + "|"
                        // + PassTIN.
                        if (AppHelper.isTeliKykloforias)
                        {
                            if (myGlobals.TypeOfTrafficFee == "TrfAlreadyPrn")
                            {
                                DesqData.paymentDescription += " | | ";
                                LorvaZoTransData.PaymentDescription += " | | ";
                            }
                            else
                            {
                                DesqData.paymentDescription += " |" + AppHelper.CarIDD.ToLicensePlate() + "|" + AppHelper.PassTIN;
                                LorvaZoTransData.PaymentDescription += " |" + AppHelper.CarIDD.ToLicensePlate() + "|" + AppHelper.PassTIN;
                            }
                        }
                        // For legacy code 90510, each key read here must exist in extraData, or
                        // the indexer throws. The Bribera description is replaced with the
                        // e-Παράβολο prefix and the payment code, while the other record appends
                        // that text to its description. extraData joins nine '|'-separated fields,
                        // with the amount field left empty.
                        if (cLegacyCode == "90510")
                        {
                            var PARAVOLO_FOREAS = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_FOREAS"];
                            var PARAVOLO_CATEGORY = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_CATEGORY"];
                            var PARAVOLO_DESCRIPTION = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_DESCRIPTION"];
                            var PARAVOLO_AFM = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_AFM"];
                            var PARAVOLO_FIRST_NAME = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_FIRST_NAME"];
                            var PARAVOLO_LAST_NAME = AppHelper.Payload.paymentOrgIdentification.extraData["PARAVOLO_LAST_NAME"];
                            var PARAVOLO_AMOUNT = "";
                            var paravoloCode = AppHelper.Payload.paymentOrgIdentification.extraData["paravoloCode"];
                            DesqData.paymentDescription = "e-Παράβολο |" + cPaymentCode;
                            LorvaZoTransData.PaymentDescription += "e-Παράβολο |" + cPaymentCode;
                            DesqData.extraData = PARAVOLO_FOREAS + "|" + PARAVOLO_CATEGORY + "|" + PARAVOLO_DESCRIPTION + "|" + PARAVOLO_AFM + "|" + 
                                PARAVOLO_FIRST_NAME + "|" + PARAVOLO_LAST_NAME + "|" + PARAVOLO_AMOUNT + "|" + cPaymentCode + "|" + paravoloCode;
                            LorvaZoTransData.extraData = DesqData.extraData;
                            // The paravolo code is appended to both descriptions only when it was
                            // not generated manually.
                            if (!myGlobals.ParavoloManuallyGenerated)
                            {
                                DesqData.paymentDescription += "|" + paravoloCode;
                                LorvaZoTransData.PaymentDescription += "|" + paravoloCode;
                            }
                        }
                        // The record is posted up to 5 times, 4 s apart; the card is never charged
                        // without a Bribera id.
                        int cntdesq = 0;
                        BriberaDataResponse DesqResult;
                        // When the fifth attempt still returns no _id, a message is shown, the
                        // popup closes, the shared flags are reset and the method returns before
                        // the card call.
                        while (true)
                        {
                            DesqResult = await iProc.BriberaPayment(DesqData);
                            if (!string.IsNullOrEmpty(DesqResult._id))
                            {
                                break; 
                            }
                            if (cntdesq == 4)
                            {
                                await Dlg.MessageBox("selvoMex", "Πρόβλημα επικοινωνίας με διακομιστή. Αδυναμία ολοκλήρωσης συναλλαγής.", Dlg.MsgTypes.OK, false);
                                await myGlobals.HideIndicator();
                                base.IsOpen = false;
                                AppHelper.ZeroCommissionStatus = false;
                                AppHelper.isTeliKykloforias = false;
                                return;
                            }
                            await Task.Delay(4000);
                            cntdesq++;
                        }
                        // Charges dTotal through the bank terminal using the TID, contract id and
                        // tranid. When both result and exstat are false, the status is queried
                        // once more after 2 seconds. If that also fails, the status is stored and
                        // the PENDING record is re-sent before returning.
                        SeldeLixRetOK CardPayOK = await iProc.EuronetCardPayment(dTotal, cTID, cContractID, tranid);
                        if (!CardPayOK.result && !CardPayOK.exstat)
                        {
                            await Task.Delay(2000);
                            CardPayOK = await iProc.EuronetCardStatus(dTotal, cTID, cContractID, tranid);
                            if (!CardPayOK.result)
                            {
                                await myGlobals.HideIndicator();
                                base.IsEnabled = false;
                                base.IsOpen = false;
                                CardPayOK.result = true;
                                AppHelper.transactions.SeldelixStatus(DesqData, LorvaZoTransData);
                                iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                                {
                                    AppHelper.IDcard = " ";
                                });
                                return;
                            }
                        }
                        // A charge that failed with exstat set skips the extra status query and
                        // ends here. The record is re-sent unchanged, with the popup closed and no
                        // receipt.
                        if (!CardPayOK.result)
                        {
                            await myGlobals.HideIndicator();
                            base.IsEnabled = false;
                            base.IsOpen = false;
                            CardPayOK.result = true;
                            iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                            {
                                AppHelper.IDcard = " ";
                            });
                            return;
                        }
                        // After a successful charge, both records take the terminal's timestamp
                        // and rnn. DateIDD is that timestamp as a yyyyMMddHHmm number, so a time
                        // of 14:05 supplies 1405 as its last four digits.
                        myGlobals.PrintSeldeLix = true;
                        LorvaZoTransData.TransactionDate = CardPayOK.ts;
                        LorvaZoTransData.DateIDD = Convert.ToInt64(CardPayOK.ts.ToString("yyyyMMddHHmm"));
                        LorvaZoTransData.Rnn = CardPayOK.rnn;
                        LorvaZoTransData.Status = "COMPLETED";
                        DesqData.transactionAuthorizationSystem = "EPAY";
                        DesqData.transactionApprovalSystem = "PIRAEUS";
                        DesqData.transactionClearanceSystem = "EPAY";
                        DesqData.rnn = CardPayOK.rnn;
                        DesqData.dateIDD = Convert.ToInt64(CardPayOK.ts.ToString("yyyyMMddHHmm"));
                        DesqData.transactionPostingDate = CardPayOK.ts.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz");
                        // The Bribera status stays PENDING even after a successful charge; only
                        // LorvaZoTransData is set to COMPLETED.
                        DesqData.status = "PENDING";
                        // Stores both records in AppHelper.transactions before printing. The
                        // receipt below is built from AppHelper.transactions.SimpleData.
                        AppHelper.transactions.SeldelixStatus(DesqData, LorvaZoTransData);
                        // Updates the Bribera record under the _id returned by the first post. The
                        // response is discarded.
                        _ = await iProc.BriberaPaymentUpdate(DesqData, DesqResult._id);
                        SimplePrint prn1 = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, AppHelper.transactions.SimpleData);
                        // A print failure only shows a message pointing to the reprint list. The
                        // charge and the record updates still stand.
                        if (!await prn1.Print())
                        {
                            await Dlg.MessageBox("selvoMex", "H πληρωμή ολοκληρώθηκε με επιτυχία αλλά η εκτύπωση απέτυχε. Παρακαλώ επανεκτυπώστε απο την λίστα επανεκτυπώσεων.", Dlg.MsgTypes.OK, false);
                        }
                        // Re-sends the record, now marked COMPLETED with the terminal's rnn and
                        // date, and closes the popup. This branch returns here, so the status
                        // polling and switch below run only for the other payment paths.
                        iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                        {
                            AppHelper.IDcard = " ";
                        });
                        base.IsOpen = false;
                        AppHelper.isTeliKykloforias = false;
                        await myGlobals.HideIndicator();
                        GC.Collect();
                        AppHelper.ZeroCommissionStatus = false;
                        return;
                    }
                    // On the regular card path, SendCard_1098 is used when Support_1098 is set and
                    // SendCard otherwise. A failure closes the popup, resets ZeroCommissionStatus
                    // and returns before any status polling.
                    if (AppHelper.Support_1098)
                    {
                        if (!await AppHelper.SendCard_1098())
                        {
                            await myGlobals.HideIndicator();
                            base.IsEnabled = false;
                            base.IsOpen = false;
                            AppHelper.ZeroCommissionStatus = false;
                            return;
                        }
                    }
                    else
                    {
                        if (!await AppHelper.SendCard())
                        {
                            await myGlobals.HideIndicator();
                            base.IsEnabled = false;
                            base.IsOpen = false;
                            AppHelper.ZeroCommissionStatus = false;
                            return;
                        }
                    }
                }
                else
                {
                    PaymentTypeDescription = "CASH";
                }
                string result = "";
                // Takes the final status with up to 21 polls. The loop stops as soon as the error
                // message has none of the three transient codes. Otherwise it clears the message
                // and waits 2 seconds. If every poll hits a transient code, result keeps the last
                // status returned.
                for (int i = 0; i <= 20; i++)
                {
                    result = await AppHelper.RENVAREXStatus();
                    if (!AppHelper.RENVAREXErrorMessage.Contains("112:") && !AppHelper.RENVAREXErrorMessage.Contains("101:") && !AppHelper.RENVAREXErrorMessage.Contains("025:"))
                    {
                        break;
                    }
                    AppHelper.RENVAREXErrorMessage = "";
                    await Task.Delay(2000);
                }
                // EXPIRED closes the popup. FAILED, EXCEPTION and CANCELLED release the
                // reservation when isPosit and leave the popup open. COMPLETED records and prints.
                // Any other value, such as PENDING, reaches the common reset below without further
                // action.
                switch (result)
                {
                    case "EXPIRED":
                        base.IsEnabled = false;
                        base.IsOpen = false;
                        break;
                    case "FAILED":
                        if (isPosit)
                        {
                            AppHelper.iPositSvc.OrderProductConsolidateRequest(Convert.ToInt32(AppHelper.PositID), AppHelper.PositOrderResp.transactionId, AppHelper.PositOrderResp.pinSerialNo,
                                (ConsolidationResponse objj) =>
                            {
                                AppHelper.PositTransID = 0;
                                AppHelper.PositTransPIN = "None";
                                AppHelper.PositRENVAREXTransID = "None";
                            });
                        }
                        break;
                    case "EXCEPTION":
                        if (isPosit)
                        {
                            AppHelper.iPositSvc.OrderProductConsolidateRequest(Convert.ToInt32(AppHelper.PositID), AppHelper.PositOrderResp.transactionId, AppHelper.PositOrderResp.pinSerialNo,
                                (ConsolidationResponse objj) =>
                            {
                                AppHelper.PositTransID = 0;
                                AppHelper.PositTransPIN = "None";
                                AppHelper.PositRENVAREXTransID = "None";
                            });
                        }
                        break;
                    case "CANCELLED":
                        if (isPosit)
                        {
                            AppHelper.iPositSvc.OrderProductConsolidateRequest(Convert.ToInt32(AppHelper.PositID), AppHelper.PositOrderResp.transactionId, AppHelper.PositOrderResp.pinSerialNo,
                                (ConsolidationResponse objj) =>
                            {
                                AppHelper.PositTransID = 0;
                                AppHelper.PositTransPIN = "None";
                                AppHelper.PositRENVAREXTransID = "None";
                            });
                        }
                        break;
                    case "COMPLETED":
                        if (isPosit)
                        {
                            // Confirms the reserved product with the instrument id from the
                            // payment status before the stored reservation ids are cleared.
                            await AppHelper.OrderProductConfirm(AppHelper.PositID, AppHelper.PositOrderResp.transactionId, AppHelper.transactions.Status.payload.paymentIdentification.instrId.ToString());
                            AppHelper.PositTransID = 0;
                            AppHelper.PositTransPIN = "None";
                            AppHelper.PositRENVAREXTransID = "None";
                            var pin = AppHelper.Payload.paymentOrgIdentification.extraData["pin"];
                            var serialno = AppHelper.Payload.paymentOrgIdentification.extraData["serialno"];
                            var ProvInfo = AppHelper.Payload.paymentOrgIdentification.extraData["providerInfo"];
                            var PayDesc = AppHelper.Payload.paymentOrgIdentification.extraData["reference"];

                            // The product receipt shows no commission. Its help text is the
                            // product's PrnText bytes read as UTF-8, next to the pin, serial
                            // number and provider info saved at reservation time.
                            AppHelper.transactions.SimpleData.Commision = 0;
                            SimplePosit simplePosit = new SimplePosit()
                            {
                                DateTime = AppHelper.transactions.SimpleData.DateTime,
                                Terminal = AppHelper.transactions.SimpleData.Terminal,
                                PaymentCode = AppHelper.transactions.SimpleData.PaymentCode,
                                PaymentDescription = PayDesc,
                                TransactionCode = AppHelper.transactions.SimpleData.TransactionCode,
                                Total = AppHelper.transactions.SimpleData.Total,
                                Commision = AppHelper.transactions.SimpleData.Commision,
                                HelpText = System.Text.Encoding.UTF8.GetString(AppHelper.SelectedProduct.PrnText, 0, AppHelper.SelectedProduct.PrnText.Length),
                                Pin = pin,
                                ProductOf = ProvInfo,
                                SerialNumber = serialno
                            };
                            SimplePrint POSITprn = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, simplePosit);
                            // The product record always uses "CASH" as its type, with zero
                            // commissions. It takes its amount, code and date from SimpleData, and
                            // ServerID is "POSIT".
                            LorvaZoTransactionData LorvaZoTransData = new LorvaZoTransactionData()
                            {
                                DeviceSerNo = AppHelper.DeviceSerialNo,
                                LegacyCode = AppHelper.CurrentPayment.legacyCode,
                                PaymentDescription = PayDesc,
                                DeviceIdentity = AppHelper.RENVAREXServiceUser,
                                TotalAmount = AppHelper.transactions.SimpleData.Total,
                                TotalCommition = 0,
                                ProviderCommition = 0,
                                MerchantCommition = 0,
                                ThirdPartyCommition = 0,
                                PaymentType = "CASH",
                                BankTransID = AppHelper.transactions.SimpleData.TransactionCode,
                                ServerID = "POSIT",
                                DemoAct = false,
                                PaymentCode = AppHelper.transactions.SimpleData.PaymentCode,
                                CustomerPhone = AppHelper.Payload.debtor.telephone,
                                CustomerName = AppHelper.Payload.debtor.name,
                                TransactionDate = AppHelper.transactions.SimpleData.DateTime,
                                DateIDD = Convert.ToInt64(AppHelper.transactions.SimpleData.DateTime.ToString("yyyyMMddHHmm")),
                                ServiceProvider = 0,
                                pin = pin,
                                StatusDescr = " ",
                                TID = " ",
                                IMSMID = " ",
                                MID = " ",
                                cIDCard = " ",
                                IMSTID = " ",
                                Rnn = " ",
                                Status = "COMPLETED"
                            };
                            // The record update is sent with an empty callback, so
                            // AppHelper.IDcard is not cleared on this path.
                            iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                            {
                            });
                            // Printing is queued on the main thread and not awaited. The flags
                            // reset and the indicator hides before the print result is known, and
                            // a print failure shows its message afterwards.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                var pr1 = await POSITprn.Print();
                                if (!pr1)
                                {
                                    await Dlg.MessageBox("selvoMex", "H πληρωμή ολοκληρώθηκε με επιτυχία αλλά η εκτύπωση απέτυχε. Παρακαλώ επανεκτυπώστε απο την λίστα επανεκτυπώσεων.", Dlg.MsgTypes.OK, false);
                                }
                            });
                        }
                        else
                        {
                            // zendetec is cleared for zero-commission payments. It is set back to
                            // true at the end of this case.
                            if (AppHelper.ZeroCommissionStatus)
                            {
                                myGlobals.zendetec = false;
                            }
                            AppHelper.transactions.SimpleData.DeptorName = AppHelper.Payload.debtor.name;
                            SimplePrint prn1 = new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Original, AppHelper.transactions.SimpleData);
                            var t = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz");
                            string reply = "";
                            // For legacy code 30187, the expiration stamp is worked out from
                            // EXPIRATION_DATE the same way as for 91010001 in the direct card
                            // branch.
                            if (cLegacyCode == "30187")
                            {
                                if (AppHelper.Payload.paymentOrgIdentification.fields.TryGetValue("EXPIRATION_DATE", out reply))
                                {
                                    if (DateTime.TryParse(reply, out DateTime dt))
                                    {
                                        t = dt.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzzz");
                                    }
                                    else
                                    {
                                        t = reply;
                                    }
                                }
                            }
                            // The record takes its amount, commission, date and transaction code
                            // from SimpleData, and the commission split from the Commission
                            // payload. For zero-commission payments, ServerID becomes
                            // "RENVAREX-WU" instead of "RENVAREX".
                            LorvaZoTransactionData LorvaZoTransData = new LorvaZoTransactionData()
                            {
                                DeviceSerNo = AppHelper.DeviceSerialNo,
                                LegacyCode = AppHelper.CurrentPayment.legacyCode,
                                PaymentDescription = AppHelper.transactions.SimpleData.PaymentDescription,
                                DeviceIdentity = AppHelper.RENVAREXServiceUser,
                                TotalAmount = AppHelper.transactions.SimpleData.Total,
                                TotalCommition = AppHelper.transactions.SimpleData.Commision,
                                ProviderCommition = AppHelper.transactions.Commission.payload.commissionInfo.renvarex,
                                MerchantCommition = AppHelper.transactions.Commission.payload.commissionInfo.merchant,
                                ThirdPartyCommition = AppHelper.transactions.Commission.payload.commissionInfo.thirdParty,
                                PaymentType = PaymentTypeDescription,
                                BankTransID = AppHelper.transactions.SimpleData.TransactionCode,
                                ServerID = "RENVAREX",
                                DemoAct = false,
                                PaymentCode = AppHelper.transactions.SimpleData.PaymentCode,
                                CustomerPhone = AppHelper.Payload.debtor.telephone,
                                CustomerName = AppHelper.Payload.debtor.name,
                                TransactionDate = AppHelper.transactions.SimpleData.DateTime,
                                DateIDD = Convert.ToInt64(AppHelper.transactions.SimpleData.DateTime.ToString("yyyyMMddHHmm")),
                                ServiceProvider = 0,
                                pin = " ",
                                StatusDescr = t,
                                TID = " ",
                                IMSMID = " ",
                                MID = " ",
                                cIDCard = AppHelper.IDcard,
                                IMSTID = " ",
                                Rnn = " ",
                                Status = "COMPLETED"
                            };
                            if (AppHelper.ZeroCommissionStatus) LorvaZoTransData.ServerID = "RENVAREX-WU";
                            iProc.UpdatePaymentTransaction(LorvaZoTransData, (bool objb) =>
                            {
                                AppHelper.IDcard = " ";
                            });
                            // The record is sent before printing, so a print failure does not undo
                            // the recorded payment.
                            if (!await prn1.Print())
                            {
                                await Dlg.MessageBox("selvoMex", "H πληρωμή ολοκληρώθηκε με επιτυχία αλλά η εκτύπωση απέτυχε. Παρακαλώ επανεκτυπώστε απο την λίστα επανεκτυπώσεων.", Dlg.MsgTypes.OK, false);
                            }
                        }
                        // This closes the popup only for COMPLETED. The same resets also run after
                        // the switch.
                        AppHelper.ZeroCommissionStatus = false;
                        myGlobals.zendetec = true;
                        base.IsOpen = false;
                        break;
                }
                // Common ending for every status that reaches the switch: it clears
                // zero-commission and traffic-fee state, sets zendetec, hides the indicator and
                // forces a garbage collection.
                AppHelper.ZeroCommissionStatus = false;
                myGlobals.zendetec = true;
                AppHelper.isTeliKykloforias = false;
                await myGlobals.HideIndicator();
                GC.Collect();
            }
            catch (Exception ex)
            {
                AppHelper.ZeroCommissionStatus = false;
                myGlobals.zendetec = true;
                AppHelper.isTeliKykloforias = false;
                await myGlobals.HideIndicator();
                await Dlg.MessageBox("selvoMex", ex.Message, Dlg.MsgTypes.OK, false);
                base.IsOpen = false;
            }
        }
    }
}
