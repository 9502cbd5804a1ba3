/*
 * Shows a cost preview popup for a currency transfer and returns the user's confirm or cancel
 * choice as an awaitable bool. ShowCostPopup fetches an exchange rate and builds a CostPreviewVm
 * from the sender, receiver and commission values. It wires confirm and cancel commands that
 * complete a shared TaskCompletionSource and dismiss the popup, then awaits that task.
 */
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using selvoMex.ViewModels;
using selvoMex.Helper.DilogBoxes;

namespace selvoMex.Views.CustomerDeposit
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferPage : ContentPage
    {
        /// <summary>
        /// Completed only by the confirm or cancel command, so ShowCostPopup returns only after one
        /// of them fires.
        /// </summary>
        private TaskCompletionSource<bool> _popupResult;

        public TransferPage()
        {
            InitializeComponent();
            BindingContext = this;
        }

        public async Task<bool> ShowCostPopup(
           decimal amount,
           string sourceCurrency,
           string targetCurrency,
            string sendername ,
            string senderadr,
            string sendercity,
            string recname,
            string recadr,
            string reccity,
            string senderphone,
            string recphone,
            string reciban,
            string bankname)
        {
            // A fresh source on each call gives each popup its own uncompleted task.
            _popupResult = new TaskCompletionSource<bool>();
            // άμεση ισοτιμία από ECB
            var ecb = FxRates.EcbFxClient.Instance;
            var rate = await ecb.GetRateAsync(sourceCurrency, targetCurrency);

            // Αν για κάποιο λόγο δεν είναι διαθέσιμη
            if (rate == -1)
            {
                // fallback: κράτα 1 και εμφάνισε warning
                rate = 1m;
                // Awaited before the popup is shown, so the warning is closed first.
                await Dlg.MessageBox("selvoMex", myGlobals.ErrorMessgeForECBeurope, Dlg.MsgTypes.OK, false);
            }

            var vm = new CostPreviewVm
            {
                SenderName = sendername,
                SenderAddress = senderadr,
                SenderCity = sendercity,    
                ReceiverName = recname,
                ReceiverAddress = recadr,
                ReceiverCity = reccity,
                ReceiverIban=reciban,
                SourceCurrency = sourceCurrency,
                TargetCurrency = targetCurrency,
                Amount = amount,
                CommissionPercent = 0,
                FixedCommission = AppHelper.DepositFXCommission,
                FxRate = rate,
                ReceiverBank=bankname,
                ReceiverPhone=recphone,
                SenderPhone= senderphone
        };
            vm.HeaderTitle = $"Σύνολο για είσπραξη:   ";
            // Copied once as a string, so later changes to the view model leave the header
            // unchanged.
            vm.HeaderAmount = $"{vm.SubtotalFormatted}";
            // An ordinal, case-sensitive comparison hides the rate note when no conversion
            // happens.
            if (sourceCurrency == targetCurrency)
            {
                vm.noteVisibility = false;
            }
            vm.ConfirmCommand = new Xamarin.Forms.Command(async () =>
            {
                // Without the acceptance check, the popup stays open and the awaited task stays
                // pending.
                if (vm.ActChk == false)
                {
                    await Dlg.MessageBox("selvoMex", $"Πρέπει να γίνει αποδοχή ενημέρωσης πληροφοριών.", Dlg.MsgTypes.OK, false);
                }
                else
                {
                    // TrySetResult does not throw if the task is already completed, so repeated
                    // taps are harmless.
                    _popupResult?.TrySetResult(true);
                    CostPopup.Dismiss();
                }
                
            });
            vm.CancelCommand = new Xamarin.Forms.Command(() =>
            {
                _popupResult?.TrySetResult(false);
                CostPopup.Dismiss();
            });

            // Bound before Show so the popup opens with these values.
            CostPopup.PopupView.BindingContext = vm;
            CostPopup.Show(false);

            return await _popupResult.Task;
        }
    }
}
