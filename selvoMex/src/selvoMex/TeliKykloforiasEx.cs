using System;
using Xamarin.Forms;
using Syncfusion.XForms.PopupLayout;
using selvoMex.Helper;
using System.Reflection;
using System.Globalization;
using System.Threading;
using selvoMex.Helper.DilogBoxes;
using Syncfusion.XForms.TextInputLayout;
using Syncfusion.XForms.Buttons;
using System.Threading.Tasks;

namespace selvoMex
{
    /// <summary>
    /// Vehicle details gathered from the form and copied into the service request input. IsCaravan
    /// holds "1" or "0" from the checkbox, Year is the picker text, and Months is the number parsed
    /// from the month picker entry.
    /// </summary>
    public struct CarInfo
    {
        public int Months { get; set; }
        public string IsCaravan { get; set; }
        public string Year { get; set; }
        public string TaxId { get; set; }
        public string LicensePlate { get; set; }
    }

    /// <summary>
    /// Popup that collects a tax ID, a licence plate, a year, a month count and a caravan flag,
    /// sends them to a payment preprocess step, and hands the result to the caller through the
    /// callback given to the constructor.
    /// </summary>
    public class TeliKykloforiasEx : SfPopupLayout
    {
        /// <summary>
        /// Receives either a payment code and price or "EXIT" with an empty string. The cancel
        /// button, an exception, and a service error message all produce "EXIT".
        /// </summary>
        Action<string, string> myCallback;

        DataTemplate templateView;
        DataTemplate FooterView;

        StackLayout stc;

        /// <summary>
        /// Assigned each time the content template runs, so these fields always point to the
        /// entries currently on screen.
        /// </summary>
        Entry Tin;
        Entry licenseid;

        /// <summary>
        /// The three years are computed once, when the popup is constructed, and become the year
        /// picker items.
        /// </summary>
        int curyear = DateTime.Now.Year;
        int prvyear = DateTime.Now.Year - 1;
        int nextyear = DateTime.Now.Year + 1;

        /// <summary>
        /// Replaced in the constructor by a picker built from prvyear, curyear and nextyear.
        /// </summary>
        Picker yearSel = new Picker
        {
            Items = { "2021", "2022"},
            Title = "Έτος",
            TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
            SelectedIndex = 1
        };

        /// <summary>
        /// Each item starts with its month count followed by a space. FetchData relies on this
        /// format and parses the number before the first space, so "12 μήνες" gives 12.
        /// </summary>
        Picker monthSel = new Picker
        {
            Items = { "1 μήνας", "2 μήνες", "3 μήνες", "4 μήνες", "5 μήνες", "6 μήνες", "7 μήνες", "8 μήνες", "9 μήνες", "10 μήνες", "11 μήνες", "12 μήνες" },
            SelectedIndex = 11,
            Title = "Διάρκεια",
            TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
        };

        /// <summary>
        /// This field and the two pickers are created once per popup and reused each time the
        /// template runs. The template adds them to fresh containers.
        /// </summary>
        CheckBox iscaravan = new CheckBox
        {
            IsChecked = false,
            Color = (Color)myGlobals.GetResourceValue("BlackTextColor")
        };


        public TeliKykloforiasEx(Action<string,string> callback)
        {
            myCallback = callback;

            // Applies the app's culture to the current thread and sets it as the default for
            // threads created later.
            CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

            // SelectedIndex 2 preselects the year after the current one. Index 0 is the previous
            // year and index 1 is the current one.
            yearSel = new Picker
            {
                Items = { prvyear.ToString(), curyear.ToString(), nextyear.ToString()},
                Title = "Έτος",
                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                SelectedIndex = 2
            };


            // Shared across template invocations, so the template clears its children before
            // refilling it.
            stc = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(10)
            };

            var crd = new Syncfusion.XForms.Cards.SfCardView()
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                CornerRadius = 4,
                HasShadow = false,
                BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack"),
                WidthRequest = 400,
                HeightRequest = 600
            };

            // In the "TrfScan" mode the card shows only the text and two entries, so its height
            // drops from 600 to 300.
            if (myGlobals.TypeOfTrafficFee == "TrfScan") crd.HeightRequest = crd.HeightRequest / 2;

            templateView = new DataTemplate(() =>
            {
                // Without this, a second run of the template would stack a second set of fields
                // under the first.
                stc.Children.Clear();
                // The image resource name is built from the current payment's legacy code.
                var img = new Image
                {
                    Source = ImageSource.FromResource("selvoMex.Images.SpotPayments." + AppHelper.CurrentPayment.legacyCode + ".png", Assembly.GetExecutingAssembly()),
                    WidthRequest = 72
                };

                var txt = new Label
                {
                    Text = "Συμπληρώνοντας τα παρακάτω στοιχεία μπορείτε να ελέγξετε μέσω της ΑΑΔΕ εάν έχουν καταβληθεί τα τέλη κυκλοφορίας για το όχημα αυτό.",
                    TextColor = Color.Black,
                    
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.WordWrap,
                };


                SfTextInputLayout Income = new SfTextInputLayout()
                {
                    Hint = "",
                    VerticalOptions = LayoutOptions.Center,
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                };


                Tin = new Entry()
                {
                    Placeholder = "Α.Φ.Μ.",
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Start,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                    PlaceholderColor = (Color)myGlobals.GetResourceValue("BaseTextColor"),
                };
                Income.InputView = Tin;

                SfTextInputLayout Combo = new SfTextInputLayout()
                {
                    Hint = "",
                    VerticalOptions = LayoutOptions.Center,
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false
                };

                licenseid = new Entry()
                {
                    Placeholder = "Αριθμός κυκλοφορίας",
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Start,
                    TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor"),
                    PlaceholderColor = (Color)myGlobals.GetResourceValue("BaseTextColor"),
                };

                Combo.InputView = licenseid;

                SfTextInputLayout monthsl = new SfTextInputLayout()
                {
                    Hint = "Μήνες",
                    VerticalOptions = LayoutOptions.Center,
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false
                };


                SfTextInputLayout yearsl = new SfTextInputLayout()
                {
                    Hint = "'Ετος",
                    VerticalOptions = LayoutOptions.Center,
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false
                };

                var crvn = new StackLayout { Orientation = StackOrientation.Horizontal };

                crvn.Children.Add(iscaravan);
                var lbl2 = new Label { Text = "Τροχόσπιτο", VerticalOptions = LayoutOptions.Center, TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor") };
                crvn.Children.Add(lbl2);

                yearsl.InputView = yearSel;
                monthsl.InputView = monthSel;

                // "TrfScan" mode swaps the payment image for the explanatory text and hides the
                // year, month and caravan inputs.
                if (myGlobals.TypeOfTrafficFee != "TrfScan")
                    stc.Children.Add(img);
                else
                    stc.Children.Add(txt);

                stc.Children.Add(Income);
                stc.Children.Add(Combo);

                if (myGlobals.TypeOfTrafficFee != "TrfScan")
                {
                    stc.Children.Add(yearsl);
                    stc.Children.Add(monthsl);
                    stc.Children.Add(crvn);
                }
                else
                {
                    // The month picker is not shown in this mode, but FetchData still reads it, so
                    // it is forced to 12 months.
                    monthSel.SelectedIndex = 11;
                }

                ScrollView sv = new ScrollView();
                sv.Content = stc;

                crd.Content = sv;
                return crd;
            });


            FooterView = new DataTemplate(() =>
            {
                var stb = new StackLayout
                {
                    Orientation = Xamarin.Forms.StackOrientation.Horizontal,
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                };
                var Btn2 = new SfButton
                {
                    Text = "Όχι",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                var Btn1 = new SfButton
                {
                    Text = "Ναί",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                // The "Όχι"/"Ναί" buttons are overwritten here, so only "Ακύρωση" and "Αποδοχή"
                // appear in the footer.
                Btn2 = new SfButton
                {
                    Text = "Ακύρωση",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                Btn1 = new SfButton
                {
                    Text = "Αποδοχή",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                // The "Ακύρωση" button runs Btn1_Clicked, which reports "EXIT". The "Αποδοχή"
                // button runs Btn2_Clicked, which starts FetchData.
                Btn2.Clicked += Btn1_Clicked;
                Btn1.Clicked += Btn2_Clicked;

                stb.Children.Add(Btn2);
                stb.Children.Add(Btn1);
                return stb;
            });

            this.PopupView.FooterTemplate = FooterView;

            this.PopupView.HeaderTitle = "Τέλη Κυκλοφορίας";
            AppHelper.AlignStr(this.PopupView.HeaderTitle, "Τέλη Κυκλοφορίας".Length, NorbeVio.Align.CTR);
            this.PopupView.ContentTemplate = templateView;
            this.Opened += UsbScanner_Opened;
        }

        /// <summary>
        /// Focuses the tax ID entry. This relies on Tin having been created by the content
        /// template.
        /// </summary>
        private void UsbScanner_Opened(object sender, EventArgs e)
        {
            Tin.Focus();
        }

        /// <summary>
        /// Set to true only when a required field is empty. Btn2_Clicked reads it right after
        /// FetchData returns control to decide whether to keep the popup open.
        /// </summary>
        bool emptyflds;

        /// <summary>
        /// Validates the form, then asks the service for the payment code and amount. Results go
        /// only through myCallback: "EXIT" with an empty value on a service error, otherwise the
        /// payment code and price. When validation fails or the payment lacks exactly one
        /// preprocess step, a message is shown and the callback is not called. Any exception is
        /// caught and reported through the callback as "EXIT" with an empty value.
        /// </summary>
        private async void FetchData()
        {
            try
            {
                string[] s;
                string months;

                emptyflds = false;
                CarInfo crInfo = new CarInfo();
                string str = "";

                // For example, "3 μήνες" splits into "3" and "μήνες", so Months becomes 3. A null
                // selection would throw here and be reported as "EXIT".
                months = (string)monthSel.SelectedItem;
                s = months.Split(' ');
                crInfo.Months = Convert.ToInt32(s[0]);

                crInfo.TaxId = Tin.Text;
                crInfo.LicensePlate = licenseid.Text;
                crInfo.IsCaravan = iscaravan.IsChecked ? "1" : "0";
                crInfo.Year = (string)yearSel.SelectedItem;

                // In "TrfScan" mode the stored TIN and car ID are cleared rather than kept for
                // later use.
                if (myGlobals.TypeOfTrafficFee == "TrfScan")
                {
                    AppHelper.PassTIN = "";
                    AppHelper.CarIDD = "";
                }
                else
                {
                    AppHelper.PassTIN = Tin.Text;
                    AppHelper.CarIDD = licenseid.Text;
                }

                if (string.IsNullOrEmpty(crInfo.LicensePlate))
                {
                    str += "Το πεδίο Αριθμός κυκλοφορίας είναι υποχρεωτικό.\n";
                }

                if (string.IsNullOrEmpty(crInfo.TaxId))
                {
                    str += "Το πεδίο Α.Φ.Μ. είναι υποχρεωτικό.\n";
                }

                // Both messages can build up in str, so a single dialog lists every missing field.
                // emptyflds is set before the first await, so the caller sees it when FetchData
                // returns control.
                if (str.Length > 0)
                {
                    emptyflds = true;
                    await Dlg.MessageBox("selvoMex", str, Dlg.MsgTypes.OK, false);
                    return;
                }

                // Only a payment with exactly one preprocess step is sent. A null array, an empty
                // array, or more than one step shows the reference-code message instead.
                if (AppHelper.CurrentPayment.preprocessSteps != null && AppHelper.CurrentPayment.preprocessSteps.Length == 1)
                {
                    var preprocessStep = AppHelper.CurrentPayment.preprocessSteps[0];

                    // The lambda runs after the step completes. It reads the error text and output
                    // that the transactions object left in AppHelper.
                    await AppHelper.transactions.executePreprocessStep(
                        preprocessStep,
                        AppHelper.CurrentPayment.id,
                        new NorbeVio.Preprocessstepdetails
                        {
                            stepId = preprocessStep.id,
                            input = new NorbeVio.Input
                            {
                                isCaravan = crInfo.IsCaravan,
                                year = crInfo.Year,
                                taxId = crInfo.TaxId,
                                licensePlate = crInfo.LicensePlate,
                                months = crInfo.Months
                            }
                        },
                        async (obj) => 
                        {
                            // A non-empty error message ends the flow with "EXIT". The known
                            // English minimum-months sentence is replaced with a Greek one, and
                            // the "adjust and try again" sentence is removed before display.
                            if (AppHelper.RENVAREXErrorMessage != "")
                            {
                                var msg = AppHelper.RENVAREXErrorMessage.Replace("Minimum number of months allowed is:","Ο ελάχιστος επιτρεπόμενος αριθμός μηνών που μπρορεί να πληρωθεί είναι:");
                                msg = msg.Replace("Please adjust the number of months accordingly and try again.", "");
                                await Dlg.MessageBox("selvoMex", msg, Dlg.MsgTypes.OK, false);
                                myCallback("EXIT", "");
                                return;
                            }

                            var payId = "";
                            var price = "";

                            payId = AppHelper.transactions.PreproccessOutput.payload.output.PAYMENT_CODE;

                            // The decimal point is changed to a comma, so "45.50" becomes "45,50".
                            price = AppHelper.transactions.PreproccessOutput.payload.output.amount.Replace(".", ",");

                            // In "TrfScan" mode a returned payment code means the fee is unpaid.
                            // The user is told so, and the callback gets an empty code with price
                            // "0".
                            if (myGlobals.TypeOfTrafficFee == "TrfScan")
                            {
                                await Dlg.MessageBox("selvoMex", "Τα τέλη κυκλοφορίας δεν έχουν καταβληθεί για το συγκεκριμένο όχημα.", Dlg.MsgTypes.OK, false);
                                payId = "";
                                price = "0";
                            }

                            myCallback(payId, price);

                            return;
                        }
                    );
                }
                else
                {
                    await Dlg.MessageBox("selvoMex", "Παρουσιάστηκε σηματικό πρόβλημα με κωδικό αναφοράς 4x78", Dlg.MsgTypes.OK, false);
                }
                await Task.Delay(1);
            }
            catch (Exception exc)
            {
                // The message is captured, but the caller is told only "EXIT".
                var ss = exc.Message;
                myCallback("EXIT", "");
            }
        }

        private void Btn2_Clicked(object sender, EventArgs e)
        {
            // FetchData is not awaited. It returns at its first await, so validation has already
            // run when emptyflds is checked. With valid input the popup closes while the service
            // call continues, and the callback arrives later.
            FetchData();
            if (!emptyflds)
                this.IsOpen = false;
        }

        /// <summary>
        /// Cancels the popup: the caller receives "EXIT" first, and then the popup is closed.
        /// </summary>
        private void Btn1_Clicked(object sender, EventArgs e)
        {
            myCallback.Invoke("EXIT", "");
            this.IsOpen = false;
        }
    }
}
