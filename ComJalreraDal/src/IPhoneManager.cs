using System;
using Android.Runtime;
namespace Com.Jalrera.Dal {
	/// <summary>
	/// <para>
	/// Telecom operation service and query
	/// @manual 1.2 spec.pdf
	/// @version 1.3.1.0427
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/IPhoneManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPhoneManager", "", "Com.Jalrera.Dal.IPhoneManagerInvoker")]
	public interface IPhoneManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only view of the Java getter isAirplaneModeEnable. There is no setter: the mode is
		/// changed through EnableAirplaneMode, whose own summary advises pairing it with a
		/// PhoneStateListener service-state override to avoid an OS restart. Reading this right
		/// after the call may not show the new state until the radio has switched. The name and the
		/// "()Z" signature in Register must match the Java method exactly, or the lookup fails at
		/// runtime when the property is first read.
		/// </summary>
		bool IsAirplaneModeEnable {
			/// <java-name>
			/// isAirplaneModeEnable
			/// </java-name>
			[global::Android.Runtime.Register ("isAirplaneModeEnable", "()Z", "GetIsAirplaneModeEnableHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		/// <summary>
		/// Read-only. It reports whether the device has two SIM slots. It does not say which slot
		/// is active or holds a card. Use the slot- and subscription-indexed calls for that, such
		/// as GetSIMInfoWithSlotId, GetSubId, IsSimCardLock and GetDataRoamingEnabled.
		/// </summary>
		bool IsDualSim {
			/// <java-name>
			/// isDualSim
			/// </java-name>
			[global::Android.Runtime.Register ("isDualSim", "()Z", "GetIsDualSimHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		/// <summary>
		/// One property that wraps both getUiccMode and setUiccMode. The string goes to Java
		/// unchanged, with no validation or mapping on this side. The getter and setter each carry
		/// their own Register attribute. Renaming or re-signing one Java method without the other
		/// breaks only that accessor, and the error appears at runtime.
		/// </summary>
		string UiccMode {
			/// <java-name>
			/// getUiccMode
			/// </java-name>
			[global::Android.Runtime.Register ("getUiccMode", "()Ljava/lang/String;", "GetGetUiccModeHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			get;
			/// <java-name>
			/// setUiccMode
			/// </java-name>
			[global::Android.Runtime.Register ("setUiccMode", "(Ljava/lang/String;)V", "GetSetUiccMode_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			set;
		}

		/// <summary>
		/// Read-only. The state it reports is changed through TurnOnVSimAndESimService and
		/// TurnOffVSimAndESimService, which report completion to an
		/// IPhoneManagerVSimAndESimListener through OnResult. Until OnResult fires, this value may
		/// still show the previous state. The obsolete TurnOnVSimData and TurnOffVSimData take no
		/// listener, so they give no completion signal.
		/// </summary>
		bool IsVSimDataInUse {
			/// <java-name>
			/// isVSimDataInUse
			/// </java-name>
			[global::Android.Runtime.Register ("isVSimDataInUse", "()Z", "GetIsVSimDataInUseHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		/// <summary>
		/// Exposed only as a getter. The Java setPreferredNetworkType has the signature "(I)Z" and
		/// returns a boolean, so it stays the separate method SetPreferredNetworkType instead of
		/// becoming this property's setter. Check its result rather than assuming the write took
		/// effect. The int is passed through unmapped.
		/// </summary>
		int PreferredNetworkType {
			/// <java-name>
			/// getPreferredNetworkType
			/// </java-name>
			[global::Android.Runtime.Register ("getPreferredNetworkType", "()I", "GetGetPreferredNetworkTypeHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		/// <summary>
		/// <para>Using this method with care and in combination with overriding the onServiceStateChanged method of Android.Telephony.PhoneStateListener can avoid operating system to restart</para>
		/// </summary>
		/// <java-name>
		/// enableAirplaneMode
		/// </java-name>
		[global::Android.Runtime.Register ("enableAirplaneMode", "(Z)V", "GetEnableAirplaneMode_ZHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void EnableAirplaneMode (bool p0);

		/// <java-name>
		/// enableVoLteMode
		/// </java-name>
		[global::Android.Runtime.Register ("enableVoLteMode", "(Z)V", "GetEnableVoLteMode_ZHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void EnableVoLteMode (bool p0);

		/// <java-name>
		/// getCellNetworkScanResults
		/// </java-name>
		[global::Android.Runtime.Register ("getCellNetworkScanResults", "(I)Ljava/util/List;", "GetGetCellNetworkScanResults_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.OperatorInfo> GetCellNetworkScanResults (int p0);

		/// <java-name>
		/// getDataRoamingEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("getDataRoamingEnabled", "(I)Z", "GetGetDataRoamingEnabled_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		bool GetDataRoamingEnabled (int p0);

		/// <summary>
		/// <para>Getting current ICCID and IMSI if eSIM is in use</para>
		/// </summary>
		/// <java-name>
		/// getSIMInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getSIMInfo", "()[Ljava/lang/String;", "GetGetSIMInfoHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		string[] GetSIMInfo ();

		/// <java-name>
		/// getSIMInfoWithSlotId
		/// </java-name>
		[global::Android.Runtime.Register ("getSIMInfoWithSlotId", "(I)[Ljava/lang/String;", "GetGetSIMInfoWithSlotId_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		string[] GetSIMInfoWithSlotId (int p0);

		/// <summary>
		/// <para>Support for eSIM / iSIM</para>
		/// </summary>
		/// <java-name>
		/// getSubId
		/// </java-name>
		[global::Android.Runtime.Register ("getSubId", "(I)[I", "GetGetSubId_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		int[] GetSubId (int p0);

		/// <java-name>
		/// getVSimAndESimServiceState
		/// </java-name>
		[global::Android.Runtime.Register ("getVSimAndESimServiceState", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V", "GetGetVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void GetVSimAndESimServiceState (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0);

		/// <java-name>
		/// isSimCardLock
		/// </java-name>
		[global::Android.Runtime.Register ("isSimCardLock", "(I)Z", "GetIsSimCardLock_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		bool IsSimCardLock (int p0);

		/// <summary>
		/// <para>
		/// Register for all SIM States (SIM_STATE_ABSENT),network states (ServiceState.STATE_IN_SERVICE) and signal cell strength (getAsuLevel)
		/// </para>
		/// </summary>
		/// <java-name>
		/// listenPhoneState
		/// </java-name>
		[global::Android.Runtime.Register ("listenPhoneState", "(Landroid/telephony/PhoneStateListener;II)V", "GetListenPhoneState_Landroid_telephony_PhoneStateListener_IIHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void ListenPhoneState (global::Android.Telephony.PhoneStateListener p0, int p1, int p2);

		/// <java-name>
		/// setDataRoamingEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("setDataRoamingEnabled", "(IZ)V", "GetSetDataRoamingEnabled_IZHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void SetDataRoamingEnabled (int p0, bool p1);

		/// <java-name>
		/// setDefaultDataSubId
		/// </java-name>
		[global::Android.Runtime.Register ("setDefaultDataSubId", "(I)V", "GetSetDefaultDataSubId_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void SetDefaultDataSubId (int p0);

		/// <java-name>
		/// setNetworkSelectionModeAutomatic
		/// </java-name>
		[global::Android.Runtime.Register ("setNetworkSelectionModeAutomatic", "(I)V", "GetSetNetworkSelectionModeAutomatic_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void SetNetworkSelectionModeAutomatic (int p0);

		/// <java-name>
		/// setNetworkSelectionModeManual
		/// </java-name>
		[global::Android.Runtime.Register ("setNetworkSelectionModeManual", "(ILcom/jalrera/dal/entity/OperatorInfo;)Z", "GetSetNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		bool SetNetworkSelectionModeManual (int p0, global::Com.Jalrera.Dal.Entity.OperatorInfo p1);

		/// <java-name>
		/// setPreferredNetworkType
		/// </java-name>
		[global::Android.Runtime.Register ("setPreferredNetworkType", "(I)Z", "GetSetPreferredNetworkType_IHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		bool SetPreferredNetworkType (int p0);

		/// <summary>
		/// <para>Turn off eSIM</para>
		/// </summary>
		/// <java-name>
		/// turnOffVSimAndESimService
		/// </java-name>
		[global::Android.Runtime.Register ("turnOffVSimAndESimService", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V", "GetTurnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void TurnOffVSimAndESimService (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0);

		/// <summary>
		/// <para>swtich eSIM off, do not use this method. Call IPhoneManager::turnOffVSimAndESimService(IVSimAndESimListener) instead.</para>
		/// </summary>
		/// <java-name>
		/// turnOffVSimData
		/// </java-name>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("turnOffVSimData", "()V", "GetTurnOffVSimDataHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void TurnOffVSimData ();

		/// <summary>
		/// <para>Turn on eSIM</para>
		/// </summary>
		/// <java-name>
		/// turnOnVSimAndESimService
		/// </java-name>
		[global::Android.Runtime.Register ("turnOnVSimAndESimService", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V", "GetTurnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void TurnOnVSimAndESimService (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0);

		/// <summary>
		/// <para>switch eSIM on, do not use this method. Call IPhoneManager::turnOnVSimAndESimService(IVSimAndESimListener) instead.</para>
		/// </summary>
		/// <java-name>
		/// turnOnVSimData
		/// </java-name>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("turnOnVSimData", "()V", "GetTurnOnVSimDataHandler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void TurnOnVSimData ();

		/// <summary>
		/// <para>Updates the share profile, for example, profile.json which is in /storage/emulated/0/Download/.esim/</para>
		/// </summary>
		/// <java-name>
		/// updateShareProfile
		/// </java-name>
		[global::Android.Runtime.Register ("updateShareProfile", "(Ljava/lang/String;)V", "GetUpdateShareProfile_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPhoneManagerInvoker, NeptuneLiteXamarin")]
		void UpdateShareProfile (string p0);
	}

	/// <java-name>
	/// com/jalrera/dal/IPhoneManager$IVSimAndESimListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPhoneManager$IVSimAndESimListener", "", "Com.Jalrera.Dal.IPhoneManagerVSimAndESimListenerInvoker")]
	public interface IPhoneManagerVSimAndESimListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// onResult
		/// </java-name>
		[global::Android.Runtime.Register ("onResult", "(I)V", "GetOnResult_IHandler:Com.Jalrera.Dal.IPhoneManagerVSimAndESimListenerInvoker, NeptuneLiteXamarin")]
		void OnResult (int p0);
	}
}
