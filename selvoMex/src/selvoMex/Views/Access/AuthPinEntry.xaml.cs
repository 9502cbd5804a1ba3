/*
 * A six-digit PIN pad page that checks the digits as a TOTP code against AppHelper.base32Secret
 * and reports the outcome through AppHelper.AuthSecret. Each button press appends its text and
 * fills one indicator, and the blank button clears. The sixth digit runs the check. Either result
 * pops the modal page and completes PageClosedTask, which a caller can await before reading
 * AuthSecret.
 */
namespace selvoMex.Views.Access
{
    using System;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using OtpNet;
    
    
    public partial class AuthPinEntry : global::Xamarin.Forms.ContentPage
    {
        /// <summary>
        /// Every close path completes this with true, so callers tell success from failure only by
        /// AuthSecret. TrySetResult ignores any repeat completion.
        /// </summary>
        public System.Threading.Tasks.TaskCompletionSource<bool> PageClosedTask { get; private set; } = new System.Threading.Tasks.TaskCompletionSource<bool>();
        private string entryPassword = "";
        /// <summary>
        /// Count of digits entered, from 0 to 6.
        /// </summary>
        private int pos;

        public AuthPinEntry()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returning true keeps the platform from handling the back press, so the page is not
        /// popped here.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            this.PageClosedTask.TrySetResult(true);
            return true;
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            Syncfusion.XForms.Buttons.SfButton btn = (Syncfusion.XForms.Buttons.SfButton)sender;

            // The button with empty text acts as a clear key.
            if (btn.Text == "")
            {
                pos = 0;
                c1.Text = c2.Text = c3.Text = c4.Text = c5.Text = c6.Text = "\uEA57";
                entryPassword = "";
                return;
            }

            if (pos >= 6)
            {
                return;
            }

            entryPassword += btn.Text;
            pos++;

            switch (pos)
            {
                case 1:
                    c1.Text = "\uEA55";
                    break;
                case 2:
                    c2.Text = "\uEA55";
                    break;
                case 3:
                    c3.Text = "\uEA55";
                    break;
                case 4:
                    c4.Text = "\uEA55";
                    break;
                case 5:
                    c5.Text = "\uEA55";
                    break;
                case 6:
                    // Preset so that an exception during decoding or verification still leaves the
                    // failure marker.
                    AppHelper.AuthSecret = "FAILED";

                    c6.Text = "\uEA55";
                    var totp = new Totp(Base32Encoding.ToBytes(AppHelper.base32Secret));

                    string code = entryPassword?.Trim();
                    long timeStepMatched;
                    // With the library's default 30-second step, this window also accepts the code
                    // from the step just before or just after the current one.
                    if (totp.VerifyTotp(code, out timeStepMatched, VerificationWindow.RfcSpecifiedNetworkDelay))
                    {
                        AppHelper.AuthSecret = entryPassword;
                        this.Navigation.PopModalAsync(false);
                        this.PageClosedTask.TrySetResult(true);
                    }
                    else
                    {
                        pos = 0;
                        c1.Text = c2.Text = c3.Text = c4.Text = "\uEA57";
                        entryPassword = "";

                        AppHelper.AuthSecret = "FAILED";
                        this.Navigation.PopModalAsync(false);
                        this.PageClosedTask.TrySetResult(true);
                    }
                    break;
            }
        }
    }
}
