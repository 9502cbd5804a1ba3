/*
 * Transaction kinds numbered explicitly from 0 to 16; because the numbers are fixed, members can
 * be reordered safely, but changing a number changes what any integer cast to this type means.
 */
namespace NorbeVio
{
    public enum TransactionType
    {
        Pay = 0,
        CancelPayment = 1,
        Status = 2,
        Commision = 3,
        PaymentsList = 4,
        PaymentsListLight = 5,
        AccountBalance = 6,
        LastPaymentTransactionDetails = 7,
        DailyTransactions = 8,
        PendingMessages = 9,
        CancellationLimits = 10,
        PreparePayment = 11,
        WindTopUp = 12,
        ADMIN_CREATE_PASS_FROM_OTT = 13,
        ExecutePreprocssStep = 14,
        SetPostTransactionInfo = 15,
        ADMIN_PRELOAD_SPOT_MACHINE = 16,

    }
}
