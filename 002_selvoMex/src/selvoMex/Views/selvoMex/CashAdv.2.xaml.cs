using Syncfusion.SfNumericTextBox.XForms;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.TextInputLayout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CashAdv : ContentPage
    {
        /// <summary>
        /// Builds the whole page in code. Every helper below subscribes handlers, so each control
        /// exists and is wired before it is placed in a layout.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            SetDynamicResource(BackgroundColorProperty, "FormBlackColor");

            // Customer name
            infoPel = CreateInputLayout("Ονομα Πελάτη");
            infoPel.Padding = new Thickness(0);
            infoPel.BackgroundColor = Color.Transparent;
            PEL = CreateEntry();
            infoPel.InputView = PEL;

            // Contact phone
            var phoneLayout = CreateInputLayout("Τηλέφωνο Επικοινωνίας");
            phoneLayout.Padding = new Thickness(0);
            phoneLayout.BackgroundColor = Color.Transparent;
            TEL = CreateEntry();
            phoneLayout.InputView = TEL;

            // Withdrawal amount
            var amountLayout = CreateInputLayout("Ποσό ανάληψης");
            amountLayout.FocusedColor = Color.Black;
            ENCTRL = CreateAmountBox(false);
            amountLayout.InputView = ENCTRL;

            // Fee
            var feeLayout = CreateInputLayout("Προμήθεια");
            ENCTRL1 = CreateAmountBox(true);
            feeLayout.InputView = ENCTRL1;

            var totalCaption = new Label
            {
                Text = "ΣYΝΟΛΟ: ",
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            totalCaption.SetDynamicResource(Label.TextColorProperty, "DarkButton");

            enTotal = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Text = "0",
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            enTotal.SetDynamicResource(Label.TextColorProperty, "BlackTextColor");

            var totalRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Children = { totalCaption, enTotal }
            };

            var fields = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 0, 0, 20),
                Spacing = -10,
                WidthRequest = 290,
                Children = { infoPel, phoneLayout, amountLayout, feeLayout, totalRow }
            };

            // Keypad
            X7 = CreateKey("7", 40);
            X8 = CreateKey("8", 40);
            X9 = CreateKey("9", 40);
            X4 = CreateKey("4", 40);
            X5 = CreateKey("5", 40);
            X6 = CreateKey("6", 40);
            X1 = CreateKey("1", 40);
            X2 = CreateKey("2", 40);
            X3 = CreateKey("3", 40);
            X0 = CreateKey("0", 40);
            XDot = CreateKey(",", 50);
            CC = CreateKey("C", 50);

            var keypad = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                Children =
                {
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X7, X8, X9 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X4, X5, X6 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X1, X2, X3 } },
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { X0, XDot, CC } }
                }
            };

            Confirm = CreateConfirmButton("Ανάληψη", "cashadv.png");
            Confirm.Clicked += Confirm_Clicked;
            IrisConfirm = CreateConfirmButton("Ανάληψη IRIS", "LogoIRIS.png");
            IrisConfirm.Clicked += IrisConfirm_Clicked;

            var confirmRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Children = { Confirm, IrisConfirm }
            };

            var body = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children = { fields, keypad, confirmRow }
            };
            Grid.SetRow(body, 0);

            var scroll = new ScrollView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Content = body
            };

            // Back button
            var backButton = new SfButton
            {
                HorizontalOptions = LayoutOptions.Start,
                CornerRadius = new Thickness(4),
                FontFamily = "MatFont",
                FontSize = 35,
                HasShadow = true,
                HeightRequest = 60,
                Opacity = 0.7,
                Text = "\uEBB3",
                WidthRequest = 60
            };
            backButton.SetDynamicResource(SfButton.BackgroundColorProperty, "DarkButton");
            backButton.Clicked += SfButton_Clicked;

            var bottomBar = new StackLayout
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                BackgroundColor = Color.White,
                Children = { backButton }
            };
            Grid.SetRow(bottomBar, 1);

            var contentGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                },
                Children = { scroll, bottomBar }
            };

            Content = new Grid
            {
                Padding = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { contentGrid }
            };
        }

        private static SfTextInputLayout CreateInputLayout(string hint)
        {
            return new SfTextInputLayout
            {
                ContainerType = ContainerType.Filled,
                IsHintAlwaysFloated = false,
                EnableHintAnimation = true,
                FocusedStrokeWidth = 1,
                UnfocusedStrokeWidth = 1,
                Hint = hint
            };
        }

        private static Entry CreateEntry()
        {
            var entry = new Entry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Entry)),
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = Color.Transparent,
                IsReadOnly = false,
                Text = ""
            };
            // A dynamic resource, unlike a copied value, keeps the text colour in step when the
            // resource dictionary changes.
            entry.SetDynamicResource(Entry.TextColorProperty, "BlackTextColor");
            return entry;
        }

        /// <summary>
        /// The editable amount box and the read-only fee box both use ENCTRL_ValueChanged, so that
        /// handler runs for changes to either box.
        /// </summary>
        private SfNumericTextBox CreateAmountBox(bool isReadOnly)
        {
            // With OnLostFocus, Value updates only when the box loses focus, not on each
            // keystroke.
            var box = new SfNumericTextBox
            {
                ValueChangeMode = ValueChangeMode.OnLostFocus,
                FormatString = "c",
                TextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(SfNumericTextBox)),
                BackgroundColor = Color.Transparent,
                IsReadOnly = isReadOnly,
                Value = "0"
            };
            // The handler is attached after the initial Value of "0" is set in the initializer, so
            // that starting value does not raise it.
            box.ValueChanged += ENCTRL_ValueChanged;
            box.SetDynamicResource(SfNumericTextBox.TextColorProperty, "BlackTextColor");
            return box;
        }

        /// <summary>
        /// Every key, including "," and "C", goes to the same OnButtTapped handler, so it must tell
        /// keys apart by something other than the handler.
        /// </summary>
        private SfButton CreateKey(string text, double fontSize)
        {
            var key = new SfButton
            {
                FontSize = fontSize,
                CornerRadius = new Thickness(5),
                HasShadow = true,
                HeightRequest = 80,
                WidthRequest = 90,
                HorizontalOptions = LayoutOptions.Center,
                Text = text
            };
            key.SetDynamicResource(SfButton.BackgroundColorProperty, "LightTextColor");
            key.Clicked += OnButtTapped;
            return key;
        }

        /// <summary>
        /// Only sets the look; the caller attaches the Clicked handler.
        /// </summary>
        private static SfButton CreateConfirmButton(string text, string image)
        {
            var button = new SfButton
            {
                FontSize = 30,
                ImageAlignment = Alignment.Start,
                ShowIcon = true,
                ImageWidth = 64,
                ImageSource = ImageSource.FromFile(image),
                CornerRadius = new Thickness(5),
                HasShadow = true,
                HeightRequest = 80,
                WidthRequest = 280,
                HorizontalOptions = LayoutOptions.Center,
                Text = text
            };
            button.SetDynamicResource(SfButton.BackgroundColorProperty, "DarkButton");
            return button;
        }
    }
}
