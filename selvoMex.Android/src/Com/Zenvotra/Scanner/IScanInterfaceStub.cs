using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Com.Zenvotra.Scanner
{
    /// <summary>
    /// The scanner service's AIDL stub (com.zenvotra.scanner.IScanInterface). The service side is the
    /// scanner app; here the app only uses AsInterface, which turns the binder its service
    /// connection receives into an IScanInterface whose calls are sent through that binder.
    /// </summary>
    [Register("com/zenvotra/scanner/IScanInterface$Stub", DoNotGenerateAcw = true)]
    public abstract class IScanInterfaceStub : Binder, IScanInterface
    {
        const string Descriptor = "com.zenvotra.scanner.IScanInterface";
        // Transaction codes: FIRST_CALL_TRANSACTION (1) onwards, for the methods in the order of
        // their Java names (getScannerModel, scan, sendKeyEvent, stop), as the service numbers them.
        const int GetScannerModelCode = 1, ScanCode = 2, SendKeyEventCode = 3, StopCode = 4;

        public IBinder AsBinder() => this;

        [Register("getScannerModel", "()I", "")]
        public abstract int GetScannerModel();
        [Register("scan", "()V", "")]
        public abstract void Scan();
        [Register("sendKeyEvent", "(Landroid/view/KeyEvent;)V", "")]
        public abstract void SendKeyEvent(KeyEvent key);
        [Register("stop", "()V", "")]
        public abstract void Stop();

        public static IScanInterface AsInterface(IBinder obj)
        {
            if (obj == null) return null;
            if (obj.QueryLocalInterface(Descriptor) is IScanInterface local) return local;
            return new Proxy(obj);
        }

        sealed class Proxy : Java.Lang.Object, IScanInterface
        {
            readonly IBinder remote;

            public Proxy(IBinder remote) { this.remote = remote; }

            public IBinder AsBinder() => remote;

            Parcel Call(int code, System.Action<Parcel> write = null)
            {
                var data = Parcel.Obtain();
                var reply = Parcel.Obtain();
                data.WriteInterfaceToken(Descriptor);
                write?.Invoke(data);
                remote.Transact(code, data, reply, 0);
                reply.ReadException();
                data.Recycle();
                return reply;
            }

            public void SendKeyEvent(KeyEvent key) => Call(SendKeyEventCode, d =>
            {
                if (key == null) { d.WriteInt(0); return; }
                d.WriteInt(1);
                key.WriteToParcel(d, 0);
            }).Recycle();

            public void Scan() => Call(ScanCode).Recycle();

            public void Stop() => Call(StopCode).Recycle();

            public int GetScannerModel()
            {
                var reply = Call(GetScannerModelCode);
                int model = reply.ReadInt();
                reply.Recycle();
                return model;
            }
        }
    }
}
