/*
 * Contract with a single method to hide the keyboard.
 */
namespace selvoMex
{
    public interface IKeyboardHelper
    {
        void HideKeyboard();
    }
}
