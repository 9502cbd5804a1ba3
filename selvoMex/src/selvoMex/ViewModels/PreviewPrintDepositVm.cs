namespace NorbeVio.ViewModels
{
    /// <summary>
    /// The deposit receipt as SimplePrint lays it out; the company service answers a deposit with
    /// these values, amounts already formatted.
    /// </summary>
    public class PreviewPrintDepositVm
    {
        public string Terminal { get; set; }
        public string SenderName { get; set; }
        public string TrxID { get; set; }
        public string IDD { get; set; }
        public string SourceCurrency { get; set; }
        public string TargetCurrency { get; set; }
        public string AmountFormatted { get; set; }
        public string CommissionFormatted { get; set; }
        public string SubtotalFormatted { get; set; }
        public string FxRateFormatted { get; set; }
        public string EstimatedReceiveFormatted { get; set; }
        public string RecipientName { get; set; }
        public string RecipientRemittanceReason { get; set; }
        public string RecipientIban { get; set; }
        public string RecipientBankName { get; set; }
    }
}
