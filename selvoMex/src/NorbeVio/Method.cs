/*
 * Two distinct enums whose names differ only by case: Method, whose default zero value is @null,
 * and method with CASH, CARD and ACCT.
 */
namespace NorbeVio
{
    public enum Method
    {
        @null,
        MD11, VDFN, OUTP, DEH,
        EYDP, OTE, WIND, REM4,
        DOY, COS, PAR,
        _RI18, _RI2, _RI28, _RI3
    }
}

namespace NorbeVio
{
    public enum method
    {
        CASH,
        CARD,
        ACCT
    }
}
