/*
 * A popup that waits for a barcode from one of three sources: the Entry confirmed with the accept
 * button, a serial reader started when the popup opens, or a BLE reader when AppHelper.MP57 is
 * set. Each of these routes passes a string to the constructor's callback and closes the popup,
 * while the cancel button closes it without calling back. The content template builds the busy
 * indicator, the Entry and the label into a card, and it stores the Entry in enn. The opened
 * handler, the BLE handler and the accept button all read enn, so they rely on that template
 * having run.
 */
namespace selvoMex;

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using selvoMex.Helper.BLE;
using Syncfusion.XForms.Cards;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.TextInputLayout;
using Xamarin.Essentials;
using Xamarin.Forms;

public class UsbScanner : SfPopupLayout
{
    /// <summary>
    /// Set once in the constructor and invoked with the code on the accept, serial and BLE paths.
    /// </summary>
    Action<string>? BarCallBack;

    //Εδώ φτιάχνουμε το περιεχόμενο
    DataTemplate templateView;
    DataTemplate FooterView;
    StackLayout stc;
    Syncfusion.SfBusyIndicator.XForms.SfBusyIndicator? busyIndicator;
    Entry enn;

    string gltxt = "";

    public UsbScanner(Action<string> callback)
    {
        BarCallBack = callback;
        // The default culture for new threads, and the current thread's culture and UI culture,
        // are set to the app's culture before any control is built.
        System.Globalization.CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
        Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
        Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

        //Φόρμα για γράψιμο
        stc = new StackLayout();
        stc.Orientation = StackOrientation.Vertical;
        stc.VerticalOptions = LayoutOptions.Center;
        stc.HorizontalOptions = LayoutOptions.Center;
        stc.Padding = new Thickness(10);

        // The card and stc are created once, here in the constructor, and are only filled inside
        // the content template.
        SfCardView crd = new SfCardView()
        {
            CornerRadius = 4,
            HasShadow = false,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack"),
            WidthRequest = 360,
            HeightRequest = 295
        };
        // Runs when the popup's content is created. busyIndicator and enn are assigned here, so
        // they hold values only after this has run.
        templateView = new DataTemplate(() =>
        {

            busyIndicator = new Syncfusion.SfBusyIndicator.XForms.SfBusyIndicator()
            {
                TextColor = (Color)myGlobals.GetResourceValue("AccentColor"),
                BackgroundColor = (Color)myGlobals.GetResourceValue("BusyIndiBack"),
                ViewBoxHeight = 32,
                ViewBoxWidth = 32,
                WidthRequest = 32,
                HeightRequest = 32
            };
            busyIndicator.AnimationType = Syncfusion.SfBusyIndicator.XForms.AnimationTypes.DoubleCircle;
            SfTextInputLayout stc3 = new SfTextInputLayout
            {
                Hint = "",
                ContainerType = ContainerType.Filled,
                ShowHelperText = false,
                VerticalOptions = LayoutOptions.Center
            };
            enn = new Entry
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Start,
                TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor")
            };
            stc3.InputView = enn;

            stc.Children.Add(busyIndicator);
            stc.Children.Add(stc3);
            Label lbl = new Label()
            {
                Text = "Παρακαλώ ανιχνεύστε τον γραμμικό κώδικα που αντιστοιχεί στον Κωδικό Πληρωμής του λογαριασμού",
                TextColor = Color.Black
            };
            stc.Children.Add(lbl);

            crd.Content = stc;

            return crd;
        });

        //Footer
        FooterView = new DataTemplate(() =>
        {
            StackLayout footerStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Syncfusion.XForms.Buttons.SfButton btn3 = new Syncfusion.XForms.Buttons.SfButton
            {
                Text = "Ακύρωση",
                BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Syncfusion.XForms.Buttons.SfButton btn4 = new Syncfusion.XForms.Buttons.SfButton
            {
                Text = "Αποδοχή",
                BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // The first button is wired to Btn1_Clicked, which closes without a result. The second
            // is wired to Btn2_Clicked, which passes the Entry text on.
            btn3.Clicked += Btn1_Clicked;
            btn4.Clicked += Btn2_Clicked;
            footerStackLayout.Children.Add(btn3);
            footerStackLayout.Children.Add(btn4);
            return footerStackLayout;
        });

        //Έτοιμο
        PopupView.FooterTemplate = FooterView;
        PopupView.HeaderTitle = "Κωδικός Πληρωμής λογαριασμού";
        PopupView.ContentTemplate = templateView;

        // Readers are armed on opening rather than in the constructor, and on UWP the handler
        // focuses enn, which the template must have created by then.
        Opened += UsbScanner_Opened;

        // The BLE handler is registered once per instance, here in the constructor, not on each
        // opening.
        if (AppHelper.MP57)
        {
            CoreBLE.AddCallBack(BLECallBack);
        }
    }
    //**************************************************************
    //Δέχεται δεδομένα από το eliopos
    private async void EliopossCallBack(string data)
    {
        // The data is handed on and the popup closed in work queued to the main thread. That work
        // is not awaited, so the method returns before it runs.
        Device.BeginInvokeOnMainThread(() =>
        {
            BarCallBack?.Invoke(data);
            IsOpen = false;
        });
        await Task.Delay(0);
    }
    private async void BLECallBack(List<ReceivedDatas> data)
    {

        Device.BeginInvokeOnMainThread(() =>
        {
            // Only the first received item is examined. A non-barcode item leaves the popup open.
            // The callback stays registered after the popup closes; only an open popup hands a
            // code on.
            if (IsOpen && data[0].type == ReceivedDatas.DataType.Barcode)
            {
                // When the first value of the first item is present it replaces the Entry text.
                // When it is null, whatever the Entry already holds is sent instead.
                if (data[0].data[0] != null)
                {
                    enn.Text = data[0].data[0];
                }
                BarCallBack?.Invoke(enn.Text);
                IsOpen = false;
            }
        });
        await Task.Delay(0);
    }
    //**************************************************************
    //*************************************
    private void UsbScanner_Opened(object? sender, EventArgs e)
    {
        //Ενεργοποιεί τον usb scanner
        if (DeviceInfo.Platform != DevicePlatform.UWP)
        {
            // Off UWP the soft keyboard is hidden; on UWP the Entry receives focus so that typed
            // input lands in it.
            DependencyService.Get<IKeyboardHelper>().HideKeyboard();
        }
        else
        {
            enn.Focus();
        }
        if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
        {
            // With a serial printer a barcode read is started each time the popup opens. Its
            // result goes through EliopossCallBack, which also closes the popup.
            DependencyService.Get<iSerial>().ReadBarcode(obj =>
            {
                EliopossCallBack(obj);
                IsOpen = false;
            });
        }
    }

    private void St_TextChanged(object? sender, TextChangedEventArgs e)
    {
        try
        {
            var enn = (Entry)sender;
            gltxt = enn.Text;
        }
        catch (Exception rx)
        {
            string errtok = rx.Message;
        }
    }

    private void Btn2_Clicked(object? sender, EventArgs e)
    {
        try
        {
            // The serial read started on opening is stopped before the Entry text is passed on, in
            // the same way as the cancel path.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
                DependencyService.Get<iSerial>().StopBarcodeRead();
            BarCallBack?.Invoke(enn.Text);
            IsOpen = false;
        }
        catch (Exception hj)
        {
            string errtok = hj.Message;
        }
    }
    private void Btn1_Clicked(object? sender, EventArgs e)
    {
        if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
            DependencyService.Get<iSerial>().StopBarcodeRead();
        // Cancel clears myGlobals.menuIn and closes without invoking the callback.
        myGlobals.menuIn = false;
        IsOpen = false;
    }

}
