using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe.ProbeListener']"
	[Register ("com/jalrera/dal/IWifiProbe$ProbeListener", "", "Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker")]
	public interface IWifiProbeProbeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe.ProbeListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFailure", "(I)V", "GetOnFailure_IHandler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, NeptuneLiteXamarin")]
		void OnFailure (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe.ProbeListener']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, NeptuneLiteXamarin")]
		void OnFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe.ProbeListener']/method[@name='onProbeItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProbeItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProbeItem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.IWifiProbeProbeListenerInvoker, NeptuneLiteXamarin")]
		void OnProbeItem (string p0, string p1);

	}
}
