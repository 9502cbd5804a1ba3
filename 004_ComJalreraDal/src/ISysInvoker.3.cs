using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/ISys", DoNotGenerateAcw=true)]
	partial class ISysInvoker : global::Java.Lang.Object, Com.Jalrera.Dal.ISys {

		/// <summary>
		/// The delegate is cached in a static field so that it is created once and stays reachable
		/// while Java holds the native callback. The same pattern is repeated for every method
		/// below.
		/// </summary>
		static Delegate cb_lightControl_BB;
#pragma warning disable 0169
		/// <summary>
		/// This is reached only through registration when Java calls into a managed implementation,
		/// so the compiler would otherwise warn that it is unused. That is why warning 0169 is
		/// disabled around it.
		/// </summary>
		static Delegate GetLightControl_BBHandler ()
		{
			if (cb_lightControl_BB == null)
				cb_lightControl_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_LightControl_BB);
			return cb_lightControl_BB;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming this-reference with the JNI caller, so
		/// the wrapper must not release it.
		/// </summary>
		static void n_LightControl_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			// The Java this-pointer is resolved to the managed ISys that implements the call. The
			// sbyte arguments carry Java's signed byte values unchanged.
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightControl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up lazily once per invoker instance and reused afterwards. The
		/// string "(BB)V" must match the Java signature exactly, or the lookup fails.
		/// </summary>
		IntPtr id_lightControl_BB;
		public unsafe void LightControl (sbyte p0, sbyte p1)
		{
			if (id_lightControl_BB == IntPtr.Zero)
				id_lightControl_BB = JNIEnv.GetMethodID (class_ref, "lightControl", "(BB)V");
			// The arguments live on the stack, sized to the parameter count. They are valid only
			// for this synchronous call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_lightControl_BB, __args);
		}

		static Delegate cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
		static Delegate GetLockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		static void n_LockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the Java array reference stays owned by the caller. Only a
			// managed copy of its contents is made here.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Jalrera.Dal.Entity.ASCaller p1 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LockTerminal (p0, p1);
			// The Java side may have written into the byte array while the managed method ran, so
			// the managed contents are copied back into the same JNI array before returning. This
			// is skipped when the Java caller passed null, because no managed array was built.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		/// <summary>
		/// p0 is passed both ways: any changes Java makes to the byte array are visible in p0 after
		/// the call returns.
		/// </summary>
		public unsafe void LockTerminal (byte[] p0, Com.Jalrera.Dal.Entity.ASCaller p1)
		{
			if (id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "lockTerminal", "([BLcom/jalrera/dal/entity/ASCaller;)V");
			// NewArray copies p0 into a fresh Java array local reference. That reference is
			// released below only when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null ASCaller is passed as a zero handle, so Java receives null rather than the
			// call failing on the managed side.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			// The Java method may have changed the array contents, so they are copied back into
			// the caller's managed array before the local reference is released. A null input
			// produced no JNI array, so there is nothing to copy or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_readTUSN;
#pragma warning disable 0169
		static Delegate GetReadTUSNHandler ()
		{
			if (cb_readTUSN == null)
				cb_readTUSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTUSN);
			return cb_readTUSN;
		}

		static IntPtr n_ReadTUSN (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned from the managed implementation is turned into a new JNI local
			// reference, which becomes the return value passed back to Java.
			return JNIEnv.NewString (__this.ReadTUSN ());
		}
#pragma warning restore 0169

		IntPtr id_readTUSN;
		public unsafe string ReadTUSN ()
		{
			if (id_readTUSN == IntPtr.Zero)
				id_readTUSN = JNIEnv.GetMethodID (class_ref, "readTUSN", "()Ljava/lang/String;");
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after converting. A null Java string comes back as a null managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readTUSN), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reboot;
#pragma warning disable 0169
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reboot ();
		}
#pragma warning restore 0169

		IntPtr id_reboot;
		public unsafe void Reboot ()
		{
			if (id_reboot == IntPtr.Zero)
				id_reboot = JNIEnv.GetMethodID (class_ref, "reboot", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reboot);
		}

		static Delegate cb_removeRecentTasks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveRecentTasks_Ljava_util_List_Handler ()
		{
			if (cb_removeRecentTasks_Ljava_util_List_ == null)
				cb_removeRecentTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRecentTasks_Ljava_util_List_);
			return cb_removeRecentTasks_Ljava_util_List_;
		}

		static void n_RemoveRecentTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped rather than copied, and DoNotTransfer keeps its reference
			// owned by the caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRecentTasks (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeRecentTasks_Ljava_util_List_;
		public unsafe void RemoveRecentTasks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_removeRecentTasks_Ljava_util_List_ == IntPtr.Zero)
				id_removeRecentTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeRecentTasks", "(Ljava/util/List;)V");
			// The managed list is turned into a Java list local reference for the duration of the
			// call. It is deleted right after the call so repeated calls do not build up local
			// references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeRecentTasks_Ljava_util_List_, __args);
			// This is released only after CallVoidMethod returns, because the Java method reads
			// the list during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_resetNetworkSettings;
#pragma warning disable 0169
		static Delegate GetResetNetworkSettingsHandler ()
		{
			if (cb_resetNetworkSettings == null)
				cb_resetNetworkSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetNetworkSettings);
			return cb_resetNetworkSettings;
		}

		static void n_ResetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNetworkSettings ();
		}
#pragma warning restore 0169

		IntPtr id_resetNetworkSettings;
		public unsafe void ResetNetworkSettings ()
		{
			if (id_resetNetworkSettings == IntPtr.Zero)
				id_resetNetworkSettings = JNIEnv.GetMethodID (class_ref, "resetNetworkSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetNetworkSettings);
		}

		/// <summary>
		/// The empty Obsolete message marks the whole reset status bar path as deprecated. The
		/// callback, handler and connector carry the attribute together so it is applied the same
		/// way throughout.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate cb_resetStatusBar;
#pragma warning disable 0169
		[global::System.Obsolete ("")]
		static Delegate GetResetStatusBarHandler ()
		{
			if (cb_resetStatusBar == null)
				cb_resetStatusBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStatusBar);
			return cb_resetStatusBar;
		}

		[global::System.Obsolete ("")]
		static void n_ResetStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatusBar ();
		}
#pragma warning restore 0169

		IntPtr id_resetStatusBar;
		public unsafe void ResetStatusBar ()
		{
			if (id_resetStatusBar == IntPtr.Zero)
				id_resetStatusBar = JNIEnv.GetMethodID (class_ref, "resetStatusBar", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetStatusBar);
		}

		static Delegate cb_set24Hour_Z;
#pragma warning disable 0169
		static Delegate GetSet24Hour_ZHandler ()
		{
			if (cb_set24Hour_Z == null)
				cb_set24Hour_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Set24Hour_Z);
			return cb_set24Hour_Z;
		}

		/// <summary>
		/// The bool returned by the managed Set24Hour is passed straight back to Java as the
		/// method's result.
		/// </summary>
		static bool n_Set24Hour_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Set24Hour (p0);
		}
#pragma warning restore 0169

		IntPtr id_set24Hour_Z;
		/// <summary>
		/// This returns Java's boolean result directly, with no extra interpretation on the managed
		/// side.
		/// </summary>
		public unsafe bool Set24Hour (bool p0)
		{
			if (id_set24Hour_Z == IntPtr.Zero)
				id_set24Hour_Z = JNIEnv.GetMethodID (class_ref, "set24Hour", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_set24Hour_Z, __args);
		}

		static Delegate cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
#pragma warning disable 0169
		static Delegate GetSetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_Handler ()
		{
			if (cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ == null)
				cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_);
			return cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
		}

		static void n_SetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Jalrera.Dal.Entity.IAppSwitchListener p1 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.IAppSwitchListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppSwitchListener (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
		public unsafe void SetAppSwitchListener (bool p0, Com.Jalrera.Dal.Entity.IAppSwitchListener p1)
		{
			if (id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ == IntPtr.Zero)
				id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ = JNIEnv.GetMethodID (class_ref, "setAppSwitchListener", "(ZLcom/jalrera/dal/entity/IAppSwitchListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null listener is passed to Java as a null reference. The boolean is passed
			// separately and is always sent.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_, __args);
		}

		static Delegate cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
		static Delegate GetSetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		static void n_SetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAppsWhitelist (p0, p1, p2);
			// Both arrays are copied back separately, because either one may be null independently
			// of the other.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
		/// <summary>
		/// p0 and p1 are both passed in and copied back out, so a caller sees any changes Java made
		/// to either array.
		/// </summary>
		public unsafe void SetAppsWhitelist (byte[] p0, byte[] p1, Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setAppsWhitelist", "([B[BLcom/jalrera/dal/entity/ASCaller;)V");
			// Each array gets its own local reference. A null argument yields a null reference and
			// is skipped when cleaning up.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null ASCaller is sent as a zero handle, in the same way as in LockTerminal.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			// Each array is copied back and released on its own null check. The second array is
			// handled the same way even when the first was null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setAutomaticRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutomaticRotation_ZHandler ()
		{
			if (cb_setAutomaticRotation_Z == null)
				cb_setAutomaticRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAutomaticRotation_Z);
			return cb_setAutomaticRotation_Z;
		}

		static bool n_SetAutomaticRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutomaticRotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutomaticRotation_Z;
		/// <summary>
		/// The boolean returned from Java is passed back to the caller unchanged.
		/// </summary>
		public unsafe bool SetAutomaticRotation (bool p0)
		{
			if (id_setAutomaticRotation_Z == IntPtr.Zero)
				id_setAutomaticRotation_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticRotation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setAutomaticRotation_Z, __args);
		}

		static Delegate cb_setBootAnimation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootAnimation_Ljava_lang_String_Handler ()
		{
			if (cb_setBootAnimation_Ljava_lang_String_ == null)
				cb_setBootAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootAnimation_Ljava_lang_String_);
			return cb_setBootAnimation_Ljava_lang_String_;
		}

		static void n_SetBootAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string without taking ownership of its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBootAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBootAnimation_Ljava_lang_String_;
		/// <summary>
		/// p0 is copied into a Java string for the call, so later changes to the managed value have
		/// no effect on what Java received.
		/// </summary>
		public unsafe void SetBootAnimation (string p0)
		{
			if (id_setBootAnimation_Ljava_lang_String_ == IntPtr.Zero)
				id_setBootAnimation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBootAnimation", "(Ljava/lang/String;)V");
			// A new local reference is made for each call and released after it, so long-running
			// loops that call this do not run out of local reference slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBootAnimation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setBootLogo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootLogo_Ljava_lang_String_Handler ()
		{
			if (cb_setBootLogo_Ljava_lang_String_ == null)
				cb_setBootLogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootLogo_Ljava_lang_String_);
			return cb_setBootLogo_Ljava_lang_String_;
		}

		static void n_SetBootLogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBootLogo (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBootLogo_Ljava_lang_String_;
		public unsafe void SetBootLogo (string p0)
		{
			if (id_setBootLogo_Ljava_lang_String_ == IntPtr.Zero)
				id_setBootLogo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBootLogo", "(Ljava/lang/String;)V");
			// This follows the same create, call and delete pattern as the boot animation path,
			// for the same reason.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBootLogo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setBrightnessMode_Z;
#pragma warning disable 0169
		static Delegate GetSetBrightnessMode_ZHandler ()
		{
			if (cb_setBrightnessMode_Z == null)
				cb_setBrightnessMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBrightnessMode_Z);
			return cb_setBrightnessMode_Z;
		}

		static void n_SetBrightnessMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBrightnessMode_Z;
		public unsafe void SetBrightnessMode (bool p0)
		{
			if (id_setBrightnessMode_Z == IntPtr.Zero)
				id_setBrightnessMode_Z = JNIEnv.GetMethodID (class_ref, "setBrightnessMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessMode_Z, __args);
		}

		static Delegate cb_setChargeLimit_Z;
#pragma warning disable 0169
		static Delegate GetSetChargeLimit_ZHandler ()
		{
			if (cb_setChargeLimit_Z == null)
				cb_setChargeLimit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChargeLimit_Z);
			return cb_setChargeLimit_Z;
		}

		static void n_SetChargeLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChargeLimit (p0);
		}
#pragma warning restore 0169

		IntPtr id_setChargeLimit_Z;
		public unsafe void SetChargeLimit (bool p0)
		{
			if (id_setChargeLimit_Z == IntPtr.Zero)
				id_setChargeLimit_Z = JNIEnv.GetMethodID (class_ref, "setChargeLimit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setChargeLimit_Z, __args);
		}

		static Delegate cb_setDefaultLauncher_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultLauncher_ZHandler ()
		{
			if (cb_setDefaultLauncher_Z == null)
				cb_setDefaultLauncher_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultLauncher_Z);
			return cb_setDefaultLauncher_Z;
		}

		static void n_SetDefaultLauncher_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultLauncher (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultLauncher_Z;
		public unsafe void SetDefaultLauncher (bool p0)
		{
			if (id_setDefaultLauncher_Z == IntPtr.Zero)
				id_setDefaultLauncher_Z = JNIEnv.GetMethodID (class_ref, "setDefaultLauncher", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDefaultLauncher_Z, __args);
		}

		static Delegate cb_setDisplaySize_I;
#pragma warning disable 0169
		static Delegate GetSetDisplaySize_IHandler ()
		{
			if (cb_setDisplaySize_I == null)
				cb_setDisplaySize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplaySize_I);
			return cb_setDisplaySize_I;
		}

		static void n_SetDisplaySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplaySize (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplaySize_I;
		/// <summary>
		/// The int is passed through as-is. Any range check is left to the Java side.
		/// </summary>
		public unsafe void SetDisplaySize (int p0)
		{
			if (id_setDisplaySize_I == IntPtr.Zero)
				id_setDisplaySize_I = JNIEnv.GetMethodID (class_ref, "setDisplaySize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplaySize_I, __args);
		}

		static Delegate cb_setEcmStaticIP_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetEcmStaticIP_Ljava_lang_String_IHandler ()
		{
			if (cb_setEcmStaticIP_Ljava_lang_String_I == null)
				cb_setEcmStaticIP_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetEcmStaticIP_Ljava_lang_String_I);
			return cb_setEcmStaticIP_Ljava_lang_String_I;
		}

		static bool n_SetEcmStaticIP_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted before calling the managed implementation. p1 arrives as a
			// plain int and needs no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEcmStaticIP (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEcmStaticIP_Ljava_lang_String_I;
		/// <summary>
		/// The signature "(Ljava/lang/String;I)Z" fixes the order as string first, then int, and a
		/// boolean result.
		/// </summary>
		public unsafe bool SetEcmStaticIP (string p0, int p1)
		{
			if (id_setEcmStaticIP_Ljava_lang_String_I == IntPtr.Zero)
				id_setEcmStaticIP_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setEcmStaticIP", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is kept in a local first so the string reference can be deleted before
			// returning. Returning straight from the call would skip the DeleteLocalRef.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setEcmStaticIP_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setFontScale_I;
#pragma warning disable 0169
		static Delegate GetSetFontScale_IHandler ()
		{
			if (cb_setFontScale_I == null)
				cb_setFontScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontScale_I);
			return cb_setFontScale_I;
		}

		static void n_SetFontScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontScale (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFontScale_I;
		/// <summary>
		/// The int is forwarded to Java unchanged.
		/// </summary>
		public unsafe void SetFontScale (int p0)
		{
			if (id_setFontScale_I == IntPtr.Zero)
				id_setFontScale_I = JNIEnv.GetMethodID (class_ref, "setFontScale", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFontScale_I, __args);
		}

		static Delegate cb_setInfoCollect_Z;
#pragma warning disable 0169
		static Delegate GetSetInfoCollect_ZHandler ()
		{
			if (cb_setInfoCollect_Z == null)
				cb_setInfoCollect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoCollect_Z);
			return cb_setInfoCollect_Z;
		}

		static void n_SetInfoCollect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoCollect (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoCollect_Z;
		public unsafe void SetInfoCollect (bool p0)
		{
			if (id_setInfoCollect_Z == IntPtr.Zero)
				id_setInfoCollect_Z = JNIEnv.GetMethodID (class_ref, "setInfoCollect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoCollect_Z, __args);
		}

		static Delegate cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetLauncher_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetLauncher_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_SetLauncher_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLauncher (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// The string arguments map in order to the two String parameters of the Java signature,
		/// and p2 maps to its trailing boolean.
		/// </summary>
		public unsafe void SetLauncher (string p0, string p1, bool p2)
		{
			if (id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLauncher", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			// Both strings are created before the argument block is filled, and both are deleted
			// after the call, in the order they were made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setLoadRecentTasks_Z;
#pragma warning disable 0169
		static Delegate GetSetLoadRecentTasks_ZHandler ()
		{
			if (cb_setLoadRecentTasks_Z == null)
				cb_setLoadRecentTasks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadRecentTasks_Z);
			return cb_setLoadRecentTasks_Z;
		}

		/// <summary>
		/// The boolean from Java is forwarded straight to the managed implementation. No matching
		/// managed-to-Java call appears after this callback.
		/// </summary>
		static void n_SetLoadRecentTasks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadRecentTasks (p0);
		}
#pragma warning restore 0169
	}
}
