using System;
using Android.Runtime;
using Java.Interop;

namespace Telterix.Aidlservice.Jiuiv5
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='telterix.aidlservice.jiuiv5']/interface[@name='ILcdCallback']"
	[Register("telterix/aidlservice/jiuiv5/ILcdCallback", "", "Telterix.Aidlservice.Jiuiv5.ILcdCallbackInvoker")]
	public interface ILcdCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='telterix.aidlservice.jiuiv5']/interface[@name='ILcdCallback']/method[@name='onRunResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onRunResult", "(Z)V", "GetOnRunResult_ZHandler:Telterix.Aidlservice.Jiuiv5.ILcdCallbackInvoker, Zenvotra")]
		void OnRunResult(bool p0);

	}
}
