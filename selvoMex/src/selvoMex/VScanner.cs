/*
 * A camera barcode popup built on ZXing. Its content template creates a scanner view limited to
 * six formats, a default overlay with a flash button, and a return button, and then starts
 * scanning. The first result stops analysis and scanning, passes the text to the constructor's
 * callback and closes the popup. The return button stops and closes the popup without calling
 * back.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZXing.Net.Mobile.Forms;
using ZXing.Mobile;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;

namespace selvoMex;

public class VScanner : SfPopupLayout
{
    #region Properties
    ZXingScannerView? zxing;
    ZXingDefaultOverlay? overlay;
    DataTemplate templateView;
    #endregion

    public VScanner(Action<string> callback)
    {
        //Εδώ φτιάχνουμε το περιεχόμενο
        templateView = new DataTemplate(() =>
        {
            //Κοινά μέρη
            var opts = new ZXing.Mobile.MobileBarcodeScanningOptions
            {
                PossibleFormats = new List<ZXing.BarcodeFormat>
                {
                    ZXing.BarcodeFormat.CODE_128,
                    ZXing.BarcodeFormat.CODE_39,
                    ZXing.BarcodeFormat.CODE_93,
                    ZXing.BarcodeFormat.EAN_8,
                    ZXing.BarcodeFormat.EAN_13,
                    ZXing.BarcodeFormat.QR_CODE
                }
            };
            // zxing is created inside the template, so it stays null until the popup's content is
            // built.
            zxing = new ZXingScannerView
            {
                Opacity = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Options = opts
            };

            zxing.OnScanResult += (result) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // This guard keeps only the first decoded result. Results queued before
                    // analysis stopped return here without a second callback.
                    if (!zxing.IsAnalyzing) return;
                    zxing.IsAnalyzing = false;
                    zxing.IsScanning = false;
                    callback(result.Text);
                    IsOpen = false;
                    await Task.Delay(0);
                });
            };

            overlay = new ZXingDefaultOverlay
            {
                TopText = "Τοποθετήστε την οριζόντια γραμμή στο barcode",
                BottomText = "Η ανίχνευση θα γίνει αυτόματα",
                ShowFlashButton = true
            };
            // Each press flips the torch between on and off.
            overlay.FlashButtonClicked += (sender, e) =>
            {
                zxing.IsTorchOn = !zxing.IsTorchOn;
            };

            // grId holds the camera view and then the overlay in the same cell, so the overlay
            // draws on top.
            Grid grId = new() { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid grid = new Grid();
            // Row 0 stretches and row 1 sizes to its content. Column 0 stretches and column 1
            // sizes to its content.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

            // The return button copies its height and background colour from overlay.Children[5].
            // That view is then placed in the grid beside it.
            Button rtrn = new Button
            {
                Text = "ΕΠΙΣΤΡΟΦΗ",
                HeightRequest = overlay.Children[5].HeightRequest,
                BackgroundColor = overlay.Children[5].BackgroundColor,
                TextColor = Color.White
            };
            rtrn.Clicked += (sender, e) =>
            {
                // Stopping analysis before closing also makes any late OnScanResult return at the
                // IsAnalyzing guard.
                zxing.IsAnalyzing = false;
                zxing.IsScanning = false;
                IsOpen = false;
                myGlobals.menuIn = false;
            };
            // The return button goes in column 0 and overlay.Children[5] in column 1, both in row
            // 0.
            grid.Children.Add(rtrn, 0, 0);
            grid.Children.Add(overlay.Children[5], 1, 0);

            overlay.Children.Add(grid);

            grId.Children.Add(zxing);
            grId.Children.Add(overlay);

            // Scanning starts as soon as the template builds the content.
            zxing.IsScanning = true;
            return grId;
        });
        PopupView.ContentTemplate = templateView;
    }
}
