using selvoMex.Helper;
using selvoMex.Helper.BLE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using selvoMex.Helper.DilogBoxes;
using Xamarin.Forms;
using Xamarin.Essentials;
using Control_Algorithms;
using ZXing.Mobile;
using System.Text.RegularExpressions;
using System.Globalization;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Microsoft.AspNetCore.SignalR.Client;
using System.Reflection;
using Syncfusion.SfAutoComplete.XForms;
using Syncfusion.XForms.TextInputLayout;
using selvoMex.Net_selvoMex;
using selvoMex.Models;

namespace selvoMex.Views.selvoMex
{
    public class EntryForm : SfPopupLayout
    {

        public selvoMex_SVC iProc = new selvoMex_SVC();

        private string cBarcode = "";
        private StackLayout stc;
        private DataTemplate templateView;
        private DataTemplate FooterView;
        private DataTemplate HeaderView;

        private string CurrentPaymentName = "", CurrentLegacyCode = "", CurrentPaymentId = "";
        private ImageSource CurrentPaymentImage;
        
        private string CurrImageUrl = "";
        private string CurrNullImage = "";
        private string SeldeLixRFFCode = "";
        private string SeldeLix_90509_Code = "";

        private Algorithms myRiChecker = new Algorithms();

        private SfButton btnbrc = new SfButton() { IsTabStop = false, FontFamily = "MatFont", Text = "\ue938", FontSize = 24, HasShadow = true, CornerRadius = 4, BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
        private CustomEntry mei = new CustomEntry() { IsVisible = false };
        private SfTextInputLayout inputLayoutt = new SfTextInputLayout() { IsTabStop = false, ShowHelperText = false, ContainerType = ContainerType.Filled };
        private bool WrongBarcodeData;

        public EntryForm(RenvarexGroupPayment Data, string inBarcode = "NONE")
        {
            try
            {
                confirmTap = false;
                AppHelper.IDcard = " ";
                cBarcode = inBarcode;

                // The culture is fixed for this thread and for new threads, because amounts are
                // shown with ',' and parsed and formatted with {0:C} against this culture.
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

                CurrImageUrl = Data.ImageUrl;
                CurrNullImage = Data.ImageUrlEmpty;

                CurrentLegacyCode = Data.legacyCode;
                CurrentPaymentName = Data.name;
                CurrentPaymentId = Data.id;
                CurrentPaymentImage = Data.Image;

                myGlobals.isCashAdvance = false;
                SeldeLix_90509_Code = "";
                SeldeLixRFFCode = "";

                // Traffic-fee form. Car id and tax number are kept unless the fee was already
                // printed, which then needs a fresh scan.
                if (CurrentLegacyCode == "90508")
                {
                    //TRAFFIC FEE CODE
                    AppHelper.isTeliKykloforias = true;
                    if (myGlobals.TypeOfTrafficFee == "TrfAlreadyPrn")
                    {
                        AppHelper.CarIDD = "";
                        AppHelper.PassTIN = "";
                    }
                }
                else
                {
                    //TRAFFIC FEE CODE
                    AppHelper.CarIDD = "";
                    AppHelper.PassTIN = "";
                    AppHelper.isTeliKykloforias = false;

                }

                // On MP57 hardware, barcodes arrive over BLE through BLECallBack.
                if (AppHelper.MP57)
                {
                    CoreBLE.AddCallBack(BLECallBack);
                }

                StackLayout stcc = new StackLayout() { IsTabStop = false, HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Vertical, BackgroundColor = Color.White };

                stc = new StackLayout() { IsTabStop = false, HorizontalOptions = LayoutOptions.Center, Orientation = StackOrientation.Vertical, BackgroundColor = Color.White };

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    // Starting widths. SizeChanged then applies different divisors (1.3 on phone,
                    // 1.5 on larger screens) on every resize.
                    stc.WidthRequest = App.DisplayScreenWidth / 1.5;
                }

                if (Device.Idiom == TargetIdiom.Desktop || Device.Idiom == TargetIdiom.Tablet)
                {
                    stc.WidthRequest = Xamarin.Forms.Application.Current.MainPage.Width / 1.3;
                }

                stc.SizeChanged += Stc_SizeChanged;

                ScrollView scr = new ScrollView() { HorizontalOptions = LayoutOptions.FillAndExpand, BackgroundColor = Color.White };


                // 90510 comes with an indicator already showing, so it is hidden once this form
                // takes over.
                if (CurrentLegacyCode == "90510")
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await myGlobals.HideIndicator();
                    });
                }

                HeaderView = new DataTemplate(() =>
                {

                    string Tit = Data.name;
                    string imgname = "";

                    // ImageUrl holds "resource|fallback". The first part is used only if it is a
                    // known embedded resource, so the value must contain '|'.
                    string[] split = Data.ImageUrl.Split('|');

                    if (myGlobals.AppesourceNames.Contains(split[0]))
                    {
                        imgname = split[0];
                    }
                    else
                    {
                        imgname = split[1];
                    }

                    if (CurrentLegacyCode == "90510")
                    {
                        Tit = Tit + " : " + AppHelper.eparavoloUIDescr;

                    }

                    StackLayout HeadStc = new StackLayout() { Padding = new Thickness(5), IsTabStop = false, Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.CenterAndExpand, BackgroundColor = (Color)myGlobals.GetResourceValue("FormBlackColor") };

                    FFImageLoading.Forms.CachedImage img = new FFImageLoading.Forms.CachedImage() { IsTabStop = false, Source = ImageSource.FromResource(imgname, Assembly.GetExecutingAssembly()), Aspect = Aspect.AspectFill, WidthRequest = 64, HeightRequest = 64 };

                    Label lbl = new Label()
                    {
                        LineBreakMode = LineBreakMode.WordWrap,
                        IsTabStop = false,
                        Text = Tit,
                        FontAttributes = FontAttributes.Bold,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        VerticalTextAlignment = TextAlignment.Center,
                        TextColor = (Color)myGlobals.GetResourceValue("TitleColor")
                    };

                    HeadStc.Children.Add(img);
                    HeadStc.Children.Add(lbl);

                    if (AppHelper.PrnType != AppHelper.PrinterTypes.JALRERA)
                    {
                        SfButton HlpButt = new SfButton() { FontFamily = "MatFont", Text = "\uea0d", Opacity = 1, FontSize = 35, HasShadow = false, TextColor = (Color)myGlobals.GetResourceValue("DarkButton"), BackgroundColor = Color.Transparent, BorderWidth = 0, HorizontalOptions = LayoutOptions.EndAndExpand };
                        HlpButt.Clicked += HlpButt_Clicked;
                        HeadStc.Children.Add(HlpButt);
                    }

                    return HeadStc;
                });

                myGlobals.LoadCustomerTxtList();

                scr.Content = stcc;
                int tab_idx = 1;

                templateView = new DataTemplate(() =>
                {
                    // 90510 prefills fields from ShortDict. The payment code is read-only and the
                    // amount is locked when it is non-zero.
                    if (AppHelper.ShortDict != null && CurrentLegacyCode == "90510")
                    {
                        foreach (var obj in Data.objects)
                        {
                            switch (obj.name)
                            {
                                case "settlementInfo":
                                case "paymentOrgIdentification":
                                case "debtor":


                                    foreach (var fiel in obj.fields)
                                    {
                                        if (fiel.isVisible == true && fiel.isMandatory == true)
                                        {
                                            // HelperText holds "object|field" and is never shown.
                                            // Every later lookup splits it on '|' to find fields,
                                            // so it must always have two parts.
                                            SfTextInputLayout container = new SfTextInputLayout() { IsTabStop = false, HelperText = obj.name + "|" + fiel.name, ShowHelperText = false, ContainerType = ContainerType.Filled };
                                            container.Hint = fiel.description;
                                            switch (fiel.dataType)
                                            {
                                                case "string":
                                                    Entry me = new Entry() { TabIndex = tab_idx++, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), ReturnType = ReturnType.Next };
                                                    me.Completed += Ne_Completed;
                                                    switch (fiel.name)
                                                    {
                                                        case "phone":

                                                        case "telephone":
                                                            me.Keyboard = Keyboard.Telephone;
                                                            container.InputView = me;
                                                            break;
                                                        case "name":

                                                            string fName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "firstName");
                                                            string lName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "lastName");

                                                            me.Text = fName + " " + lName;
                                                            break;


                                                        case "amount":
                                                            me.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "amount");
                                                            break;
                                                        case "DEBTOR_TAX_ID":
                                                            me.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "DEBTOR_TAX_ID");
                                                            break;
                                                        case "PAYMENT_CODE":
                                                            me.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "PAYMENT_CODE");
                                                            me.IsReadOnly = true;

                                                            AppHelper.CurrentParavoloCode = AppHelper.DicValueByKey(AppHelper.ShortDict, "paravoloCode");

                                                            break;
                                                        case "AUX_PAYMENT_CODE":
                                                            me.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "AUX_PAYMENT_CODE");
                                                            break;

                                                        default:
                                                            me.Keyboard = Keyboard.Plain;
                                                            container.InputView = me;
                                                            break;
                                                    }
                                                    container.InputView = me;
                                                    break;
                                                case "decimal":

                                                    switch (fiel.name)
                                                    {
                                                        case "amount":
                                                            Entry textamount = new Entry() { TabIndex = tab_idx++, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), ReturnType = ReturnType.Next, IsReadOnly = false };
                                                            textamount.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "amount")?.Replace(".", ",");
                                                            textamount.IsReadOnly = false;

                                                            // The prefilled amount has '.' turned into ',' so it
                                                            // parses under the comma culture. An empty value
                                                            // leaves the amount editable.
                                                            if (decimal.TryParse(textamount.Text, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out decimal prefAmount) && prefAmount != 0 && CurrentLegacyCode == "90510")
                                                            {
                                                                textamount.IsReadOnly = true;
                                                            }

                                                            container.InputView = textamount;
                                                            break;
                                                        case "DEBTOR_TAX_ID":
                                                            Entry textDoy = new Entry() { TabIndex = tab_idx++, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), ReturnType = ReturnType.Next, IsReadOnly = true };
                                                            textDoy.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "DEBTOR_TAX_ID");
                                                            container.InputView = textDoy;
                                                            break;
                                                        case "PAYMENT_CODE":
                                                            Entry textKodPl = new Entry() { TabIndex = tab_idx++, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), ReturnType = ReturnType.Next, IsReadOnly = true };
                                                            textKodPl.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "PAYMENT_CODE");
                                                            container.InputView = textKodPl;
                                                            break;
                                                        case "AUX_PAYMENT_CODE":
                                                            Entry textAuxCode = new Entry() { TabIndex = tab_idx++, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), ReturnType = ReturnType.Next, IsReadOnly = true };
                                                            textAuxCode.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "AUX_PAYMENT_CODE");
                                                            container.InputView = textAuxCode;
                                                            break;
                                                    }
                                                    break;
                                            }
                                            stc.Children.Add(container);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Every biller other than 90510 starts with an empty ShortDict, so values
                        // prefilled for 90510 never leak into other forms.
                        AppHelper.ShortDict = new Dictionary<string, string>();

                        foreach (var obj in Data.objects)
                        {
                            switch (obj.name)
                            {
                                case "settlementInfo":
                                case "paymentOrgIdentification":
                                case "debtor":
                                    foreach (var fiel in obj.fields)
                                    {
                                        // For 30187 the AUX_AMOUNT field is shown even when it is
                                        // not mandatory or visible.
                                        if ((fiel.isVisible == true && fiel.isMandatory == true) || (CurrentLegacyCode == "30187" && fiel.name == "AUX_AMOUNT"))
                                        {
                                            SfTextInputLayout container = new SfTextInputLayout() { IsTabStop = false, Hint = fiel.description, HelperText = obj.name + "|" + fiel.name, ShowHelperText = false, ContainerType = ContainerType.Filled };

                                            switch (fiel.dataType)
                                            {
                                                case "datetime":
                                                case "string":
                                                    Entry me = new Entry() { FontFamily = "LightFont", TabIndex = tab_idx++, ReturnType = ReturnType.Next, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
                                                    if (fiel.name == "PAYMENT_CODE" && obj.name == "paymentOrgIdentification")
                                                    {
                                                        if (CurrentLegacyCode == "30187")
                                                        {
                                                            me.MaxLength = 18;
                                                        }
                                                        me.Completed += Me_Completed;
                                                    }
                                                    if (fiel.name == "CUSTOMER_NAME" && obj.name == "paymentOrgIdentification")
                                                    {
                                                        container.Hint = "Μη υποχρεωτική συμπλήρωση πεδίου";
                                                        me.Placeholder = "Μη υποχρεωτική συμπλήρωση πεδίου";
                                                        me.IsReadOnly = true;
                                                    }
                                                    if (fiel.name == "EXPIRATION_DATE")
                                                    {
                                                        container.Hint = container.Hint + " (dd/mm/year)";
                                                        me.Placeholder = container.Hint;
                                                    }

                                                    me.Completed += Ne_Completed;

                                                    if (fiel.name == "telephone" || fiel.name == "phone")
                                                    {
                                                        me.Keyboard = Keyboard.Telephone;
                                                        container.InputView = me;
                                                    }
                                                    else
                                                    {
                                                        if (fiel.name == "name")
                                                        {
                                                            SfAutoComplete sfname = new SfAutoComplete() { FontFamily = "LightFont", TabIndex = tab_idx++ };

                                                            sfname.SuggestionMode = SuggestionMode.Contains;
                                                            sfname.AutoCompleteSource = myGlobals.customerTxtlist;

                                                            sfname.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");


                                                            sfname.Keyboard = Keyboard.Plain;
                                                            container.InputView = sfname;
                                                        }
                                                        else
                                                        {
                                                            me.Keyboard = Keyboard.Plain;
                                                            container.InputView = me;
                                                        }
                                                    }


                                                    break;
                                                case "decimal":
                                                    switch (fiel.name)
                                                    {
                                                        case "amount":
                                                            Entry textamount = new Entry() { TabIndex = tab_idx++, ReturnType = ReturnType.Next, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), IsReadOnly = false };
                                                            textamount.IsReadOnly = false;

                                                            if (CurrentLegacyCode == "90508")
                                                            {
                                                                textamount.IsReadOnly = true;
                                                            }
                                                            textamount.Keyboard = Keyboard.Plain;
                                                            container.InputView = textamount;
                                                            break;
                                                        case "PAYMENT_CODE":
                                                            Entry textPaymentCodea = new Entry() { TabIndex = tab_idx++, ReturnType = ReturnType.Next, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), IsReadOnly = false };
                                                            textPaymentCodea.Text = AppHelper.DicValueByKey(AppHelper.ShortDict, "PAYMENT_CODE");
                                                            container.InputView = textPaymentCodea;
                                                            break;
                                                        default:
                                                            Entry defEntry = new Entry() { TabIndex = tab_idx++, ReturnType = ReturnType.Next, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"), IsReadOnly = false };
                                                            defEntry.Keyboard = Keyboard.Plain;
                                                            container.InputView = defEntry;
                                                            break;
                                                    }
                                                    break;
                                            }
                                            stc.Children.Add(container);
                                        }
                                    }

                                    break;
                            }
                        }
                    }

                    stcc.Children.Add(stc);
                    return scr;
                });

                FooterView = new DataTemplate(() =>
             {
                 mei.IsTabStop = false;
                 mei.WidthRequest = 0;

                 StackLayout stcButtons = new StackLayout()
                 {
                     IsTabStop = false,
                     Padding = new Thickness(10),
                     Orientation = StackOrientation.Horizontal,
                     VerticalOptions = LayoutOptions.CenterAndExpand,
                     BackgroundColor = Color.White
                 };

                 SfButton Cirbutt = new SfButton() { FontFamily = "MatFont", Text = "\uebb3", Opacity = 1, FontSize = 35, HasShadow = false, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), BorderWidth = 0, CornerRadius = 4, HeightRequest = 60, HorizontalOptions = LayoutOptions.End };
                 Cirbutt.Clicked += CirButt_Clicked;

                 btnbrc.TabIndex = tab_idx++;
                 btnbrc.Clicked += Btnbrc_Clicked;


                 SfButton Btnfav = new SfButton()
                 {
                     IsTabStop = false,
                     TabIndex = tab_idx++,
                     FontFamily = "LineAwesome",
                     Text = "\uf318",
                     FontSize = 24,
                     HasShadow = true,
                     CornerRadius = 4,
                     BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                     HorizontalOptions = LayoutOptions.FillAndExpand,
                     VerticalOptions = LayoutOptions.FillAndExpand
                 };
                 Btnfav.Clicked += Btnfav_Clicked;

                 SfButton btnCard = new SfButton() { IsTabStop = false, TabIndex = tab_idx++, Text = "ΚΑΡΤΑ", HasShadow = true, CornerRadius = 4, TextColor = (Color)myGlobals.GetResourceValue("AccentColor"), BackgroundColor = (Color)myGlobals.GetResourceValue("BaseBackButton"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
                 btnCard.Clicked += Card_Clicked;

                 SfButton btnCash = new SfButton() { IsTabStop = false, TabIndex = tab_idx++, Text = "ΜΕΤΡΗΤΑ", HasShadow = true, CornerRadius = 4, TextColor = (Color)myGlobals.GetResourceValue("AccentColor"), BackgroundColor = (Color)myGlobals.GetResourceValue("BaseBackButton"), HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
                 btnCash.Clicked += Cash_Clicked;

                 StackLayout stcCard = new StackLayout() { IsTabStop = false, HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Horizontal, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton") };


                 Label lblCard = new Label()
                 {
                     Text = "\ue940",
                     TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                     FontFamily = "MatFont",
                     FontSize = 40,
                     HorizontalOptions = LayoutOptions.EndAndExpand,
                     VerticalOptions = LayoutOptions.CenterAndExpand
                 };

                 Label lblCardText = new Label()
                 {
                     Text = "ΚΑΡΤΑ",
                     TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                     FontSize = 20,
                     HorizontalOptions = LayoutOptions.StartAndExpand,
                     VerticalOptions = LayoutOptions.CenterAndExpand
                 };

                 if (Device.Idiom == TargetIdiom.Phone)
                 {
                     lblCard.FontSize = 25;
                     lblCardText.FontSize = 18;
                 }

                 if ((Device.Idiom == TargetIdiom.Phone) || (Device.Idiom == TargetIdiom.Tablet))
                 {
                     if (Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait)
                     {
                         lblCard.HorizontalOptions = LayoutOptions.Center;
                         lblCardText.HorizontalOptions = LayoutOptions.Center;
                         lblCardText.HorizontalTextAlignment = TextAlignment.Center;
                         stcCard.Orientation = StackOrientation.Vertical;
                     }
                 }

                 stcCard.Children.Add(lblCard);
                 stcCard.Children.Add(lblCardText);

                 btnCard.Content = stcCard;

                 StackLayout stcCash = new StackLayout() { IsTabStop = false, HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Horizontal, BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton") };

                 Label lblcash = new Label()
                 {
                     Text = "\ue93d",
                     TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                     FontFamily = "MatFont",
                     FontSize = 40,
                     HorizontalOptions = LayoutOptions.EndAndExpand,
                     VerticalOptions = LayoutOptions.CenterAndExpand
                 };

                 Label lblcashText = new Label()
                 {
                     Text = "ΜΕΤΡΗΤΑ",
                     TextColor = (Color)myGlobals.GetResourceValue("BtextColor"),
                     FontSize = 20,
                     HorizontalOptions = LayoutOptions.StartAndExpand,
                     VerticalOptions = LayoutOptions.CenterAndExpand
                 };

                 if (Device.Idiom == TargetIdiom.Phone)
                 {
                     lblcash.FontSize = 25;
                     lblcashText.FontSize = 18;
                 }

                 if ((Device.Idiom == TargetIdiom.Phone) || (Device.Idiom == TargetIdiom.Tablet))
                 {
                     if (Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait)
                     {
                         lblcash.HorizontalOptions = LayoutOptions.Center;
                         lblcashText.HorizontalOptions = LayoutOptions.Center;
                         lblcashText.HorizontalTextAlignment = TextAlignment.Center;
                         stcCash.Orientation = StackOrientation.Vertical;
                     }
                 }

                 stcCash.Children.Add(lblcash);
                 stcCash.Children.Add(lblcashText);

                 btnCash.Content = stcCash;

                 stcButtons.Children.Add(Cirbutt);
                 bool supports = false;
                 var item = myGlobals.SupportedBarcodeList
                     .FirstOrDefault(c => c.Code == this.CurrentLegacyCode);
                 if (item != null)
                 {
                     if (item.SupportsBarcode != null)
                     {
                         supports = (bool)item.SupportsBarcode;
                     }
                     else
                     {
                         supports = false;
                     }
                 }

                 // The scan button appears if the payment, the supported-barcode list, or 90510
                 // allows barcodes. A null SupportsBarcode counts as false.
                 if (AppHelper.CurrentPayment.supportsBarcode || CurrentLegacyCode == "90510" || (supports))
                 {
                     stcButtons.Children.Add(btnbrc);
                 }

                 stcButtons.Children.Add(Btnfav);

                 if (AppHelper.CurrentPayment.supportedPaymentMethods.FirstOrDefault(n => n.name == "CARD") != null)
                 {
                     stcButtons.Children.Add(btnCard);
                 }

                 if (AppHelper.CurrentPayment.supportedPaymentMethods.FirstOrDefault(n => n.name == "CASH") != null)
                 {
                     stcButtons.Children.Add(btnCash);
                 }


                 // The hidden entry mei lives in the footer. On UWP it receives keyboard-wedge
                 // scanner input.
                 stcButtons.Children.Add(mei);
                 return stcButtons;
             });

                base.PopupView.PopupStyle.BorderThickness = 0;
                base.PopupView.PopupStyle.HasShadow = false;
                base.PopupView.PopupStyle.OverlayColor = Color.White;
                base.PopupView.PopupStyle.OverlayOpacity = 1;
                base.PopupView.ShowHeader = true;
                base.PopupView.PopupStyle.CornerRadius = 0;
                base.PopupView.FooterHeight += 50;
                base.PopupView.BackgroundColor = Color.White;
                base.PopupView.HeaderHeight += 25;

                base.PopupView.HeaderTemplate = HeaderView;
                base.PopupView.FooterTemplate = FooterView;
                base.PopupView.ContentTemplate = templateView;
                this.Opened += EntryForm_Opened;

            }
            catch (System.Exception ex)
            {
                String mes = ex.Message;
            }
        }

        private async void BLECallBack(List<ReceivedDatas> data)
        {
            // Only the first data packet's first value is used, on the UI thread because it writes
            // to fields, and only while the form is open: the callback outlives it.
            if (data[0].type == ReceivedDatas.DataType.Barcode)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (IsOpen && data[0].data[0] != null)
                        await BarcodeData(data[0].data[0]);
                });

            }
            await Task.Delay(0);
        }

        private async void GetKeybBarcode(string obj)
        {
            mei.IsVisible = false;
            DependencyService.Get<BarcodebuffHook>().UnHookkeyBoard();
            await myGlobals.HideIndicator();
            myGlobals.isUSBScanning = false;
            await BarcodeData(obj);
        }

        private async void Me_Completed(object sender, EventArgs e)
        {
            Entry me = (Entry)sender;

            // Text longer than 13 characters is treated as a barcode typed or wedged into the
            // field, and is parsed as a scan.
            if (me.Text != null && me.Text.Length > 13)
            {
                await BarcodeData(me.Text);
            }

        }

        private async void Me_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.NewTextValue.Length > 13)
            {
                await BarcodeData(e.NewTextValue);
            }
        }

        private void Btno_Clicked(object sender, EventArgs e)
        {
            try
            {
                TeliKykloforiasEx ump = new TeliKykloforiasEx(async (a, b) =>
                 {
                     await Task.Delay(0);
                     // "EXIT" closes this form. Otherwise a is the payment code and b the amount,
                     // written with ',' as the decimal mark.
                     if (a == "EXIT")
                     {
                         this.IsOpen = false;
                         this.IsEnabled = false;
                     }
                     else
                     {
                         foreach (var st in stc.Children)
                         {
                             st.GetType();

                             if (st.GetType() == typeof(SfTextInputLayout))
                             {
                                 SfTextInputLayout vts = (SfTextInputLayout)st;

                                 string[] arr = vts.HelperText.Split('|');

                                 switch (arr[0])
                                 {
                                     case "settlementInfo":
                                         switch (arr[1])
                                         {
                                             case "amount":
                                                 (vts.InputView as Entry).Text = b.Replace(".", ",");
                                                 break;
                                         }
                                         break;
                                     case "paymentOrgIdentification":
                                         switch (arr[1])
                                         {
                                             case "PAYMENT_CODE":

                                                 (vts.InputView as Entry).Text = a;
                                                 break;
                                         }
                                         break;
                                 }
                             }
                         }

                         // In scan mode, filling the fee details goes straight on to the scanner.
                         if (myGlobals.TypeOfTrafficFee == "TrfScan")
                         {
                             Btnbrc_Clicked(null, null);
                         }
                     }
                 })
                { StaysOpen = true, PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = true } };

                ump.Show(true);
            }
            catch (Exception ex)
            {
                String mes = ex.Message;
            }
        }

        private async void EntryForm_Opened(object sender, EventArgs e)
        {
            bool supports = false;

            // "NONE" is the default meaning no barcode was passed in. Any other value is parsed as
            // soon as the form opens.
            if (this.cBarcode != "NONE")
            {
                await BarcodeData(this.cBarcode);
            }
            else
            {
                var item = myGlobals.SupportedBarcodeList.FirstOrDefault(c => c.Code == this.CurrentLegacyCode);

                if (item != null)
                {
                    if (item.SupportsBarcode != null)
                    {
                        supports = (bool)item.SupportsBarcode;
                    }
                    else
                    {
                        supports = false;
                    }
                }

                // Traffic fee: both generated-pay and analog modes open the fee dialog, an
                // already-printed fee goes straight to scanning, and other modes do nothing.
                if (CurrentLegacyCode == "90508")
                {
                    switch (myGlobals.TypeOfTrafficFee)
                    {
                        case "TrfGenPay":
                            Btno_Clicked(sender, e);
                            break;
                        case "TrfAnalog":
                            Btno_Clicked(sender, e);
                            break;
                        case "TrfAlreadyPrn":
                            Btnbrc_Clicked(null, null);
                            break;
                        default:
                            break;
                    }
                }
                else
                {

                    if (AppHelper.CurrentPayment.supportsBarcode || supports)
                    {
                        if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
                        {
                            // On serial printers the serial reader's code is parsed into this form,
                            // in addition to starting the auto-scan below.
                            DependencyService.Get<iSerial>().ReadBarcode(async delegate (string obj)
                            {
                                await myGlobals.HideIndicator();
                                myGlobals.isUSBScanning = false;
                                await BarcodeData(obj);
                            });
                        }

                        Btnbrc_AUTO();

                    }
                }
            }
        }

        private void Stc_SizeChanged(object sender, EventArgs e)
        {
            if (Device.Idiom == TargetIdiom.Phone)
            {
                stc.WidthRequest = App.DisplayScreenWidth / 1.3;
            }

            if (Device.Idiom == TargetIdiom.Desktop || Device.Idiom == TargetIdiom.Tablet)
            {
                stc.WidthRequest = Xamarin.Forms.Application.Current.MainPage.Width / 1.5;
            }
            // Invalidating the layout lets the popup pick up the new width request.
            this.InvalidateLayout();
        }

        private async void HlpButt_Clicked(object sender, EventArgs e)
        {
            
            await iProc.PostMyDataInvoice(new MyDataRoot()
            {
                issuer = new MyDataIssuer()
                {
                    tin = "123456789",
                    city = "ΑΘΗΝΑ",
                    street = "ΟΔΟΣ ΠΑΡΑΔΕΙΓΜΑΤΟΣ",
                    number = "1",
                    postCode = "10000"
                },
                header = new MyDataHeader()
                {
                    aa = 14,
                    issueDate = DateTime.Now,
                    series = "ΑΠΥ"
                },
                details = new List<MyDataDetail>()
                {
                    new MyDataDetail()
                    {
                        netAmnt = 3.89,
                        vatAmnt = .51,
                        vatRate = 13
                    }
                },
                payMethods = new List<MyDataPayMethod>()
                {
                    new MyDataPayMethod()
                    {
                        amount = 4.4,
                        typeId = 3
                    }
                }
            });
        }

        /// <summary>
        /// Closing also disables the popup, so it takes no further input.
        /// </summary>
        private void CirButt_Clicked(object sender, EventArgs e)
        {
            this.IsOpen = false;
            this.IsEnabled = false;
        }

        private void Btnfav_Clicked(object sender, EventArgs e)
        {
            // The form is closed before the favourites page opens for this biller.
            this.IsOpen = false;
            if (Device.Idiom == TargetIdiom.Phone)
            {
                Navigation.PushModalAsync(new Favorities(this.CurrentLegacyCode));
            }
            else
            {
                Navigation.PushModalAsync(new FavoritiesWide(this.CurrentLegacyCode));
            }
        }

        private async void Btnbrc_AUTO()
        {

            // 90510 is already prefilled, so no automatic scan starts for it.
            if (CurrentLegacyCode != "90510")
            {
                if (AppHelper.ScannerType)
                {
                    myGlobals.isUSBScanning = true;
                    DependencyService.Get<BarcodebuffHook>().AddUWPCallBack(GetKeybBarcode);
                    DependencyService.Get<BarcodebuffHook>().HookkeyBoard();
                    // UWP reads the wedge scanner through the hidden entry. Focus is dropped and
                    // taken again after 600 ms so the field holds focus when input arrives.
                    if (DeviceInfo.Platform == DevicePlatform.UWP)
                    {
                        mei.IsVisible = true;
                        mei.Unfocus();
                        await Task.Delay(600);
                        mei.Focus();
                    }
                    else
                    {
                        // Other platforms get wedge input as a "GlobalKeyUp" message, which
                        // unhooks the keyboard before parsing.
                        MessagingCenter.Subscribe<Xamarin.Forms.Application, string>(this, "GlobalKeyUp",
                            async (sender, evt) =>
                            {
                                await myGlobals.HideIndicator();
                                DependencyService.Get<BarcodebuffHook>().UnHookkeyBoard();
                                myGlobals.isUSBScanning = false;
                                await BarcodeData(evt);
                            });
                    }
                    await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode, false, "");
                }
                else
                {
                    if (AppHelper.MP57)
                    {
                        await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode, false, "");
                    }
                    else
                    {
                        myGlobals.isScanning = true;

                        if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra && AppHelper.ZENVOTRA2D)
                        {
                            DependencyService.Get<iZenvotra2DScan>().Zenvotra2DInit();
                            Action<string> scanned = null;
                            DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(scanned = async (obj) =>
                            {
                                // The callback unregisters and the scanner stops after one read,
                                // so each start handles a single barcode.
                                DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack(scanned);

                                await myGlobals.HideIndicator();
                                await BarcodeData(obj);

                                DependencyService.Get<iZenvotra2DScan>().stop();
                                myGlobals.isScanning = false;
                            });

                            // scan() is called only when a scanner is attached. Otherwise only the
                            // waiting indicator shows.
                            if (DependencyService.Get<iZenvotra2DScan>().IsScannerAttached)
                            {
                                DependencyService.Get<iZenvotra2DScan>().scan();
                            }

                            await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode, false, "");

                        }
                        else
                        {

                            VScanner vscan = new VScanner(async (obj) =>
                            {
                                await BarcodeData(obj);
                            })
                            { StaysOpen = true, PopupView = { ShowHeader = false, ShowFooter = false, ShowCloseButton = false, IsFullScreen = true } };

                            vscan.Show(true);
                        }
                    }
                }
            }
        }

        private async void Btnbrc_Clicked(object sender, EventArgs e)
        {

            if (AppHelper.ScannerType)
            {
                UsbScanner past = new UsbScanner(async (obj) =>
                {
                    await BarcodeData(obj);

                })
                { StaysOpen = true, PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = false } };

                past.Show(false);
            }
            else if (AppHelper.MP57)
            {
                UsbScanner past = new UsbScanner(async (obj) =>
                {
                    await BarcodeData(obj);

                })
                { StaysOpen = true, PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = false } };

                past.Show(false);
            }
            else
            {
                myGlobals.isScanning = true;

                if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra && AppHelper.ZENVOTRA2D)
                {
                    DependencyService.Get<iZenvotra2DScan>().Zenvotra2DInit();
                    Action<string> scanned = null;
                    DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(scanned = async (obj) =>
                    {
                        DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack(scanned);

                        await myGlobals.HideIndicator();
                        await BarcodeData(obj);

                        DependencyService.Get<iZenvotra2DScan>().stop();
                        myGlobals.isScanning = false;
                    });

                    if (DependencyService.Get<iZenvotra2DScan>().IsScannerAttached)
                    {
                        DependencyService.Get<iZenvotra2DScan>().scan();
                    }

                    await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Barcode, false, "");

                }
                else
                {
                    VScanner vscan = new VScanner(async (obj) =>
                    {
                        await BarcodeData(obj);

                    })
                    { StaysOpen = true, PopupView = { ShowHeader = false, ShowFooter = false, ShowCloseButton = false, IsFullScreen = true } };

                    vscan.Show(true);
                }

            }
        }

        private async Task BarcodeData(string ReceivedData)
        {
            await myGlobals.HideIndicator();

            // Empty scans are dropped without a message and only mark that a wrong scan happened.
            if (String.IsNullOrEmpty(ReceivedData))
            {
                if (WrongBarcodeData == false)
                {
                    WrongBarcodeData = true;
                }
                return;
            }
            // Greek capital or lower-case "ΡΦ"/"ρφ" typed or scanned through a Greek keyboard
            // layout is turned into Latin "RF", so every later Contains("RF") and prefix check
            // sees one spelling.
            ReceivedData = ReceivedData.Replace("ΡΦ", "RF");
            ReceivedData = ReceivedData.Replace("ρφ", "RF");



            if (ReceivedData.Contains("RF"))
            {
                // An RF payment code carries the biller's legacy code at characters 4 to 8. For
                // example, "RF12" followed by "90508…" gives Substring(4, 5) = "90508". A scan for
                // a different biller is rejected before any field is filled.
                if (ReceivedData.Substring(4, 5) != CurrentLegacyCode)
                {
                    await Dlg.MessageBox("selvoMex", "To Barcode αντιστοιχεί σε διαφορετικό τύπο λογαριασμού. Παρακαλώ επιλέξτε σωστό τύπο λογαρασμού.", Dlg.MsgTypes.OK, false);
                    return;
                };
            };

            // Cleared before each scan. Only the 90510 form setup sets it again.
            AppHelper.CurrentParavoloCode = "";


            NorbeVio.BarcodeScan bs = new NorbeVio.BarcodeScan(NorbeVio.Environment.Live);
            bs.Scan(NorbeVio.Build.Construct, AppHelper.CurrentPayment, ReceivedData);

            if (!bs.Validation.IsValid)
            {
                string aaa = bs.Validation.ErrorMessage;

                if (!String.IsNullOrEmpty(ReceivedData))
                {
                    if (aaa.Contains("Παρακαλώ σκανάρετε έγκυρο κωδικό barcode"))
                    {
                        // Only the first unreadable scan in a row is reported. Later identical
                        // errors return silently until a valid scan clears the flag.
                        if (WrongBarcodeData == false)
                        {
                            WrongBarcodeData = true;
                        }
                        else
                        {
                            return;
                        }
                    }
                    if (bs.Validation.ErrorMessage == "Input string was not in a correct format.")
                    {
                        await Dlg.MessageBox("selvoMex", "Μη ανιχνεύσιμο Barcode. Παρακαλώ συμπκληρώστε τα απαραίτητα στοιχεία.", Dlg.MsgTypes.OK, false);
                    }
                    else
                    {
                        await Dlg.MessageBox("selvoMex", bs.Validation.ErrorMessage, Dlg.MsgTypes.OK, false);
                    }
                }

                // When validation fails, an RF code is still copied as it stands into the
                // payment-code field so the user can correct it.
                if (ReceivedData.Contains("RF"))
                {
                    foreach (var st in stc.Children)
                    {
                        st.GetType();
                        if (st.GetType() == typeof(SfTextInputLayout))
                        {
                            SfTextInputLayout vts = (SfTextInputLayout)st;
                            string[] arr = vts.HelperText.Split('|');
                            if (arr[0] == "paymentOrgIdentification" && arr[1] == "PAYMENT_CODE")
                            {
                                if (AppHelper.ShortDict != null && CurrentLegacyCode == "90510")
                                {
                                    (vts.InputView as Entry).Text = ReceivedData.Trim();
                                }
                                else
                                {
                                    (vts.InputView as Entry).Text = ReceivedData.Trim();
                                }
                            }

                        }
                    }

                }
                return;
            }
            else
            {

                WrongBarcodeData = false;

                foreach (var st in stc.Children)
                {
                    st.GetType();

                    if (st.GetType() == typeof(SfTextInputLayout))
                    {
                        SfTextInputLayout vts = (SfTextInputLayout)st;

                        string[] arr = vts.HelperText.Split('|');
                        switch (arr[0])
                        {
                            case "settlementInfo":
                                switch (arr[1])
                                {
                                    case "amount":
                                        Entry adr = (Entry)vts.InputView;
                                        // The amount is written only when the barcode carries one
                                        // above zero, so a typed amount survives scans that carry
                                        // none.
                                        if (bs.Result.Amount > 0)
                                        {
                                            adr.Text = bs.Result.Amount.ToString().Replace(".", ",");
                                        }
                                        break;
                                }
                                break;
                            case "paymentOrgIdentification":
                                switch (arr[1])
                                {
                                    case "PAYMENT_CODE":
                                        if (AppHelper.ShortDict != null && CurrentLegacyCode == "90510")
                                        {
                                            Entry etr = (Entry)vts.InputView;
                                            // When the scanner gives no parsed payment code, the
                                            // raw barcode text is used instead.
                                            if (bs.Result.PaymentCode.Trim() == "")
                                            {
                                                etr.Text = bs.Barcode.Trim();
                                            }
                                            else
                                            {
                                                etr.Text = bs.Result.PaymentCode.Trim();
                                            }

                                        }
                                        else
                                        {
                                            Entry er = (Entry)vts.InputView;

                                            if (bs.Result.PaymentCode.Trim() == "")
                                            {
                                                er.Text = bs.Barcode.Trim();
                                            }
                                            else
                                            {
                                                if (AppHelper.SeldeLixCreditCard)
                                                {
                                                    var WBTID = await iProc.SeldeLixLegacyCheck(AppHelper.DeviceSerialNo, CurrentLegacyCode);

                                                    if (bs.Barcode.Contains("RF"))
                                                    {
                                                        er.Text = bs.Result.PaymentCode.Trim();
                                                    }
                                                    else if (WBTID != null)
                                                    {
                                                        // A 23-character RI18 scan without a prefix is shown
                                                        // as "RF" + code, giving the 25-character RF form
                                                        // that the confirmation checks expect.
                                                        if (WBTID.BarcodeType == "RI18" && bs.Barcode.Contains("RF") == false && bs.Barcode.Length == 23)
                                                        {
                                                            er.Text = "RF" + bs.Result.PaymentCode.Trim();
                                                        }
                                                        else
                                                        {
                                                            er.Text = bs.Result.PaymentCode.Trim();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        er.Text = bs.Result.PaymentCode.Trim();
                                                    }
                                                }
                                                else
                                                {
                                                    er.Text = bs.Result.PaymentCode.Trim();
                                                    SeldeLixRFFCode = "";
                                                }
                                            }
                                        }
                                        break;
                                    case "DEBTOR_TAX_ID":
                                        (vts.InputView as Entry).Text = bs.Result.Doy.DEBTOR_TAX_ID.Trim();
                                        break;
                                    case "AUX_PAYMENT_CODE":
                                        (vts.InputView as Entry).Text = bs.Result.Doy.AUX_PAYMENT_CODE.Trim();
                                        break;
                                    case "EXPIRATION_DATE":
                                        (vts.InputView as Entry).Text = bs.Result.DueDate.Trim();
                                        break;
                                }
                                break;
                        }
                    }
                }
            }
        }

        private bool confirmTap;
        private async void OnConfirmTapped(AppHelper.PaymentMethods PayMethod)
        {
            try
            {
                // Lower-case and Greek forms of R and F are mapped to Latin capitals, so payment
                // codes typed on either layout compare equal to "RF".
                Regex rx = new Regex(@"[ρ,Ρ,r]");
                Regex rx1 = new Regex(@"[φ,Φ,f]");

                // Guard against a second tap while an earlier confirmation is still awaiting
                // dialogs or network calls. Every exit that lets the user try again sets
                // confirmTap back to false, including the catch block. A path that returns without
                // resetting it leaves both pay buttons dead.
                if (confirmTap == true)
                {
                    return;
                }
                else
                {
                    confirmTap = true;
                }

                SeldeLix_90509_Code = "";
                myGlobals.zendetec = true;
                string CUSTOMER_NAME_Temp = "";
                var ConfData = new ConfirmationData();

                Dictionary<string, string> dicFields = new Dictionary<string, string>();
                Dictionary<string, string> xtraData = new Dictionary<string, string>();

                dicFields.Clear();
                xtraData.Clear();

                string vdeptorname = "";
                string vdeptortelephone = "";
                decimal vsetlamount = 0;
                string vsetlmethod = "CASH";

                string vPaymentCode = "";

                // 90510 sends the fee details from AppHelper.ParavoloData in upper case. Those
                // values must be set before this form confirms.
                if (AppHelper.CurrentPayment.legacyCode == "90510")
                {
                    xtraData.Add("PARAVOLO_FOREAS", AppHelper.ParavoloData.PARAVOLO_FOREAS.ToUpper());
                    xtraData.Add("PARAVOLO_CATEGORY", AppHelper.ParavoloData.PARAVOLO_CATEGORY.ToUpper());
                    xtraData.Add("PARAVOLO_DESCRIPTION", AppHelper.ParavoloData.PARAVOLO_DESCRIPTION.ToUpper());
                    xtraData.Add("PARAVOLO_AFM", AppHelper.ParavoloData.PARAVOLO_AFM.ToUpper());
                    xtraData.Add("PARAVOLO_FIRST_NAME", AppHelper.ParavoloData.PARAVOLO_FIRST_NAME.ToUpper());
                    xtraData.Add("PARAVOLO_LAST_NAME", AppHelper.ParavoloData.PARAVOLO_LAST_NAME.ToUpper());
                }

                switch (PayMethod)
                {
                    case AppHelper.PaymentMethods.Cash:
                        vsetlmethod = "CASH";
                        ConfData.PaymentMethod = "ΜΕΤΡΗΤΑ";
                        break;
                    case AppHelper.PaymentMethods.CreditCard:
                        vsetlmethod = "CARD";
                        ConfData.PaymentMethod = "ΠΙΣΤΩΤΙΚΗ-ΧΡΕΩΣΤΙΚΗ ΚΑΡΤΑ";
                        break;
                }

                ConfData.LegacyCode = CurrentLegacyCode;
                ConfData.PaymentName = CurrentPaymentName;
                ConfData.Image = CurrentPaymentImage;

                xtraData.Add("reference", CurrentPaymentName);
                foreach (var st in stc.Children)
                {
                    st.GetType();

                    if (st.GetType() == typeof(SfTextInputLayout))
                    {
                        SfTextInputLayout vts = (SfTextInputLayout)st;
                        string[] arr = vts.HelperText.Split('|');
                        switch (arr[0])
                        {
                            case "debtor":
                                switch (arr[1])
                                {
                                    case "name":


                                        if (AppHelper.ShortDict != null && CurrentLegacyCode == "90510")
                                        {
                                            Entry edebt = (Entry)vts.InputView;
                                            // Names with any digit are refused. 90510 uses a plain
                                            // Entry and other billers an SfAutoComplete, so the
                                            // cast must match how the field was built.
                                            if (edebt.Text.Any(c => char.IsDigit(c)))
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Το πεδίο Ονομασίας δεν μπορεί να περιέχει αριθμητικούς χαρακτήρες.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }

                                            if (arr[1] == "name")
                                            {
                                                CUSTOMER_NAME_Temp = edebt.Text;
                                            }

                                            if (edebt.Text == null || edebt.Text == "")
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                            vdeptorname = edebt.Text.Trim();

                                            // For 90510 the name is not added to extraData,
                                            // because that biller sends its own PARAVOLO_* entries
                                            // instead.
                                            if (CurrentLegacyCode != "90510")
                                            {
                                                xtraData.Add(arr[1], vdeptorname);
                                            }

                                            // Each accepted name is saved for autocomplete on
                                            // later forms.
                                            await myGlobals.updateCustomerTxtList(vdeptorname);
                                        }
                                        else
                                        {

                                            SfAutoComplete sfdebt = (SfAutoComplete)vts.InputView;
                                            if (sfdebt.Text.Any(c => char.IsDigit(c)))
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Το πεδίο Ονομασίας δεν μπορεί να περιέχει αριθμητικούς χαρακτήρες.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }

                                            if (arr[1] == "name")
                                            {
                                                CUSTOMER_NAME_Temp = sfdebt.Text;
                                            }

                                            if (sfdebt.Text == null || sfdebt.Text == "")
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                            vdeptorname = sfdebt.Text.Trim();

                                            if (CurrentLegacyCode != "90510")
                                            {
                                                xtraData.Add(arr[1], vdeptorname);
                                            }
                                            await myGlobals.updateCustomerTxtList(vdeptorname);
                                        }
                                        break;
                                    case "telephone":
                                        Entry etel = (Entry)vts.InputView;
                                        if (etel.Text.Any(c => char.IsLetter(c)))
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Το πεδίο τηλεφώνου δεν μπορεί να περιέχει μη αριθμητικούς χαρακτήρες.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        // At least 10 characters are required, and letters are
                                        // refused. Digits, spaces and symbols such as '+' are
                                        // allowed.
                                        if (etel.Text.Length < 10)
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Το μέγεθος του πεδίου τηλεφώνου πρέπει να είναι μήκους μεγαλύτερου των 10 χαρακτήρων.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        if (etel.Text == null || etel.Text == "")
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }
                                        vdeptortelephone = etel.Text.Trim();
                                        xtraData.Add(arr[1], vdeptortelephone);
                                        break;
                                }
                                break;
                            case "paymentOrgIdentification":
                                switch (arr[1])
                                {
                                    case "DEBTOR_TAX_ID":
                                    case "AUX_PAYMENT_CODE":
                                        if (vts == null) break;

                                        Entry ydoy = (Entry)vts.InputView;

                                        if (ydoy.Text == null || ydoy.Text == "")
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }
                                        vPaymentCode = ydoy.Text.Trim();
                                        ConfData.PaymentCode = vPaymentCode;

                                        dicFields.Add(arr[1], vPaymentCode);

                                        if (ConfData.LegacyCode == "90509")
                                        {
                                            if (arr[1] == "DEBTOR_TAX_ID")
                                            {
                                                // 90509 has three parts: tax id of 9, payment code
                                                // of 9 and aux code of 12 characters. Any other
                                                // length rejects and clears the joined code.
                                                if (vPaymentCode.Count() != 9)
                                                {
                                                    confirmTap = false;
                                                    SeldeLix_90509_Code = "";
                                                    await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία στο Τμήμα 1.", Dlg.MsgTypes.OK, false);
                                                    return;
                                                }
                                            }

                                            if (arr[1] == "AUX_PAYMENT_CODE")
                                            {
                                                if (vPaymentCode.Count() != 12)
                                                {
                                                    confirmTap = false;
                                                    SeldeLix_90509_Code = "";
                                                    await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία στο Τμήμα 3.", Dlg.MsgTypes.OK, false);
                                                    return;
                                                }
                                            }
                                        }
                                        // Each tax-id, aux-code and payment-code value is appended
                                        // in the order the fields sit in stc. For 90509 that is 9
                                        // + 9 + 12 = 30 characters. For 90509 and 90773 this
                                        // joined string later replaces the payment code sent to
                                        // card confirmation. The field order therefore decides the
                                        // code, and the string is reset on every rejection.
                                        SeldeLix_90509_Code = SeldeLix_90509_Code + vPaymentCode;

                                        break;
                                    case "PAYMENT_CODE":
                                        if (AppHelper.ShortDict != null && CurrentLegacyCode == "90510")
                                        {
                                            Entry y = (Entry)vts.InputView;

                                            if (y.Text == null || y.Text == "")
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                            vPaymentCode = y.Text.Trim();
                                            ConfData.PaymentCode = vPaymentCode;

                                            dicFields.Add(arr[1], vPaymentCode);
                                        }
                                        else
                                        {
                                            Entry egpaym = (Entry)vts.InputView;

                                            if (egpaym.Text == null || egpaym.Text == "")
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }

                                            if (AppHelper.SeldeLixCreditCard)
                                            {

                                                var WBTID = await iProc.SeldeLixLegacyCheck(AppHelper.DeviceSerialNo, CurrentLegacyCode);

                                                if (WBTID != null)
                                                {

                                                    if (WBTID.BarcodeType == "RI18" || WBTID.BarcodeType == "RI28" || WBTID.BarcodeType == "RI38")
                                                    {
                                                        // Same 23-to-25 rule as for scans, applied to typed
                                                        // codes for all three RI billers so that typed and
                                                        // scanned codes match.
                                                        if ((egpaym.Text.Contains("RF") == false) && egpaym.Text.Length == 23)
                                                        {
                                                            egpaym.Text = "RF" + egpaym.Text.Trim();
                                                        }
                                                    }
                                                }
                                            }

                                            // Normalisation runs after the RF prefix may have been
                                            // added, so the stored field text and the payload both
                                            // hold the Latin form.
                                            egpaym.Text = rx.Replace(egpaym.Text.Trim(), @"R");
                                            egpaym.Text = rx1.Replace(egpaym.Text.Trim(), @"F");
                                            vPaymentCode = egpaym.Text.Trim();
                                            ConfData.PaymentCode = vPaymentCode;

                                            dicFields.Add(arr[1], vPaymentCode);

                                            if (ConfData.LegacyCode == "90509")
                                            {
                                                if (arr[1] == "PAYMENT_CODE")
                                                {
                                                    if (vPaymentCode.Count() != 9)
                                                    {
                                                        confirmTap = false;
                                                        SeldeLix_90509_Code = "";
                                                        await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία στο Τμήμα 2.", Dlg.MsgTypes.OK, false);
                                                        return;
                                                    }

                                                }
                                            }

                                            if (ConfData.LegacyCode == "30187")
                                            {
                                                if (arr[1] == "PAYMENT_CODE")
                                                {
                                                    // 30187 codes must be exactly 18 characters,
                                                    // matching the MaxLength set on the field.
                                                    if (vPaymentCode.Count() != 18)
                                                    {
                                                        confirmTap = false;
                                                        SeldeLix_90509_Code = "";
                                                        await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία αριθμού παραστατικού.", Dlg.MsgTypes.OK, false);
                                                        return;
                                                    }

                                                }
                                            }

                                            SeldeLix_90509_Code = SeldeLix_90509_Code + vPaymentCode;
                                        }

                                        break;


                                    default:
                                        Entry edpor = (Entry)vts.InputView;

                                        // A read-only customer name takes the debtor name read
                                        // earlier in this same pass. This only works if the debtor
                                        // field comes before it in stc, otherwise it stays "".
                                        if (arr[1] == "CUSTOMER_NAME" && edpor.IsReadOnly == true)
                                        {
                                            edpor.Text = CUSTOMER_NAME_Temp;
                                        }

                                        if (edpor.Text == null || edpor.Text == "")
                                        {
                                            if (edpor.IsReadOnly == false)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                        }

                                        // Read-only empty fields are allowed through as "", so
                                        // Trim below never meets null.
                                        if (edpor.Text == null)
                                        {
                                            edpor.Text = "";
                                        }

                                        vPaymentCode = edpor.Text.Trim();

                                        // The read-only name must not overwrite the payment code
                                        // shown on the confirmation.
                                        if (!(arr[1] == "CUSTOMER_NAME" && edpor.IsReadOnly == true))
                                        {
                                            ConfData.PaymentCode = vPaymentCode;
                                        }

                                        dicFields.Add(arr[1], vPaymentCode);
                                        break;
                                }
                                break;
                            case "settlementInfo":
                                switch (arr[1])
                                {
                                    case "ccy":
                                        vdeptorname = "EUR";
                                        break;
                                    case "amount":
                                        Entry eamnt = (Entry)vts.InputView;

                                        if (eamnt.Text == null)
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε όλα τα στοιχεία για συνέχεια.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        string amountText;
                                        string[] amountParts;
                                        // The amount is cut, not rounded, to two decimals after
                                        // '.' is turned into ','. For example, "12.345" becomes
                                        // "12,34", which parses as 12.34 under the comma-decimal
                                        // culture set in the constructor. Text with no separator
                                        // is parsed as it stands.
                                        amountText = eamnt.Text.Replace(".", ",");
                                        amountParts = amountText.Split(',');

                                        if (amountParts.Count() > 1)
                                        {
                                            if (amountParts[1].Length >= 3)
                                            {
                                                amountText = amountParts[0] + "," + amountParts[1].Substring(0, 2);
                                            }
                                        }

                                        // Parsing depends on the current culture, which the
                                        // constructor sets to myGlobals.CurrentUICulture. Here ','
                                        // must be the decimal separator for "12,34" to mean twelve
                                        // and a bit.
                                        decimal amount = decimal.Parse(amountText, NumberStyles.Number | NumberStyles.AllowCurrencySymbol);

                                        vsetlamount = amount;

                                        // Zero or negative amounts are refused after truncation.
                                        // For example, "0,001" becomes "0,00" and is refused.
                                        if (amount <= 0)
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε την αξία συναλλαγής για συνέχεια.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        ConfData.Ammount = (vsetlamount).ToString();
                                        xtraData.Add(arr[1], vsetlamount.ToString());

                                        // A card limit of 0 or less means no card limit.
                                        if (AppHelper.CardLimit > 0 && PayMethod == AppHelper.PaymentMethods.CreditCard)
                                        {
                                            if (vsetlamount > AppHelper.CardLimit)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη συναλλαγή αξίας (" + string.Format("{0:C}", vsetlamount) + ") υπερβαίνει το επιτρεπτό όριο συναλλαγής με κάρτα.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                        }

                                        // There are two independent cash ceilings, CashLimitValue
                                        // and LimitValue. Either one can reject, and only
                                        // LimitValue enables the ID-card step.
                                        if (AppHelper.CashLimit && PayMethod == AppHelper.PaymentMethods.Cash)
                                        {
                                            if (vsetlamount > AppHelper.CashLimitValue)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη συναλλαγή αξίας (" + string.Format("{0:C}", vsetlamount) + ") υπερβαίνει το επιτρεπτό όριο συναλλαγής.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                        }

                                        if (AppHelper.LimitActive && PayMethod == AppHelper.PaymentMethods.Cash)
                                        {
                                            if (vsetlamount > AppHelper.LimitValue)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη συναλλαγή αξίας (" + string.Format("{0:C}", vsetlamount) + ") υπερβαίνει το επιτρεπτό όριο συναλλαγής.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }
                                            else
                                            {
                                                // Cash between preLimitValue and LimitValue requires
                                                // the customer's ID card number, stored in
                                                // AppHelper.IDcard. The constructor resets it to " "
                                                // for every new form.
                                                if (vsetlamount > AppHelper.preLimitValue)
                                                {
                                                    Fields IDnum = new Fields() { EditType = Fields.FieldTypes.String, Name = "Αρ.Δελτίου Ταυτότητας", Hint = "Αρ.Δελτίου Ταυτότητας" };

                                                    List<Fields> entries = new List<Fields>();
                                                    entries.Add(IDnum);

                                                    List<Fields> NewFields = await Dlg.InputBox("ZendetecPay", entries, "Για συναλλαγές μετρητών άνω των €" + AppHelper.preLimitValue.ToString() + ", πρέπει ΥΠΟΧΡΕΩΤΙΚΑ να  γίνει καταγραφή\r\n του Αριθμού της Αστυνομικής Ταυτότητας του πελάτη.");

                                                    // A cancelled input box returns a null value. That
                                                    // aborts confirmation without a message and frees
                                                    // the guard.
                                                    if (NewFields[0].Value == null)
                                                    {
                                                        confirmTap = false;
                                                        return;
                                                    }

                                                    AppHelper.IDcard = (string)NewFields[0].Value;

                                                    int lngth = AppHelper.IDcard.Length;

                                                    // Accepted ID lengths are 7 to 14. Only 7 (1 letter
                                                    // + 6 digits) and 8 (2 letters + 6 digits) are
                                                    // checked for pattern. Lengths 9 to 14 pass as
                                                    // typed.
                                                    if (lngth < 7 || lngth > 14 || lngth == 0)
                                                    {
                                                        confirmTap = false;
                                                        await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Αριθμό Αστυνομικής Ταυτότητας", Dlg.MsgTypes.OK, false);
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        string IDcardgenlet = "";
                                                        bool cp = false;

                                                        switch (lngth)
                                                        {
                                                            case 7:

                                                                string idl = AppHelper.IDcard.Substring(0, 1);
                                                                IDcardgenlet = AppHelper.IDcard.Substring(1, 6);

                                                                cp = (idl.All(Char.IsLetter));
                                                                bool gen = (IDcardgenlet.All(Char.IsDigit));

                                                                if (gen == false || cp == false)
                                                                {
                                                                    confirmTap = false;
                                                                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Αριθμό Αστυνομικής Ταυτότητας", Dlg.MsgTypes.OK, false);
                                                                    return;
                                                                }
                                                                break;
                                                            case 8:

                                                                string id2 = AppHelper.IDcard.Substring(0, 2);
                                                                IDcardgenlet = AppHelper.IDcard.Substring(2, 6);

                                                                cp = (id2.All(Char.IsLetter));

                                                                bool gen2 = (IDcardgenlet.All(Char.IsDigit));

                                                                if (gen2 == false || cp == false)
                                                                {
                                                                    confirmTap = false;
                                                                    await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Αριθμό Αστυνομικής Ταυτότητας", Dlg.MsgTypes.OK, false);
                                                                    return;
                                                                }

                                                                break;
                                                        }
                                                    }

                                                }
                                            }
                                        }

                                        // Above MaxValuePay the user may still go on. Yes skips
                                        // the rest of this field's handling and moves to the next
                                        // field, and no cancels.
                                        if (vsetlamount > Convert.ToDecimal(AppHelper.MaxValuePay))
                                        {
                                            {
                                                var res = await Dlg.MessageBox("selvoMex", "Η συγκεκριμένη συναλλαγή αξίας (" + string.Format("{0:C}", vsetlamount) + ") υπερβαίνει το μέγιστο όριο αξίας πληρωμής λογαριασμού (" + string.Format("{0:C}", Convert.ToDecimal(AppHelper.MaxValuePay)) + ")\r\nΘέλετε να συνεχίσετε;", Dlg.MsgTypes.YESNO, false);
                                                if (res == true)
                                                {
                                                    continue;
                                                }
                                                confirmTap = false;
                                                return;
                                            }

                                        }

                                        break;
                                    case "method":
                                        vsetlmethod = "CASH";
                                        break;
                                }
                                break;
                        }
                    }
                }

                // The payload is built from the values gathered above and kept in
                // AppHelper.Payload, where the commission request reads it. Each confirmation gets
                // a new instrId.
                AppHelper.Payload = new NorbeVio.Payload()
                {
                    requestMachineId = AppHelper.RENVAREXUserName,
                    barcode = "",
                    paymentIdentification = new NorbeVio.Responses.Common.Paymentidentification()
                    {
                        instrId = Guid.NewGuid()
                    },
                    paymentOrgIdentification = new NorbeVio.paymentOrgIdentification()
                    {
                        id = CurrentPaymentId,
                        fields = dicFields,
                        extraData = xtraData
                    },
                    debtor = new NorbeVio.Responses.Common.Debtor()
                    {
                        name = vdeptorname,
                        telephone = vdeptortelephone
                    },
                    settlementInfo = new NorbeVio.settlementInfo()
                    {
                        method = vsetlmethod,
                        amount = vsetlamount,
                        ccy = NorbeVio.Constants.ccy
                    },
                    ultimateDebtor = new NorbeVio.ultimateDebtor()
                    {
                        customerNumber = AppHelper.RENVAREXUserName
                    }
                };
                // false means the commission comes from RENVAREX below. It turns true only when
                // the card branch has already opened the confirmation itself.
                myGlobals.WinOrRenvarex = false;
                if (AppHelper.SeldeLixCreditCard == true)
                {
                    if (PayMethod == AppHelper.PaymentMethods.CreditCard)
                    {
                        ConfData.PaymentCode = rx.Replace(ConfData.PaymentCode, @"R");
                        ConfData.PaymentCode = rx1.Replace(ConfData.PaymentCode, @"F");

                        var WBTID = await iProc.SeldeLixLegacyCheck(AppHelper.DeviceSerialNo, ConfData.LegacyCode);

                        if (WBTID != null)
                        {
                            // A stored RF code different from the typed one takes precedence. It
                            // is always cleared to "" in the non-card scan path and at
                            // construction.
                            if (SeldeLixRFFCode != "" && SeldeLixRFFCode != ConfData.PaymentCode)
                            {
                                ConfData.PaymentCode = SeldeLixRFFCode;
                            }

                            // These two billers pay with the joined code built while reading the
                            // fields, not with the last single field value.
                            if (ConfData.LegacyCode == "90509" || ConfData.LegacyCode == "90773")
                            {
                                ConfData.PaymentCode = SeldeLix_90509_Code;
                            }

                            ConfData.PaymentCode = rx.Replace(ConfData.PaymentCode, @"R");
                            ConfData.PaymentCode = rx1.Replace(ConfData.PaymentCode, @"F");

                            if (WBTID.BarcodeType == "RI18" || WBTID.BarcodeType == "RI28" || WBTID.BarcodeType == "RI38")
                            {
                                // Applied again after any SeldeLixRFFCode or joined-code
                                // substitution, since those replace the text that was checked
                                // earlier.
                                if ((ConfData.PaymentCode.Contains("RF") == false) && ConfData.PaymentCode.Length == 23)
                                {
                                    ConfData.PaymentCode = "RF" + ConfData.PaymentCode;
                                }
                            }

                            // 90724 and 90190 are swapped according to whether the code has the RF
                            // form. After this line, ConfData.LegacyCode may differ from
                            // CurrentLegacyCode.
                            if (ConfData.PaymentCode.Contains("RF") && ConfData.LegacyCode == "90724")
                            {
                                ConfData.LegacyCode = "90190";
                            }
                            else if (ConfData.PaymentCode.Contains("RF") == false && ConfData.LegacyCode == "90190")
                            {
                                ConfData.LegacyCode = "90724";
                            }


                            // For RI18 billers the only accepted lengths are 25 (RF form), 20 and
                            // 9.
                            if (WBTID.BarcodeType == "RI18" && ConfData.PaymentCode.Length != 25 && ConfData.PaymentCode.Length != 20 && ConfData.PaymentCode.Length != 9)
                            {
                                confirmTap = false;
                                await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία κωδικού πληρωμής.", Dlg.MsgTypes.OK, false);
                                return;
                            }

                            if (WBTID.BarcodeType == "RI18" || WBTID.BarcodeType == "RI28" || WBTID.BarcodeType == "RI38")
                            {
                                if (ConfData.PaymentCode.Contains("RF"))
                                {
                                    // An RF code must be exactly 25 characters, and characters 4
                                    // to 8 must equal the biller chosen on this form. The form's
                                    // own legacy code is used, not a remapped one.
                                    if (ConfData.PaymentCode.Count() != 25)
                                    {
                                        confirmTap = false;
                                        await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία κωδικού  πληρωμής.", Dlg.MsgTypes.OK, false);
                                        return;
                                    }

                                    if (ConfData.PaymentCode.Substring(4, 5) != CurrentLegacyCode)
                                    {
                                        confirmTap = false;
                                        await Dlg.MessageBox("selvoMex", "Έχετε επιλέξει λάθος Οργανισμό. Παρακαλούμε ελέγξτε ξανά το έντυπο πληρωμής.", Dlg.MsgTypes.OK, false);
                                        return;
                                    }

                                }
                            }

                            // skipRI lets a few billers bypass the generic RI check: 90310 with 20
                            // characters, 90301 with 9 characters, and 30156 after its own
                            // validation.
                            bool skipRI = false;

                            if (ConfData.LegacyCode == "90310")
                            {
                                if (ConfData.PaymentCode.Length == 20)
                                {
                                    skipRI = true;
                                }
                            }
                            if (ConfData.LegacyCode == "90301")
                            {
                                if (ConfData.PaymentCode.Length == 9)
                                {
                                    skipRI = true;
                                }
                            }
                            if (ConfData.LegacyCode == "30156") //VODAFONE
                            {
                                if (ConfData.PaymentCode.Length < 10)
                                {
                                    // Vodafone codes shorter than 10 characters are zero-padded on
                                    // the left. For example, "12345" becomes "0000012345" before
                                    // validation, and that padded value is what gets paid.
                                    ConfData.PaymentCode = ConfData.PaymentCode.PadLeft(10, '0');

                                }

                                if (myRiChecker.ValidateVodafoneCode(ConfData.PaymentCode) == -1)
                                {
                                    confirmTap = false;
                                    await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία κωδικού  πληρωμής.", Dlg.MsgTypes.OK, false);
                                    return;
                                }

                                skipRI = true;
                            }

                            if (skipRI == false)
                            {
                                int riResult = -1;
                                switch (WBTID.BarcodeType)
                                {
                                    case "RI28":
                                        if (ConfData.PaymentCode.Length <= 20)
                                        {
                                            if (ConfData.PaymentCode.Count() < 20)
                                            {
                                                ConfData.PaymentCode = ConfData.PaymentCode.PadLeft(20, '0');
                                            }

                                            // The code is left-padded with zeros to 20 characters.
                                            // Characters 15 to 17 must then equal the legacy code
                                            // without its first two digits. For example, legacy
                                            // "90310" needs "310" at positions 15 to 17.
                                            string ccy = ConfData.PaymentCode.Substring(15, 3);
                                            string rLegacyCd = CurrentLegacyCode.Substring(2);
                                            if (ccy != rLegacyCd)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Έχετε επιλέξει λάθος Οργανισμό. Παρακαλούμε ελέγξτε ξανά το έντυπο πληρωμής.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }

                                            riResult = myRiChecker.ValidateRi2(ConfData.PaymentCode);
                                            break;
                                        }
                                        else
                                        {
                                            riResult = myRiChecker.ValidateRi18(ConfData.PaymentCode);
                                            break;
                                        }

                                    case "RI38":
                                        if (ConfData.PaymentCode.Length <= 20)
                                        {
                                            if (ConfData.PaymentCode.Count() < 20)
                                            {
                                                ConfData.PaymentCode = ConfData.PaymentCode.PadLeft(20, '0');
                                            }

                                            string ccy = ConfData.PaymentCode.Substring(15, 3);
                                            string rLegacyCd = CurrentLegacyCode.Substring(2);
                                            if (ccy != rLegacyCd)
                                            {
                                                confirmTap = false;
                                                await Dlg.MessageBox("selvoMex", "Έχετε επιλέξει λάθος Οργανισμό. Παρακαλούμε ελέγξτε ξανά το έντυπο πληρωμής.", Dlg.MsgTypes.OK, false);
                                                return;
                                            }

                                            riResult = myRiChecker.ValidateRi3(ConfData.PaymentCode, ConfData.Ammount);
                                            break;
                                        }
                                        else
                                        {

                                            // The digit at index 9 decides whether the amount
                                            // takes part in the check. For 8 or 9 only
                                            // ValidateRi18B runs. For any other digit it must
                                            // equal ValidateRi18A of the amount, written with ','
                                            // as the decimal mark, or the code fails.
                                            var chk = Convert.ToInt16(ConfData.PaymentCode.Substring(9, 1));

                                            if (chk != 8 && chk != 9)
                                            {
                                                var amnt = ConfData.Ammount.Replace(".", ",");

                                                if (myRiChecker.ValidateRi18A(amnt) != chk)
                                                {
                                                    riResult = -1;
                                                    break;
                                                }
                                                else
                                                {
                                                    riResult = myRiChecker.ValidateRi18B(ConfData.PaymentCode);
                                                    break;
                                                }
                                            }
                                            else
                                            {
                                                riResult = myRiChecker.ValidateRi18B(ConfData.PaymentCode);
                                                break;
                                            }
                                        }

                                    case "RI18":
                                        // Same rule as the long RI38 branch. Convert.ToInt16 needs
                                        // a digit at index 9, so a letter there ends in the catch
                                        // block with its message.
                                        var chk18 = Convert.ToInt16(ConfData.PaymentCode.Substring(9, 1));

                                        if (chk18 != 8 && chk18 != 9)
                                        {
                                            var amnt = ConfData.Ammount.Replace(".", ",");

                                            if (myRiChecker.ValidateRi18A(amnt) != chk18)
                                            {
                                                riResult = -1;
                                                break;
                                            }
                                            else
                                            {
                                                riResult = myRiChecker.ValidateRi18B(ConfData.PaymentCode);
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            riResult = myRiChecker.ValidateRi18B(ConfData.PaymentCode);
                                            break;
                                        }

                                    case "RI16":
                                        riResult = myRiChecker.ValidateRi16(ConfData.PaymentCode);
                                        break;

                                    case "RI17":
                                        riResult = myRiChecker.ValidateRi17(ConfData.PaymentCode, ConfData.Ammount);
                                        break;

                                    case "RI2":
                                        if (ConfData.PaymentCode.Count() < 20)
                                        {
                                            ConfData.PaymentCode = ConfData.PaymentCode.PadLeft(20, '0');
                                        }
                                        string cat = ConfData.PaymentCode.Substring(15, 3);
                                        string rLegacyCod001 = CurrentLegacyCode.Substring(2);
                                        if (cat != rLegacyCod001)
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Έχετε επιλέξει λάθος Οργανισμό. Παρακαλούμε ελέγξτε ξανά το έντυπο πληρωμής.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        riResult = myRiChecker.ValidateRi2(ConfData.PaymentCode);
                                        break;

                                    case "RI3":
                                        if (ConfData.PaymentCode.Count() < 20)
                                        {
                                            ConfData.PaymentCode = ConfData.PaymentCode.PadLeft(20, '0');
                                        }
                                        string ccy002 = ConfData.PaymentCode.Substring(15, 3);
                                        string rLegacyCd002 = CurrentLegacyCode.Substring(2);
                                        if (ccy002 != rLegacyCd002)
                                        {
                                            confirmTap = false;
                                            await Dlg.MessageBox("selvoMex", "Έχετε επιλέξει λάθος Οργανισμό. Παρακαλούμε ελέγξτε ξανά το έντυπο πληρωμής.", Dlg.MsgTypes.OK, false);
                                            return;
                                        }

                                        riResult = myRiChecker.ValidateRi3(ConfData.PaymentCode, ConfData.Ammount);
                                        break;

                                    case "RI4":
                                        riResult = myRiChecker.ValidateRi4(ConfData.PaymentCode);
                                        break;

                                    case "RI5":
                                        riResult = myRiChecker.ValidateRi5(ConfData.PaymentCode);
                                        break;

                                    case "RI12":
                                        riResult = myRiChecker.ValidateRi12(ConfData.PaymentCode);
                                        break;
                                }

                                // A failed check-digit result is shown to the user for every
                                // biller except 30187, which goes on to confirmation regardless.
                                if (riResult == -1 && ConfData.LegacyCode != "30187")
                                {
                                    confirmTap = false;
                                    await Dlg.MessageBox("selvoMex", "Μή εγκυρα στοιχεία κωδικού  πληρωμής.", Dlg.MsgTypes.OK, false);
                                    return;
                                }
                            }

                            // Zero commission needs both the app-wide switch and the biller's own
                            // flag. Otherwise the SeldeLix commission is used as given.
                            if (AppHelper.SeldeLix_ZeroCommission && WBTID.zeroCommission)
                            {
                                ConfData.Commission = "0";
                            }
                            else
                            {
                                ConfData.Commission = Convert.ToString(WBTID.Commision);
                            }

                            myGlobals.WinOrRenvarex = true;
                            ConfData.PaymentName = WBTID.DescrOrg;
                            // From here the confirmation shows the SeldeLix organisation name and
                            // code, not the biller chosen on the form.
                            ConfData.LegacyCode = WBTID.CodeOrg;

                            ConfData.ImageUrl = CurrImageUrl;
                            ConfData.ImageUrlEmpty = CurrNullImage;
                            ConfData.IMSMID = WBTID.IMSMID;
                            ConfData.IMSTID = WBTID.IMSTID;
                            ConfData.TID = WBTID.TID;
                            ConfData.ContractID = WBTID.ContractID;
                            ConfData.PaymentCategory = WBTID.Category;
                            ConfirmAndPay confpay = new ConfirmAndPay(ConfData)
                            { StaysOpen = true, PopupView = { ShowHeader = false, ShowCloseButton = false, IsFullScreen = true } };
                            confpay.Show(true);
                            this.IsOpen = false;
                        }
                        else
                        {
                            // No SeldeLix record for this biller, so card payments also fall
                            // through to the RENVAREX commission path.
                            myGlobals.WinOrRenvarex = false;
                        }
                    }
                }

                if (myGlobals.WinOrRenvarex == false)
                {
                    // Loops until a commission arrives or the user declines. Only the break after
                    // opening ConfirmAndPay or the declined retry leaves it.
                    while (true)
                    {
                        AppHelper.ZeroCommissionStatus = false;
                        // The flag is recomputed on every pass, from the possibly remapped legacy
                        // code, before each commission request.
                        var item = AppHelper.ZeroCommissionCodes.FirstOrDefault(c => c == ConfData.LegacyCode);
                        if (!String.IsNullOrEmpty(item))
                        {
                            AppHelper.ZeroCommissionStatus = true;
                        }
                        var myresp = await AppHelper.RENVAREXCommision();
                        // 99999M is how RENVAREXCommision reports failure. Details are in
                        // RENVAREXErrorMessage.
                        if (myresp == 99999M)
                        {
                            // When the service says the code "must be a number", the first two
                            // characters are dropped and the request retried. For example, "RF…"
                            // becomes the numeric part. Each retry drops two more, so repeated
                            // rejections shorten the code again.
                            if (AppHelper.RENVAREXErrorMessage.Contains("must be a number"))
                            {
                                string aaa = AppHelper.Payload.paymentOrgIdentification.fields["PAYMENT_CODE"];
                                if (aaa != null)
                                {
                                    AppHelper.Payload.paymentOrgIdentification.fields["PAYMENT_CODE"] = aaa.Substring(2);
                                    continue;
                                }
                            }
                            await myGlobals.HideIndicator();
                            // "EXPIRED" is retried silently. Any other error asks the user, and
                            // answering no releases the confirm guard.
                            if (AppHelper.RENVAREXErrorMessage != "EXPIRED")
                            {
                                if (await Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage + "\n Επανάληψη λήψης προμήθειας?", Dlg.MsgTypes.YESNO, false) == false)
                                {
                                    confirmTap = false;
                                    return;
                                }
                            }
                            continue;
                        }
                        ConfData.Commission = myresp.ToString();

                        await myGlobals.HideIndicator();

                        ConfData.ImageUrl = CurrImageUrl;
                        ConfData.ImageUrlEmpty = CurrNullImage;

                        ConfirmAndPay confpay = new ConfirmAndPay(ConfData)
                        { StaysOpen = true, PopupView = { ShowHeader = false, ShowCloseButton = false, IsFullScreen = true } };
                        confpay.Show(true);
                        this.IsOpen = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                confirmTap = false;
                await Dlg.MessageBox("Exception", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        private async void Ne_Completed(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the element with the next TabIndex. tab_idx gives fields and
                // footer buttons increasing indexes in creation order.
                IDictionary<int, List<ITabStopElement>> elementsOnPage = stc.GetTabIndexesOnParentPage(out int maxTabIndex);
                if (sender is VisualElement currentElement)
                {
                    int tabIndex = currentElement.TabIndex;

                    VisualElement nextElement = stc.FindNextElement(true, elementsOnPage, ref tabIndex) as VisualElement;
                    nextElement?.Focus();
                }


            }

            catch (Exception ex)
            {
                await Dlg.MessageBox("Exception", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        private void Card_Clicked(object sender, EventArgs e)
        {
            this.OnConfirmTapped(AppHelper.PaymentMethods.CreditCard);
        }

        private void Cash_Clicked(object sender, EventArgs e)
        {
            // Cash first moves focus off the current entry, then confirms. Card does not.
            Ne_Completed(sender, e);
            this.OnConfirmTapped(AppHelper.PaymentMethods.Cash);
        }

    }
}
