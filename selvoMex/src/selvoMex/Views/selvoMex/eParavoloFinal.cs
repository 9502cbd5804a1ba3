/*
 * Builds a Syncfusion popup that takes a customer's tax number, looks the customer up, prices a
 * fee from the rows it was given, and then either issues and pays the fee or pays an already
 * issued one by barcode. SearchAfm_Clicked runs CurrPayment.preprocessSteps[1], fills the
 * read-only name entries and AppHelper.ParavoloData, and sets ramount from the matching row or
 * from the operator. Payment_Clicked and Btn1_Clicked both need that lookup (dataIn) and non-empty
 * codes. They then run preprocessSteps[2] with the tax id, amount and names, and keep the step's
 * dictionary in AppHelper.ShortDict. The issue path opens EntryForm at once. The pay path scans a
 * barcode first, and BarcodeData writes the scanned amount and payment code into ShortDict before
 * opening EntryForm. State moves through AppHelper's static members, so the lookup must finish
 * before either step 2 flow reads CustomerDict.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using selvoMex.Helper.BLE;
using selvoMex.Helper.DilogBoxes;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.TextInputLayout;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    public class eParavoloFinal : SfPopupLayout
    {
        /// <summary>
        /// Inner column that holds the input rows. Its WidthRequest is set from the device idiom
        /// here and again in Stc_SizeChanged, and the content template empties and refills it.
        /// </summary>
        StackLayout stc;
        /// <summary>
        /// Templates built in the constructor and assigned to PopupView, so their lambdas run
        /// whenever the popup builds its header, content and footer.
        /// </summary>
        DataTemplate templateView, FooterView, HeaderView;
        /// <summary>
        /// Payment whose preprocessSteps and id are passed to every executePreprocessStep call and
        /// to each EntryForm opened from here. Indexes 1 and 2 are read, so it needs at least three
        /// steps.
        /// </summary>
        RenvarexGroupPayment CurrPayment;
        /// <summary>
        /// True only after a customer lookup returns with no error message. Both payment buttons
        /// refuse to run while it is false, and each new lookup resets it first.
        /// </summary>
        bool dataIn;
        /// <summary>
        /// Fee rows searched by GetParavoloAmount. The constructor replaces this initial empty list
        /// with the list it is passed.
        /// </summary>
        List<Data> Data = new List<Data>();
        /// <summary>
        /// The only editable entry, for the customer's tax number. Its text is validated and sent
        /// in step 1 and sent again as taxId in step 2.
        /// </summary>
        Entry Afm = new Entry { HorizontalTextAlignment = TextAlignment.Start, IsReadOnly = false, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        /// <summary>
        /// fName, lName and ffName receive the first, last and father's names from the lookup but
        /// are never placed in the layout. They only feed the combined text of dName.
        /// </summary>
        Entry fName = new Entry { HorizontalTextAlignment = TextAlignment.Center, IsReadOnly = true, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        /// <summary>
        /// Shows the names as "first,father,last": first A, father B and last C give "A,B,C".
        /// </summary>
        Entry dName = new Entry { HorizontalTextAlignment = TextAlignment.Center, IsReadOnly = true, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        Entry lName = new Entry { HorizontalTextAlignment = TextAlignment.Center, IsReadOnly = true, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        Entry ffName = new Entry { HorizontalTextAlignment = TextAlignment.Center, IsReadOnly = true, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        /// <summary>
        /// Shows ramount formatted as currency in the culture the constructor sets.
        /// </summary>
        Entry fvalue = new Entry { HorizontalTextAlignment = TextAlignment.Center, IsReadOnly = true, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
        /// <summary>
        /// The three codes select one row of Data in GetParavoloAmount, and Payment_Clicked and
        /// Btn1_Clicked refuse to run while any of them equals "".
        /// </summary>
        string foreasCode;
        string kategoryCode;
        string typeCode;
        /// <summary>
        /// Fee amount that step 2 sends. It is set by SearchAfm_Clicked and stays 0 until the first
        /// lookup.
        /// </summary>
        decimal ramount;

        public eParavoloFinal(RenvarexGroupPayment payment, List<Data> data, string ForeasCode, string KategoryCode, string TypeCode)
        {
            // Sets both the default and the current thread culture, so decimal.TryParse, the
            // "{0:c}" currency format and Convert.ToString in this class follow
            // myGlobals.CurrentUICulture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

            // Marks the fee as issued from this screen. Only Btn1_Clicked sets the flag back to
            // true.
            myGlobals.ParavoloManuallyGenerated = false;
            CurrPayment = payment;

            foreasCode = ForeasCode;
            kategoryCode = KategoryCode;
            typeCode = TypeCode;

            dataIn = false;
            // The constructor parameter data is also captured by the content template, which reads
            // data[0]. An empty list would make that template throw when it builds.
            Data = data;
            var scr = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            var stcc = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
                IsTabStop = false
            };
            stc = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
                IsTabStop = false
            };
            // Initial column width. A 1080-wide phone screen gives 1080 / 1.5 = 720, and a
            // 1300-wide main page on a tablet or desktop gives 1000. Other idioms keep the default
            // width.
            if (Device.Idiom == TargetIdiom.Phone)
            {
                stc.WidthRequest = App.DisplayScreenWidth / 1.5;
            }
            else if (Device.Idiom == TargetIdiom.Desktop || Device.Idiom == TargetIdiom.Tablet)
            {
                stc.WidthRequest = Application.Current.MainPage.Width / 1.3;
            }
            // Once the column gets a size, Stc_SizeChanged sets the width again with the other
            // divisors.
            stc.SizeChanged += Stc_SizeChanged;

            // Header bar with the title, a help button and a close button.
            HeaderView = new DataTemplate(() =>
            {
                StackLayout HlpHeader = new StackLayout
                {
                    Padding = 5,
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBlackColor"),
                };
                Label l = new Label
                {
                    Text = "   ΑΝΑΚΤΗΣΗ ΔΕΔΟΜΕΝΩΝ",
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    VerticalTextAlignment = TextAlignment.Center,
                    Padding = 2,
                    FontAttributes = FontAttributes.Bold,
                    BackgroundColor = Color.Transparent,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                };
                HlpHeader.Children.Add(l);
                SfButton helpButton = new SfButton
                {
                    FontFamily = "MatFont",
                    Text = "\uea0d",
                    Opacity = 1,
                    FontSize = 25,
                    HasShadow = false,
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    BackgroundColor = Color.Transparent,
                    BorderWidth = 0,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                // Opens a help document named after this popup's runtime type name.
                helpButton.Clicked += HlpButt_Clicked;
                HlpHeader.Children.Add(helpButton);
                SfButton Exit = new SfButton
                {
                    Text = "\uea0e",
                    FontFamily = "MatFont",
                    FontSize = 18,
                    TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HasShadow = false,
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.End
                };
                // Closes the popup the same way the footer's return button does.
                Exit.Clicked += Btn_Clicked;
                HlpHeader.Children.Add(Exit);

                return HlpHeader;
            });

            // The Entry fields are class fields shared by every instance of this template. If the
            // template is built again, stc is emptied first and the same Entry views are re-parented.
            templateView = new DataTemplate(() =>
            {
                stc.Children.Clear();
                SfTextInputLayout Input = new SfTextInputLayout()
                {
                    Hint = "Α.Φ.Μ. ΠΕΛΑΤΗ (Υποχρεωτικό)",
                    ContainerType = ContainerType.Filled
                };
                Input.InputView = Afm;
                stc.Children.Add(Input);

                Input = new SfTextInputLayout()
                {
                    Hint = "Όνομα,Πατρώνυμο,Επώνυμο",
                    ContainerType = ContainerType.Filled
                };
                Input.InputView = dName;
                stc.Children.Add(Input);

                Input = new SfTextInputLayout()
                {
                    Hint = "Αξία παραβόλου",
                    ContainerType = ContainerType.Filled
                };
                Input.InputView = fvalue;
                stc.Children.Add(Input);

                SfButton SearchFindikoAccount = new SfButton()
                {
                    Text = "ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ",
                    HeightRequest = 55,
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                StackLayout s1 = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };
                Label l1 = new Label
                {
                    FontSize = 16,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"),
                    Text = "ΑΝΑΚΤΗΣΗ ΣΤΟΙΧΕΙΩΝ"
                };
                Label fonticon_Search = new Label
                {
                    FontFamily = "MatFont",
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    FontSize = 20,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"),
                    Text = "\ueb58"
                };
                s1.Children.Add(fonticon_Search);
                s1.Children.Add(l1);
                SearchFindikoAccount.Content = s1;

                SearchFindikoAccount.Clicked += SearchAfm_Clicked;

                stc.Children.Add(SearchFindikoAccount);

                // These three labels describe data[0], the first row of the passed list, whatever
                // codes were passed. Trim throws if any of those six strings is null.
                Label label = new Label()
                {
                    Text = "[" + data[0].ForeasCode.Trim() + "] :" + data[0].ForeasDescription.Trim(),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                stc.Children.Add(label);
                label = new Label()
                {
                    Text = "[" + data[0].CategoryCode.Trim() + "] :" + data[0].CategoryDescription.Trim(),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                stc.Children.Add(label);
                label = new Label()
                {
                    Text = "[" + data[0].TypeCode.Trim() + "] :" + data[0].Description.Trim(),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                stc.Children.Add(label);
                // The static scroll view and outer stack are reused, so the template returns the
                // same view tree each time it runs.
                stcc.Children.Add(stc);
                scr.Content = stcc;
                return scr;
            });

            // Footer with three buttons: return (Close_Clicked), issue and pay (Payment_Clicked),
            // and pay an issued fee (Btn1_Clicked).
            FooterView = new DataTemplate(() =>
            {
                StackLayout bottom = new StackLayout
                {
                    Padding = new Thickness(10),
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBackColor")
                };

                SfButton btn_save = new SfButton
                {
                    Text = "ΕΠΙΣΤΡΟΦΗ",
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                StackLayout s = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };
                Label l = new Label
                {
                    FontSize = 40,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor")
                };
                l.FontFamily = "MatFont";
                l.Text = "\uea39";
                Label l1 = new Label
                {
                    FontSize = 20,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"),
                    Text = "ΕΠΙΣΤΡΟΦΗ"
                };
                // On phones and tablets in portrait the caption is blanked, so only the icon
                // shows. Desktop and landscape keep the full text.
                if (Device.Idiom == TargetIdiom.Phone || Device.Idiom == TargetIdiom.Tablet)
                {
                    if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                    {
                        l1.Text = "ΕΠΙΣΤΡΟΦΗ";
                    }
                    else
                    {
                        l1.Text = "";
                    }
                }
                s.Children.Add(l);
                s.Children.Add(l1);
                btn_save.Content = s;
                btn_save.Clicked += Close_Clicked;

                SfButton btn_Edit = new SfButton
                {
                    Text = "ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ",
                    HeightRequest = 55,
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                StackLayout s1 = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };
                Label l2 = new Label
                {
                    FontSize = 40,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor")
                };
                l2.FontFamily = "MatFont";
                l2.Text = "\ue93d";
                Label l3 = new Label
                {
                    FontSize = 20,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"),
                    Text = "ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ"
                };
                // In portrait on phones and tablets the caption is cut to its first word.
                if (Device.Idiom == TargetIdiom.Phone || Device.Idiom == TargetIdiom.Tablet)
                {
                    if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                    {
                        l3.Text = "ΕΚΔΟΣΗ & ΠΛΗΡΩΜΗ";
                    }
                    else
                    {
                        l3.Text = "ΕΚΔΟΣΗ";
                    }
                }
                s1.Children.Add(l2);
                s1.Children.Add(l3);
                btn_Edit.Content = s1;
                btn_Edit.Clicked += Payment_Clicked;

                SfButton btn_Pay = new SfButton
                {
                    Text = "ΠΛΗΡΩΜΗ ΕΚΔΟΘΕΝΤΟΣ",
                    HeightRequest = 55,
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                StackLayout s2 = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };
                Label l4 = new Label
                {
                    FontSize = 40,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor")
                };
                l4.FontFamily = "MatFont";
                l4.Text = "\ueb50";
                Label l5 = new Label
                {
                    FontSize = 20,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"),
                    Text = "ΠΛΗΡΩΜΗ ΕΚΔΟΘΕΝΤΟΣ"
                };
                if (Device.Idiom == TargetIdiom.Phone || Device.Idiom == TargetIdiom.Tablet)
                {
                    if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                    {
                        l5.Text = "ΠΛΗΡΩΜΗ ΕΚΔΟΘΕΝΤΟΣ";
                    }
                    else
                    {
                        l5.Text = "ΠΛΗΡΩΜΗ";
                    }
                }
                s2.Children.Add(l4);
                s2.Children.Add(l5);
                btn_Pay.Content = s2;
                btn_Pay.Clicked += Btn1_Clicked;

                bottom.Children.Add(btn_save);
                bottom.Children.Add(btn_Edit);
                bottom.Children.Add(btn_Pay);

                return bottom;
            });

            // The overlay is white and fully opaque, so the page underneath is hidden while the
            // popup is open.
            PopupView.ShowHeader = true;

            PopupView.PopupStyle.BorderThickness = 0;
            PopupView.PopupStyle.HasShadow = false;
            PopupView.PopupStyle.OverlayColor = Color.White;
            PopupView.PopupStyle.OverlayOpacity = 1;
            PopupView.PopupStyle.CornerRadius = 0;
            PopupView.BackgroundColor = Color.White;
            // Adds 25 to the header and footer heights, on top of whatever they were before, to
            // make room for the 55-high buttons.
            PopupView.HeaderHeight += 25;
            PopupView.FooterHeight += 25;

            PopupView.HeaderTemplate = HeaderView;
            PopupView.FooterTemplate = FooterView;
            PopupView.ContentTemplate = templateView;
        }

        /// <summary>
        /// Sets the width with different divisors from the constructor: a 1080 phone screen now
        /// gives about 830.8 and a 1300 main page gives about 866.7. InvalidateLayout then makes
        /// the popup measure again.
        /// </summary>
        private void Stc_SizeChanged(object sender, EventArgs e)
        {
            if (Device.Idiom == TargetIdiom.Phone)
            {
                stc.WidthRequest = App.DisplayScreenWidth / 1.3;
            }
            else if (Device.Idiom == TargetIdiom.Desktop || Device.Idiom == TargetIdiom.Tablet)
            {
                stc.WidthRequest = Application.Current.MainPage.Width / 1.5;
            }
            InvalidateLayout();
        }

        private async void HlpButt_Clicked(object sender, EventArgs e)
        {
            await Dlg.HelpBox("https://help.example/help/" + this.GetType().Name + ".pdf");
        }

        private void Close_Clicked(object sender, EventArgs e)
        {
            IsOpen = false;
        }
        private void Btn_Clicked(object sender, EventArgs e)
        {
            IsOpen = false;
        }

        /// <summary>
        /// Issue-and-pay flow. Its checks and step 2 call match Btn1_Clicked, but on success it
        /// opens EntryForm directly instead of starting a scanner.
        /// </summary>
        private async void Payment_Clicked(object sender, EventArgs e)
        {
            // The try covers the checks and the executePreprocessStep call. The main-thread lambda
            // runs later, outside it, so an exception there does not reach this catch.
            try
            {
                // Step 2 reads the names that the lookup put in AppHelper.CustomerDict, so the
                // lookup has to succeed first.
                if (!dataIn)
                {
                    _ = await Dlg.MessageBox("selvoMex", "Πρέπει να γίνει ανάκτηση στοιχείων πελάτη.", Dlg.MsgTypes.OK, false);
                    return;
                }
                // Only the empty string is rejected here. These codes come unchanged from the
                // constructor.
                if ((foreasCode == "") || (kategoryCode == "") || (typeCode == ""))
                {
                    _ = await Dlg.MessageBox("selvoMex", "Πρέπει να γίνει επιλογή όλων των στοιχείων παραβόλου (Φορέας-κατηγορία-τύπος).", Dlg.MsgTypes.OK, false);
                    return;
                }
                // Εισπραξη παραβόλου με πληκτρολόγηση στοιχείων
                await AppHelper.transactions.executePreprocessStep(CurrPayment.preprocessSteps[2], CurrPayment.id, new NorbeVio.Preprocessstepdetails
                {
                    stepId = CurrPayment.preprocessSteps[2].id,
                    input = new NorbeVio.Input { languageId = "el", typeCode = typeCode, taxId = Afm.Text, amount = ramount, firstName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "firstName"), lastName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "lastname"), fatherName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "fathername") },
                }, (err) =>
                {
                    // The result is handled on the UI thread because it shows dialogs and changes
                    // this popup. Success is judged by AppHelper.RENVAREXErrorMessage, not by err.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (AppHelper.RENVAREXErrorMessage != "")
                        {
                            _ = await Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);
                            return;
                        }
                        else
                        {
                            // FirstOrDefault returns null when Super is empty, so reading .dict
                            // would throw. On success ShortDict holds the step 2 values that
                            // EntryForm works with.
                            AppHelper.ShortDict = AppHelper.PreprocessStep.Super.FirstOrDefault().dict;
                            // The amount "1.001" is never kept. The operator is told to type the
                            // amount on the next screen, and the stored value becomes "0".
                            if (AppHelper.ShortDict["amount"] == "1.001")           // Να μην κρατάμε το 1.001
                            {
                                _ = await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε την αξία παραβόλου στην επόμενη οθόνη.", Dlg.MsgTypes.OK, false);
                                AppHelper.ShortDict["amount"] = "0";              // Γίνεται strConvert σε decimal και βγάζει exception
                            }
                            // The form is disabled and closed before EntryForm opens, so it cannot
                            // be used again in the meantime.
                            IsEnabled = false;
                            IsOpen = false;
                            new EntryForm(CurrPayment, "NONE")
                            {
                                StaysOpen = true,
                                PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = true }
                            }.Show(true);
                            return;
                        }
                    });
                    return;
                });
            }
            catch (Exception ex)
            {
                _ = await Dlg.MessageBox("selvoMex", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        /// <summary>
        /// Stops the invalid-barcode message from repeating while scans keep failing with that same
        /// error. A valid scan in BarcodeData clears it.
        /// </summary>
        bool WrongBarcodeData = false;
        private async void GetKeybBarcode(string obj)
        {
            DependencyService.Get<BarcodebuffHook>().UnHookkeyBoard();
            await myGlobals.HideIndicator();

            await BarcodeData(obj);
        }

        /// <summary>
        /// Pay-issued flow. After step 2 it starts the scanner that matches the device: a
        /// USB/keyboard scanner, the Zenvotra 2D engine, or the camera (VScanner). Every scanner ends
        /// in BarcodeData.
        /// </summary>
        private async void Btn1_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Set before the checks, so the flag stays true even if a check below returns
                // early.
                myGlobals.ParavoloManuallyGenerated = true;
                if (!dataIn)
                {
                    _ = await Dlg.MessageBox("selvoMex", "Πρέπει να γίνει ανάκτηση στοιχείων πελάτη.", Dlg.MsgTypes.OK, false);
                    return;
                }
                if ((foreasCode == "") || (kategoryCode == "") || (typeCode == ""))
                {
                    _ = await Dlg.MessageBox("selvoMex", "Πρέπει να γίνει επιλογή όλων των στοιχείων παραβόλου (Φορέας-κατηγορία-τύπος).", Dlg.MsgTypes.OK, false);
                    return;
                }
                // Εισπραξη παραβόλου με πληκτρολόγηση στοιχείων
                await AppHelper.transactions.executePreprocessStep(CurrPayment.preprocessSteps[2], CurrPayment.id, new NorbeVio.Preprocessstepdetails
                {
                    stepId = CurrPayment.preprocessSteps[2].id,
                    input = new NorbeVio.Input { languageId = "el", typeCode = typeCode, taxId = Afm.Text, amount = ramount, firstName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "firstName"), lastName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "lastname"), fatherName = AppHelper.DicValueByKey(AppHelper.CustomerDict, "fathername") },
                }, (err) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (AppHelper.RENVAREXErrorMessage != "")
                        {
                            _ = await Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);
                            return;
                        }
                        else
                        {
                            AppHelper.ShortDict = AppHelper.PreprocessStep.Super.FirstOrDefault().dict;
                            if (AppHelper.ShortDict["amount"] == "1.001")           // Να μην κρατάμε το 1.001
                            {
                                _ = await Dlg.MessageBox("selvoMex", "Παρακαλώ συμπληρώστε την αξία παραβόλου στην επόμενη οθόνη.", Dlg.MsgTypes.OK, false);
                                AppHelper.ShortDict["amount"] = "0";              // Γίνεται strConvert σε decimal και βγάζει exception
                            }
                        }

                        // As in the issue flow, a server error returns above, so scanning starts
                        // only with this step's ShortDict.
                        if (AppHelper.ScannerType)   // Aν ειναι γραμμη η αν ειναι σκανερ γραμμης περνάμε στον scanner
                        {
                            // AppHelper.ScannerType and AppHelper.MP57 both lead to the same
                            // UsbScanner popup. The scanned text has the Greek pair "ΡΦ" replaced
                            // by Latin "RF" before validation.
                            new UsbScanner(async (obj) =>
                            {
                                string newobj = obj.Replace("ΡΦ", "RF");
                                await BarcodeData(newobj);
                                return;
                            })
                            {
                                StaysOpen = true,
                                PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = false }
                            }.Show(false);
                        }
                        else if (AppHelper.MP57)
                        {
                            new UsbScanner(async (obj) =>
                            {
                                string newobj = obj.Replace("ΡΦ", "RF");
                                await BarcodeData(newobj);
                                return;
                            })
                            {
                                StaysOpen = true,
                                PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = false }
                            }.Show(false);
                        }
                        else
                        {
                            // Set before both the 2D and the camera path.
                            myGlobals.isScanning = true;
                            if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra && AppHelper.ZENVOTRA2D)
                            {
                                // The 2D scanner is initialised and its callback registered before
                                // scan() is called, so the first read is not missed.
                                DependencyService.Get<iZenvotra2DScan>().Zenvotra2DInit();
                                DependencyService.Get<iZenvotra2DScan>().RegisterCallBack(async (obj) =>
                                { 
                                    // The callback unregisters itself before handling the code. It
                                    // then hides the indicator, validates the code, stops the
                                    // scanner and clears isScanning.
                                    DependencyService.Get<iZenvotra2DScan>().UnregisterCallBack(async (a) => { return; });   
                                    await myGlobals.HideIndicator();
                                    await BarcodeData(obj);
                                    DependencyService.Get<iZenvotra2DScan>().stop();
                                    myGlobals.isScanning = false;
                                    return;
                                });
                                // scan() is only started when a scanner is attached. The indicator
                                // below is shown either way and stays until the callback hides it.
                                if (DependencyService.Get<iZenvotra2DScan>().IsScannerAttached)
                                    DependencyService.Get<iZenvotra2DScan>().scan();
                                await myGlobals.LoadingIndicator("Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στων κωδικό πληρωμής του λογαριασμού.", myGlobals.IndicatorType.Processing, false, "");
                            }
                            else
                            {
                                // Camera scanner shown full screen with no header or footer. The
                                // text it returns goes to BarcodeData unchanged.
                                new VScanner(async (obj) =>
                                {
                                    await BarcodeData(obj);
                                    return;
                                })
                                {
                                    StaysOpen = true,
                                    PopupView = { ShowHeader = false, ShowFooter = false, ShowCloseButton = false, IsFullScreen = true },
                                }.Show(true);
                            }
                        }
                        return;
                    });
                    return;
                });
            }
            catch (Exception ex)
            {
                _ = await Dlg.MessageBox("selvoMex", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        private async void BLECallBack(List<ReceivedDatas> data)
        {
            if (data[0].type == ReceivedDatas.DataType.Barcode)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (data[0].data[0] != null)
                        await BarcodeData(data[0].data[0]);
                });
            }

            await Task.Delay(0);
        }

        /// <summary>
        /// Returns the Amount of the first row whose three codes all match exactly and
        /// case-sensitively, and copies that row's three descriptions into parav. With rows
        /// (F1,C1,T1,15.00) and (F1,C1,T2,20.00), the codes F1, C1, T2 return 20.00. If nothing
        /// matches it returns 0 and leaves parav unchanged.
        /// </summary>
        private decimal GetParavoloAmount(List<Data> data, string foreasCode, string categoryCode, string typeCode, ref ParavoloDataStruct parav)
        {
            foreach (var dt in data)
            {
                if ((foreasCode == dt.ForeasCode) && (categoryCode == dt.CategoryCode) && (typeCode == dt.TypeCode))
                {
                    parav.PARAVOLO_FOREAS = dt.ForeasDescription;
                    parav.PARAVOLO_CATEGORY = dt.CategoryDescription;
                    parav.PARAVOLO_DESCRIPTION = dt.Description;
                    return dt.Amount;
                }
            }
            return 0;
        }

        /// <summary>
        /// Customer lookup. It validates the tax number, runs preprocessSteps[1] and fills the name
        /// fields from the reply, then sets ramount for the current codes.
        /// </summary>
        private async void SearchAfm_Clicked(object sender, EventArgs e)
        {
            // The earlier customer no longer counts until this lookup succeeds.
            dataIn = false;
            // Null, blank and invalid input all get the same message. Validation uses the trimmed
            // text.
            if (Afm.Text == null)
            {
                _ = await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Α.Φ.Μ.", Dlg.MsgTypes.OK, false);
                return;
            }
            if (Afm.Text.Trim() == "")
            {
                _ = await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Α.Φ.Μ.", Dlg.MsgTypes.OK, false);
                return;
            }
            if (!myGlobals.ValidateAFM(Afm.Text.Trim()))
            {
                _ = await Dlg.MessageBox("selvoMex", "Παρακαλώ πληκτρολογήστε έγκυρο Α.Φ.Μ.", Dlg.MsgTypes.OK, false);
                return;
            }
            // Stored before the server call, so ParavoloData keeps this tax number even if the
            // lookup fails.
            AppHelper.ParavoloData.PARAVOLO_AFM=Afm.Text;
            await AppHelper.transactions.executePreprocessStep(CurrPayment.preprocessSteps[1], CurrPayment.id, new NorbeVio.Preprocessstepdetails
            {
                stepId = CurrPayment.preprocessSteps[1].id,
                input = new NorbeVio.Input { languageId = "el", taxId = Afm.Text },
            }, (err) =>
            {
                // Runs on the UI thread after the step completes. A non-empty
                // AppHelper.RENVAREXErrorMessage means failure, so dataIn stays false and the
                // entries keep their earlier text.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (AppHelper.RENVAREXErrorMessage != "")
                    {
                        _ = await Dlg.MessageBox("selvoMex", AppHelper.RENVAREXErrorMessage, Dlg.MsgTypes.OK, false);
                        return;
                    }
                    dataIn = true;
                    // ανάκριση στοιχείων
                    AppHelper.CustomerDict = AppHelper.PreprocessStep.Super.FirstOrDefault().dict;
                    if (AppHelper.CustomerDict != null)
                    {
                        foreach (var item in AppHelper.CustomerDict)
                        {
                            // Keys are matched in lower case, so "firstName" and "firstname" fill
                            // the same field. A key the reply lacks leaves that Entry with the
                            // text of the previous lookup.
                            switch (item.Key.ToLower())
                            {
                                case "firstname":
                                    fName.Text = item.Value;
                                    AppHelper.ParavoloData.PARAVOLO_FIRST_NAME =  item.Value;
                                    break;
                                case "lastname":
                                    lName.Text = item.Value;
                                    AppHelper.ParavoloData.PARAVOLO_LAST_NAME = item.Value;
                                    break;
                                case "fathername":
                                    ffName.Text = item.Value;
                                    AppHelper.ParavoloData.PARAVOLO_FATHER_NAME = item.Value;
                                    break;
                            }
                        }
                        // With first name A, father's name B and last name C, this gives "A,B,C".
                        dName.Text = fName.Text + "," + ffName.Text + "," + lName.Text;
                    }
                });
                return;
            });
            // Avτικειμενα Παραβολου
            ramount = GetParavoloAmount(Data, foreasCode, kategoryCode, typeCode, ref AppHelper.ParavoloData);
            // Zero also covers "no matching row". The operator's text replaces "." with ",", which
            // assumes a comma-decimal culture: "12.50" becomes "12,50" = 12.50. A cancelled,
            // empty or unreadable input leaves the amount at 0.
            if (ramount <= 0)
            {
                // One string field, whose first value is read as the amount text.
                List<Fields> Fld = new List<Fields>();
                Fld.Add(new Fields { EditType = Fields.FieldTypes.String, Hint = "Αξία" });
                var val = await Dlg.InputBox("Αξία παραβόλου", Fld, "");
                string str = (string)val[0].Value;
                // TryParse uses the thread culture set in the constructor. On failure it sets
                // ramount to 0, and the null-conditional call handles a null value.
                decimal.TryParse(str?.Replace(".", ","), out ramount);
            }
            // "{0:c}" formats with the current culture's currency symbol and decimals, so 0 is
            // shown as zero currency rather than as an empty field.
            fvalue.Text = String.Format("{0:c}", ramount);
        }

        /// <summary>
        /// Checks a scanned payment code against AppHelper.CurrentPayment. On success it writes the
        /// amount and PAYMENT_CODE into ShortDict, which step 2 has already filled, then closes
        /// this form and opens EntryForm.
        /// </summary>
        private async Task BarcodeData(string ReceivedData)
        {
            // Cleared before each scan, so a failed scan leaves it empty.
            AppHelper.CurrentParavoloCode = "";
            NorbeVio.BarcodeScan scan = new NorbeVio.BarcodeScan(NorbeVio.Environment.Live);
            scan.Scan(NorbeVio.Build.Construct, AppHelper.CurrentPayment, ReceivedData);
            if (!scan.Validation.IsValid)
            {
                // This one error is shown only for the first failure in a row, so a scanner that
                // keeps reading bad input does not stack dialogs. Any other validation error is
                // shown every time.
                if (scan.Validation.ErrorMessage.Contains("Παρακαλώ σκανάρετε έγκυρο κωδικό barcode"))
                {
                    if (WrongBarcodeData)
                        return;
                    WrongBarcodeData = true;
                }
                _ = await Dlg.MessageBox("Μήνυμα", scan.Validation.ErrorMessage, Dlg.MsgTypes.OK, false);
                return;
            }
            WrongBarcodeData = false;
            // Convert.ToString formats numbers with the thread culture set in the constructor. The
            // scanned amount replaces any amount step 2 returned, including the "0" set in place
            // of "1.001".
            AppHelper.UpdateDicValueByKey(AppHelper.ShortDict, "amount", Convert.ToString(scan.Result.Amount));
            AppHelper.UpdateDicValueByKey(AppHelper.ShortDict, "PAYMENT_CODE", scan.Result.PaymentCode);
            IsEnabled = false;
            IsOpen = false;
            new EntryForm(CurrPayment, "NONE")
            {
                StaysOpen = true,
                PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = true }
            }.Show(true);
        }

    }
}
