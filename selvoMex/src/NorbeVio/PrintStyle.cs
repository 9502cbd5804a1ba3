/*
 * Print styles for ILine; the zero value is 'none', which is a separate value from Normal.
 */
namespace NorbeVio
{
    public enum PrintStyle
    {
        none, Normal, DoubleHeight, DoubleWidth, DoubleHeightWidth, Bold
    }
}
