/*
 * Error categories; NotSet is the default zero value, distinct from None.
 */
namespace NorbeVio
{
    public enum errorType
    {
        NotSet,
        None,
        InsertManually,
        ScanValidBarcode,
        CheckPaymentType,
        Exception,
        QuickPayScanned
    }
}
