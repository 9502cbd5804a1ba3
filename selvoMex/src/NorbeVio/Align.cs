/*
 * Alignment choices for a printed line; ILine.Align holds one of these values.
 */
namespace NorbeVio
{
    public enum Align
    {
        OUT,
        LFT, CTR, RGT
    }
}
