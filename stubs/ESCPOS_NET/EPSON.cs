// Stands in for ESCPOS_NET's EPSON command emitter (ESCPOS_NET.Emitters): each call returns the
// ESC/POS bytes of one command as the Epson ESC/POS command set defines them (alignment ESC a,
// styles ESC !, feed ESC d, cut GS V, barcode GS h / GS w / GS H / GS k, QR code GS ( k, raster
// image GS v 0). Images are read and thresholded with SixLabors.ImageSharp.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace ESCPOS_NET.Emitters
{
    [Flags]
    public enum PrintStyle { None = 0, FontB = 1, Bold = 8, DoubleHeight = 16, DoubleWidth = 32, Underline = 128 }
    public enum BarcodeType { UPC_A = 65, UPC_E = 66, JAN13_EAN13 = 67, JAN8_EAN8 = 68, CODE39 = 69, ITF = 70, CODABAR_NW_7 = 71, CODE93 = 72, CODE128 = 73 }
    public enum BarcodeCode { CODE_A, CODE_B, CODE_C }
    public enum BarWidth { Thinnest = 2, Thin = 3, Default = 4, Thick = 5, Thickest = 6 }
    public enum BarLabelPrintPosition { None = 0, Above = 1, Below = 2, Both = 3 }
    public enum TwoDimensionCodeType { QRCODE_MODEL1 = 49, QRCODE_MODEL2 = 50, QRCODE_MICRO = 51 }
    public enum Size2DCode { TINY = 2, SMALL = 3, NORMAL = 4, LARGE = 6, EXTRA = 8 }
    public enum CorrectionLevel2DCode { PERCENT_7 = 48, PERCENT_15 = 49, PERCENT_25 = 50, PERCENT_30 = 51 }

    public class EPSON
    {
        const byte ESC = 0x1B, GS = 0x1D;

        public byte[] LeftAlign() => new byte[] { ESC, (byte)'a', 0 };
        public byte[] CenterAlign() => new byte[] { ESC, (byte)'a', 1 };
        public byte[] RightAlign() => new byte[] { ESC, (byte)'a', 2 };
        public byte[] SetStyles(PrintStyle style) => new byte[] { ESC, (byte)'!', (byte)style };
        public byte[] FeedLines(int lines) => new byte[] { ESC, (byte)'d', (byte)lines };
        public byte[] FullCut() => new byte[] { GS, (byte)'V', 0 };
        public byte[] SetBarcodeHeightInDots(int height) => new byte[] { GS, (byte)'h', (byte)height };
        public byte[] SetBarWidth(BarWidth width) => new byte[] { GS, (byte)'w', (byte)width };
        public byte[] SetBarLabelPosition(BarLabelPrintPosition position) => new byte[] { GS, (byte)'H', (byte)position };

        /// <summary>GS k (function B): type, length, data; CODE128 data starts with its code set ("{A", "{B" or "{C").</summary>
        public byte[] PrintBarcode(BarcodeType type, string barcode, BarcodeCode code = BarcodeCode.CODE_B)
        {
            var data = Encoding.ASCII.GetBytes(type == BarcodeType.CODE128 ? "{" + "ABC"[(int)code] + barcode : barcode);
            return new byte[] { GS, (byte)'k', (byte)type, (byte)data.Length }.Concat(data).ToArray();
        }

        /// <summary>GS ( k: select the model, the module size and the error correction, store the data, print it.</summary>
        public byte[] PrintQRCode(string data, TwoDimensionCodeType type = TwoDimensionCodeType.QRCODE_MODEL2,
            Size2DCode size = Size2DCode.NORMAL, CorrectionLevel2DCode correction = CorrectionLevel2DCode.PERCENT_7)
        {
            var bytes = Encoding.UTF8.GetBytes(data);
            int n = bytes.Length + 3;
            return new byte[] { GS, (byte)'(', (byte)'k', 4, 0, 49, 65, (byte)type, 0 }
                .Concat(new byte[] { GS, (byte)'(', (byte)'k', 3, 0, 49, 67, (byte)size })
                .Concat(new byte[] { GS, (byte)'(', (byte)'k', 3, 0, 49, 69, (byte)correction })
                .Concat(new byte[] { GS, (byte)'(', (byte)'k', (byte)(n % 256), (byte)(n / 256), 49, 80, 48 }).Concat(bytes)
                .Concat(new byte[] { GS, (byte)'(', (byte)'k', 3, 0, 49, 81, 48 }).ToArray();
        }

        /// <summary>GS v 0: the image (any format ImageSharp reads) as a raster of dark pixels, scaled down to maxWidth when that is positive.</summary>
        public byte[] PrintImage(byte[] image, bool isHiDPI, bool isLegacy = false, int maxWidth = -1, int color = 1)
        {
            using var img = Image.Load<L8>(image);
            if (maxWidth > 0 && img.Width > maxWidth) img.Mutate(x => x.Resize(maxWidth, 0));
            int w = (img.Width + 7) / 8, h = img.Height;
            var raster = new byte[w * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < img.Width; x++)
                    if (img[x, y].PackedValue < 128) raster[y * w + x / 8] |= (byte)(0x80 >> (x % 8));
            // Mode 0 prints at the printer's full density, mode 3 at double width and height.
            var head = new byte[] { GS, (byte)'v', (byte)'0', (byte)(isHiDPI ? 0 : 3), (byte)(w % 256), (byte)(w / 256), (byte)(h % 256), (byte)(h / 256) };
            return head.Concat(raster).ToArray();
        }
    }
}

namespace ESCPOS_NET
{
    /// <summary>Writes command bytes to a file (or any stream), as a printer that keeps its output.</summary>
    public class FilePrinter : IDisposable
    {
        readonly System.IO.Stream stream;
        public FilePrinter(string filePath) : this(new System.IO.FileStream(filePath, System.IO.FileMode.Append)) { }
        public FilePrinter(System.IO.Stream stream) => this.stream = stream;
        public void Write(params byte[][] commands) { foreach (var c in commands) stream.Write(c, 0, c.Length); stream.Flush(); }
        public void Dispose() => stream.Dispose();
    }
}
