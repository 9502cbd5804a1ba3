using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas {
	/// <summary>
	/// Listener the VAS service reports to: OnStart when a request begins, OnNext for each
	/// intermediate payload and OnComplete with the final one.
	/// </summary>
	[Register ("com/draveza/vas/IVASListener", "", "Com.Draveza.Vas.IVASListenerInvoker")]
	public interface IVASListener : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onComplete", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnComplete_Lcom_draveza_vas_data_VASPayload_Handler:Com.Draveza.Vas.IVASListenerInvoker, Com.Draveza.Vas")]
		void OnComplete (global::Com.Draveza.Vas.Data.VASPayload p0);

		[Register ("onNext", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnNext_Lcom_draveza_vas_data_VASPayload_Handler:Com.Draveza.Vas.IVASListenerInvoker, Com.Draveza.Vas")]
		void OnNext (global::Com.Draveza.Vas.Data.VASPayload p0);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Draveza.Vas.IVASListenerInvoker, Com.Draveza.Vas")]
		void OnStart ();
	}
}
