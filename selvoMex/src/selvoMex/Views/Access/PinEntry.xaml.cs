/*
 * Shows a four-digit PIN pad, marking each digit entered with a glyph in one of four indicator
 * labels. On the fourth digit it compares the PIN with the admin PIN and four user PINs held in
 * AppHelper. A match fills AppHelper's current-user fields and secret, passes the user name to the
 * callback given to the constructor, and closes the modal page. A mismatch clears the entry so the
 * user can try again. Between presses the page keeps the typed string and its length in pos, and
 * both are reset together.
 */
using System;
using Xamarin.Forms;
using Syncfusion.XForms.Buttons;

namespace selvoMex.Views.Access
{
    public partial class PinEntry : ContentPage
    {
        String entryPassword = "";
        /// <summary>
        /// Callback stored from the constructor; it is invoked only after a successful match, with
        /// AppHelper.CurrentUser as its argument.
        /// </summary>
        Action<String> myev;
        /// <summary>
        /// Count of digits typed so far, from 0 to 4; it picks which indicator label gets the
        /// entered glyph.
        /// </summary>
        int pos = 0;

        public PinEntry(Action<String> ev)
        {
            myev = ev;
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back button, so the page can only be left by
            // entering a matching PIN.
            return true;
        }

        private void SfButton_Clicked(object sender, EventArgs e)
        {
            var btn = (SfButton)sender;
            // A button with empty text works as clear: it resets the count, all four indicators
            // and the typed string.
            if (btn.Text == "")
            {
                pos = 0;
                c4.Text = c3.Text = c2.Text = c1.Text = "\uea57";
                entryPassword = "";
                return;
            }

            // Presses after the fourth digit are ignored, because a fourth digit either closes the
            // page or resets pos to 0.
            if (pos < 4)
            {
                entryPassword = entryPassword + btn.Text;
                pos++;

                switch (pos)
                {
                    case 1: c1.Text = "\uea55"; break;
                    case 2: c2.Text = "\uea55"; break;
                    case 3: c3.Text = "\uea55"; break;
                    case 4:
                        {
                            c4.Text = "\uea55";
                            // For example, pressing 1, 2, 3 and 4 gives "1234" with pos 4. If two
                            // accounts share a PIN, the first branch below wins, checked in the
                            // order admin, then users 1 to 4.
                            if (entryPassword == AppHelper.AdminPass | entryPassword == AppHelper.User1Pass | entryPassword == AppHelper.User2Pass | entryPassword == AppHelper.User3Pass | entryPassword == AppHelper.User4Pass)
                            {
                                AppHelper.CurrentUserPass = entryPassword;
                                if (entryPassword == AppHelper.AdminPass)
                                {
                                    AppHelper.CurrentUser = AppHelper.AdminName;
                                    AppHelper.CurrentUserPass = entryPassword;
                                    // CurrentUserPos is 0 for admin and 1 to 4 for the users; each
                                    // branch reads that account's own secret setting key.
                                    AppHelper.CurrentUserPos = 0;
                                    AppHelper.base32Secret = AppHelper.ReadSetting("Adminbase32Secret", "");
                                }
                                else
                                if (entryPassword == AppHelper.User1Pass)
                                {
                                    AppHelper.CurrentUser = AppHelper.User1Name;
                                    AppHelper.CurrentUserPass = entryPassword;
                                    AppHelper.CurrentUserPos = 1;
                                    AppHelper.base32Secret = AppHelper.ReadSetting("User1base32Secret", "");
                                }
                                else
                                if (entryPassword == AppHelper.User2Pass)
                                {
                                    AppHelper.CurrentUser = AppHelper.User2Name;
                                    AppHelper.CurrentUserPass = entryPassword;
                                    AppHelper.CurrentUserPos = 2;
                                    AppHelper.base32Secret = AppHelper.ReadSetting("User2base32Secret", "");
                                }
                                else
                                if (entryPassword == AppHelper.User3Pass)
                                {
                                    AppHelper.CurrentUser = AppHelper.User3Name;
                                    AppHelper.CurrentUserPass = entryPassword;
                                    AppHelper.CurrentUserPos = 3;
                                    AppHelper.base32Secret = AppHelper.ReadSetting("User3base32Secret", "");
                                }
                                else
                                if (entryPassword == AppHelper.User4Pass)
                                {
                                    AppHelper.CurrentUser = AppHelper.User4Name;
                                    AppHelper.CurrentUserPass = entryPassword;
                                    AppHelper.CurrentUserPos = 4;
                                    AppHelper.base32Secret = AppHelper.ReadSetting("User4base32Secret", "");
                                }

                                AppHelper.CurrentUserIn = entryPassword;
                                // The callback runs before the page is popped, so the caller sees
                                // the user fields already set.
                                myev(AppHelper.CurrentUser);

                                // The pop is not awaited, so the handler returns right away
                                // without animation.
                                Navigation.PopModalAsync(false);
                            }
                            else
                            {
                                // On a mismatch, the same reset as the clear button runs, so the
                                // next press starts a fresh PIN.
                                pos = 0;
                                c4.Text = c3.Text = c2.Text = c1.Text = "\uea57";
                                entryPassword = "";
                                return;
                            }
                            break;
                        }
                }
            }
        }
    }
}
