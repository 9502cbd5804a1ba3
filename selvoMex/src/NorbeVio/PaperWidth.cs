/*
 * Paper widths whose numeric values match their names, so a cast to int gives 32, 36 or 48.
 */
namespace NorbeVio
{
    public enum PaperWidth
    {
        ThirtyTwo = 32,
        ThirtySix = 36,
        FourtyEight = 48
    }
}
