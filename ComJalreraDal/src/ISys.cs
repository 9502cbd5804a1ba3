/*
 * Exposes a Java system-control object to C# as a Xamarin.Android binding interface. Every
 * property accessor and method is a bare declaration whose Register attribute names a Java method,
 * its JNI signature and a connector on ISysInvoker. A call on an ISys reference goes through that
 * invoker to the Java instance behind IJavaObject. Read-only properties wrap a Java getter, and
 * read-write properties pair a getter with a void one-argument setter. Every other Java call stays
 * a method. Nothing in this interface enforces an order between calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Java.Util;
using Com.Jalrera.Dal.Entity;
using IBinder = Android.OS.IBinder;

namespace Com.Jalrera.Dal
{
	/// <summary>
	/// Binds this interface to the Java type com/jalrera/dal/ISys. The third argument names the
	/// invoker class that wraps a Java instance when one comes back from Java. Every connector
	/// string below points into that invoker inside the assembly NeptuneLiteXamarin. Renaming the
	/// assembly or the invoker without updating all of these strings breaks method dispatch at run
	/// time, not at compile time.
	/// </summary>
	[Register("com/jalrera/dal/ISys", "", "Com.Jalrera.Dal.ISysInvoker")]
	public interface ISys : IJavaObject
	{

		/// <summary>
		/// BaseInfo resolves through the Com.Jalrera.Dal.Entity import, and its Java counterpart is
		/// the class named in the getter's JNI return type.
		/// </summary>
		BaseInfo BaseInfo
		{
			// The first Register argument must match the Java method name exactly. The second must
			// be its JNI signature. Here "()Lcom/jalrera/dal/entity/BaseInfo;" means no arguments
			// and an object return. If either argument drifts from the Java side, the lookup fails
			// only when the member is first used.
			[Register("getBaseInfo", "()Lcom/jalrera/dal/entity/BaseInfo;", "GetGetBaseInfoHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// This property is get-only because only a Java getter is registered for it, so C# code
		/// cannot assign it.
		/// </summary>
		string CustomerResVer
		{
			[Register("getCustomerResVer", "()Ljava/lang/String;", "GetGetCustomerResVerHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// Both accessors are registered, so reading calls getDate and assigning calls setDate.
		/// </summary>
		string Date
		{
			[Register("getDate", "()Ljava/lang/String;", "GetGetDateHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
			// The setter signature (Ljava/lang/String;)V means one string argument and no result.
			// A C# property setter needs exactly that shape to be bound.
			[Register("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] set;
		}

		/// <summary>
		/// This property has no registered setter. SetLauncher and SetDefaultLauncher further down
		/// are separate methods, not accessors of this property.
		/// </summary>
		string DefaultLauncherActivityName
		{
			[Register("getDefaultLauncherActivityName", "()Ljava/lang/String;", "GetGetDefaultLauncherActivityNameHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		string DefaultLauncherPackageName
		{
			[Register("getDefaultLauncherPackageName", "()Ljava/lang/String;", "GetGetDefaultLauncherPackageNameHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		string DevInterfaceVer
		{
			[Register("getDevInterfaceVer", "()Ljava/lang/String;", "GetGetDevInterfaceVerHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// SetEcmStaticIP takes a string and an int and returns boolean. A C# setter can take only
		/// one value and return nothing, so that call stays a method and this property stays
		/// read-only.
		/// </summary>
		string EcmStaticIP
		{
			[Register("getEcmStaticIP", "()Ljava/lang/String;", "GetGetEcmStaticIPHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		string InterceptorVersion
		{
			[Register("getInterceptorVersion", "()Ljava/lang/String;", "GetGetInterceptorVersionHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// In ()Z, Z is the JNI boolean, which is marshalled to C# bool. EnableAutoTime is a
		/// separate (Z)V method, not this property's setter, because the Java names do not pair as
		/// get/set.
		/// </summary>
		bool IsAutoTime
		{
			[Register("isAutoTime", "()Z", "GetIsAutoTimeHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsAutoTimeZone
		{
			[Register("isAutoTimeZone", "()Z", "GetIsAutoTimeZoneHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsAutomaticBrightness
		{
			[Register("isAutomaticBrightness", "()Z", "GetIsAutomaticBrightnessHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// SetAutomaticRotation has signature (Z)Z, and the boolean result rules it out as a
		/// property setter. Rotation is therefore read here and written through that method.
		/// </summary>
		bool IsAutomaticRotation
		{
			[Register("isAutomaticRotation", "()Z", "GetIsAutomaticRotationHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsDebug
		{
			[Register("isDebug", "()Z", "GetIsDebugHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsNavigationBarEnabled
		{
			[Register("isNavigationBarEnabled", "()Z", "GetIsNavigationBarEnabledHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsNavigationBarVisible
		{
			[Register("isNavigationBarVisible", "()Z", "GetIsNavigationBarVisibleHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsOnBase
		{
			[Register("isOnBase", "()Z", "GetIsOnBaseHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsPowerKeyEnabled
		{
			[Register("isPowerKeyEnabled", "()Z", "GetIsPowerKeyEnabledHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsShortPressPowerKeyDisabled
		{
			[Register("isShortPressPowerKeyDisabled", "()Z", "GetIsShortPressPowerKeyDisabledHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// This getter and IsStatusBarVisible are bound to two distinct Java getters, so one cannot
		/// stand in for the other.
		/// </summary>
		bool IsStatusBarEnabled
		{
			[Register("isStatusBarEnabled", "()Z", "GetIsStatusBarEnabledHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsStatusBarVisible
		{
			[Register("isStatusBarVisible", "()Z", "GetIsStatusBarVisibleHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsSystemOTAEnable
		{
			[Register("isSystemOTAEnable", "()Z", "GetIsSystemOTAEnableHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		bool IsVolumeKeyEnable
		{
			[Register("isVolumeKeyEnable", "()Z", "GetIsVolumeKeyEnableHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// SetNTPServerParam returns boolean, so it cannot be this property's setter. Writing the
		/// value means calling that method and checking its result.
		/// </summary>
		NtpServerParam NTPServerParam
		{
			[Register("getNTPServerParam", "()Lcom/jalrera/dal/entity/NtpServerParam;", "GetGetNTPServerParamHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		string PN
		{
			[Register("getPN", "()Ljava/lang/String;", "GetGetPNHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// A Java int is a 32-bit signed value like a C# int, so the value passes through
		/// unchanged.
		/// </summary>
		int PedMode
		{
			[Register("getPedMode", "()I", "GetGetPedModeHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// Both accessors take and return strings. The shown code imposes no format on the string
		/// passed to setRebootTime.
		/// </summary>
		string RebootTime
		{
			[Register("getRebootTime", "()Ljava/lang/String;", "GetGetRebootTimeHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
			// Assigning RebootTime calls setRebootTime with the C# string converted to a Java
			// string.
			[Register("setRebootTime", "(Ljava/lang/String;)V", "GetSetRebootTime_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] set;
		}

		/// <summary>
		/// The Java write method is registered as setRebootTimeEnable. Its name differs from this
		/// getter's, so it appears below as the SetRebootTimeEnable method rather than as this
		/// property's setter.
		/// </summary>
		bool RebootTimeEnabled
		{
			[Register("getRebootTimeEnabled", "()Z", "GetGetRebootTimeEnabledHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// A read-write int whose setter signature (I)V takes one int. The shown code applies no
		/// range check on the C# side.
		/// </summary>
		int ScreenBrightness
		{
			[Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
			[Register("setScreenBrightness", "(I)V", "GetSetScreenBrightness_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] set;
		}

		int ScreenOffTime
		{
			[Register("getScreenOffTime", "()I", "GetGetScreenOffTimeHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
			[Register("setScreenOffTime", "(I)V", "GetSetScreenOffTime_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] set;
		}

		/// <summary>
		/// SetScreenSaver takes two strings, so it cannot act as the setter of this single-string
		/// property.
		/// </summary>
		string ScreenSaver
		{
			[Register("getScreenSaver", "()Ljava/lang/String;", "GetGetScreenSaverHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// This property returns an Android.OS.Bundle. The signature fixes only the container type,
		/// not which keys it holds.
		/// </summary>
		Bundle SecurityInfo
		{
			[Register("getSecurityInfo", "()Landroid/os/Bundle;", "GetGetSecurityInfoHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// The getter returns a string, while SetSystemLanguage takes a Locale and returns int.
		/// Because the types differ, they are not paired into one read-write property.
		/// </summary>
		string SystemLanguage
		{
			[Register("getSystemLanguage", "()Ljava/lang/String;", "GetGetSystemLanguageHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// The signature carries only java/util/Map with no type arguments. The C# generic
		/// arguments ETermInfoKey and string are the only record of the entry types, and JNI never
		/// checks them.
		/// </summary>
		IDictionary<ETermInfoKey, string> TermInfo
		{
			[Register("getTermInfo", "()Ljava/util/Map;", "GetGetTermInfoHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// Reading calls getUsbMode and assigning calls setUsbMode, both as plain Java ints.
		/// </summary>
		int UsbMode
		{
			[Register("getUsbMode", "()I", "GetGetUsbModeHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
			[Register("setUsbMode", "(I)V", "GetSetUsbMode_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] set;
		}

		/// <summary>
		/// This int status is read-only here. Hotspot state is changed through TurnOnWiFiHotspot
		/// and TurnOffWiFiHotspot below.
		/// </summary>
		int WiFiHotspotStatus
		{
			[Register("getWiFiHotspotStatus", "()I", "GetGetWiFiHotspotStatusHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")] get;
		}


		/// <summary>
		/// The connector name is built from the signature. The Java name is capitalised, the
		/// parameter descriptors follow an underscore, and '/' and ';' become '_'. For example,
		/// (Ljava/lang/String;Landroid/os/IBinder;) becomes
		/// _Ljava_lang_String_Landroid_os_IBinder_, and Handler is then appended.
		/// </summary>
		[Register("addService", "(Ljava/lang/String;Landroid/os/IBinder;)V", "GetAddService_Ljava_lang_String_Landroid_os_IBinder_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void AddService(string p0, global::Android.OS.IBinder p1);

		/// <summary>
		/// This overload has signature ()V. It takes nothing and returns nothing, so no outcome
		/// comes back through a return value.
		/// </summary>
		[Register("beep", "()V", "GetBeepHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void Beep();

		/// <summary>
		/// Beep has three overloads that share the Java name "beep". Only the JNI signatures tell
		/// them apart: "()V", "(Lcom/jalrera/dal/entity/EBeepMode;I)Z" and
		/// "(Ljava/lang/String;)I". Each overload also needs its own connector handler name.
		/// Copying a signature between overloads would bind two C# methods to the same Java method.
		/// </summary>
		[Register("beep", "(Lcom/jalrera/dal/entity/EBeepMode;I)Z", "GetBeep_Lcom_jalrera_dal_entity_EBeepMode_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool Beep(EBeepMode p0, int p1);

		/// <summary>
		/// This overload returns a Java int, marshalled unchanged to C# int, unlike the boolean of
		/// the EBeepMode overload.
		/// </summary>
		[Register("beep", "(Ljava/lang/String;)I", "GetBeep_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int Beep(string p0);

		/// <summary>
		/// Both parameters are strings, so the compiler cannot catch swapped arguments. They must
		/// follow the Java parameter order.
		/// </summary>
		[Register("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool CheckPermission(string p0, string p1);

		[Register("disableEmergency", "(Z)V", "GetDisableEmergency_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void DisableEmergency(bool p0);

		[Register("disableKeyEvent", "()Z", "GetDisableKeyEventHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool DisableKeyEvent();

		/// <summary>
		/// The map values are Java.Lang.Boolean rather than bool because a java.util.Map holds
		/// object references, not primitives. The keys are PosMenu objects.
		/// </summary>
		[Register("disablePosMenu", "(Ljava/util/Map;)V", "GetDisablePosMenu_Ljava_util_Map_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void DisablePosMenu(IDictionary<PosMenu, Java.Lang.Boolean> p0);

		[Register("disableScreenshot", "(Z)V", "GetDisableScreenshot_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void DisableScreenshot(bool p0);

		/// <summary>
		/// In (Z)Z, a boolean goes in and a boolean comes back, so the caller gets a result it can
		/// check.
		/// </summary>
		[Register("enableADBAndMTP", "(Z)Z", "GetEnableADBAndMTP_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool EnableADBAndMTP(bool p0);

		/// <summary>
		/// The string comes first and the boolean second, as in (Ljava/lang/String;Z)V.
		/// </summary>
		[Register("enableApplication", "(Ljava/lang/String;Z)V", "GetEnableApplication_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableApplication(string p0, bool p1);

		[Register("enableAuthDownload", "(Z)V", "GetEnableAuthDownload_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableAuthDownload(bool p0);

		[Register("enableAutoTime", "(Z)V", "GetEnableAutoTime_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableAutoTime(bool p0);

		[Register("enableAutoTimeZone", "(Z)V", "GetEnableAutoTimeZone_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableAutoTimeZone(bool p0);

		[Register("enableBaseUsb", "(Z)V", "GetEnableBaseUsb_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableBaseUsb(bool p0);

		[Register("enableBatterySaverPrompt", "(Z)V", "GetEnableBatterySaverPrompt_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableBatterySaverPrompt(bool p0);

		[Register("enableEthernetTether", "(Z)V", "GetEnableEthernetTether_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableEthernetTether(bool p0);

		[Register("enableKeyEvent", "()Z", "GetEnableKeyEventHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool EnableKeyEvent();

		[Register("enableLocation", "(Z)V", "GetEnableLocation_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableLocation(bool p0);

		[Register("enableMassStorage", "(Z)V", "GetEnableMassStorage_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableMassStorage(bool p0);

		[Register("enableNavigationBar", "(Z)V", "GetEnableNavigationBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableNavigationBar(bool p0);

		/// <summary>
		/// ENavigationKey is passed as a Java object reference (L...;), not as an int. The argument
		/// must be an instance of the bound Java type.
		/// </summary>
		[Register("enableNavigationKey", "(Lcom/jalrera/dal/entity/ENavigationKey;Z)V", "GetEnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableNavigationKey(ENavigationKey p0, bool p1);

		[Register("enablePowerKey", "(Z)V", "GetEnablePowerKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnablePowerKey(bool p0);

		[Register("enableScreenSaver", "(Z)V", "GetEnableScreenSaver_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableScreenSaver(bool p0);

		[Register("enableScreenshot", "(Z)V", "GetEnableScreenshot_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableScreenshot(bool p0);

		[Register("enableShortPressPowerKey", "(Z)V", "GetEnableShortPressPowerKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableShortPressPowerKey(bool p0);

		[Register("enableShutdownConfirm", "(Z)V", "GetEnableShutdownConfirm_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableShutdownConfirm(bool p0);

		[Register("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableStatusBar(bool p0);

		[Register("enableSystemOTA", "(Z)V", "GetEnableSystemOTA_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableSystemOTA(bool p0);

		[Register("enableUsbPermissionDialog", "(Z)V", "GetEnableUsbPermissionDialog_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableUsbPermissionDialog(bool p0);

		[Register("enableVolumeKey", "(Z)V", "GetEnableVolumeKey_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void EnableVolumeKey(bool p0);

		/// <summary>
		/// The signature ()Z takes no arguments and returns a boolean result.
		/// </summary>
		[Register("enableWiFiDHCP", "()Z", "GetEnableWiFiDHCPHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool EnableWiFiDHCP();

		/// <summary>
		/// Three string arguments of the same type go in positional order, and a Java int comes
		/// back. The meaning of the int is not given here.
		/// </summary>
		[Register("getAppLogs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int GetAppLogs(string p0, string p1, string p2);

		/// <summary>
		/// In the connector name, the array descriptor [B is spelled arrayB. The returned
		/// java.util.List is surfaced as IList&lt;string&gt;.
		/// </summary>
		[Register("getAppsWhitelist", "([BLcom/jalrera/dal/entity/ASCaller;)Ljava/util/List;", "GetGetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		IList<string> GetAppsWhitelist(byte[] p0, ASCaller p1);

		/// <summary>
		/// The parameters have the same byte array plus ASCaller shape as GetAppsWhitelist,
		/// LockTerminal and UnlockTerminal, in that order.
		/// </summary>
		[Register("getLockTerminalStatus", "([BLcom/jalrera/dal/entity/ASCaller;)Z", "GetGetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool GetLockTerminalStatus(byte[] p0, ASCaller p1);

		/// <summary>
		/// The signature (I)[B takes an int and returns a Java byte array, which surfaces as
		/// byte[].
		/// </summary>
		[Register("getRandom", "(I)[B", "GetGetRandom_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		byte[] GetRandom(int p0);

		[Register("getTermInfoExt", "()[B", "GetGetTermInfoExtHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		byte[] GetTermInfoExt();

		/// <summary>
		/// This method takes a string and returns a LanParam. SetUsbVirtualEthConfig further down
		/// takes the same pair of types in the same order.
		/// </summary>
		[Register("getUsbVirtualEthConfig", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/LanParam;", "GetGetUsbVirtualEthConfig_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		LanParam GetUsbVirtualEthConfig(string p0);

		[Register("goToSleep", "()V", "GetGoToSleepHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void GoToSleep();

		[Register("installApp", "(Ljava/lang/String;)I", "GetInstallApp_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int InstallApp(string p0);

		/// <summary>
		/// The argument order is byte array, string, boolean, string. The two strings share a type,
		/// so mixing them up compiles without complaint.
		/// </summary>
		[Register("installWifiCertificate", "([BLjava/lang/String;ZLjava/lang/String;)Z", "GetInstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool InstallWifiCertificate(byte[] p0, string p1, bool p2, string p3);

		[Register("isNavigationKeyEnabled", "(Lcom/jalrera/dal/entity/ENavigationKey;)Z", "GetIsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool IsNavigationKeyEnabled(ENavigationKey p0);

		/// <summary>
		/// Each argument is a JNI byte (B), a signed 8-bit value, hence sbyte. A value such as 0xFF
		/// has to be written as unchecked((sbyte)0xFF), which equals -1.
		/// </summary>
		[Register("ledControl", "(BB)V", "GetLedControl_BBHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void LedControl(sbyte p0, sbyte p1);

		/// <summary>
		/// This method has the same two-sbyte shape as LedControl and its own connector handler.
		/// </summary>
		[Register("lightControl", "(BB)V", "GetLightControl_BBHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void LightControl(sbyte p0, sbyte p1);

		[Register("lockTerminal", "([BLcom/jalrera/dal/entity/ASCaller;)V", "GetLockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void LockTerminal(byte[] p0, ASCaller p1);

		/// <summary>
		/// This is bound as a method rather than a property because the Java name does not begin
		/// with get or is.
		/// </summary>
		[Register("readTUSN", "()Ljava/lang/String;", "GetReadTUSNHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		string ReadTUSN();

		[Register("reboot", "()V", "GetRebootHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void Reboot();

		/// <summary>
		/// The C# list is handed to Java as a java.util.List of strings.
		/// </summary>
		[Register("removeRecentTasks", "(Ljava/util/List;)V", "GetRemoveRecentTasks_Ljava_util_List_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void RemoveRecentTasks(IList<string> p0);

		[Register("resetNetworkSettings", "()V", "GetResetNetworkSettingsHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void ResetNetworkSettings();

		/// <summary>
		/// The Obsolete attribute only makes the compiler warn at call sites. The Register
		/// attribute below still binds the call.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("resetStatusBar", "()V", "GetResetStatusBarHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void ResetStatusBar();

		/// <summary>
		/// There is no Java getter to pair with this method, and its boolean result also rules out
		/// a property setter.
		/// </summary>
		[Register("set24Hour", "(Z)Z", "GetSet24Hour_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool Set24Hour(bool p0);

		/// <summary>
		/// The bool comes before the listener in the Java order
		/// "(ZLcom/jalrera/dal/entity/IAppSwitchListener;)V".
		/// </summary>
		[Register("setAppSwitchListener", "(ZLcom/jalrera/dal/entity/IAppSwitchListener;)V", "GetSetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetAppSwitchListener(bool p0, IAppSwitchListener p1);

		/// <summary>
		/// Both leading parameters are byte arrays, so swapping them compiles. They must keep the
		/// order of ([B[BLcom/jalrera/dal/entity/ASCaller;)V.
		/// </summary>
		[Register("setAppsWhitelist", "([B[BLcom/jalrera/dal/entity/ASCaller;)V", "GetSetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetAppsWhitelist(byte[] p0, byte[] p1, ASCaller p2);

		[Register("setAutomaticRotation", "(Z)Z", "GetSetAutomaticRotation_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SetAutomaticRotation(bool p0);

		[Register("setBootAnimation", "(Ljava/lang/String;)V", "GetSetBootAnimation_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetBootAnimation(string p0);

		[Register("setBootLogo", "(Ljava/lang/String;)V", "GetSetBootLogo_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetBootLogo(string p0);

		[Register("setBrightnessMode", "(Z)V", "GetSetBrightnessMode_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetBrightnessMode(bool p0);

		[Register("setChargeLimit", "(Z)V", "GetSetChargeLimit_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetChargeLimit(bool p0);

		[Register("setDefaultLauncher", "(Z)V", "GetSetDefaultLauncher_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetDefaultLauncher(bool p0);

		/// <summary>
		/// The size is passed as a plain Java int. No value range is checked in this declaration.
		/// </summary>
		[Register("setDisplaySize", "(I)V", "GetSetDisplaySize_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetDisplaySize(int p0);

		/// <summary>
		/// The string comes before the int, and the boolean result reports back to the caller.
		/// EcmStaticIP above is the matching read-only getter.
		/// </summary>
		[Register("setEcmStaticIP", "(Ljava/lang/String;I)Z", "GetSetEcmStaticIP_Ljava_lang_String_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SetEcmStaticIP(string p0, int p1);

		/// <summary>
		/// The scale is an int, not a floating-point value, in the Java signature (I)V.
		/// </summary>
		[Register("setFontScale", "(I)V", "GetSetFontScale_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetFontScale(int p0);

		[Register("setInfoCollect", "(Z)V", "GetSetInfoCollect_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetInfoCollect(bool p0);

		/// <summary>
		/// The two strings come first and the boolean last. Swapped strings would still compile.
		/// </summary>
		[Register("setLauncher", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetLauncher_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetLauncher(string p0, string p1, bool p2);

		[Register("setLoadRecentTasks", "(Z)V", "GetSetLoadRecentTasks_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetLoadRecentTasks(bool p0);

		/// <summary>
		/// An int goes in and a boolean comes out, as in (I)Z.
		/// </summary>
		[Register("setLocationMode", "(I)Z", "GetSetLocationMode_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SetLocationMode(int p0);

		/// <summary>
		/// This method takes an NtpServerParam object reference and returns a boolean.
		/// </summary>
		[Register("setNTPServerParam", "(Lcom/jalrera/dal/entity/NtpServerParam;)Z", "GetSetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SetNTPServerParam(NtpServerParam p0);

		/// <summary>
		/// The mode is a single signed JNI byte, so values above 127 need an unchecked sbyte cast.
		/// </summary>
		[Register("setRebootMode", "(B)V", "GetSetRebootMode_BHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetRebootMode(sbyte p0);

		[Register("setRebootTimeEnable", "(Z)V", "GetSetRebootTimeEnable_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetRebootTimeEnable(bool p0);

		[Register("setScanResultMode", "(I)V", "GetSetScanResultMode_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetScanResultMode(int p0);

		/// <summary>
		/// Both arguments are strings, and they are passed in Java parameter order.
		/// </summary>
		[Register("setScreenSaver", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScreenSaver_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetScreenSaver(string p0, string p1);

		[Register("setScreenSaverActivateType", "(I)V", "GetSetScreenSaverActivateType_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetScreenSaverActivateType(int p0);

		/// <summary>
		/// The time is passed as an int. Its unit is not stated in this declaration.
		/// </summary>
		[Register("setScreenSaverTime", "(I)V", "GetSetScreenSaverTime_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetScreenSaverTime(int p0);

		[Register("setSettingsNeedPassword", "(Z)V", "GetSetSettingsNeedPassword_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetSettingsNeedPassword(bool p0);

		/// <summary>
		/// This overload shares the Java name "setSettingsNeedPassword" with the bool-only version
		/// above it. They are distinguished only by the signature
		/// "([BZLcom/jalrera/dal/entity/ASCaller;)V". The byte array and ASCaller come first in
		/// the Java order, so their positions must not be swapped.
		/// </summary>
		[Register("setSettingsNeedPassword", "([BZLcom/jalrera/dal/entity/ASCaller;)V", "GetSetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetSettingsNeedPassword(byte[] p0, bool p1, ASCaller p2);

		/// <summary>
		/// The byte array comes first, then a string, then ASCaller, matching
		/// "([BLjava/lang/String;Lcom/jalrera/dal/entity/ASCaller;)V".
		/// </summary>
		[Register("setSettingsPassword", "([BLjava/lang/String;Lcom/jalrera/dal/entity/ASCaller;)V", "GetSetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetSettingsPassword(byte[] p0, string p1, ASCaller p2);

		[Register("setShortcutAction", "(Ljava/lang/String;)V", "GetSetShortcutAction_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetShortcutAction(string p0);

		/// <summary>
		/// Locale here is Java.Util.Locale from the Java.Util import, not a .NET culture type.
		/// </summary>
		[Register("setSystemLanguage", "(Ljava/util/Locale;)I", "GetSetSystemLanguage_Ljava_util_Locale_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int SetSystemLanguage(Locale p0);

		[Register("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetTimeZone(string p0);

		[Register("setUsbVirtualEthConfig", "(Ljava/lang/String;Lcom/jalrera/dal/entity/LanParam;)V", "GetSetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SetUsbVirtualEthConfig(string p0, LanParam p1);

		/// <summary>
		/// The six arguments follow String, String, int, String, String, boolean. Four of them are
		/// strings, so ordering mistakes are not caught at compile time.
		/// </summary>
		[Register("setWifiStaticIp", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SetWifiStaticIp(string p0, string p1, int p2, string p3, string p4, bool p5);

		[Register("showCustomizedPowerOffUI", "(Z)V", "GetShowCustomizedPowerOffUI_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void ShowCustomizedPowerOffUI(bool p0);

		[Register("showNavigationBar", "(Z)V", "GetShowNavigationBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void ShowNavigationBar(bool p0);

		[Register("showStatusBar", "(Z)V", "GetShowStatusBar_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void ShowStatusBar(bool p0);

		[Register("shutdown", "()V", "GetShutdownHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void Shutdown();

		/// <summary>
		/// An Android Context comes first, ahead of two strings and a boolean, as in the JNI
		/// signature.
		/// </summary>
		[Register("switchPrintService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SwitchPrintService(global::Android.Content.Context p0, string p1, string p2, bool p3);

		/// <summary>
		/// An int goes in and a boolean result comes back.
		/// </summary>
		[Register("switchSimCard", "(I)Z", "GetSwitchSimCard_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool SwitchSimCard(int p0);

		/// <summary>
		/// ETouchMode is passed as a Java object reference, like ENavigationKey above.
		/// </summary>
		[Register("switchTouchMode", "(Lcom/jalrera/dal/entity/ETouchMode;)V", "GetSwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void SwitchTouchMode(ETouchMode p0);

		/// <summary>
		/// This takes no arguments and returns a boolean result, matching the return type of both
		/// TurnOnWiFiHotspot overloads.
		/// </summary>
		[Register("turnOffWiFiHotspot", "()Z", "GetTurnOffWiFiHotspotHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool TurnOffWiFiHotspot();

		/// <summary>
		/// The three-argument overload (Ljava/lang/String;Ljava/lang/String;I)Z is chosen when the
		/// call supplies one int after the two strings.
		/// </summary>
		[Register("turnOnWiFiHotspot", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool TurnOnWiFiHotspot(string p0, string p1, int p2);

		/// <summary>
		/// The four-argument overload is picked by arity when a second int follows. The two
		/// overloads share one Java name but have separate signatures and handlers.
		/// </summary>
		[Register("turnOnWiFiHotspot", "(Ljava/lang/String;Ljava/lang/String;II)Z", "GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IIHandler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool TurnOnWiFiHotspot(string p0, string p1, int p2, int p3);

		/// <summary>
		/// The Java int result passes through unchanged. Its meaning is not given here.
		/// </summary>
		[Register("uninstallApp", "(Ljava/lang/String;)I", "GetUninstallApp_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int UninstallApp(string p0);

		[Register("unlockTerminal", "([BLcom/jalrera/dal/entity/ASCaller;)V", "GetUnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void UnlockTerminal(byte[] p0, ASCaller p1);

		/// <summary>
		/// This method takes a string and returns a Java int, the same shape as InstallApp and
		/// UninstallApp.
		/// </summary>
		[Register("updateFirmware", "(Ljava/lang/String;)I", "GetUpdateFirmware_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		int UpdateFirmware(string p0);

		[Register("updateSystemTimeZoneData", "(Ljava/lang/String;)V", "GetUpdateSystemTimeZoneData_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void UpdateSystemTimeZoneData(string p0);

		/// <summary>
		/// The int comes before the string, as in (ILjava/lang/String;)Z.
		/// </summary>
		[Register("verifySign", "(ILjava/lang/String;)Z", "GetVerifySign_ILjava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		bool VerifySign(int p0, string p1);

		/// <summary>
		/// This method takes one string and returns nothing, so no outcome is reported through a
		/// return value.
		/// </summary>
		[Register("writeCSN", "(Ljava/lang/String;)V", "GetWriteCSN_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void WriteCSN(string p0);

		/// <summary>
		/// This method takes a single string and returns nothing, matching the
		/// (Ljava/lang/String;)V signature.
		/// </summary>
		[Register("writeCustomerResConfig", "(Ljava/lang/String;)V", "GetWriteCustomerResConfig_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISysInvoker, NeptuneLiteXamarin")]
		void WriteCustomerResConfig(string p0);


	}

}
