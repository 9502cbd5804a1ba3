/*
 * Hides the on-screen keyboard from whichever view has focus in the main activity. When no view
 * has focus there is no window token to use, so nothing happens.
 */
using selvoMex.Interfaces;
using AndroidX.AppCompat.App;
using Android.Content;
using Android.Views.InputMethods;
using selvoMex;

namespace selvoMex.Droid
{

    public class DroidKeyboardHelper : IKeyboardHelper
    {
        public void HideKeyboard()
        {
            var activity = MainActivity.Instance;
            var view = activity.CurrentFocus;
            if (view != null)
            {
                var imm = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(view.WindowToken, HideSoftInputFlags.NotAlways);
            }
        }
    }
}
