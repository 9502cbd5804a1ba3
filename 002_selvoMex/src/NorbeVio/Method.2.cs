namespace NorbeVio
{
    /// <summary>
    /// Member names are upper case, so ToString() on a value yields CASH, CARD or ACCT.
    /// </summary>
    public enum method
    {
        CASH,
        CARD,
        ACCT
    }
}
