/*
 * Lets the user pick a fee in three steps (agency, then category, then type) or jump straight to a
 * type by typing its code, then hands the matching rows to an eParavoloFinal popup. The
 * constructor builds the header, list and footer and runs the payment's first preprocess step.
 * When it finishes, a main-thread callback fills Data with every row and shows the agency tier.
 * SelectedTab, the three chosen codes and CD are shared by the handlers: the selection handler
 * records a code for the current tier, and Next and Previous filter Data by the codes picked so
 * far and rebuild CD. Every list refresh sorts CD by its numeric code.
 */
using NorbeVio;
using NorbeVio.Responses.Transactions.PaymentsList;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using selvoMex.Helper.DilogBoxes;
using Xamarin.Essentials;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading;
using Fields = selvoMex.Helper.DilogBoxes.Fields;
using Input = NorbeVio.Input;

namespace selvoMex.Views.selvoMex
{

    public class eParavoloAgent : SfPopupLayout
    {
        StackLayout stc;
        SfListView eParavoloList;
        DataTemplate templateView;
        DataTemplate FooterView;
        DataTemplate HeaderView;
        /// <summary>
        /// Every row returned by the first preprocess step. Each tier, and the direct code entry,
        /// filters this list and never changes it.
        /// </summary>
        List<Data> Data = new List<Data>();
        /// <summary>
        /// Rows of the chosen agency, kept so that Previous can rebuild the category tier from the
        /// type tier without filtering again.
        /// </summary>
        List<Data> kData = new List<Data>();
        /// <summary>
        /// Rows of the chosen agency and category. On the final Next it is narrowed to the rows of
        /// the chosen type and passed on.
        /// </summary>
        List<Data> iData = new List<Data>();
        /// <summary>
        /// Items of the tier now shown. SearchBar_TextChanged filters it, and each tier change
        /// replaces it with a new collection built from Data, kData or iData.
        /// </summary>
        ObservableCollection<CodeDescription> CD = new ObservableCollection<CodeDescription>();

        /// <summary>
        /// A single instance that the content template adds to stc each time it builds. Next and
        /// Previous clear its text when the tier changes.
        /// </summary>
        SearchBar searchBar = new SearchBar
        {
            Placeholder = "Ευρετήριο",
            BackgroundColor = (Color)myGlobals.GetResourceValue("SearchBackColor"),
            PlaceholderColor = Color.Gray,
            TextColor = (Color)myGlobals.GetResourceValue("DarkButton"),
            HeightRequest = 40,
        };


        /// <summary>
        /// Codes picked in each tier. They are set by selection or by direct entry and are not
        /// reset when going back.
        /// </summary>
        string ForeasCode = "";
        string CategoryCode = "";
        string TypeCode = "";
        /// <summary>
        /// The payment this dialog was opened for. It is passed unchanged to eParavoloFinal.
        /// </summary>
        RenvarexGroupPayment CurrPayment;

        /// <summary>
        /// Order of the steps. Next moves down this list and Previous moves up it.
        /// </summary>
        enum TabType
        {
            FOREAS,
            KATEGORY,
            KATITEM
        }

        /// <summary>
        /// Not set in the constructor, so it starts at the default value FOREAS, which is the
        /// agency tier.
        /// </summary>
        TabType SelectedTab;
        Label title;

        /// <summary>
        /// Builds all three templates, starts loading the data and then attaches the templates to
        /// PopupView. The list stays empty until the preprocess callback fills it.
        /// </summary>
        public eParavoloAgent(RenvarexGroupPayment Payment)
        {
            stc = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10, 10, 10, 10)
            };

            try
            {
                AppHelper.eparavoloUIDescr = "";
                // Sets the default culture and the current thread's culture and UI culture to the
                // app's UI culture before any text or number is built here.
                CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
                Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
                Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;
                AppHelper.ParavoloData = new ParavoloDataStruct();


                StackLayout titleStack = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal
                };

                title = new Label()
                {
                    Text = "ΦΟΡΕΑΣ",
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    VerticalTextAlignment = TextAlignment.Center,
                    Padding = new Thickness(2),
                    FontAttributes = FontAttributes.Bold,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBlackColor"),
                    TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                };

                titleStack.Children.Add(title);

                SfButton hlpBtn = new SfButton()
                {
                    FontFamily = "MatFont",
                    Text = "\uEA0D",
                    Opacity = 1,
                    FontSize = 25,
                    HasShadow = false,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                    BackgroundColor = Color.Transparent,
                    BorderWidth = 0,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                };
                hlpBtn.Clicked += HlpButt_Clicked;

                titleStack.Children.Add(hlpBtn);

                SfButton Btn = new SfButton
                {
                    Text = "\uEA0E",
                    FontFamily = "MatFont",
                    FontSize = 25,
                    TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                    HasShadow = false,
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.End,
                };
                Btn.Clicked += Btn_Clicked;

                titleStack.Children.Add(Btn);

                // The template returns the same titleStack each time it runs, so the title label
                // and both buttons are shared with the handlers that change title.Text.
                HeaderView = new DataTemplate(() =>
                {
                    return titleStack;
                });

                searchBar.TextChanged += SearchBar_TextChanged;
                // At this point CD is still empty, so the first ItemsSource is an empty list.
                // Sorting uses int.Parse on the trimmed code, so every Code must be an integer
                // string; for example " 12" sorts as 12, after "3".
                eParavoloList = new SfListView()
                {
                    SelectionMode = Syncfusion.ListView.XForms.SelectionMode.Single,
                    SelectionBackgroundColor = (Color)myGlobals.GetResourceValue("LightTextColor"),
                    Padding = new Thickness(0),
                    ItemSpacing = 2,
                    ItemsSource = CD.OrderBy(o => int.Parse(o.Code.Trim())).ToList(),
                    ItemTemplate = new DataTemplate(() =>
                    {
                        Label tick = new Label
                        {
                            Text = "\uEA43",
                            FontFamily = "MatFont",
                            FontSize = 16,
                            VerticalOptions = LayoutOptions.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                            Padding = new Thickness(0, 0, 10, 0),
                            FontAttributes = FontAttributes.Bold,
                            BackgroundColor = Color.Transparent,
                        }; tick.SetBinding(Label.TextColorProperty, new Binding("LabelTextColor"));

                        Label ld = new Label
                        {
                            Padding = new Thickness(0),
                            VerticalOptions = LayoutOptions.Center,
                            FontAttributes = FontAttributes.Bold,
                            BackgroundColor = Color.Transparent,
                        }; ld.SetBinding(Label.TextColorProperty, new Binding("LabelTextColor"));

                        ld.SetBinding(Label.TextProperty, new Binding("Description"));

                        Label code = new Label
                        {
                            Padding = new Thickness(5, 0, 0, 0),
                            VerticalOptions = LayoutOptions.Center,
                            FontAttributes = FontAttributes.Bold,
                            BackgroundColor = Color.Transparent,
                            TextColor = (Color)myGlobals.GetResourceValue("NavigationBarEndBackgroundColor"),
                        };
                        code.SetBinding(Label.TextProperty, new Binding("Code"));

                        // One row: a 40-unit code column, a star-sized description column, and an
                        // auto-sized tick column. The tick and the description take their text
                        // colour from each item's LabelTextColor.
                        Grid gd = new Grid()
                        {
                            BackgroundColor = (Color)myGlobals.GetResourceValue("ListViewSelectedItemBackgroundColor"),
                            RowDefinitions = {
                            new RowDefinition{ Height = new GridLength(2.5, GridUnitType.Star) },
                        },
                            ColumnDefinitions = {
                            new ColumnDefinition(){ Width = new GridLength(40, GridUnitType.Absolute) },
                            new ColumnDefinition(){ Width = new GridLength(2, GridUnitType.Star) },
                            new ColumnDefinition (){ Width = new GridLength (2, GridUnitType.Auto) },

                        }
                        };

                        gd.Children.Add(code, 0, 0);
                        gd.Children.Add(ld, 1, 0);
                        gd.Children.Add(tick, 2, 0);

                        return gd;
                    })
                };

                // The behaviour colours the picked row. EParavoloList_SelectionChanged reads
                // AddedItems[0] and expects at least one item.
                this.eParavoloList.Behaviors.Add(new Behavior());

                this.eParavoloList.SelectionChanged += EParavoloList_SelectionChanged;

                // Like the header, this template adds to the single stc instance, emptied first so
                // that a second build does not add the search bar and list again.
                templateView = new DataTemplate(() =>
                {
                    stc.Children.Clear();
                    stc.Children.Add(searchBar);
                    stc.Children.Add(eParavoloList);
                    return stc;
                });

                // Footer with Back, direct code entry and Next buttons. Each button's Content is
                // replaced below by a stack holding an icon glyph and a text label.
                StackLayout FooterLay = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("FormBackColor"),
                    Padding = new Thickness(10),

                };
                FooterLay.Orientation = StackOrientation.Horizontal;
                FooterLay.HorizontalOptions = LayoutOptions.FillAndExpand;

                SfButton comprehensiveBut = new SfButton
                {
                    Text = "Επιστροφή",
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),

                    HorizontalOptions = LayoutOptions.FillAndExpand,

                };


                SfButton transparencyBut = new SfButton
                {
                    Text = "Επόμενο    ",
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,

                };


                SfButton eparavolo = new SfButton
                {
                    Text = "Τύπος Παραβόλου",
                    HasShadow = true,
                    CornerRadius = 4,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };

                StackLayout sl = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                sl.Orientation = StackOrientation.Horizontal;
                Label lm = new Label() { Text = "\uEA39", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontFamily = "MatFont", FontSize = 40, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                Label lm1 = new Label() { Text = "Επιστροφή", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontSize = 20, HorizontalTextAlignment = TextAlignment.Start, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };


                // The orientation is read only once, at construction. On phones and tablets in
                // portrait the Back label text is cleared; rotating the device later does not
                // change it.
                if (Device.Idiom == TargetIdiom.Tablet || Device.Idiom == TargetIdiom.Phone)
                {
                    if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                    {
                        lm1.Text = "Επιστροφή";
                    }
                    else
                    {
                        lm1.Text = "";
                    }
                }



                sl.Children.Add(lm);
                sl.Children.Add(lm1);
                comprehensiveBut.Content = sl;
                comprehensiveBut.Clicked += Previous_Clicked;

                StackLayout sl1 = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                sl1.Orientation = StackOrientation.Horizontal;
                Label lm2 = new Label() { Text = "\uEA35", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontFamily = "MatFont", FontSize = 40, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                Label lm3 = new Label() { Text = "Επόμενο    ", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontSize = 20, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                sl1.Children.Add(lm3);
                sl1.Children.Add(lm2);
                transparencyBut.Content = sl1;
                transparencyBut.Clicked += Next_Clicked;

                StackLayout sl2 = new StackLayout() { BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
                sl2.Orientation = StackOrientation.Horizontal;
                Label lm4 = new Label() { Text = "\ue987", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontFamily = "MatFont", FontSize = 40, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                Label lm5 = new Label() { Text = "Τύπος Παραβόλου", TextColor = (Color)myGlobals.GetResourceValue("AccentTextColor"), FontSize = 20, HorizontalTextAlignment = TextAlignment.Start, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                // Same one-time check as for the Back label: the direct-entry label gets its long
                // text in landscape and its short text in portrait.
                if (Device.Idiom == TargetIdiom.Tablet || Device.Idiom == TargetIdiom.Phone)
                {
                    if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                    {
                        lm5.Text = "Τύπος Παραβόλου";
                    }
                    else
                    {
                        lm5.Text = "Παράβολο";
                    }
                }


                sl2.Children.Add(lm4);
                sl2.Children.Add(lm5);
                eparavolo.Content = sl2;
                eparavolo.Clicked += Eparv_Clicked;


                FooterLay.Children.Add(comprehensiveBut);
                FooterLay.Children.Add(eparavolo);
                FooterLay.Children.Add(transparencyBut);


                FooterView = new DataTemplate(() =>
                {
                    return FooterLay;
                });

                // Runs the payment's first preprocess step with language "el".
                // Payment.preprocessSteps must hold at least one step. This lambda runs on the
                // main thread later, outside the constructor's try block.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    Transactions foreas = AppHelper.transactions;
                    var step_ = Payment.preprocessSteps[0];
                    var preprocessId = Payment.id;
                    var req = new Preprocessstepdetails { stepId = Payment.preprocessSteps[0].id };
                    req.input = new Input { languageId = "el" };
                    await foreas.executePreprocessStep(step_, preprocessId, req, (obj) =>
                    {
                        // The completion callback is sent back to the main thread because it
                        // replaces the list's ItemsSource. A failure while building the rows shows
                        // the exception message in a box.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                // Builds the full row list from the first step's Super object,
                                // then turns it into the agency tier's distinct items.
                                this.Data = AppHelper.GetGrid(Payment.preprocessSteps[0].Super);
                                CD = AppHelper.ToCodeDescription(Data, AppHelper.DataType.Foreas);
                                this.eParavoloList.ItemsSource = CD.OrderBy(o => int.Parse(o.Code.Trim())).ToList();
                                await myGlobals.HideIndicator();
                            }
                            catch (Exception x)
                            {
                                await Dlg.MessageBox("Error", x.Message, Dlg.MsgTypes.OK, false);
                            }
                        });
                    }
                    );

                });

                this.CurrPayment = Payment;


                // Adds 25 to the current footer height so that the icon-and-label button contents
                // fit.
                this.PopupView.FooterHeight = this.PopupView.FooterHeight + 25;
                this.PopupView.HeaderTemplate = HeaderView;
                this.PopupView.FooterTemplate = FooterView;
                this.PopupView.ContentTemplate = templateView;




            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own message, and leaves the popup without templates.
                Dlg.MessageBox("Error", (ex.InnerException ?? ex).Message, Dlg.MsgTypes.OK, false);
                return;
            }

        }



        /// <summary>
        /// Direct entry: asks for a type code and looks it up across all of Data, skipping the
        /// three tiers. A cancelled box does nothing, and an empty string does nothing.
        /// </summary>
        private async void Eparv_Clicked(object sender, EventArgs e)
        {

            var res = await Dlg.InputBox("e-Παράβολο", new List<Fields>() { new Fields() { EditType = Fields.FieldTypes.String, Name = "Κωδικός τύπου παραβόλου", Value = "" } },"");
            if (res != null)
            {
                // A null value shows the invalid-code message. An empty string falls through both
                // checks silently.
                if (res[0].Value != null)
                {
                    if (((string)res[0].Value) != "")
                    {

                        // Exact, case-sensitive match on TypeCode over every agency and category.
                        // If a code appears under several agencies, all those rows go to the final
                        // popup, and the codes are taken from the first one in Data order.
                        var d = this.Data.Where(c => c.TypeCode == (string)(res[0].Value)).ToList();
                        if (d != null)
                        {
                            if (d.Count > 0)
                            {
                                ForeasCode = d[0].ForeasCode;
                                CategoryCode = d[0].CategoryCode;
                                TypeCode = d[0].TypeCode;
                                // Shared display text for the chosen type: for TypeCode "105" and
                                // Description "Άδεια" it becomes "[105] Άδεια".
                                AppHelper.eparavoloUIDescr = "[" + d[0].TypeCode + "] " + d[0].Description;
                                // Disables and closes this popup before showing the final one,
                                // which stays open, is full screen and has no close button.
                                IsEnabled = false;
                                IsOpen = false;

                                var finalPopup = new eParavoloFinal(CurrPayment,d, ForeasCode, CategoryCode, TypeCode) { StaysOpen = true, PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = true } };
                                finalPopup.Show(true);
                            }
                            else
                            {
                                await Dlg.MessageBox("Error", "Μή έγκυρος κωδικός παραβόλου.", Dlg.MsgTypes.OK, false);
                            }
                        }

                    }
                }
                else
                {
                    await Dlg.MessageBox("Error", "Μή έγκυρος κωδικός παραβόλου.", Dlg.MsgTypes.OK, false);
                }


            }
        }

        private async void HlpButt_Clicked(object sender, EventArgs e)
        {
         await Dlg.HelpBox("https://helpdocs.example/help/eParavoloAgent.pdf");


        }

        /// <summary>
        /// Closes the popup without opening the final one and without changing any shared state.
        /// </summary>
        private void Btn_Clicked(object sender, EventArgs e)
        {
            this.IsOpen = false;
        }

        /// <summary>
        /// Stores the picked code in the field of the current tier and changes the header text. The
        /// tier is read from SelectedTab, not from the item, so SelectedTab must match the list's
        /// contents.
        /// </summary>
        private void EParavoloList_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            switch (SelectedTab)
            {

                case TabType.FOREAS:
                    title.Text = "ΦΟΡΕΑΣ ΠΑΡΑΒΟΛΟΥ";
                    title.UpdateFormsText("ΦΟΡΕΑΣ", TextTransform.Uppercase);
                    ForeasCode = ((CodeDescription)e.AddedItems[0]).Code;
                    break;

                case TabType.KATEGORY:
                    title.Text = "ΚΑΤΗΓΟΡΙΑ ΠΑΡΑΒΟΛΟΥ";
                    title.UpdateFormsText("ΚΑΤΗΓΟΡΙΑ", TextTransform.Uppercase);
                    CategoryCode = ((CodeDescription)e.AddedItems[0]).Code;
                    break;

                case TabType.KATITEM:
                    title.Text = "ΤΥΠΟΣ ΠΑΡΑΒΟΛΟΥ";
                    title.UpdateFormsText("ΤΥΠΟΣ", TextTransform.Uppercase);
                    TypeCode = ((CodeDescription)e.AddedItems[0]).Code;
                    break;
            }

        }

        /// <summary>
        /// Moves one tier forward by filtering Data with the codes picked so far. On the type tier,
        /// it opens the final popup instead when rows match.
        /// </summary>
        private void Next_Clicked(object sender, EventArgs e)
        {
            // Clearing the text fires SearchBar_TextChanged, which sets ItemsSource from the old
            // CD. The assignment at the end of this method then replaces it with the new tier.
            searchBar.Text = "";
            switch (SelectedTab)
            {

                case TabType.FOREAS:
                    SelectedTab = TabType.KATEGORY;
                    // If no agency has been picked, ForeasCode is still empty, so this matches no
                    // rows and the category tier opens empty.
                    kData = Data.Where(x => x.ForeasCode == ForeasCode).ToList();

                    CD = AppHelper.ToCodeDescription(kData, AppHelper.DataType.Category);

                    title.Text = "ΚΑΤΗΓΟΡΙΑ ΠΑΡΑΒΟΛΟΥ";
                    // Called before ItemsSource is replaced at the end of the method, so at this
                    // point it redraws the old items.
                    eParavoloList.RefreshListViewItem(-1, -1, false);

                    break;

                case TabType.KATEGORY:

                    SelectedTab = TabType.KATITEM;
                    // Both filters use the codes picked so far. A CategoryCode left from an
                    // earlier pass is used as it stands until a new category is selected.
                    iData = Data.Where(x => x.ForeasCode == ForeasCode).Where(x => x.CategoryCode == CategoryCode).ToList();
                    CD = AppHelper.ToCodeDescription(iData, AppHelper.DataType.Paravolo);

                    title.Text = "ΤΥΠΟΣ ΠΑΡΑΒΟΛΟΥ";
                    eParavoloList.RefreshListViewItem(-1, -1, false);
                    break;

                case TabType.KATITEM:

                    // Checks the rows of the picked type. If no type has been selected, TypeCode
                    // is empty or stale, the filter below can match nothing, and the step stays
                    // open.
                    var tData = Data.Where(x => x.ForeasCode == ForeasCode).Where(x => x.CategoryCode == CategoryCode).Where(v => v.TypeCode == TypeCode).ToList();
                    // With no matching rows, nothing happens: the tier stays on type and CD is not
                    // replaced, so the list below is rebuilt from the same type items.
                    if (tData.Count > 0)
                    {
                        iData = tData;
                        // Same display text format as direct entry: "[" + TypeCode + "] " +
                        // Description from the first matching row.
                        AppHelper.eparavoloUIDescr = "[" + iData[0].TypeCode + "] " + iData[0].Description;
                        title.Text = "ΤΥΠΟΣ ΠΑΡΑΒΟΛΟΥ";
                        IsEnabled = false;
                        IsOpen = false;
                        var finalPopup = new eParavoloFinal(CurrPayment, iData, ForeasCode, CategoryCode, TypeCode) { StaysOpen = true, PopupView = { ShowHeader = true, ShowCloseButton = false, IsFullScreen = true } };
                        finalPopup.Show(true);
                    }
                    break;
            }

            // Shows the new tier sorted by numeric code. After a type-tier Next with matching
            // rows, this updates the list of the popup that was just closed.
            this.eParavoloList.ItemsSource = CD.OrderBy(o => int.Parse(o.Code.Trim())).ToList();

        }

        /// <summary>
        /// Moves one tier back. On the agency tier it closes the popup. The codes already picked
        /// are kept, so selecting nothing and pressing Next reuses them.
        /// </summary>
        private void Previous_Clicked(object sender, EventArgs e)
        {


            searchBar.Text = "";
            switch (SelectedTab)
            {

                // Closing here leaves CD unchanged, so the sort at the end re-lists the agency
                // tier in the closed popup.
                case TabType.FOREAS:
                    this.IsOpen = false;
                    break;

                case TabType.KATEGORY:
                    SelectedTab = TabType.FOREAS;
                    title.Text = "ΦΟΡΕΑΣ ΠΑΡΑΒΟΛΟΥ";


                    // Rebuilds the agency items from all rows, because no agency filter applies at
                    // the first tier.
                    CD = AppHelper.ToCodeDescription(Data, AppHelper.DataType.Foreas);

                    break;

                case TabType.KATITEM:
                    SelectedTab = TabType.KATEGORY;
                    title.Text = "ΚΑΤΗΓΟΡΙΑ ΠΑΡΑΒΟΛΟΥ";

                    // Uses the kData kept from the last forward step, so the category list matches
                    // the agency chosen then, even if ForeasCode was changed since.
                    CD = AppHelper.ToCodeDescription(kData, AppHelper.DataType.Category);

                    break;

            }

            // Sorted by numeric code, like every other list refresh in this dialog.
            this.eParavoloList.ItemsSource = CD.OrderBy(o => int.Parse(o.Code.Trim())).ToList();

        }

        /// <summary>
        /// Filters the current tier's CD by description or code. The result keeps CD's order and is
        /// not sorted by code, unlike the tier lists.
        /// </summary>
        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            String keyword = searchBar.Text;

            // The accented lowercase vowels ί ά ό έ ώ ύ in a description are replaced before
            // lowering, so "αιτηση" matches "Αίτηση" ("Αίτηση" → "Αιτηση" → "αιτηση"). The keyword
            // is only lowered, so a keyword typed with accents does not match. Codes are compared
            // by Contains, so "1" matches both "1" and "21".
            this.eParavoloList.ItemsSource = CD.Where(c => c.Description.Replace("ί", "ι").Replace("ά", "α").Replace("ό", "ο").Replace("έ", "ε").Replace("ώ", "ω").Replace("ύ", "υ").ToLower().Contains(keyword.ToLower()) || c.Code.Contains(keyword.ToLower()));


        }

    }

}
