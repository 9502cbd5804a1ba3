/*
 * Lets managed code use a Java object that implements the ISys interface as a managed ISys, and
 * lets Java reach a managed ISys implementation through native callbacks. Calls from C# go out
 * through the property getters and setters. Each one resolves a JNI method ID on the wrapped
 * object's class the first time it is needed, caches it in an id_ field, then invokes the Java
 * method on the wrapped handle and converts the result. Calls from Java come in through the n_
 * functions, which the matching static handler methods wrap in delegates cached in the cb_ fields.
 * Each n_ function finds the managed object behind the Java reference and forwards to the property
 * of the same name. The constructor must run first: it checks the handle against the interface and
 * stores a global reference to the object's class in class_ref, which every method ID lookup uses
 * until Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ISys']"
	[Register ("com/jalrera/dal/ISys", DoNotGenerateAcw=true)]
	internal partial class ISysInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.ISys {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. It is
		/// set in the constructor, used by every GetMethodID lookup in this class, and reset to
		/// zero by Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each static cb_ field holds the callback delegate for one Java method, shared by all
		/// instances and built by its handler method on first request. The name suffix mirrors the
		/// JNI descriptor, so cb_setDate_Ljava_lang_String_ belongs to a method taking
		/// Ljava/lang/String;.
		/// </summary>
		static Delegate cb_getBaseInfo;
		/// <summary>
		/// Each id_ field caches one JNI method ID per instance. Zero means not resolved yet; the
		/// property that owns it fills it on first use, so later calls skip the lookup.
		/// </summary>
		IntPtr id_getBaseInfo;
		static Delegate cb_getCustomerResVer;
		IntPtr id_getCustomerResVer;
		static Delegate cb_getDate;
		/// <summary>
		/// The getter and setter of one Java property get separate delegates and IDs because they
		/// are different Java methods with different descriptors.
		/// </summary>
		static Delegate cb_setDate_Ljava_lang_String_;
		IntPtr id_getDate;
		IntPtr id_setDate_Ljava_lang_String_;
		static Delegate cb_getDefaultLauncherActivityName;
		IntPtr id_getDefaultLauncherActivityName;
		static Delegate cb_getDefaultLauncherPackageName;
		IntPtr id_getDefaultLauncherPackageName;
		static Delegate cb_getDevInterfaceVer;
		IntPtr id_getDevInterfaceVer;
		static Delegate cb_getEcmStaticIP;
		IntPtr id_getEcmStaticIP;
		static Delegate cb_getInterceptorVersion;
		IntPtr id_getInterceptorVersion;
		static Delegate cb_isAutoTime;
		IntPtr id_isAutoTime;
		static Delegate cb_isAutoTimeZone;
		IntPtr id_isAutoTimeZone;
		static Delegate cb_isAutomaticBrightness;
		IntPtr id_isAutomaticBrightness;
		static Delegate cb_isAutomaticRotation;
		IntPtr id_isAutomaticRotation;
		static Delegate cb_isDebug;
		IntPtr id_isDebug;
		static Delegate cb_isNavigationBarEnabled;
		IntPtr id_isNavigationBarEnabled;
		static Delegate cb_isNavigationBarVisible;
		IntPtr id_isNavigationBarVisible;
		static Delegate cb_isOnBase;
		IntPtr id_isOnBase;
		static Delegate cb_isPowerKeyEnabled;
		IntPtr id_isPowerKeyEnabled;
		static Delegate cb_isShortPressPowerKeyDisabled;
		IntPtr id_isShortPressPowerKeyDisabled;
		static Delegate cb_isStatusBarEnabled;
		IntPtr id_isStatusBarEnabled;
		static Delegate cb_isStatusBarVisible;
		IntPtr id_isStatusBarVisible;
		static Delegate cb_isSystemOTAEnable;
		IntPtr id_isSystemOTAEnable;
		static Delegate cb_isVolumeKeyEnable;
		IntPtr id_isVolumeKeyEnable;
		static Delegate cb_getNTPServerParam;
		IntPtr id_getNTPServerParam;
		static Delegate cb_getPN;
		IntPtr id_getPN;
		static Delegate cb_getPedMode;
		IntPtr id_getPedMode;
		static Delegate cb_getRebootTime;
		static Delegate cb_setRebootTime_Ljava_lang_String_;
		IntPtr id_getRebootTime;
		IntPtr id_setRebootTime_Ljava_lang_String_;
		static Delegate cb_getRebootTimeEnabled;
		IntPtr id_getRebootTimeEnabled;
		static Delegate cb_getScreenBrightness;
		static Delegate cb_setScreenBrightness_I;
		IntPtr id_getScreenBrightness;
		IntPtr id_setScreenBrightness_I;
		static Delegate cb_getScreenOffTime;
		static Delegate cb_setScreenOffTime_I;
		IntPtr id_getScreenOffTime;
		IntPtr id_setScreenOffTime_I;
		static Delegate cb_getScreenSaver;
		IntPtr id_getScreenSaver;
		static Delegate cb_getSecurityInfo;
		IntPtr id_getSecurityInfo;
		static Delegate cb_getSystemLanguage;
		IntPtr id_getSystemLanguage;
		static Delegate cb_getTermInfo;
		IntPtr id_getTermInfo;
		static Delegate cb_getUsbMode;
		static Delegate cb_setUsbMode_I;
		IntPtr id_getUsbMode;
		IntPtr id_setUsbMode_I;
		static Delegate cb_getWiFiHotspotStatus;
		IntPtr id_getWiFiHotspotStatus;
		static Delegate cb_addService_Ljava_lang_String_Landroid_os_IBinder_;
		IntPtr id_addService_Ljava_lang_String_Landroid_os_IBinder_;
		static Delegate cb_beep;
		IntPtr id_beep;
		static Delegate cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I;
		IntPtr id_beep_Lcom_jalrera_dal_entity_EBeepMode_I;
		static Delegate cb_beep_Ljava_lang_String_;
		IntPtr id_beep_Ljava_lang_String_;
		static Delegate cb_checkPermission_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_checkPermission_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_disableEmergency_Z;
		IntPtr id_disableEmergency_Z;
		static Delegate cb_disableKeyEvent;
		IntPtr id_disableKeyEvent;
		static Delegate cb_disablePosMenu_Ljava_util_Map_;
		IntPtr id_disablePosMenu_Ljava_util_Map_;
		static Delegate cb_disableScreenshot_Z;
		IntPtr id_disableScreenshot_Z;
		static Delegate cb_enableADBAndMTP_Z;
		IntPtr id_enableADBAndMTP_Z;
		static Delegate cb_enableApplication_Ljava_lang_String_Z;
		IntPtr id_enableApplication_Ljava_lang_String_Z;
		static Delegate cb_enableAuthDownload_Z;
		IntPtr id_enableAuthDownload_Z;
		static Delegate cb_enableAutoTime_Z;
		IntPtr id_enableAutoTime_Z;
		static Delegate cb_enableAutoTimeZone_Z;
		IntPtr id_enableAutoTimeZone_Z;
		static Delegate cb_enableBaseUsb_Z;
		IntPtr id_enableBaseUsb_Z;
		static Delegate cb_enableBatterySaverPrompt_Z;
		IntPtr id_enableBatterySaverPrompt_Z;
		static Delegate cb_enableEthernetTether_Z;
		IntPtr id_enableEthernetTether_Z;
		static Delegate cb_enableKeyEvent;
		IntPtr id_enableKeyEvent;
		static Delegate cb_enableLocation_Z;
		IntPtr id_enableLocation_Z;
		static Delegate cb_enableMassStorage_Z;
		IntPtr id_enableMassStorage_Z;
		static Delegate cb_enableNavigationBar_Z;
		IntPtr id_enableNavigationBar_Z;
		static Delegate cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z;
		IntPtr id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z;
		static Delegate cb_enablePowerKey_Z;
		IntPtr id_enablePowerKey_Z;
		static Delegate cb_enableScreenSaver_Z;
		IntPtr id_enableScreenSaver_Z;
		static Delegate cb_enableScreenshot_Z;
		IntPtr id_enableScreenshot_Z;
		static Delegate cb_enableShortPressPowerKey_Z;
		IntPtr id_enableShortPressPowerKey_Z;
		static Delegate cb_enableShutdownConfirm_Z;
		IntPtr id_enableShutdownConfirm_Z;
		static Delegate cb_enableStatusBar_Z;
		IntPtr id_enableStatusBar_Z;
		static Delegate cb_enableSystemOTA_Z;
		IntPtr id_enableSystemOTA_Z;
		static Delegate cb_enableUsbPermissionDialog_Z;
		IntPtr id_enableUsbPermissionDialog_Z;
		static Delegate cb_enableVolumeKey_Z;
		IntPtr id_enableVolumeKey_Z;
		static Delegate cb_enableWiFiDHCP;
		IntPtr id_enableWiFiDHCP;
		static Delegate cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_getRandom_I;
		IntPtr id_getRandom_I;
		static Delegate cb_getTermInfoExt;
		IntPtr id_getTermInfoExt;
		static Delegate cb_getUsbVirtualEthConfig_Ljava_lang_String_;
		IntPtr id_getUsbVirtualEthConfig_Ljava_lang_String_;
		static Delegate cb_goToSleep;
		IntPtr id_goToSleep;
		static Delegate cb_installApp_Ljava_lang_String_;
		IntPtr id_installApp_Ljava_lang_String_;
		static Delegate cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
		IntPtr id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
		static Delegate cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
		IntPtr id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
		static Delegate cb_ledControl_BB;
		IntPtr id_ledControl_BB;
		static Delegate cb_lightControl_BB;
		IntPtr id_lightControl_BB;
		static Delegate cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_readTUSN;
		IntPtr id_readTUSN;
		static Delegate cb_reboot;
		IntPtr id_reboot;
		static Delegate cb_removeRecentTasks_Ljava_util_List_;
		IntPtr id_removeRecentTasks_Ljava_util_List_;
		static Delegate cb_resetNetworkSettings;
		IntPtr id_resetNetworkSettings;
		static Delegate cb_resetStatusBar;
		IntPtr id_resetStatusBar;
		static Delegate cb_set24Hour_Z;
		IntPtr id_set24Hour_Z;
		static Delegate cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
		IntPtr id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
		static Delegate cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_setAutomaticRotation_Z;
		IntPtr id_setAutomaticRotation_Z;
		static Delegate cb_setBootAnimation_Ljava_lang_String_;
		IntPtr id_setBootAnimation_Ljava_lang_String_;
		static Delegate cb_setBootLogo_Ljava_lang_String_;
		IntPtr id_setBootLogo_Ljava_lang_String_;
		static Delegate cb_setBrightnessMode_Z;
		IntPtr id_setBrightnessMode_Z;
		static Delegate cb_setChargeLimit_Z;
		IntPtr id_setChargeLimit_Z;
		static Delegate cb_setDefaultLauncher_Z;
		IntPtr id_setDefaultLauncher_Z;
		static Delegate cb_setDisplaySize_I;
		IntPtr id_setDisplaySize_I;
		static Delegate cb_setEcmStaticIP_Ljava_lang_String_I;
		IntPtr id_setEcmStaticIP_Ljava_lang_String_I;
		static Delegate cb_setFontScale_I;
		IntPtr id_setFontScale_I;
		static Delegate cb_setInfoCollect_Z;
		IntPtr id_setInfoCollect_Z;
		static Delegate cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setLoadRecentTasks_Z;
		IntPtr id_setLoadRecentTasks_Z;
		static Delegate cb_setLocationMode_I;
		IntPtr id_setLocationMode_I;
		static Delegate cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
		IntPtr id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
		static Delegate cb_setRebootMode_B;
		IntPtr id_setRebootMode_B;
		static Delegate cb_setRebootTimeEnable_Z;
		IntPtr id_setRebootTimeEnable_Z;
		static Delegate cb_setScanResultMode_I;
		IntPtr id_setScanResultMode_I;
		static Delegate cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setScreenSaverActivateType_I;
		IntPtr id_setScreenSaverActivateType_I;
		static Delegate cb_setScreenSaverTime_I;
		IntPtr id_setScreenSaverTime_I;
		static Delegate cb_setSettingsNeedPassword_Z;
		IntPtr id_setSettingsNeedPassword_Z;
		static Delegate cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_setShortcutAction_Ljava_lang_String_;
		IntPtr id_setShortcutAction_Ljava_lang_String_;
		static Delegate cb_setSystemLanguage_Ljava_util_Locale_;
		IntPtr id_setSystemLanguage_Ljava_util_Locale_;
		static Delegate cb_setTimeZone_Ljava_lang_String_;
		IntPtr id_setTimeZone_Ljava_lang_String_;
		static Delegate cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
		IntPtr id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
		static Delegate cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
		IntPtr id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_showCustomizedPowerOffUI_Z;
		IntPtr id_showCustomizedPowerOffUI_Z;
		static Delegate cb_showNavigationBar_Z;
		IntPtr id_showNavigationBar_Z;
		static Delegate cb_showStatusBar_Z;
		IntPtr id_showStatusBar_Z;
		static Delegate cb_shutdown;
		IntPtr id_shutdown;
		static Delegate cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_switchSimCard_I;
		IntPtr id_switchSimCard_I;
		static Delegate cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_;
		IntPtr id_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_;
		static Delegate cb_turnOffWiFiHotspot;
		IntPtr id_turnOffWiFiHotspot;
		static Delegate cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II;
		IntPtr id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_uninstallApp_Ljava_lang_String_;
		IntPtr id_uninstallApp_Ljava_lang_String_;
		static Delegate cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		IntPtr id_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		static Delegate cb_updateFirmware_Ljava_lang_String_;
		IntPtr id_updateFirmware_Ljava_lang_String_;
		static Delegate cb_updateSystemTimeZoneData_Ljava_lang_String_;
		IntPtr id_updateSystemTimeZoneData_Ljava_lang_String_;
		static Delegate cb_verifySign_ILjava_lang_String_;
		IntPtr id_verifySign_ILjava_lang_String_;
		static Delegate cb_writeCSN_Ljava_lang_String_;
		IntPtr id_writeCSN_Ljava_lang_String_;
		static Delegate cb_writeCustomerResConfig_Ljava_lang_String_;
		IntPtr id_writeCustomerResConfig_Ljava_lang_String_;

		/// <summary>
		/// Class reference of the ISys interface itself, taken from the peer members. Validate
		/// tests handles against it, whereas class_ref refers to the concrete class of one
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the peer member table held in _members to the Java.Lang.Object base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, so the value is zero once Dispose has
			// run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as ISys. The transfer argument says whether the reference passed
		/// in is taken over or left with the caller.
		/// </summary>
		public static global::Com.Jalrera.Dal.ISys GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here, and the message
			// names the object's runtime class so the mismatch can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.jalrera.dal.ISys'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once. The global reference is deleted only
			// the first time, and resetting class_ref afterwards keeps a second call from deleting
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate before the base constructor runs, so a Java object
		/// that does not implement com.jalrera.dal.ISys raises InvalidCastException and never gets
		/// a managed peer.
		/// </summary>
		public ISysInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame and thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for the lazy method
			// lookups made on later calls, from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, so the constructor does not keep a local
			// reference slot in use.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate for getBaseInfo on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetBaseInfoHandler ()
		{
			// Without the null check each request would build a new delegate wrapper. Keeping the
			// first one in the static field means all requests share it.
			if (cb_getBaseInfo == null)
				cb_getBaseInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBaseInfo));
			return cb_getBaseInfo;
		}

		/// <summary>
		/// Entry point for Java calling getBaseInfo on a managed ISys. The jnienv and native__this
		/// arguments arrive from the JNI caller.
		/// </summary>
		static IntPtr n_GetBaseInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, because the managed side
			// must not release a reference it did not create.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that is handed
			// back to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BaseInfo);
		}

		/// <summary>
		/// Reads go out to the Java getBaseInfo method on the wrapped object. The descriptor
		/// ()L...BaseInfo; means no arguments and an object of the entity BaseInfo class as the
		/// result.
		/// </summary>
		public global::Com.Jalrera.Dal.Entity.BaseInfo BaseInfo {
			get {
				// The first call resolves the method ID on class_ref and caches it; every later
				// call reuses it.
				if (id_getBaseInfo == IntPtr.Zero)
					id_getBaseInfo = JNIEnv.GetMethodID (class_ref, "getBaseInfo", "()Lcom/jalrera/dal/entity/BaseInfo;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper.
				// The managed side then releases it, so references do not pile up in the JNI
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.BaseInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCustomerResVerHandler ()
		{
			if (cb_getCustomerResVer == null)
				cb_getCustomerResVer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomerResVer));
			return cb_getCustomerResVer;
		}

		static IntPtr n_GetCustomerResVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string from the managed value, and it is returned to
			// Java as a local reference.
			return JNIEnv.NewString (__this.CustomerResVer);
		}

		/// <summary>
		/// Java strings come back as references, so unlike a boolean property this getter must
		/// convert and release the result.
		/// </summary>
		public string CustomerResVer {
			get {
				if (id_getCustomerResVer == IntPtr.Zero)
					id_getCustomerResVer = JNIEnv.GetMethodID (class_ref, "getCustomerResVer", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomerResVer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDate));
			return cb_getDate;
		}

		/// <summary>
		/// Works like n_GetCustomerResVer but reads the Date property of the managed object.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Date);
		}

		/// <summary>
		/// Delegate for Java calls to setDate, built on first request like the getter handlers.
		/// </summary>
		static Delegate GetSetDate_Ljava_lang_String_Handler ()
		{
			if (cb_setDate_Ljava_lang_String_ == null)
				cb_setDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDate_Ljava_lang_String_));
			return cb_setDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles an incoming setDate from Java: the string argument is converted and assigned to
		/// the managed Date property.
		/// </summary>
		static void n_SetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the caller, hence DoNotTransfer; only the text
			// is copied out.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}

		/// <summary>
		/// The property is marked unsafe because the setter builds its argument array with
		/// stackalloc.
		/// </summary>
		public unsafe string Date {
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDate", "(Ljava/lang/String;)V");
				// The managed string becomes a Java string local reference. It must outlive the
				// call and be deleted after it.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot on the stack matches the single String parameter in the
				// descriptor (Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// This is a void call: the Java setter returns nothing, so no result is converted.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDate_Ljava_lang_String_, __args);
				// Deleting the local reference after the call keeps repeated sets from filling the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetDefaultLauncherActivityNameHandler ()
		{
			if (cb_getDefaultLauncherActivityName == null)
				cb_getDefaultLauncherActivityName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultLauncherActivityName));
			return cb_getDefaultLauncherActivityName;
		}

		static IntPtr n_GetDefaultLauncherActivityName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultLauncherActivityName);
		}

		/// <summary>
		/// This property, and DefaultLauncherPackageName, DevInterfaceVer, EcmStaticIP and
		/// InterceptorVersion after it, follow the CustomerResVer pattern: lazy ID lookup, an
		/// object call, then a copy into a managed string.
		/// </summary>
		public string DefaultLauncherActivityName {
			get {
				if (id_getDefaultLauncherActivityName == IntPtr.Zero)
					id_getDefaultLauncherActivityName = JNIEnv.GetMethodID (class_ref, "getDefaultLauncherActivityName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultLauncherActivityName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultLauncherPackageNameHandler ()
		{
			if (cb_getDefaultLauncherPackageName == null)
				cb_getDefaultLauncherPackageName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultLauncherPackageName));
			return cb_getDefaultLauncherPackageName;
		}

		static IntPtr n_GetDefaultLauncherPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultLauncherPackageName);
		}

		public string DefaultLauncherPackageName {
			get {
				if (id_getDefaultLauncherPackageName == IntPtr.Zero)
					id_getDefaultLauncherPackageName = JNIEnv.GetMethodID (class_ref, "getDefaultLauncherPackageName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultLauncherPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDevInterfaceVerHandler ()
		{
			if (cb_getDevInterfaceVer == null)
				cb_getDevInterfaceVer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDevInterfaceVer));
			return cb_getDevInterfaceVer;
		}

		static IntPtr n_GetDevInterfaceVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DevInterfaceVer);
		}

		public string DevInterfaceVer {
			get {
				if (id_getDevInterfaceVer == IntPtr.Zero)
					id_getDevInterfaceVer = JNIEnv.GetMethodID (class_ref, "getDevInterfaceVer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDevInterfaceVer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEcmStaticIPHandler ()
		{
			if (cb_getEcmStaticIP == null)
				cb_getEcmStaticIP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEcmStaticIP));
			return cb_getEcmStaticIP;
		}

		static IntPtr n_GetEcmStaticIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcmStaticIP);
		}

		public string EcmStaticIP {
			get {
				if (id_getEcmStaticIP == IntPtr.Zero)
					id_getEcmStaticIP = JNIEnv.GetMethodID (class_ref, "getEcmStaticIP", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEcmStaticIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInterceptorVersionHandler ()
		{
			if (cb_getInterceptorVersion == null)
				cb_getInterceptorVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterceptorVersion));
			return cb_getInterceptorVersion;
		}

		static IntPtr n_GetInterceptorVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterceptorVersion);
		}

		public string InterceptorVersion {
			get {
				if (id_getInterceptorVersion == IntPtr.Zero)
					id_getInterceptorVersion = JNIEnv.GetMethodID (class_ref, "getInterceptorVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInterceptorVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the boolean isAutoTime callback, cached in cb_isAutoTime like the other
		/// handlers.
		/// </summary>
		static Delegate GetIsAutoTimeHandler ()
		{
			if (cb_isAutoTime == null)
				cb_isAutoTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoTime));
			return cb_isAutoTime;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool directly, with no reference to create or
		/// release.
		/// </summary>
		static bool n_IsAutoTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoTime;
		}

		/// <summary>
		/// Calls isAutoTime on the wrapped object through the cached method ID.
		/// </summary>
		public bool IsAutoTime {
			get {
				if (id_isAutoTime == IntPtr.Zero)
					id_isAutoTime = JNIEnv.GetMethodID (class_ref, "isAutoTime", "()Z");
				// The descriptor ()Z marks a boolean result. It is read with CallBooleanMethod
				// rather than CallObjectMethod, so no reference handling is needed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoTime);
			}
		}

		/// <summary>
		/// Handler for isAutoTimeZone, cached in cb_isAutoTimeZone in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetIsAutoTimeZoneHandler ()
		{
			if (cb_isAutoTimeZone == null)
				cb_isAutoTimeZone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoTimeZone));
			return cb_isAutoTimeZone;
		}

		/// <summary>
		/// Forwards Java's isAutoTimeZone call to the IsAutoTimeZone property of the managed object
		/// behind native__this.
		/// </summary>
		static bool n_IsAutoTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoTimeZone;
		}
	}
}
