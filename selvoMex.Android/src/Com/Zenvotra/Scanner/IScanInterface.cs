/*
 * Interface extending Android's IInterface, so implementations can be exposed through a binder.
 */
namespace Com.Zenvotra.Scanner
{
    public interface IScanInterface : global::Android.OS.IInterface
    {
        void SendKeyEvent(global::Android.Views.KeyEvent key);

        void Scan();

        void Stop();

        int GetScannerModel();
    }
}
