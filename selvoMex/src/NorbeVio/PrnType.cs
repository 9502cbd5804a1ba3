/*
 * Same styles as PrintStyle but without 'none', so casting between the two enums shifts every
 * meaning by one.
 */
namespace NorbeVio
{
    public enum PrnType
    {
        Normal,
        DoubleHeight,
        DoubleWidth,
        DoubleHeightWidth,
        Bold
    }
}
