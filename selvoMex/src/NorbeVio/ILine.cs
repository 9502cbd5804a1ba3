/*
 * Describes one printable line: its alignment, print style, command text and an integer feed
 * value, all settable.
 */
namespace NorbeVio
{
    public interface ILine
    {
        Align Align { get; set; }
        PrintStyle PrintStyle { get; set; }
        string Cmd { get; set; }
        int Feed { get; set; }
    }

}
