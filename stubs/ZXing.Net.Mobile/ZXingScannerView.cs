// Stands in for ZXing.Net.Mobile's camera scanner (ZXing.Mobile options, ZXing.Net.Mobile.Forms
// ZXingScannerView and ZXingDefaultOverlay). The "camera" is the image file named by
// $SELVOMEX_CAMERA_IMAGE: while scanning, the view reads that file every half second with
// SixLabors.ImageSharp (as grey levels) and decodes it with ZXing.Net's reader; a code of an allowed format is
// reported through OnScanResult.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using SixLabors.ImageSharp.PixelFormats;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
        public bool? TryHarder { get; set; } = true;
    }
}

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : ContentView
    {
        readonly Label status = new Label();
        bool scanning;

        public ZXingScannerView() { Content = status; Show(); }

        public MobileBarcodeScanningOptions Options { get; set; } = new MobileBarcodeScanningOptions();
        public bool IsAnalyzing { get; set; } = true;
        public bool IsTorchOn { get; set; }
        public event ScanResultDelegate OnScanResult;

        public bool IsScanning
        {
            get => scanning;
            set { bool start = value && !scanning; scanning = value; Show(); if (start) Task.Run(Run); }
        }

        static string ImageFile => Environment.GetEnvironmentVariable("SELVOMEX_CAMERA_IMAGE");

        void Show() => status.Text = scanning ? $"Camera: scanning {ImageFile ?? "(no image: set SELVOMEX_CAMERA_IMAGE)"}" : "Camera: off";

        async Task Run()
        {
            while (scanning)
            {
                var result = IsAnalyzing ? Decode(ImageFile, Options) : null;
                if (result != null && scanning) { OnScanResult?.Invoke(result); return; }
                await Task.Delay(500);
            }
        }

        /// <summary>The code in the image file, or null when there is no file or no readable code of the allowed formats.</summary>
        public static Result Decode(string file, MobileBarcodeScanningOptions options)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file)) return null;
            SixLabors.ImageSharp.Image<L8> loaded;
            // A file still being written is a frame without a code.
            try { loaded = SixLabors.ImageSharp.Image.Load<L8>(file); }
            catch (Exception e) when (e is IOException || e is SixLabors.ImageSharp.ImageFormatException) { return null; }
            using var image = loaded;
            var pixels = new byte[image.Width * image.Height];
            image.CopyPixelDataTo(pixels);
            var reader = new BarcodeReaderGeneric();
            if (options?.PossibleFormats?.Count > 0) reader.Options.PossibleFormats = options.PossibleFormats;
            reader.Options.TryHarder = options?.TryHarder ?? true;
            return reader.Decode(new PlanarYUVLuminanceSource(pixels, image.Width, image.Height, 0, 0, image.Width, image.Height, false));
        }
    }

    /// <summary>Guide texts above and below the scan area and a torch button (the last child).</summary>
    public class ZXingDefaultOverlay : Grid
    {
        readonly Label top = new Label(), bottom = new Label();
        readonly Button flash = new Button { Text = "Flash", BackgroundColor = Color.FromHex("#404040") };

        public ZXingDefaultOverlay()
        {
            Children.Add(new BoxView { Color = Color.Black, Opacity = 0.7 });
            Children.Add(new BoxView { Color = Color.Black, Opacity = 0.7 });
            Children.Add(new BoxView { Color = Color.Red, HeightRequest = 3 });
            Children.Add(top);
            Children.Add(bottom);
            Children.Add(flash);
            flash.Clicked += (s, e) => FlashButtonClicked?.Invoke(flash, e);
        }

        public string TopText { get => top.Text; set => top.Text = value; }
        public string BottomText { get => bottom.Text; set => bottom.Text = value; }
        public bool ShowFlashButton { get => flash.IsVisible; set => flash.IsVisible = value; }
        public event EventHandler FlashButtonClicked;
    }
}
