/*
 * Builds, in code, a read-only page for one report row of type grid. It shows labels for the
 * description, code, amount and commission as currency, paid type, status, time and clearing
 * reference, plus reprint and back buttons. Reprint turns the same row into a SimpleData and
 * prints it as a copy, showing a message when printing reports failure.
 */
using System;
using NorbeVio;
using Xamarin.Forms;
using selvoMex.Helper.DilogBoxes;

namespace selvoMex.Views.selvoMex
{
    /// <summary>
    /// One payment of a report, opened from a report row; it can print a copy of the receipt.
    /// </summary>
    public class PreviewReportPayment : ContentPage
    {
        /// <summary>
        /// The row is kept so the reprint handler can rebuild the receipt from it.
        /// </summary>
        readonly grid payment;

        public PreviewReportPayment(grid payment)
        {
            this.payment = payment;
            // A dynamic resource makes the background follow any later change to FormBlackColor.
            SetDynamicResource(BackgroundColorProperty, "FormBlackColor");
            Title = payment.PaymentDescription;
            var reprint = new Button { Text = "Επανεκτύπωση" };
            reprint.Clicked += Reprint_Clicked;
            var back = new Button { Text = "Επιστροφή" };
            // The back button pops the top modal page, so this page is meant to be pushed modally.
            back.Clicked += (s, e) => Navigation.PopModalAsync();
            // "{0:C}" formats the amounts with the current culture's currency symbol and decimals.
            // The time is shown day-first in 24-hour form, for example 07/03/2024 14:05.
            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Padding = 10,
                    Children =
                    {
                        new Label { Text = payment.PaymentDescription, FontAttributes = FontAttributes.Bold },
                        new Label { Text = "Κωδικός: " + payment.PaymentCode },
                        new Label { Text = "Αξία: " + string.Format("{0:C}", payment.Amount) },
                        new Label { Text = "Προμήθεια: " + string.Format("{0:C}", payment.Commission) },
                        new Label { Text = "Τύπος: " + payment.PaidType },
                        new Label { Text = "Κατάσταση: " + payment.Status },
                        new Label { Text = "Ημερομηνία: " + payment.TimeStamp.ToString("dd/MM/yyyy HH:mm") },
                        new Label { Text = "Αναφορά: " + payment.PaymentClrSysRef },
                        reprint,
                        back
                    }
                }
            };
        }

        private async void Reprint_Clicked(object sender, EventArgs e)
        {
            // Terminal is this device's current serial, not a value stored with the row. Every
            // other field is copied from the payment.
            var copy = new SimpleData
            {
                DateTime = payment.TimeStamp,
                PaymentCode = payment.PaymentCode,
                PaymentDescription = payment.PaymentDescription,
                Terminal = AppHelper.DeviceSerialNo,
                Total = payment.Amount,
                Commision = payment.Commission,
                TransactionCode = payment.PaymentClrSysRef
            };
            // Print reports success as a bool, and a false result shows the failure message.
            if (!await new SimplePrint(PaperWidth.ThirtyTwo, PrintType.Copy, copy).Print())
                await Dlg.MessageBox("selvoMex", "Η εκτύπωση απέτυχε.", Dlg.MsgTypes.OK, false);
        }
    }
}
