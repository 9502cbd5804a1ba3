using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register("com/jalrera/dal/ISys", DoNotGenerateAcw=true)]
	internal partial class ISysInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.ISys {

		/// <summary>
		/// The JNI method ID is looked up on first call and cached per instance; later calls skip
		/// the lookup. The signature string must match the Java declaration exactly, or GetMethodID
		/// fails at runtime.
		/// </summary>
		IntPtr id_enableScreenSaver_Z;
		public unsafe void EnableScreenSaver (bool p0)
		{
			if (id_enableScreenSaver_Z == IntPtr.Zero)
				id_enableScreenSaver_Z = JNIEnv.GetMethodID (class_ref, "enableScreenSaver", "(Z)V");
			// The argument block lives on the stack and only has to outlive the synchronous JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableScreenSaver_Z, __args);
		}

		/// <summary>
		/// The marshalling delegate is created once and kept in a static field so the garbage
		/// collector does not reclaim it while Java still holds the native callback.
		/// </summary>
		static Delegate? cb_enableScreenshot_Z;
#pragma warning disable 0169
		static Delegate GetEnableScreenshot_ZHandler ()
		{
			if (cb_enableScreenshot_Z == null)
				cb_enableScreenshot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableScreenshot_Z);
			return cb_enableScreenshot_Z;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer leaves ownership of the incoming
		/// handle with the caller, so this method must not delete it.
		/// </summary>
		static void n_EnableScreenshot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The null-forgiving operator assumes Java always passes a live receiver; a stale
			// handle would surface as a NullReferenceException on the next line.
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableScreenshot (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableScreenshot_Z;
		public unsafe void EnableScreenshot (bool p0)
		{
			if (id_enableScreenshot_Z == IntPtr.Zero)
				id_enableScreenshot_Z = JNIEnv.GetMethodID (class_ref, "enableScreenshot", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableScreenshot_Z, __args);
		}

		static Delegate? cb_enableShortPressPowerKey_Z;
#pragma warning disable 0169
		static Delegate GetEnableShortPressPowerKey_ZHandler ()
		{
			if (cb_enableShortPressPowerKey_Z == null)
				cb_enableShortPressPowerKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShortPressPowerKey_Z);
			return cb_enableShortPressPowerKey_Z;
		}

		static void n_EnableShortPressPowerKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableShortPressPowerKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableShortPressPowerKey_Z;
		public unsafe void EnableShortPressPowerKey (bool p0)
		{
			if (id_enableShortPressPowerKey_Z == IntPtr.Zero)
				id_enableShortPressPowerKey_Z = JNIEnv.GetMethodID (class_ref, "enableShortPressPowerKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableShortPressPowerKey_Z, __args);
		}

		static Delegate? cb_enableShutdownConfirm_Z;
#pragma warning disable 0169
		static Delegate GetEnableShutdownConfirm_ZHandler ()
		{
			if (cb_enableShutdownConfirm_Z == null)
				cb_enableShutdownConfirm_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShutdownConfirm_Z);
			return cb_enableShutdownConfirm_Z;
		}

		static void n_EnableShutdownConfirm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableShutdownConfirm (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableShutdownConfirm_Z;
		public unsafe void EnableShutdownConfirm (bool p0)
		{
			if (id_enableShutdownConfirm_Z == IntPtr.Zero)
				id_enableShutdownConfirm_Z = JNIEnv.GetMethodID (class_ref, "enableShutdownConfirm", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableShutdownConfirm_Z, __args);
		}

		static Delegate? cb_enableStatusBar_Z;
#pragma warning disable 0169
		static Delegate GetEnableStatusBar_ZHandler ()
		{
			if (cb_enableStatusBar_Z == null)
				cb_enableStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableStatusBar_Z);
			return cb_enableStatusBar_Z;
		}

		static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableStatusBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableStatusBar_Z;
		public unsafe void EnableStatusBar (bool p0)
		{
			if (id_enableStatusBar_Z == IntPtr.Zero)
				id_enableStatusBar_Z = JNIEnv.GetMethodID (class_ref, "enableStatusBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableStatusBar_Z, __args);
		}

		static Delegate? cb_enableSystemOTA_Z;
#pragma warning disable 0169
		static Delegate GetEnableSystemOTA_ZHandler ()
		{
			if (cb_enableSystemOTA_Z == null)
				cb_enableSystemOTA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSystemOTA_Z);
			return cb_enableSystemOTA_Z;
		}

		static void n_EnableSystemOTA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSystemOTA (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableSystemOTA_Z;
		public unsafe void EnableSystemOTA (bool p0)
		{
			if (id_enableSystemOTA_Z == IntPtr.Zero)
				id_enableSystemOTA_Z = JNIEnv.GetMethodID (class_ref, "enableSystemOTA", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableSystemOTA_Z, __args);
		}

		static Delegate? cb_enableUsbPermissionDialog_Z;
#pragma warning disable 0169
		static Delegate GetEnableUsbPermissionDialog_ZHandler ()
		{
			if (cb_enableUsbPermissionDialog_Z == null)
				cb_enableUsbPermissionDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableUsbPermissionDialog_Z);
			return cb_enableUsbPermissionDialog_Z;
		}

		static void n_EnableUsbPermissionDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUsbPermissionDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableUsbPermissionDialog_Z;
		public unsafe void EnableUsbPermissionDialog (bool p0)
		{
			if (id_enableUsbPermissionDialog_Z == IntPtr.Zero)
				id_enableUsbPermissionDialog_Z = JNIEnv.GetMethodID (class_ref, "enableUsbPermissionDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableUsbPermissionDialog_Z, __args);
		}

		static Delegate? cb_enableVolumeKey_Z;
#pragma warning disable 0169
		static Delegate GetEnableVolumeKey_ZHandler ()
		{
			if (cb_enableVolumeKey_Z == null)
				cb_enableVolumeKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableVolumeKey_Z);
			return cb_enableVolumeKey_Z;
		}

		static void n_EnableVolumeKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableVolumeKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableVolumeKey_Z;
		public unsafe void EnableVolumeKey (bool p0)
		{
			if (id_enableVolumeKey_Z == IntPtr.Zero)
				id_enableVolumeKey_Z = JNIEnv.GetMethodID (class_ref, "enableVolumeKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableVolumeKey_Z, __args);
		}

		/// <summary>
		/// This delegate's marshal type takes no arguments and returns a boolean, matching the
		/// "()Z" signature used by EnableWiFiDHCP.
		/// </summary>
		static Delegate? cb_enableWiFiDHCP;
#pragma warning disable 0169
		static Delegate GetEnableWiFiDHCPHandler ()
		{
			if (cb_enableWiFiDHCP == null)
				cb_enableWiFiDHCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableWiFiDHCP);
			return cb_enableWiFiDHCP;
		}

		static bool n_EnableWiFiDHCP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWiFiDHCP ();
		}
#pragma warning restore 0169

		IntPtr id_enableWiFiDHCP;
		public unsafe bool EnableWiFiDHCP ()
		{
			if (id_enableWiFiDHCP == IntPtr.Zero)
				id_enableWiFiDHCP = JNIEnv.GetMethodID (class_ref, "enableWiFiDHCP", "()Z");
			// Passes no argument array because the Java method takes no parameters.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableWiFiDHCP);
		}

		static Delegate? cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings are copied out of Java without taking ownership; a null Java string
		/// arrives as a null managed string despite the null-forgiving operators.
		/// </summary>
		static int n_GetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAppLogs (p0!, p1!, p2!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each argument becomes a new Java local reference, and all three are released after the
		/// call. If the call throws, the deletes are skipped, leaving the references until the JNI
		/// frame ends.
		/// </summary>
		public unsafe int GetAppLogs (string? p0, string? p1, string? p2)
		{
			if (id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppLogs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The int result is read before the local references are deleted, so the order of
			// cleanup does not affect it.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
		static Delegate GetGetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// The byte array is copied into managed memory, and any changes the managed implementation
		/// makes are copied back so the Java caller sees them, letting it act as an in/out buffer.
		/// </summary>
		static IntPtr n_GetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The returned list is turned into a fresh local reference, which Java takes over as
			// the return value.
			var __ret = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.GetAppsWhitelist (p0!, p1!));
			// Copy-back runs only after the managed call returns, so Java sees the final state of
			// the buffer, not intermediate writes.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
		/// <summary>
		/// The byte array is treated as in/out: after the Java call, its contents are copied back
		/// into the caller's array, so p0 may be modified.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? GetAppsWhitelist (byte[]? p0, global::Com.Jalrera.Dal.Entity.ASCaller? p1)
		{
			if (id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "getAppsWhitelist", "([BLcom/jalrera/dal/entity/ASCaller;)Ljava/util/List;");
			// A null p0 gives a null Java array. The copy-back and delete below are then skipped,
			// which is why they sit inside the null check.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned list's local reference to the wrapper, so it
			// must not be deleted here.
			var __ret = global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
		static Delegate GetGetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Same in/out byte-array handling as GetAppsWhitelist: the managed result is copied back
		/// into the Java array before returning.
		/// </summary>
		static bool n_GetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetLockTerminalStatus (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
		/// <summary>
		/// As with GetAppsWhitelist, p0 is refreshed from the Java array after the call and may
		/// differ on return.
		/// </summary>
		public unsafe bool GetLockTerminalStatus (byte[]? p0, global::Com.Jalrera.Dal.Entity.ASCaller? p1)
		{
			if (id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "getLockTerminalStatus", "([BLcom/jalrera/dal/entity/ASCaller;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_getRandom_I;
#pragma warning disable 0169
		static Delegate GetGetRandom_IHandler ()
		{
			if (cb_getRandom_I == null)
				cb_getRandom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRandom_I);
			return cb_getRandom_I;
		}

		/// <summary>
		/// The managed byte array is copied into a new Java array; a null result becomes a null
		/// Java reference.
		/// </summary>
		static IntPtr n_GetRandom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRandom (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRandom_I;
		/// <summary>
		/// p0 is passed through unchecked as a Java int; how zero or negative counts are handled is
		/// decided on the Java side.
		/// </summary>
		public unsafe byte[]? GetRandom (int p0)
		{
			if (id_getRandom_I == IntPtr.Zero)
				id_getRandom_I = JNIEnv.GetMethodID (class_ref, "getRandom", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java array is copied into a new managed array and its local reference
			// is released through TransferLocalRef; a null result yields null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRandom_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getTermInfoExt;
#pragma warning disable 0169
		static Delegate GetGetTermInfoExtHandler ()
		{
			if (cb_getTermInfoExt == null)
				cb_getTermInfoExt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermInfoExt);
			return cb_getTermInfoExt;
		}

		static IntPtr n_GetTermInfoExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTermInfoExt ());
		}
#pragma warning restore 0169

		IntPtr id_getTermInfoExt;
		public unsafe byte[]? GetTermInfoExt ()
		{
			if (id_getTermInfoExt == IntPtr.Zero)
				id_getTermInfoExt = JNIEnv.GetMethodID (class_ref, "getTermInfoExt", "()[B");
			// As with GetRandom, the terminal info bytes are copied into managed memory, and
			// ownership of the Java reference is taken here.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTermInfoExt), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getUsbVirtualEthConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUsbVirtualEthConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getUsbVirtualEthConfig_Ljava_lang_String_ == null)
				cb_getUsbVirtualEthConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbVirtualEthConfig_Ljava_lang_String_);
			return cb_getUsbVirtualEthConfig_Ljava_lang_String_;
		}

		static IntPtr n_GetUsbVirtualEthConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed peer's Java object, or
			// null when the result is null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetUsbVirtualEthConfig (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUsbVirtualEthConfig_Ljava_lang_String_;
		public unsafe global::Com.Jalrera.Dal.Entity.LanParam? GetUsbVirtualEthConfig (string? p0)
		{
			if (id_getUsbVirtualEthConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getUsbVirtualEthConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUsbVirtualEthConfig", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/LanParam;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result object wraps the returned reference with TransferLocalRef. The string
			// argument is deleted afterwards because this code created it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUsbVirtualEthConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_goToSleep;
#pragma warning disable 0169
		static Delegate GetGoToSleepHandler ()
		{
			if (cb_goToSleep == null)
				cb_goToSleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoToSleep);
			return cb_goToSleep;
		}

		static void n_GoToSleep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoToSleep ();
		}
#pragma warning restore 0169

		IntPtr id_goToSleep;
		public unsafe void GoToSleep ()
		{
			if (id_goToSleep == IntPtr.Zero)
				id_goToSleep = JNIEnv.GetMethodID (class_ref, "goToSleep", "()V");
			// Takes no arguments and uses the two-argument CallVoidMethod overload.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_goToSleep);
		}

		static Delegate? cb_installApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInstallApp_Ljava_lang_String_Handler ()
		{
			if (cb_installApp_Ljava_lang_String_ == null)
				cb_installApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InstallApp_Ljava_lang_String_);
			return cb_installApp_Ljava_lang_String_;
		}

		static int n_InstallApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InstallApp (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_installApp_Ljava_lang_String_;
		/// <summary>
		/// The returned int is passed straight back from Java; this layer applies no meaning to its
		/// values.
		/// </summary>
		public unsafe int InstallApp (string? p0)
		{
			if (id_installApp_Ljava_lang_String_ == IntPtr.Zero)
				id_installApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_installApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ == null)
				cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_Z) n_InstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_);
			return cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean p2 passes straight through JNI. Only the byte array needs copy-back; the
		/// strings are read-only copies.
		/// </summary>
		static bool n_InstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InstallWifiCertificate (p0!, p1!, p2, p3!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
		/// <summary>
		/// Only p0 needs a null guard before its delete, because it also gets copied back. The two
		/// string references are deleted unconditionally after the call.
		/// </summary>
		public unsafe bool InstallWifiCertificate (byte[]? p0, string? p1, bool p2, string? p3)
		{
			if (id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installWifiCertificate", "([BLjava/lang/String;ZLjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
#pragma warning disable 0169
		static Delegate GetIsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_Handler ()
		{
			if (cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ == null)
				cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_);
			return cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
		}

		static bool n_IsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is resolved to its managed peer without taking ownership of the
			// reference.
			global::Com.Jalrera.Dal.Entity.ENavigationKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNavigationKeyEnabled (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
		public unsafe bool IsNavigationKeyEnabled (global::Com.Jalrera.Dal.Entity.ENavigationKey? p0)
		{
			if (id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ == IntPtr.Zero)
				id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ = JNIEnv.GetMethodID (class_ref, "isNavigationKeyEnabled", "(Lcom/jalrera/dal/entity/ENavigationKey;)Z");
			JValue* __args = stackalloc JValue [1];
			// The enum value is passed as its Java object reference; a null p0 is passed to Java
			// as a null reference.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_, __args);
			return __ret;
		}

		static Delegate? cb_ledControl_BB;
#pragma warning disable 0169
		static Delegate GetLedControl_BBHandler ()
		{
			if (cb_ledControl_BB == null)
				cb_ledControl_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_LedControl_BB);
			return cb_ledControl_BB;
		}

		/// <summary>
		/// The Java byte parameters arrive as signed sbyte, so values above 127 on the Java side
		/// show up here as negatives.
		/// </summary>
		static void n_LedControl_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LedControl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ledControl_BB;
		/// <summary>
		/// The parameters are sbyte to match the Java "B" type. A caller holding an unsigned value
		/// such as 200 must cast it, which gives -56 and keeps the same bit pattern.
		/// </summary>
		public unsafe void LedControl (sbyte p0, sbyte p1)
		{
			if (id_ledControl_BB == IntPtr.Zero)
				id_ledControl_BB = JNIEnv.GetMethodID (class_ref, "ledControl", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ledControl_BB, __args);
		}

	}
}
