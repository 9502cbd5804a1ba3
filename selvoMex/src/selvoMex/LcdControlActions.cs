/*
 * LCD actions numbered from 1, so default zero matches no member.
 */
namespace selvoMex
{
    public enum LcdControlActions
    {
        Initialization = 1,
        LightUp,
        Extinguish,
        ClearContents
    }
}
