/*
 * Holds the sender, receiver and header text plus the amount, commission and exchange-rate inputs
 * for a transfer cost preview, and derives the commission, subtotal, received amount and display
 * strings from them. Derived values are computed on every get and never stored, so correctness
 * rests on notifications. Every setter raises PropertyChanged for itself and for each computed or
 * mirrored property that reads it. The four decimal inputs all go through Recalc, which announces
 * every computed amount and formatted string at once.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace selvoMex.ViewModels
{
    public class CostPreviewVm : INotifyPropertyChanged
    {


        /// <summary>
        /// The text fields start as empty strings, so bindings show blank rather than null before
        /// the first assignment.
        /// </summary>
        private string _HeaderTitle = "";
        /// <summary>
        /// Its backing field is declared further down. The setter also notifies SourceActChk,
        /// because that mirror reads this value and has no setter of its own.
        /// </summary>
        public bool ActChk { get => _ActChk; set { _ActChk = value; OnPropertyChanged(nameof(ActChk)); OnPropertyChanged(nameof(SourceActChk)); } }
        public string HeaderTitle
        {
            get => _HeaderTitle;
            set { _HeaderTitle = value; OnPropertyChanged(nameof(HeaderTitle)); OnPropertyChanged(nameof(SourceHeaderTitle)); }
        }
        private string _HeaderAmount = "";

        public string HeaderAmount
        {
            get => _HeaderAmount;
            set { _HeaderAmount = value; OnPropertyChanged(nameof(HeaderAmount)); OnPropertyChanged(nameof(SourceHeaderAmount)); }
        }


        private string _SenderName = "";
        private string _SenderPhone = "";
        private string _ReceiverPhone = "";
        private string _ReceiverBank = "";

        public string SenderPhone { get => _SenderPhone; set { _SenderPhone = value; OnPropertyChanged(nameof(SenderPhone)); OnPropertyChanged(nameof(SourceSenderPhone)); } }
        public string ReceiverPhone { get => _ReceiverPhone; set { _ReceiverPhone = value; OnPropertyChanged(nameof(ReceiverPhone)); OnPropertyChanged(nameof(SourceReceiverPhone)); } }
        public string ReceiverBank { get => _ReceiverBank; set { _ReceiverBank = value; OnPropertyChanged(nameof(ReceiverBank)); OnPropertyChanged(nameof(SourceReceiverBank)); } }

        public string SenderName
        {
            get => _SenderName;
            set { _SenderName = value; OnPropertyChanged(nameof(SenderName)); OnPropertyChanged(nameof(SourceSenderName)); }
        }
        private string _SenderAddress = "";

        public string SenderAddress
        {
            get => _SenderAddress;
            set { _SenderAddress = value; OnPropertyChanged(nameof(SenderAddress)); OnPropertyChanged(nameof(SourceSenderAddress)); }
        }

        private string _SenderCity = "";
        public string SenderCity
        {
            get => _SenderCity;
            set { _SenderCity = value; OnPropertyChanged(nameof(SenderCity)); OnPropertyChanged(nameof(SourceSenderCity)); }
        }


        private string _ReceiverName = "";
        public string ReceiverName
        {
            get => _ReceiverName;
            set { _ReceiverName = value; OnPropertyChanged(nameof(ReceiverName)); OnPropertyChanged(nameof(SourceReceiverName)); }
        }
        private string _ReceiverAddress = "";

        public string ReceiverAddress
        {
            get => _ReceiverAddress;
            set { _ReceiverAddress = value; OnPropertyChanged(nameof(ReceiverAddress)); OnPropertyChanged(nameof(SourceReceiverAddress)); }
        }

        private string _ReceiverCity = "";
        public string ReceiverCity
        {
            get => _ReceiverCity;
            set { _ReceiverCity = value; OnPropertyChanged(nameof(ReceiverCity)); OnPropertyChanged(nameof(SourceReceiverCity)); }
        }
        
        private string _ReceiverIban = "";
        public string ReceiverIban
        {
            get => _ReceiverIban;
            set { _ReceiverIban = value; OnPropertyChanged(nameof(ReceiverIban)); OnPropertyChanged(nameof(SourceReceiverIban)); }
        }

        /// <summary>
        /// The currency code is shown as-is as its symbol in every formatted string.
        /// </summary>
        private string _sourceCurrency = "EUR";
        public string SourceCurrency
        {
            get => _sourceCurrency;
            // Notifies every formatted string that embeds the source code.
            // EstimatedReceiveFormatted is left out because it shows only the target code.
            set { _sourceCurrency = value; OnPropertyChanged(nameof(SourceCurrency)); OnPropertyChanged(nameof(SourceCurrencySymbol)); OnPropertyChanged(nameof(SubtotalFormatted)); OnPropertyChanged(nameof(AmountFormatted)); OnPropertyChanged(nameof(CommissionFormatted)); OnPropertyChanged(nameof(FxRateFormatted)); }
        }

        private string _targetCurrency = "USD";
        public string TargetCurrency
        {
            get => _targetCurrency;
            // Only EstimatedReceiveFormatted and FxRateFormatted embed the target code, so only
            // those two are re-announced.
            set { _targetCurrency = value; OnPropertyChanged(nameof(TargetCurrency)); OnPropertyChanged(nameof(TargetCurrencySymbol)); OnPropertyChanged(nameof(EstimatedReceiveFormatted)); OnPropertyChanged(nameof(FxRateFormatted)); }
        }

        private decimal _amount;
        public decimal Amount
        {
            get => _amount;
            // There is no equality check, so every assignment raises the full Recalc set, even
            // when the value is unchanged.
            set { _amount = value; Recalc(); }
        }

        /// <summary>
        /// This is a percentage, not a fraction: 1.2 means 1.2 %, and CommissionAmount divides it
        /// by 100.
        /// </summary>
        private decimal _commissionPercent = 1.2m;
        public decimal CommissionPercent
        {
            get => _commissionPercent;
            set { _commissionPercent = value; Recalc(); }
        }

        /// <summary>
        /// A flat fee in the source currency, added after the percentage part.
        /// </summary>
        private decimal _fixedCommission = 0;
        public decimal FixedCommission
        {
            get => _fixedCommission;
            set { _fixedCommission = value; Recalc(); }
        }

        /// <summary>
        /// Target units per one source unit, so EstimatedReceive is Amount times this rate.
        /// </summary>
        private decimal _fxRate = 1.0850m;
        public decimal FxRate
        {
            get => _fxRate;
            set { _fxRate = value; Recalc(); }
        }

        private bool _ActChk = false;
        private bool _noteVisibility;

        public bool noteVisibility
        {
            get { return _noteVisibility; }
            set
            {
                // Unlike the other setters, this one raises no event when the value is unchanged.
                if (_noteVisibility != value)
                {
                    _noteVisibility = value;
                    OnPropertyChanged(nameof(noteVisibility));
                }
            }
        }



        /// <summary>
        /// These read-only mirrors return the current plain values. Their change events come from
        /// the matching plain setters.
        /// </summary>
        public bool SourceActChk => ActChk;
        public string SourceHeaderAmount => HeaderAmount;
        public string SourceHeaderTitle => HeaderTitle;

        public string SourceSenderName => SenderName;
        public string SourceSenderAddress => SenderAddress;
        public string SourceSenderCity => SenderCity;
        public string SourceReceiverName => ReceiverName;
        public string SourceReceiverAddress => ReceiverAddress;
        public string SourceReceiverCity => ReceiverCity;
        public string SourceReceiverIban => ReceiverIban;
        public string SourceReceiverBank => ReceiverBank;

        public string SourceSenderPhone => SenderPhone;
        public string SourceReceiverPhone => ReceiverPhone;





        /// <summary>
        /// Example: Amount 100, 1.2 % and fixed 0 give 100 × 0.012 + 0 = 1.20. decimal.Round
        /// defaults to banker's rounding, so 0.125 becomes 0.12.
        /// </summary>
        public decimal CommissionAmount => decimal.Round(Amount * (CommissionPercent / 100m) + FixedCommission, 2);
        /// <summary>
        /// The total charged in the source currency. With the numbers above: 100 + 1.20 = 101.20.
        /// </summary>
        public decimal Subtotal => decimal.Round(Amount + CommissionAmount, 2);
        /// <summary>
        /// The commission is not deducted here, so 100 × 1.0850 = 108.50 whatever the fee is.
        /// </summary>
        public decimal EstimatedReceive => decimal.Round(Amount * FxRate, 2);
        public string SourceCurrencySymbol => SourceCurrency;
        public string TargetCurrencySymbol => TargetCurrency;

        /// <summary>
        /// N2 uses the current culture's grouping and decimal separators, for example "1,234.50
        /// EUR" under en-US.
        /// </summary>
        public string AmountFormatted => $"{Amount:N2} {SourceCurrencySymbol}";
        public string CommissionFormatted => $"{CommissionAmount:N2} {SourceCurrencySymbol}";
        public string SubtotalFormatted => $"{Subtotal:N2} {SourceCurrencySymbol}";
        /// <summary>
        /// The rate shows four decimals, for example "1 EUR = 1.0850 USD" with the default values.
        /// </summary>
        public string FxRateFormatted => $"1 {SourceCurrencySymbol} = {FxRate:N4} {TargetCurrencySymbol}";
        public string EstimatedReceiveFormatted => $"{EstimatedReceive:N2} {TargetCurrencySymbol}";

        /// <summary>
        /// Raises every value derived from the decimal inputs so bound labels re-read them. Add any
        /// new computed property here, or it will not refresh when an input changes.
        /// </summary>
        private void Recalc()
        {
            OnPropertyChanged(nameof(CommissionAmount));
            OnPropertyChanged(nameof(Subtotal));
            OnPropertyChanged(nameof(EstimatedReceive));
            OnPropertyChanged(nameof(AmountFormatted));
            OnPropertyChanged(nameof(CommissionFormatted));
            OnPropertyChanged(nameof(SubtotalFormatted));
            OnPropertyChanged(nameof(FxRateFormatted));
            OnPropertyChanged(nameof(EstimatedReceiveFormatted));
        }


        // Commands for buttons
        public ICommand ConfirmCommand { get; set; }
        /// <summary>
        /// These are assigned from outside. Their setters raise no change event, so they need to be
        /// set before the view reads them.
        /// </summary>
        public ICommand CancelCommand { get; set; }

        // INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every call in this class passes nameof explicitly, so the caller-name default is never
        /// relied on.
        /// </summary>
        void OnPropertyChanged([CallerMemberName] string name = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

    }
}
