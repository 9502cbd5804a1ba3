using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']"
	[Register ("com/jalrera/dal/IDeviceInfo", "", "Com.Jalrera.Dal.IDeviceInfoInvoker")]
	public interface IDeviceInfo : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getBatteryCycleCount' and count(parameter)=0]"
		int BatteryCycleCount {
			// "()I" is a Java int, a 32-bit signed value marshalled to C# int without conversion.
			[Register ("getBatteryCycleCount", "()I", "GetGetBatteryCycleCountHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getBatteryHealthState' and count(parameter)=0]"
		int BatteryHealthState {
			// The health state is returned as a raw int. The Java side defines what each value
			// means, and this binding adds no enum over it.
			[Register ("getBatteryHealthState", "()I", "GetGetBatteryHealthStateHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getBatteryUsages' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.BatterySipper> BatteryUsages {
			// The list signature is erased. The BatterySipper element type comes from the binding,
			// so a mismatch fails only when elements are accessed.
			[Register ("getBatteryUsages", "()Ljava/util/List;", "GetGetBatteryUsagesHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getDeviceInfo' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Entity.DeviceInfo DeviceInfo {
			// This getter has the same Java name as IDAL.getDeviceInfo, but it returns the entity
			// type com/jalrera/dal/entity/DeviceInfo. Keep the full package path in the signature so
			// the two don't collide.
			[Register ("getDeviceInfo", "()Lcom/jalrera/dal/entity/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getModuleSupported' and count(parameter)=0]"
		System.Collections.Generic.IDictionary<Java.Lang.Integer, DeviceInfoESupported> ModuleSupported {
			// "()Ljava/util/Map;" erases both key and value types. Keys are boxed
			// Java.Lang.Integer rather than int, because Java maps hold objects; look them up with
			// Integer instances or compare by value. The values are IDeviceInfo$ESupported, bound
			// as DeviceInfoESupported.
			[Register ("getModuleSupported", "()Ljava/util/Map;", "GetGetModuleSupportedHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getPaperUsage' and count(parameter)=0]"
		float PaperUsage {
			// "()F" is a 32-bit Java float, marshalled to C# float.
			[Register ("getPaperUsage", "()F", "GetGetPaperUsageHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getPrinterStatus' and count(parameter)=0]"
		int PrinterStatus {
			// The printer status is a raw int whose codes are defined by the Java side.
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getBMSMode' and count(parameter)=0]"
		sbyte BMSMode {
			// "()B" is a signed Java byte, hence sbyte. This property pairs the getter with
			// "setBMSMode(B)V". Both halves need their own Register string, and the setter's
			// "(B)V" must take the same sbyte range.
			[Register ("getBMSMode", "()B", "GetGetBMSModeHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='setBMSMode' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBMSMode", "(B)V", "GetSetBMSMode_BHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getFailCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFailCount", "(I)J", "GetGetFailCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		long GetFailCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getModuleSupported' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleSupported", "(I)Lcom/jalrera/dal/IDeviceInfo$ESupported;", "GetGetModuleSupported_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.DeviceInfoESupported GetModuleSupported (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getTrafficOfEachApp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getTrafficOfEachApp", "(IJJ)Ljava/util/Map;", "GetGetTrafficOfEachApp_IJJHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		System.Collections.Generic.IDictionary<string, Java.Lang.Long> GetTrafficOfEachApp (int p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getTrafficTotal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getTrafficTotal", "(IJJ)J", "GetGetTrafficTotal_IJJHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		long GetTrafficTotal (int p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='getUsageCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUsageCount", "(I)J", "GetGetUsageCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		long GetUsageCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='isModuleEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isModuleEnable", "(I)Z", "GetIsModuleEnable_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		bool IsModuleEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='resetBMSData' and count(parameter)=0]"
		[Register ("resetBMSData", "()V", "GetResetBMSDataHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		void ResetBMSData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']/method[@name='setTemporaryBMSMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTemporaryBMSMode", "(I)V", "GetSetTemporaryBMSMode_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, NeptuneLiteXamarin")]
		void SetTemporaryBMSMode (int p0);

	}
}
