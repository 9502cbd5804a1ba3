/*
 * Two modes, Construct and Validate; this file attaches no behaviour to either.
 */
namespace NorbeVio
{
    public enum Build
    {
        Construct,
        Validate
    }
}
