using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;

namespace Com.Jalrera.Dal {
	internal partial class ISysInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.ISys {

	/// <summary>
	/// Each method resolves its Java method ID on first use and caches it in an instance field, so
	/// every invoker instance does its own lookup against class_ref once. The JValue buffers are on
	/// the stack and vanish when the method returns.
	/// </summary>
	IntPtr id_setLoadRecentTasks_Z;
		/// <summary>
		/// Java returns nothing, so a caller gets no result to check.
		/// </summary>
		public unsafe void SetLoadRecentTasks (bool p0)
		{
			// IntPtr.Zero means the ID has not been resolved yet. Two threads racing here only
			// repeat the lookup and store the same ID.
			if (id_setLoadRecentTasks_Z == IntPtr.Zero)
				id_setLoadRecentTasks_Z = JNIEnv.GetMethodID (class_ref, "setLoadRecentTasks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLoadRecentTasks_Z, __args);
		}

	static Delegate cb_setLocationMode_I;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created once and kept in a static field, so it stays reachable for as long
	/// as Java may call through the native pointer made from it. If it were collected, Java would
	/// call into freed code.
	/// </summary>
	static Delegate GetSetLocationMode_IHandler ()
	{
		// The delegate type must match n_SetLocationMode_I exactly: env and this pointers plus an
		// int, returning bool, which corresponds to the Java signature "(I)Z".
		if (cb_setLocationMode_I == null)
			cb_setLocationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLocationMode_I);
		return cb_setLocationMode_I;
	}

	/// <summary>
	/// This is the entry point when Java calls setLocationMode on an object implemented in managed
	/// code. It finds the managed peer for native__this and forwards p0 and the result unchanged.
	/// </summary>
	static bool n_SetLocationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// The reference belongs to the JNI call, so DoNotTransfer keeps the wrapper from deleting
		// it.
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetLocationMode (p0);
	}
#pragma warning restore 0169

	IntPtr id_setLocationMode_I;
		public unsafe bool SetLocationMode (int p0)
		{
			if (id_setLocationMode_I == IntPtr.Zero)
				id_setLocationMode_I = JNIEnv.GetMethodID (class_ref, "setLocationMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setLocationMode_I, __args);
			return __rm;
		}

	static Delegate cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
#pragma warning disable 0169
	static Delegate GetSetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_Handler ()
	{
		if (cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ == null)
			cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_);
		return cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
	}

	static bool n_SetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A zero native_p0 gives a null p0, which is passed to the managed implementation as is.
		global::Com.Jalrera.Dal.Entity.NtpServerParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.NtpServerParam> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetNTPServerParam (p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
		public unsafe bool SetNTPServerParam (global::Com.Jalrera.Dal.Entity.NtpServerParam p0)
		{
			if (id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ == IntPtr.Zero)
				id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ = JNIEnv.GetMethodID (class_ref, "setNTPServerParam", "(Lcom/jalrera/dal/entity/NtpServerParam;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as null rather than rejected here, so handling null is up
			// to the Java side. Only the existing Handle is passed and no new reference is
			// created, so there is nothing to release afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_, __args);
			return __rm;
		}

	static Delegate cb_setRebootMode_B;
#pragma warning disable 0169
	static Delegate GetSetRebootMode_BHandler ()
	{
		if (cb_setRebootMode_B == null)
			cb_setRebootMode_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetRebootMode_B);
		return cb_setRebootMode_B;
	}

	static void n_SetRebootMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRebootMode (p0);
	}
#pragma warning restore 0169

	IntPtr id_setRebootMode_B;
		/// <summary>
		/// Java's byte is signed, so p0 covers -128 to 127 and sbyte maps it one to one. For
		/// example, a Java byte with all bits set arrives as -1.
		/// </summary>
		public unsafe void SetRebootMode (sbyte p0)
		{
			if (id_setRebootMode_B == IntPtr.Zero)
				id_setRebootMode_B = JNIEnv.GetMethodID (class_ref, "setRebootMode", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRebootMode_B, __args);
		}

	static Delegate cb_setRebootTimeEnable_Z;
#pragma warning disable 0169
	static Delegate GetSetRebootTimeEnable_ZHandler ()
	{
		if (cb_setRebootTimeEnable_Z == null)
			cb_setRebootTimeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRebootTimeEnable_Z);
		return cb_setRebootTimeEnable_Z;
	}

	static void n_SetRebootTimeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRebootTimeEnable (p0);
	}
#pragma warning restore 0169

	IntPtr id_setRebootTimeEnable_Z;
		public unsafe void SetRebootTimeEnable (bool p0)
		{
			if (id_setRebootTimeEnable_Z == IntPtr.Zero)
				id_setRebootTimeEnable_Z = JNIEnv.GetMethodID (class_ref, "setRebootTimeEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRebootTimeEnable_Z, __args);
		}

	static Delegate cb_setScanResultMode_I;
#pragma warning disable 0169
	static Delegate GetSetScanResultMode_IHandler ()
	{
		if (cb_setScanResultMode_I == null)
			cb_setScanResultMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanResultMode_I);
		return cb_setScanResultMode_I;
	}

	static void n_SetScanResultMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScanResultMode (p0);
	}
#pragma warning restore 0169

	IntPtr id_setScanResultMode_I;
		public unsafe void SetScanResultMode (int p0)
		{
			if (id_setScanResultMode_I == IntPtr.Zero)
				id_setScanResultMode_I = JNIEnv.GetMethodID (class_ref, "setScanResultMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanResultMode_I, __args);
		}

	static Delegate cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetScreenSaver_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScreenSaver_Ljava_lang_String_Ljava_lang_String_);
		return cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SetScreenSaver_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString builds a managed string from the Java one, so p0 and p1 stay usable after the
		// Java call frame ends.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaver (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetScreenSaver (string p0, string p1)
		{
			if (id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenSaver", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references that must stay valid until CallVoidMethod
			// returns, so they are released only after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	static Delegate cb_setScreenSaverActivateType_I;
#pragma warning disable 0169
	static Delegate GetSetScreenSaverActivateType_IHandler ()
	{
		if (cb_setScreenSaverActivateType_I == null)
			cb_setScreenSaverActivateType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenSaverActivateType_I);
		return cb_setScreenSaverActivateType_I;
	}

	static void n_SetScreenSaverActivateType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaverActivateType (p0);
	}
#pragma warning restore 0169

	IntPtr id_setScreenSaverActivateType_I;
		public unsafe void SetScreenSaverActivateType (int p0)
		{
			if (id_setScreenSaverActivateType_I == IntPtr.Zero)
				id_setScreenSaverActivateType_I = JNIEnv.GetMethodID (class_ref, "setScreenSaverActivateType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaverActivateType_I, __args);
		}

	static Delegate cb_setScreenSaverTime_I;
#pragma warning disable 0169
	static Delegate GetSetScreenSaverTime_IHandler ()
	{
		if (cb_setScreenSaverTime_I == null)
			cb_setScreenSaverTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenSaverTime_I);
		return cb_setScreenSaverTime_I;
	}

	static void n_SetScreenSaverTime_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaverTime (p0);
	}
#pragma warning restore 0169

	IntPtr id_setScreenSaverTime_I;
		public unsafe void SetScreenSaverTime (int p0)
		{
			if (id_setScreenSaverTime_I == IntPtr.Zero)
				id_setScreenSaverTime_I = JNIEnv.GetMethodID (class_ref, "setScreenSaverTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaverTime_I, __args);
		}

	static Delegate cb_setSettingsNeedPassword_Z;
#pragma warning disable 0169
	static Delegate GetSetSettingsNeedPassword_ZHandler ()
	{
		if (cb_setSettingsNeedPassword_Z == null)
			cb_setSettingsNeedPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSettingsNeedPassword_Z);
		return cb_setSettingsNeedPassword_Z;
	}

	static void n_SetSettingsNeedPassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsNeedPassword (p0);
	}
#pragma warning restore 0169

	IntPtr id_setSettingsNeedPassword_Z;
		public unsafe void SetSettingsNeedPassword (bool p0)
		{
			if (id_setSettingsNeedPassword_Z == IntPtr.Zero)
				id_setSettingsNeedPassword_Z = JNIEnv.GetMethodID (class_ref, "setSettingsNeedPassword", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsNeedPassword_Z, __args);
		}

	static Delegate cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
	static Delegate GetSetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_Handler ()
	{
		if (cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ == null)
			cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_);
		return cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
	}

	static void n_SetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves the reference owned by the Java caller's frame, which is why
		// native_p0 is still usable for the copy-back below.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsNeedPassword (p0, p1, p2);
		// This mirrors the outgoing path. GetArray gave the managed implementation its own array
		// built from Java's, and this writes that array back so the Java caller sees any changes.
		// Nothing is written back when Java passed null.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
		/// <summary>
		/// p0 goes to Java as a new Java array holding a copy of its bytes. After the call the Java
		/// array is copied back into p0, so any writes on the Java side show up in the caller's
		/// array. A null p0 is sent as a Java null, and nothing is copied or released.
		/// </summary>
		public unsafe void SetSettingsNeedPassword (byte[] p0, bool p1, global::Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setSettingsNeedPassword", "([BZLcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_, __args);
			// The copy-back must come before DeleteLocalRef because CopyArray reads from
			// native_p0. Swapping the two lines would read a released reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	static Delegate cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
#pragma warning disable 0169
	static Delegate GetSetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_Handler ()
	{
		if (cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ == null)
			cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_);
		return cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
	}

	static void n_SetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsPassword (p0, p1, p2);
		// This is the same write-back as in the SetSettingsNeedPassword callback. Without it,
		// changes the managed implementation makes to p0 would stay in the managed array and never
		// reach Java.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
		public unsafe void SetSettingsPassword (byte[] p0, string p1, global::Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setSettingsPassword", "([BLjava/lang/String;Lcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_, __args);
			// The order is the same as in SetSettingsNeedPassword: copy the Java array into p0
			// first, then release it.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released outside the p0 check, so it is dropped even when p0
			// is null.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	static Delegate cb_setShortcutAction_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetShortcutAction_Ljava_lang_String_Handler ()
	{
		if (cb_setShortcutAction_Ljava_lang_String_ == null)
			cb_setShortcutAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShortcutAction_Ljava_lang_String_);
		return cb_setShortcutAction_Ljava_lang_String_;
	}

	static void n_SetShortcutAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetShortcutAction (p0);
	}
#pragma warning restore 0169

	IntPtr id_setShortcutAction_Ljava_lang_String_;
		public unsafe void SetShortcutAction (string p0)
		{
			if (id_setShortcutAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setShortcutAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcutAction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setShortcutAction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	static Delegate cb_setSystemLanguage_Ljava_util_Locale_;
#pragma warning disable 0169
	static Delegate GetSetSystemLanguage_Ljava_util_Locale_Handler ()
	{
		if (cb_setSystemLanguage_Ljava_util_Locale_ == null)
			cb_setSystemLanguage_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSystemLanguage_Ljava_util_Locale_);
		return cb_setSystemLanguage_Ljava_util_Locale_;
	}

	static int n_SetSystemLanguage_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SetSystemLanguage (p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_setSystemLanguage_Ljava_util_Locale_;
		public unsafe int SetSystemLanguage (global::Java.Util.Locale p0)
		{
			if (id_setSystemLanguage_Ljava_util_Locale_ == IntPtr.Zero)
				id_setSystemLanguage_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Locale;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int from Java is returned unchanged, and its meaning is defined on the Java
			// side.
			int __rm = JNIEnv.CallIntMethod  (Handle, id_setSystemLanguage_Ljava_util_Locale_, __args);
			return __rm;
		}

	static Delegate cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
	{
		if (cb_setTimeZone_Ljava_lang_String_ == null)
			cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeZone_Ljava_lang_String_);
		return cb_setTimeZone_Ljava_lang_String_;
	}

	static void n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetTimeZone (p0);
	}
#pragma warning restore 0169

	IntPtr id_setTimeZone_Ljava_lang_String_;
		public unsafe void SetTimeZone (string p0)
		{
			if (id_setTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZone", "(Ljava/lang/String;)V");
			// The string is released after the call, because Java needs it alive for the whole
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeZone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	static Delegate cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
#pragma warning disable 0169
	static Delegate GetSetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_Handler ()
	{
		if (cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ == null)
			cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_);
		return cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
	}

	static void n_SetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.LanParam p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetUsbVirtualEthConfig (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
		public unsafe void SetUsbVirtualEthConfig (string p0, global::Com.Jalrera.Dal.Entity.LanParam p1)
		{
			if (id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ == IntPtr.Zero)
				id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ = JNIEnv.GetMethodID (class_ref, "setUsbVirtualEthConfig", "(Ljava/lang/String;Lcom/jalrera/dal/entity/LanParam;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	static Delegate cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetSetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ZHandler ()
	{
		// The handler type lists the parameters in the Java order, two references, an int, two
		// references and a boolean, and returns bool. It must match n_SetWifiStaticIp_… exactly.
		if (cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z == null)
			cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLZ_Z) n_SetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z);
		return cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
	}

	static bool n_SetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetWifiStaticIp (p0, p1, p2, p3, p4, p5);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
		public unsafe bool SetWifiStaticIp (string p0, string p1, int p2, string p3, string p4, bool p5)
		{
			if (id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setWifiStaticIp", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The slots follow the Java signature, not the order the strings were created: index 2
			// holds the int and index 5 the boolean. Moving a slot passes a value of the wrong JNI
			// type.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// The result is read before the string references are released. Java has already
			// returned, so deleting them afterwards cannot affect the call.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z, __args);
			// All four strings created above are released here. Without this, each call leaves
			// four local references behind, and a thread that calls this repeatedly without
			// returning to Java can fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

	static Delegate cb_showCustomizedPowerOffUI_Z;
#pragma warning disable 0169
	static Delegate GetShowCustomizedPowerOffUI_ZHandler ()
	{
		if (cb_showCustomizedPowerOffUI_Z == null)
			cb_showCustomizedPowerOffUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowCustomizedPowerOffUI_Z);
		return cb_showCustomizedPowerOffUI_Z;
	}

	static void n_ShowCustomizedPowerOffUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ShowCustomizedPowerOffUI (p0);
	}
#pragma warning restore 0169

	IntPtr id_showCustomizedPowerOffUI_Z;
		public unsafe void ShowCustomizedPowerOffUI (bool p0)
		{
			if (id_showCustomizedPowerOffUI_Z == IntPtr.Zero)
				id_showCustomizedPowerOffUI_Z = JNIEnv.GetMethodID (class_ref, "showCustomizedPowerOffUI", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showCustomizedPowerOffUI_Z, __args);
		}

	}
}
