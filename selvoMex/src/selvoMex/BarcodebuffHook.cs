/*
 * Platform contract for opening settings, hooking or unhooking the keyboard, and registering
 * string callbacks.
 */
using System;
using System.Threading.Tasks;

namespace selvoMex
{
    public interface BarcodebuffHook
    {
        Task<bool> LaunchLocationSettings();
        void LaunchAppSettings();
        void HookkeyBoard();
        void UnHookkeyBoard();

        void AddUWPCallBack(Action<string> mdata);
    }
}
