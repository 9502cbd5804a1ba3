using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']"
	[Register ("com/jalrera/dal/IDalCommManager", "", "Com.Jalrera.Dal.IDalCommManagerInvoker")]
	public interface IDalCommManager : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getApnList' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.ApnInfo> ApnList {
			// The JNI signature "()Ljava/util/List;" carries no element type, because Java
			// generics are erased. The ApnInfo element type in IList comes only from the binding
			// metadata, so a mismatch shows up as a cast failure when elements are read, not at
			// bind time.
			[Register ("getApnList", "()Ljava/util/List;", "GetGetApnListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getCurrentApn' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Entity.ApnInfo CurrentApn {
			// This returns a single ApnInfo, not a list. A null from Java surfaces as a null
			// CurrentApn.
			[Register ("getCurrentApn", "()Lcom/jalrera/dal/entity/ApnInfo;", "GetGetCurrentApnHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getEthernetIfaceState' and count(parameter)=0]"
		bool EthernetIfaceState {
			// "()Z" is a Java boolean, marshalled to a C# bool. The Java name is
			// "getEthernetIfaceState" even though the value is boolean, so the property keeps the
			// "State" name.
			[Register ("getEthernetIfaceState", "()Z", "GetGetEthernetIfaceStateHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='isMobileEnabled' and count(parameter)=0]"
		bool IsMobileEnabled {
			// The Java name already starts with "is", so the property keeps it as IsMobileEnabled.
			// The Register string must stay "isMobileEnabled", not "getMobileEnabled".
			[Register ("isMobileEnabled", "()Z", "GetIsMobileEnabledHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getLanConfig' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Entity.LanParam LanConfig {
			// This getter returns a LanParam entity. The write path is the separate SetLanParam
			// method, not a property setter, because the Java names differ in form.
			[Register ("getLanConfig", "()Lcom/jalrera/dal/entity/LanParam;", "GetGetLanConfigHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getModemStatus' and count(parameter)=0]"
		sbyte ModemStatus {
			// The descriptor "()B" is a Java byte, which is signed. That is why the property is
			// sbyte: values run from -128 to 127. Casting to byte would turn, say, -1 into 255.
			[Register ("getModemStatus", "()B", "GetGetModemStatusHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getRouteList' and count(parameter)=0]"
		System.Collections.Generic.IList<string> RouteList {
			// The list is erased to "java/util/List" in the signature. The string element type is
			// asserted by the binding only.
			[Register ("getRouteList", "()Ljava/util/List;", "GetGetRouteListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getUartPortList' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.EUartPort> UartPortList {
			// EUartPort elements are Java enum peers. The List is erased in the signature, so the
			// element type again rests on the metadata.
			[Register ("getUartPortList", "()Ljava/util/List;", "GetGetUartPortListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='addApns' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addApns", "([B)Z", "GetAddApns_arrayBHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool AddApns (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='createUartComm' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.UartParam']]"
		[Register ("createUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;", "GetCreateUartComm_Lcom_jalrera_dal_entity_UartParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IComm CreateUartComm (global::Com.Jalrera.Dal.Entity.UartParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='disableMultiPath' and count(parameter)=0]"
		[Register ("disableMultiPath", "()Z", "GetDisableMultiPathHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool DisableMultiPath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='disableWifiHotspotAndHideSettings' and count(parameter)=0]"
		[Register ("disableWifiHotspotAndHideSettings", "()V", "GetDisableWifiHotspotAndHideSettingsHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void DisableWifiHotspotAndHideSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='enableChannelExclusive' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EChannelType'] and parameter[2][@type='int']]"
		[Register ("enableChannelExclusive", "(Lcom/jalrera/dal/entity/EChannelType;I)I", "GetEnableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_IHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		int EnableChannelExclusive (global::Com.Jalrera.Dal.Entity.EChannelType p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='enableMultiPath' and count(parameter)=0]"
		[Register ("enableMultiPath", "()Z", "GetEnableMultiPathHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool EnableMultiPath ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='enableMultiPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableMultiPath", "(I)Z", "GetEnableMultiPath_IHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool EnableMultiPath (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getChannel' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EChannelType']]"
		[Register ("getChannel", "(Lcom/jalrera/dal/entity/EChannelType;)Lcom/jalrera/dal/IChannel;", "GetGetChannel_Lcom_jalrera_dal_entity_EChannelType_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IChannel GetChannel (global::Com.Jalrera.Dal.Entity.EChannelType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getModemComm' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.ModemParam']]"
		[Register ("getModemComm", "(Lcom/jalrera/dal/entity/ModemParam;)Lcom/jalrera/dal/IComm;", "GetGetModemComm_Lcom_jalrera_dal_entity_ModemParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IComm GetModemComm (global::Com.Jalrera.Dal.Entity.ModemParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='getUartComm' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.UartParam']]"
		[Register ("getUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;", "GetGetUartComm_Lcom_jalrera_dal_entity_UartParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IComm GetUartComm (global::Com.Jalrera.Dal.Entity.UartParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='removeApn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeApn", "(Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool RemoveApn (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='removeRoute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalrera.dal.entity.ERoute']]"
		[Register ("removeRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z", "GetRemoveRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool RemoveRoute (string p0, global::Com.Jalrera.Dal.Entity.ERoute p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='setLanParam' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.LanParam']]"
		[Register ("setLanParam", "(Lcom/jalrera/dal/entity/LanParam;)V", "GetSetLanParam_Lcom_jalrera_dal_entity_LanParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void SetLanParam (global::Com.Jalrera.Dal.Entity.LanParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='setLanProxyInfo' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.LanProxyInfo']]"
		[Register ("setLanProxyInfo", "(Lcom/jalrera/dal/entity/LanProxyInfo;)V", "GetSetLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void SetLanProxyInfo (global::Com.Jalrera.Dal.Entity.LanProxyInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='setMobileParam' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.MobileParam']]"
		[Register ("setMobileParam", "(Lcom/jalrera/dal/entity/MobileParam;)V", "GetSetMobileParam_Lcom_jalrera_dal_entity_MobileParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void SetMobileParam (global::Com.Jalrera.Dal.Entity.MobileParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='setRoute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalrera.dal.entity.ERoute']]"
		[Register ("setRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z", "GetSetRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		bool SetRoute (string p0, global::Com.Jalrera.Dal.Entity.ERoute p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EWifiSleepPolicy']]"
		[Register ("setWifiSleepPolicy", "(Lcom/jalrera/dal/entity/EWifiSleepPolicy;)V", "GetSetWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void SetWifiSleepPolicy (global::Com.Jalrera.Dal.Entity.EWifiSleepPolicy p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='showWifiHotspotSettings' and count(parameter)=0]"
		[Register ("showWifiHotspotSettings", "()V", "GetShowWifiHotspotSettingsHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		void ShowWifiHotspotSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDalCommManager']/method[@name='switchAPN' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("switchAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSwitchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, NeptuneLiteXamarin")]
		int SwitchAPN (string p0, string p1, string p2, string p3, int p4);

	}
}
