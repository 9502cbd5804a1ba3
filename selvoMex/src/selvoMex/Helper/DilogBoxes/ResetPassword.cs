/*
 * Popup for resetting a password. When it opens, it asks the service to send a confirmation token
 * for the serial number in the form. Its content template builds five entries (email, prefilled
 * serial, new password, confirmation and emailed pin) and stores them in fields that the accept
 * handler reads. The left footer button (Btn2) runs Btn1_Clicked, which reports false. The right
 * button (Btn3) runs Btn2_Clicked, which checks that the passwords match, posts the reset and
 * reports the outcome through the Action<bool> passed to the constructor.
 */
using System;
using System.Globalization;
using System.Threading;
using Xamarin.Forms;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.TextInputLayout;
using Syncfusion.XForms.PopupLayout;
using selvoMex.Net_selvoMex;
namespace selvoMex.Helper.DilogBoxes
{
    public class ResetPassword : SfPopupLayout
    {
        /// <summary>
        /// Caller's result callback, called with true only after a reset the service reports as
        /// "true".
        /// </summary>
        Action<bool> rev;
        DataTemplate templateView;
        DataTemplate FooterView;
        /// <summary>
        /// Content stack reused by the template; it is cleared on each template run so children are
        /// not duplicated.
        /// </summary>
        StackLayout stc;

        /// <summary>
        /// These entries are replaced on each template run, so the handlers always read the ones
        /// currently shown.
        /// </summary>
        Entry Usr;
        Entry Serailn;
        Entry ConfirmPass;
        Entry Newpass;

        Entry ppin;

        public ResetPassword(string header, string serialno, Action<bool> Ac)
        {

            // DefaultThreadCurrentCulture applies to threads created afterwards across the
            // process, while the two Thread.CurrentThread settings apply to the constructing
            // thread only.
            CultureInfo.DefaultThreadCurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = myGlobals.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = myGlobals.CurrentUICulture;

            rev = Ac;
            StackLayout stc1 = new StackLayout { IsTabStop = false, HorizontalOptions = LayoutOptions.FillAndExpand, Orientation = StackOrientation.Vertical };
            stc1.BackgroundColor = Color.White;
            stc = new StackLayout { IsTabStop = false, HorizontalOptions = LayoutOptions.Center, Orientation = StackOrientation.Vertical };
            stc.BackgroundColor = Color.White;
            stc.Orientation = StackOrientation.Vertical;
            stc.HorizontalOptions = LayoutOptions.FillAndExpand;
            stc.HeightRequest = 450;
            stc.Padding = new Thickness(10);


            // Each run clears stc and rebuilds every input, reassigning the Entry fields.
            templateView = new DataTemplate(() =>
            {
                stc.Children.Clear();
                var usern = new MySfTextInputLayout()
                {
                    Hint = "email",
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                };
                Usr = new Entry { HorizontalTextAlignment = TextAlignment.Start };
                Usr.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");
                usern.InputView = Usr;
                stc.Children.Add(usern);

                var serno = new MySfTextInputLayout()
                {
                    Hint = "Σειρικός αριθμός",
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                };

                Serailn = new Entry { HorizontalTextAlignment = TextAlignment.Start };
                Serailn.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");
                // Prefilled from the constructor argument but still editable; both the token
                // request and the reset use the current text.
                Serailn.Text = serialno;
                serno.InputView = Serailn;
                stc.Children.Add(serno);

                var newpass = new MySfTextInputLayout()
                {
                    Hint = "Νέος κωδ. πρόσβασης",
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                };

                // IsPassword masks the input; the confirmation and pin entries below use it too.
                Newpass = new Entry { HorizontalTextAlignment = TextAlignment.Start, IsPassword = true };
                Newpass.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");
                newpass.InputView = Newpass;
                stc.Children.Add(newpass);

                var confirmpass = new MySfTextInputLayout()
                {
                    Hint = "Επιβεβαίωση κωδ. πρόσβασης",
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                    HeightRequest = 64
                };

                ConfirmPass = new Entry { HorizontalTextAlignment = TextAlignment.Start, IsPassword = true };
                ConfirmPass.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");
                confirmpass.InputView = ConfirmPass;
                stc.Children.Add(confirmpass);

                var pinview = new MySfTextInputLayout()
                {
                    Hint = "email pin",
                    ContainerType = ContainerType.Filled,
                    ShowHelperText = false,
                    HeightRequest = 64
                };

                ppin = new Entry { HorizontalTextAlignment = TextAlignment.Start, IsPassword = true };
                ppin.TextColor = (Color)myGlobals.GetResourceValue("BlackTextColor");
                pinview.InputView = ppin;
                stc.Children.Add(pinview);

                return stc;
            });

            FooterView = new DataTemplate(() =>
            {
                // A local stack that hides the stc field, so the footer does not touch the content
                // layout.
                StackLayout stc = new StackLayout { Orientation = StackOrientation.Horizontal };
                stc.HorizontalOptions = LayoutOptions.FillAndExpand;

                SfButton Btn2 = new SfButton
                {
                    Text = "Ακύρωση",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };
                SfButton Btn3 = new SfButton
                {
                    Text = "Αποδοχή",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)myGlobals.GetResourceValue("DarkButton")
                };

                // The names cross over: Btn2 is wired to Btn1_Clicked and Btn3 to Btn2_Clicked.
                Btn2.Clicked += Btn1_Clicked;
                Btn3.Clicked += Btn2_Clicked;


                stc.Children.Add(Btn2);
                stc.Children.Add(Btn3);

                return stc;
            });

            this.PopupView.FooterTemplate = FooterView;
            this.PopupView.HeaderTitle = header;
            // The header text comes from the caller; both templates are set before the popup is
            // shown.
            this.PopupView.ContentTemplate = templateView;

            // Each opening sends a new token request.
            this.Opened += ResetPassword_Opened;

        }

        /// <summary>
        /// Reads Serailn, so the content template must have created it before Opened fires. Only a
        /// reply of "true" shows a message; any other reply is silent.
        /// </summary>
        async void ResetPassword_Opened(object sender, EventArgs e)
        {
            selvoMex_SVC serv = new selvoMex_SVC();
            await serv.PostL4allCreatePasswordToken(Serailn.Text, async (obj) =>
            {
                if (obj == "true")
                {
                    await Dlg.MessageBox("Προσοχή", "Έχει σταλεί κωδικός επιβεβαίωσης στο email σας.", Dlg.MsgTypes.OK, false);
                }
            });

        }

        /// <summary>
        /// Compares the two entry texts directly, so two untouched fields count as a match. On a
        /// match it posts the reset with an empty second argument: "true" shows a message and calls
        /// rev(true), and anything else calls rev(false).
        /// </summary>
        async void Btn2_Clicked(object sender, EventArgs e)
        {
            selvoMex_SVC serv = new selvoMex_SVC();
            if (Newpass.Text == ConfirmPass.Text)
            {
                await serv.PostL4allResetPassword(Usr.Text, "", Serailn.Text, Newpass.Text, ppin.Text, async (obj) =>
                {
                    if (obj == "true")
                    {
                        await Dlg.MessageBox("Προσοχή", "Ο κωδικός πρόσβασης άλλαξε επιτυχώς.", Dlg.MsgTypes.OK, false);
                        rev(true);
                    }
                    else
                    {
                        rev(false);
                    }
                });
            }
            else
            {
                // On a mismatch rev is not called, yet the popup still closes below.
                await Dlg.MessageBox("Προσοχή", "Οι νέοι κωδικοί πρόσβασης δεν ταιριάζουν.", Dlg.MsgTypes.OK, false);
            }

            // Closes the popup on both paths once any awaited post has returned.
            IsOpen = false;
        }

        void Btn1_Clicked(object sender, EventArgs e)
        {
            // Reports false before closing, so the caller always hears back on cancel.
            rev(false);
            IsOpen = false;
        }

    }
}
