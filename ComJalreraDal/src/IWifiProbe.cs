using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe']"
	[Register ("com/jalrera/dal/IWifiProbe", "", "Com.Jalrera.Dal.IWifiProbeInvoker")]
	public interface IWifiProbe : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature "()Ljava/util/List;" carries no element type. The string element type
		/// comes only from the binding metadata, so a mismatch would show up only at run time when
		/// items are read. The Java list is exposed through IList&lt;string&gt;.
		/// </summary>
		global::System.Collections.Generic.IList<string> Results {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe']/method[@name='getResults' and count(parameter)=0]"
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler:Com.Jalrera.Dal.IWifiProbeInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// Bound from getStatus "()I" and read-only. This plain int is exposed without an enum, so
		/// the shown code gives no mapping of its values to meanings.
		/// </summary>
		int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Jalrera.Dal.IWifiProbeInvoker, NeptuneLiteXamarin")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.IWifiProbe.ProbeListener']]"
		[Register ("start", "(Lcom/jalrera/dal/IWifiProbe$ProbeListener;)V", "GetStart_Lcom_jalrera_dal_IWifiProbe_ProbeListener_Handler:Com.Jalrera.Dal.IWifiProbeInvoker, NeptuneLiteXamarin")]
		void Start (global::Com.Jalrera.Dal.IWifiProbeProbeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IWifiProbe']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Jalrera.Dal.IWifiProbeInvoker, NeptuneLiteXamarin")]
		void Stop ();

	}
}
