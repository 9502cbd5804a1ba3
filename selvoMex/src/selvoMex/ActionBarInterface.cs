/*
 * Contract for switching action bar buttons on or off by flag.
 */
namespace selvoMex
{
    public interface ActionBarInterface
    {
        void ActionBarButtons(bool status);
    }
}
