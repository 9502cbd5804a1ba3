using System;
using Android.Runtime;
using Java.Interop;

namespace Telterix.Aidlservice.Jiuiv5
{
	/// <summary>
	/// Callback of the printer service's print calls. It reports as ZenvotraCallback does: the run
	/// result, a returned string, a raised exception (code and message) and the print result.
	/// </summary>
	[Register("woyou/aidlservice/jiuiv5/ICallback", "", "Telterix.Aidlservice.Jiuiv5.ICallbackInvoker")]
	public interface ICallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onRunResult", "(Z)V", "GetOnRunResult_ZHandler:Telterix.Aidlservice.Jiuiv5.ICallbackInvoker, Zenvotra")]
		void OnRunResult(bool p0);

		[Register("onReturnString", "(Ljava/lang/String;)V", "GetOnReturnString_Ljava_lang_String_Handler:Telterix.Aidlservice.Jiuiv5.ICallbackInvoker, Zenvotra")]
		void OnReturnString(string p0);

		[Register("onRaiseException", "(ILjava/lang/String;)V", "GetOnRaiseException_ILjava_lang_String_Handler:Telterix.Aidlservice.Jiuiv5.ICallbackInvoker, Zenvotra")]
		void OnRaiseException(int p0, string p1);

		[Register("onPrintResult", "(ILjava/lang/String;)V", "GetOnPrintResult_ILjava_lang_String_Handler:Telterix.Aidlservice.Jiuiv5.ICallbackInvoker, Zenvotra")]
		void OnPrintResult(int p0, string p1);
	}
}
