using System;
using Android.Runtime;
using Java.Interop;

namespace Telterix.Aidlservice.Jiuiv5
{
	/// <summary>
	/// Callback of the printer service's tax call. Nothing here reads a result from it, so it
	/// binds no method.
	/// </summary>
	[Register("woyou/aidlservice/jiuiv5/ITax", "", "Telterix.Aidlservice.Jiuiv5.ITaxInvoker")]
	public interface ITax : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
