using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renviro.Sunmiv2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='LcdCallBack']"
	[Register("com/renviro/sunmiv2/LcdCallBack", "", "Com.Renviro.Sunmiv2.ILcdCallBackInvoker")]
	public interface ILcdCallBack : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='LcdCallBack']/method[@name='onRunResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onRunResult", "(Z)V", "GetOnRunResult_ZHandler:Com.Renviro.Sunmiv2.ILcdCallBackInvoker, Zenvotra")]
		void OnRunResult(bool p0);

	}
}
