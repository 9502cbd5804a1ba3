using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renviro.Sunmiv2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='TaxCallBack']"
	[Register("com/renviro/sunmiv2/TaxCallBack", "", "Com.Renviro.Sunmiv2.ITaxCallBackInvoker")]
	public interface ITaxCallBack : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/interface[@name='TaxCallBack']/method[@name='onDataResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("onDataResult", "([B)V", "GetOnDataResult_arrayBHandler:Com.Renviro.Sunmiv2.ITaxCallBackInvoker, Zenvotra")]
		void OnDataResult(byte[] p0);

	}
}
