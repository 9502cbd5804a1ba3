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
