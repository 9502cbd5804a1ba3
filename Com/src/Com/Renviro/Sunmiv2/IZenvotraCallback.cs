using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renviro.Sunmiv2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='ZenvotraCallback']"
	[Register("com/renviro/sunmiv2/ZenvotraCallback", "", "Com.Renviro.Sunmiv2.IZenvotraCallbackInvoker")]
	public interface IZenvotraCallback : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='ZenvotraCallback']/method[@name='onPrintResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register("onPrintResult", "(ILjava/lang/String;)V", "GetOnPrintResult_ILjava_lang_String_Handler:Com.Renviro.Sunmiv2.IZenvotraCallbackInvoker, Zenvotra")]
		void OnPrintResult(int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='ZenvotraCallback']/method[@name='onRaiseException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register("onRaiseException", "(ILjava/lang/String;)V", "GetOnRaiseException_ILjava_lang_String_Handler:Com.Renviro.Sunmiv2.IZenvotraCallbackInvoker, Zenvotra")]
		void OnRaiseException(int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='ZenvotraCallback']/method[@name='onReturnString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("onReturnString", "(Ljava/lang/String;)V", "GetOnReturnString_Ljava_lang_String_Handler:Com.Renviro.Sunmiv2.IZenvotraCallbackInvoker, Zenvotra")]
		void OnReturnString(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='ZenvotraCallback']/method[@name='onRunResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onRunResult", "(Z)V", "GetOnRunResult_ZHandler:Com.Renviro.Sunmiv2.IZenvotraCallbackInvoker, Zenvotra")]
		void OnRunResult(bool p0);

	}
}
