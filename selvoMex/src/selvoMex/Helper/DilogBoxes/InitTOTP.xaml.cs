/*
 * Sets up two-factor sign-in with time-based one-time codes. The page shows QR codes that link to
 * authenticator app store pages. It then either creates a new secret and shows it as an otpauth QR
 * code, or reuses the stored secret and hides that code. The verify handler checks a typed code
 * against the page's secret, and on the first match after enrollment it saves the new secret to
 * the shared AppHelper settings. Callers can await PageClosedTask, which completes when the close
 * button pops the modal page.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Helper.DilogBoxes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InitTOTP : ContentPage
    {
        /// <summary>
        /// Base32 form of the secret that codes are checked against; GenerateSecretAndQRCode sets
        /// it to a fresh secret or to a copy of AppHelper.base32Secret.
        /// </summary>
        private string myBase32Secret;
        /// <summary>
        /// The close button completes it with true; TrySetResult is used so a second tap does not
        /// throw.
        /// </summary>
        public TaskCompletionSource<bool> PageClosedTask { get; private set; } = new TaskCompletionSource<bool>();

        public InitTOTP()
        {
            // Must run first so the named images and labels exist before the next two calls set
            // them.
            InitializeComponent();
            GenerateQRcodeFroStore();
            GenerateSecretAndQRCode();
        }
        private void GenerateQRcodeFroStore()
        {
            string androidQrReader = "https://play.google.com/store/apps/details?id=com.google.android.apps.authenticator2";
            string iOSQrReader = "https://apps.apple.com/app/google-authenticator/id388497605";

            using (var qrGenerator = new QRCoder.QRCodeGenerator())
            {
                using (var qrCodeData = qrGenerator.CreateQrCode(androidQrReader, QRCoder.QRCodeGenerator.ECCLevel.Q))
                {
                    using (var qrCode = new QRCoder.PngByteQRCode(qrCodeData))
                    {
                        // Draws 20 pixels per QR module, with the quiet-zone border included.
                        var qrBitmap = qrCode.GetGraphic(20, true);

                        // The lambda makes a new stream from the bytes each time it is called, so
                        // the image can be reloaded.
                        androidQrImage.Source = ImageSource.FromStream(() => new MemoryStream(qrBitmap));
                    }
                }
            }
            using (var qrGenerator = new QRCoder.QRCodeGenerator())
            {
                using (var qrCodeData = qrGenerator.CreateQrCode(iOSQrReader, QRCoder.QRCodeGenerator.ECCLevel.Q))
                {
                    using (var qrCode = new QRCoder.PngByteQRCode(qrCodeData))
                    {
                        var qrBitmap = qrCode.GetGraphic(20, true);

                        iOSQrImage.Source = ImageSource.FromStream(() => new MemoryStream(qrBitmap));
                    }
                }
            }
        }
        private async void GenerateSecretAndQRCode()
        {
            // An empty value or the "NONE" marker means no secret has been enrolled yet.
            if (string.IsNullOrEmpty(AppHelper.base32Secret) || AppHelper.base32Secret == "NONE")
            {
                // 20 random bytes are 160 bits, which encode to 32 Base32 characters.
                byte[] secret = OtpNet.KeyGeneration.GenerateRandomKey(20);
                
                myBase32Secret = OtpNet.Base32Encoding.ToString(secret);

                string accountName = "ZendetecPay";
                if (AppHelper.IsUsersHandling)
                {
                    // With per-user handling, "_" and the current user are appended to the label,
                    // so each user's entry in the app looks different.
                    accountName += "_"+ AppHelper.CurrentUser;
                }
                string deviceId = AppHelper.DeviceSerialNo;

                // The label and device id are URL-escaped; the secret needs no escaping because
                // Base32 uses only letters and the digits 2–7. digits=6 matches the Totp default
                // used when verifying.
                string totpUri = $"otpauth://totp/{Uri.EscapeDataString(accountName)}:{Uri.EscapeDataString(deviceId)}?secret={myBase32Secret}&issuer={Uri.EscapeDataString(accountName)}&digits=6";

                using (var qrGenerator = new QRCoder.QRCodeGenerator())
                {
                    using (var qrCodeData = qrGenerator.CreateQrCode(totpUri, QRCoder.QRCodeGenerator.ECCLevel.Q))
                    {
                        using (var qrCode = new QRCoder.PngByteQRCode(qrCodeData))
                        {
                            var qrBitmap = qrCode.GetGraphic(20, true);

                            QrImage.Source = ImageSource.FromStream(() => new MemoryStream(qrBitmap));
                        }
                    }
                }
            }
            else
            {
                // Already enrolled: no QR code is shown, so OnVerifyClicked treats a match as a
                // check only and saves nothing.
                QrImage.IsVisible = false;
                myBase32Secret = AppHelper.base32Secret;
                reftxt.Text = "H ασφάλεια 2 σημείων είναι ενεργοποιημένη.";
            }
            await Task.Delay(0);
        }

        private void OnVerifyClicked(object sender, EventArgs e)
        {
            string inputCode = CodeEntry.Text?.Trim();
            if (string.IsNullOrEmpty(inputCode))
            {
                ResultLabel.Text = "❌ Ο κωδικός δεν είναι έγκυρος!";
                return;
            }
            // Uses the default Totp settings: 30-second steps, 6 digits and SHA-1.
            OtpNet.Totp totp = new OtpNet.Totp(OtpNet.Base32Encoding.ToBytes(myBase32Secret));

            long timeStepMatched;
            // This window accepts the code for the previous, current or next step, so a code up to
            // about one step early or late still matches.
            bool isMatch = totp.VerifyTotp(inputCode, out timeStepMatched, OtpNet.VerificationWindow.RfcSpecifiedNetworkDelay);

            if (isMatch)
            {
                // A visible QR code means this secret is new and not yet stored; this is the only
                // place it gets saved.
                if (QrImage.IsVisible)
                {
                    if (AppHelper.IsUsersHandling)
                    {
                        AppHelper.glBase32Secret[AppHelper.CurrentUserPos] = myBase32Secret;
                        // The current user's password picks which settings key holds their secret;
                        // if it matches none of the five, no per-user key is written.
                        if (AppHelper.CurrentUserPass == AppHelper.AdminPass)
                        {
                            AppHelper.WriteSetting("Adminbase32Secret", myBase32Secret);
                        }
                        else if (AppHelper.CurrentUserPass == AppHelper.User1Pass)
                        {
                            AppHelper.WriteSetting("User1base32Secret", myBase32Secret);
                        }
                        else if (AppHelper.CurrentUserPass == AppHelper.User2Pass)
                        {
                            AppHelper.WriteSetting("User2base32Secret", myBase32Secret);
                        }
                        else if (AppHelper.CurrentUserPass == AppHelper.User3Pass)
                        {
                            AppHelper.WriteSetting("User3base32Secret", myBase32Secret);
                        }
                        else if (AppHelper.CurrentUserPass == AppHelper.User4Pass)
                        {
                            AppHelper.WriteSetting("User4base32Secret", myBase32Secret);
                        }
                        AppHelper.WriteSetting("base32Secret", AppHelper.base32Secret);
                    }
                    AppHelper.base32Secret = myBase32Secret;
                    AppHelper.WriteSetting("base32Secret", AppHelper.base32Secret);
                    // Hiding the QR code stops later matches from saving the secret again.
                    QrImage.IsVisible = false;
                }
                ResultLabel.Text = "✅ Ο κωδικός είναι έγκυρος!";
            }
            else
            {
                ResultLabel.Text = "❌ Ο κωδικός δεν είναι έγκυρος!";
            }
        }

        private void Button_OnClicked(object sender, EventArgs e)
        {
            // Pops without animation and is not awaited, so the task completes right away.
            Navigation.PopModalAsync(false);
            PageClosedTask.TrySetResult(true);
        }
    }
}
