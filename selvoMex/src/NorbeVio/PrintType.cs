/*
 * Marks a printout as original, copy or cancelled; Original is the default zero value.
 */
namespace NorbeVio
{
    public enum PrintType
    {
        Original, Copy, Cancelled
    }
}
