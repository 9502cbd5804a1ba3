/*
 * Builds a popup that asks the user for several values, one input row per Fields entry, and
 * returns the results through a callback. The constructor stores the callback and the caller's
 * list, then sets two templates: one fills the shared stc with a label and the rows, the other
 * builds a footer with two buttons. The second button copies the typed values back into the same
 * Fields objects through ProcessEntries and calls the callback with true. The first calls it with
 * false and leaves the list unchanged, and both buttons then close the popup.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.TextInputLayout;
using Xamarin.Forms;

namespace selvoMex.Helper.DilogBoxes
{
    public class InputBox : SfPopupLayout
    {
        /// <summary>
        /// Caller's callback: it gets true after the values are filled in, or false on the other
        /// button, and in both cases the same list that was passed in.
        /// </summary>
        System.Action<bool, List<Fields>> rev;
        DataTemplate templateView;
        DataTemplate FooterView;
        /// <summary>
        /// Shared between the content template, which fills it, and ProcessEntries, which reads it
        /// back, so the read-back only finds rows after the template has been inflated.
        /// </summary>
        StackLayout stc;
        /// <summary>
        /// This is the caller's own list, so values that ProcessEntries writes into its Fields
        /// objects are visible through the caller's references.
        /// </summary>
        List<Fields> CurrentFields;
        public InputBox(string header, List<Fields> fields, string CommLines, Action<bool, List<Fields>> Ac)
        {
            // Sets the culture for this thread and for threads created later, so culture-dependent
            // formatting, such as the currency symbol of Decimal rows, follows
            // myGlobals.CurrentUICulture.
            CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
            rev = Ac;
            CurrentFields = fields;

            stc = new StackLayout();
            stc.Orientation = StackOrientation.Vertical;
            stc.HorizontalOptions = LayoutOptions.FillAndExpand;
            stc.Padding = new Thickness(10);

            // The content template adds to the shared stc instead of a fresh layout, emptied first,
            // so a popup that inflates the template more than once shows the label and rows once.
            templateView = new DataTemplate(() =>
            {
                stc.Children.Clear();

                var label = new Label()
                {
                    Text = CommLines,
                    TextColor = Color.Black,
                    HorizontalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                stc.Children.Add(label);

                // One row per field, in list order, and each row keeps the field's Hint, which
                // ProcessEntries later uses to find the matching field.
                foreach (Fields fld in fields)
                {
                    MySfTextInputLayout txt = new MySfTextInputLayout()
                    {
                        Hint = fld.Hint,
                        ContainerType = ContainerType.Filled,
                        ShowHelperText = false
                    };

                    switch (fld.EditType)
                    {
                        case Fields.FieldTypes.String:
                            Entry enT = new Entry()
                            {
                                HorizontalTextAlignment = TextAlignment.Start,
                                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                            };

                            // The row records its type so that ProcessEntries knows which input
                            // view to cast to when reading back.
                            txt.EditType = fld.EditType;
                            txt.InputView = enT;
                            break;

                        case Fields.FieldTypes.Numeric:
                            Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox num = new Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox()
                            {
                                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                            };

                            txt.EditType = fld.EditType;
                            txt.InputView = num;
                            break;

                        case Fields.FieldTypes.Decimal:
                            // Decimal rows show the value with the "c" currency format and at most
                            // two decimals, and Value updates only when the box loses focus.
                            Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox numDecimal = new Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox()
                            {
                                FormatString = "c",
                                MaximumNumberDecimalDigits = 2,
                                ValueChangeMode = Syncfusion.SfNumericTextBox.XForms.ValueChangeMode.OnLostFocus,
                                TextAlignment = TextAlignment.Start,
                                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                            };

                            txt.EditType = fld.EditType;
                            txt.InputView = numDecimal;
                            break;

                        // DateTime rows use a plain Entry, so the field gets back the typed text,
                        // not a parsed date.
                        case Fields.FieldTypes.DateTime:
                            Entry dtT = new Entry()
                            {
                                HorizontalTextAlignment = TextAlignment.Start,
                                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                            };

                            txt.EditType = fld.EditType;
                            txt.InputView = dtT;
                            break;

                        // For any other enum value the row's EditType is set to String instead of
                        // fld.EditType, so ProcessEntries casts it to Entry and the field receives
                        // text.
                        default:
                            Entry enD = new Entry()
                            {
                                HorizontalTextAlignment = TextAlignment.Start,
                                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
                            };

                            txt.EditType = Fields.FieldTypes.String;
                            txt.InputView = enD;
                            break;


                    }
                    stc.Children.Add(txt);
                }
                return stc;
            });

            FooterView = new DataTemplate(() =>
            {
                StackLayout Stc = new StackLayout();
                Stc.Orientation = StackOrientation.Horizontal;
                Stc.HorizontalOptions = LayoutOptions.FillAndExpand;

                SfButton Btn1 = new SfButton()
                {
                    Text = "Ακύρωση",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                SfButton Btn2 = new SfButton()
                {
                    Text = "Αποδοχή",
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                // Each inflation of the footer creates new buttons and attaches these handlers to
                // them.
                Btn1.Clicked += Btn1_Clicked;
                Btn2.Clicked += Btn2_Clicked;

                Stc.Children.Add(Btn1);
                Stc.Children.Add(Btn2);
                return Stc;
            });

            // Only the templates are set here, and the views inside them are built when the popup
            // inflates them.
            PopupView.FooterTemplate = FooterView;
            PopupView.HeaderTitle = header;
            PopupView.ContentTemplate = templateView;
        }

        private void Btn2_Clicked(object sender, EventArgs e)
        {

            // Values are copied before the callback runs, so the caller finds the user's input in
            // CurrentFields.
            ProcessEntries();
            rev.Invoke(true, CurrentFields);
            IsOpen = false;
        }

        private void Btn1_Clicked(object sender, EventArgs e)
        {
            // This path skips ProcessEntries, so every field keeps the Value it had when it was
            // passed in.
            rev.Invoke(false, CurrentFields);
            IsOpen = false;
        }

        void ProcessEntries()
        {

            foreach (View v in stc.Children)
            {
                // The exact type comparison skips the label at the top of stc and any view that is
                // not exactly MySfTextInputLayout.
                if ((v.GetType()) == typeof(MySfTextInputLayout))
                {
                    MySfTextInputLayout fld = (MySfTextInputLayout)v;
                    // Matching is by Hint, and the inner break stops at the first match. For
                    // example, if fields A and B share a Hint, rows rA and rB both write to A: A
                    // ends with rB's value and B keeps its old Value.
                    foreach (Fields fld1 in CurrentFields)
                    {
                        if (fld1.Hint == fld.Hint)
                        {
                            switch (fld.EditType)
                            {
                                case Fields.FieldTypes.String:
                                    Entry enN = (Entry)fld.InputView;
                                    fld1.Value = enN.Text;
                                    break;

                                case Fields.FieldTypes.Numeric:
                                    Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox num = (Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox)fld.InputView;
                                    // Numeric and Decimal rows store the box's Value as it is
                                    // returned, without conversion.
                                    fld1.Value = num.Value;
                                    break;

                                case Fields.FieldTypes.Decimal:
                                    Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox numDecimal = (Syncfusion.SfNumericTextBox.XForms.SfNumericTextBox)fld.InputView;
                                    fld1.Value = numDecimal.Value;
                                    break;

                                case Fields.FieldTypes.DateTime:
                                    Entry dt = (Entry)fld.InputView;
                                    fld1.Value = dt.Text;
                                    break;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// An input row that also carries the field type, so its value can be read back with the right
    /// cast.
    /// </summary>
    public class MySfTextInputLayout : SfTextInputLayout
    {
        public Fields.FieldTypes EditType { get; set; }
    }

    /// <summary>
    /// Describes one input: Hint labels the row and is the key for reading values back, and Value
    /// is written when the user accepts. InputBox never reads or writes Name.
    /// </summary>
    public class Fields
    {
        public string Hint { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
        public FieldTypes EditType { get; set; }

        public enum FieldTypes
        {
            Decimal,
            Numeric,
            String,
            DateTime
        }


    }
}
