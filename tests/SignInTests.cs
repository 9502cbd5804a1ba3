/*
 * Drives the sign-in flows through the UI. Until pumps the loop for up to 30 seconds, Click sends
 * a click to the first button with a given text, and Answer waits for a message and dismisses the
 * newest popup; SettingsTests reuses Until and Click. The first test resets the password twice,
 * using a PIN read from the server's outbox file, then checks that the old password is refused and
 * the new one signs in. The second test scans the QR code InitTOTP shows, computes codes from its
 * secret and checks enrolment and a later check against the kept secret.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using OtpNet;
using selvoMex.Helper.DilogBoxes;
using SixLabors.ImageSharp.PixelFormats;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using ZXing;
using ZXing.Common;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class SignInTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept for dir, which holds the server's outbox and the app's data.
        /// </summary>
        readonly ServerFixture server;
        public SignInTests(ServerFixture server) => this.server = server;

        internal static void Until(Func<bool> done)
        {
            // Once 30 seconds have passed, the assert fails with the current screen text as its
            // message.
            for (var end = DateTime.UtcNow.AddSeconds(30); !done(); TextRenderer.Current.RunUntilIdle(100, 500))
                Assert.True(DateTime.UtcNow < end, TextRenderer.Current.Screen);
        }

        /// <summary>
        /// First throws if no button under e carries that text.
        /// </summary>
        internal static void Click(Element e, string text) => ((IButtonController)e.Descendants().OfType<Button>().First(b => b.Text == text)).SendClicked();

        static void Answer(string message)
        {
            Until(() => TextRenderer.Current.Screen.Contains(message));
            // The most recently opened popup is taken as the one showing the message.
            Click(SfPopupLayout.OpenPopups.Last().PopupView, "Εντάξει");
        }

        // Login's "forgot password": the ResetPassword dialog has a PIN e-mailed, refuses new
        // passwords that differ and sets the new one with the PIN. Login then refuses the old
        // password with the bank's message and signs in with the new one.
        [Fact]
        public void PasswordResetSetsThePasswordTheNextSignInTakes()
        {
            // Uses the same app data directory the fixture set, so the app talks to this server's
            // data.
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(server.dir, "app"));
            AndroidHost.Host.Launch();
            TextRenderer.Current.RunUntilIdle();
            var login = (Views.Access.Login)TextRenderer.Current.CurrentPage;
            login.FindByName<Entry>("SerialNo").Text = "SLI15000001";
            var outbox = Path.Combine(server.dir, "outbox.txt");
            // In the first round the confirmation differs from the new password and is refused; in
            // the second it matches and the change succeeds.
            foreach (var (confirm, reply) in new[] { ("Chios#2027", "δεν ταιριάζουν"), ("Chios#2026", "άλλαξε επιτυχώς") })
            {
                Click(login, "Ξέχασα τον κωδικό");
                Answer("Έχει σταλεί κωδικός");
                var dialog = SfPopupLayout.OpenPopups.OfType<ResetPassword>().Last().PopupView;
                var f = dialog.Descendants().OfType<Entry>().ToList();
                (f[0].Text, f[2].Text, f[3].Text) = ("agent1@selvomex.example", "Chios#2026", confirm);
                // Takes the newest PIN line in the outbox, so each round uses the PIN sent for
                // that round.
                f[4].Text = File.ReadLines(outbox).Last(l => l.StartsWith("PIN: ")).Substring(5);
                Click(dialog, "Αποδοχή");
                Answer(reply);
            }

            login.FindByName<Entry>("UserName").Text = "SLI15000001";
            login.FindByName<Entry>("Password").Text = "Renv#2024";
            Click(login, "Είσοδος");
            Answer("Λάθος όνομα χρήστη ή κωδικός πρόσβασης");
            login.FindByName<Entry>("Password").Text = "Chios#2026";
            Click(login, "Είσοδος");
            // A successful sign-in leads to InitTOTP, and the new password is what has been
            // stored.
            Until(() => TextRenderer.Current.CurrentPage is InitTOTP);
            Assert.Equal("Chios#2026", AppHelper.ReadSetting("pass4nbg", ""));
        }

        // InitTOTP shows a new secret as an otpauth QR code; a code computed from the secret read
        // back from that QR code is accepted and the secret is kept, a wrong code is refused; a
        // later InitTOTP takes codes of the kept secret.
        [Fact]
        public void InitTotpEnrolsTheSecretOfItsQrCode()
        {
            Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(Path.GetTempPath(), "selvomex-totp-" + Guid.NewGuid().ToString("N")));
            // The page is built directly with Forms initialised, without launching the app.
            Forms.Init(null, null);
            // Starts from "NONE", which the refused code must leave unchanged.
            AppHelper.base32Secret = "NONE";
            AppHelper.DeviceSerialNo = "SLI15000001";
            var page = new Helper.DilogBoxes.InitTOTP();

            var png = new MemoryStream();
#pragma warning disable xUnit1031 // the image's stream task is already complete; awaiting would post to the Forms loop
            ((StreamImageSource)page.FindByName<Image>("QrImage").Source).Stream(CancellationToken.None).Result.CopyTo(png);
#pragma warning restore xUnit1031
            using var img = SixLabors.ImageSharp.Image.Load<Rgba32>(png.ToArray());
            // Four bytes per pixel, matching the RGBA32 format passed to the luminance source.
            var pixels = new byte[img.Width * img.Height * 4];
            img.CopyPixelDataTo(pixels);
            var source = new RGBLuminanceSource(pixels, img.Width, img.Height, RGBLuminanceSource.BitmapFormat.RGBA32);
            var uri = new Uri(new ZXing.QrCode.QRCodeReader().decode(new BinaryBitmap(new HybridBinarizer(source))).Text);
            Assert.Equal("otpauth://totp/ZendetecPay:SLI15000001", uri.GetLeftPart(UriPartial.Path));
            // The secret is the value of the secret query parameter, taken after its 7-character
            // "secret=" prefix.
            var secret = uri.Query.TrimStart('?').Split('&').First(p => p.StartsWith("secret=")).Substring(7);

            var code = page.FindByName<Entry>("CodeEntry");
            var verify = (IButtonController)page.Descendants().OfType<Button>().First(b => b.Text == "Επιβεβαιωση");
            var result = page.FindByName<Label>("ResultLabel");
            // Picks a code that cannot be the current one: "000000", or "111111" when "000000"
            // happens to be current.
            code.Text = new Totp(Base32Encoding.ToBytes(secret)).ComputeTotp() == "000000" ? "111111" : "000000";
            verify.SendClicked();
            Assert.StartsWith("❌", result.Text);
            Assert.Equal("NONE", AppHelper.base32Secret);

            code.Text = new Totp(Base32Encoding.ToBytes(secret)).ComputeTotp();
            verify.SendClicked();
            Assert.StartsWith("✅", result.Text);
            // An accepted code stores the secret under base32Secret.
            Assert.Equal(secret, AppHelper.ReadSetting("base32Secret", ""));

            // Once enrolled, InitTOTP shows no QR code and checks the code against the stored secret.
            var enrolled = new Helper.DilogBoxes.InitTOTP();
            // Reuses the code just accepted, which this new page must check against the stored
            // secret.
            enrolled.FindByName<Entry>("CodeEntry").Text = code.Text;
            Click(enrolled, "Επιβεβαιωση");
            Assert.StartsWith("✅", enrolled.FindByName<Label>("ResultLabel").Text);
        }
    }
}
