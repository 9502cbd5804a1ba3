/*
 * Implements the barcode hook on top of MainActivity. Hooking and unhooking set the inherited
 * procKeys flag to true and false, and AddUWPCallBack keeps one callback in a static field. Both
 * settings methods do no work, and LaunchLocationSettings returns true.
 */
using System;
using Android.App;

[assembly: Xamarin.Forms.Dependency(typeof(selvoMex.Droid.BarcodehookDroid))]

namespace selvoMex.Droid
{
    public class BarcodehookDroid : MainActivity, BarcodebuffHook
    {

        public async void LaunchAppSettings()
        {
        }
        public async System.Threading.Tasks.Task<bool> LaunchLocationSettings()
        {
                return true;
        }

        public void HookkeyBoard()
        {
            {
                procKeys = true;
            }
        }

        public void UnHookkeyBoard()
        {
            {
                procKeys = false;
            }
        }

        public static Action<string> UWPCurCallBackData;

        public void AddUWPCallBack(Action<string> mdata) {
            // Replaces any earlier callback, so only the latest one is kept.
            UWPCurCallBackData =  mdata;
        }

    }
}
