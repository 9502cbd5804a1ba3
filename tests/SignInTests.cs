using System;
using System.IO;
using System.Linq;
using System.Threading;
using OtpNet;
using SixLabors.ImageSharp.PixelFormats;
using Xamarin.Forms;
using Xunit;
using ZXing;
using ZXing.Common;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class SignInTests
    {
        // InitTOTP shows a new secret as an otpauth QR code; a code computed from the secret read
        // back from that QR code is accepted and the secret is kept, a wrong code is refused.
        [Fact]
        public void InitTotpEnrolsTheSecretOfItsQrCode()
        {
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(Path.GetTempPath(), "selvomex-totp-" + Guid.NewGuid().ToString("N")));
            Forms.Init(null, null);
            AppHelper.base32Secret = "NONE";
            AppHelper.DeviceSerialNo = "SLI15000001";
            var page = new Helper.DilogBoxes.InitTOTP();

            var png = new MemoryStream();
#pragma warning disable xUnit1031 // the image's stream task is already complete; awaiting would post to the Forms loop
            ((StreamImageSource)page.FindByName<Image>("QrImage").Source).Stream(CancellationToken.None).Result.CopyTo(png);
#pragma warning restore xUnit1031
            using var img = SixLabors.ImageSharp.Image.Load<Rgba32>(png.ToArray());
            var pixels = new byte[img.Width * img.Height * 4];
            img.CopyPixelDataTo(pixels);
            var source = new RGBLuminanceSource(pixels, img.Width, img.Height, RGBLuminanceSource.BitmapFormat.RGBA32);
            var uri = new Uri(new ZXing.QrCode.QRCodeReader().decode(new BinaryBitmap(new HybridBinarizer(source))).Text);
            Assert.Equal("otpauth://totp/ZendetecPay:SLI15000001", uri.GetLeftPart(UriPartial.Path));
            var secret = uri.Query.TrimStart('?').Split('&').First(p => p.StartsWith("secret=")).Substring(7);

            var code = page.FindByName<Entry>("CodeEntry");
            var verify = (IButtonController)page.Descendants().OfType<Button>().First(b => b.Text == "Επιβεβαιωση");
            var result = page.FindByName<Label>("ResultLabel");
            code.Text = new Totp(Base32Encoding.ToBytes(secret)).ComputeTotp() == "000000" ? "111111" : "000000";
            verify.SendClicked();
            Assert.StartsWith("❌", result.Text);
            Assert.Equal("NONE", AppHelper.base32Secret);

            code.Text = new Totp(Base32Encoding.ToBytes(secret)).ComputeTotp();
            verify.SendClicked();
            Assert.StartsWith("✅", result.Text);
            Assert.Equal(secret, AppHelper.ReadSetting("base32Secret", ""));
        }
    }
}
