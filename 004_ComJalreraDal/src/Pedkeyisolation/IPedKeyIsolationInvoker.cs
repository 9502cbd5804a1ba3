using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation;

partial class IPedKeyIsolationInvoker {
	static IntPtr n_QueryKeyInfo_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
	{
		// Callback entry from Java: the peer is looked up without taking ownership of the handle,
		// since Java still owns this reference.
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Java object so ownership passes back to the JNI
		// caller.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryKeyInfo (p0, p1));
	}

	/// <summary>
	/// Calls the Java method on the wrapped object. The method ID is looked up on first use and
	/// cached in the field.
	/// </summary>
	public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo (sbyte p0, sbyte p1)
	{
		if (id_queryKeyInfo_BB == IntPtr.Zero)
			id_queryKeyInfo_BB = JNIEnv.GetMethodID (class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
		// The arguments live on the stack only for this call; the Java side receives them by
		// value.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The result's local reference is handed to the managed wrapper, which releases it; a null
		// result gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo> (JNIEnv.CallObjectMethod (Handle, id_queryKeyInfo_BB, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// The marshalling delegate is created once and kept in a static field so the registered native
	/// callback is not collected.
	/// </summary>
	static Delegate? cb_readKeyInfo_BBB;
	static Delegate GetReadKeyInfo_BBBHandler ()
	{
		if (cb_readKeyInfo_BBB is null)
			cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_L) n_ReadKeyInfo_BBB);
		return cb_readKeyInfo_BBB;
	}

	static IntPtr n_ReadKeyInfo_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The managed byte array is copied into a new Java array for the return value; null yields
		// a null handle.
		return JNIEnv.NewArray (__this.ReadKeyInfo (p0, p1, p2));
	}

	public unsafe byte[]? ReadKeyInfo (sbyte p0, sbyte p1, sbyte p2)
	{
		if (id_readKeyInfo_BBB == IntPtr.Zero)
			id_readKeyInfo_BBB = JNIEnv.GetMethodID (class_ref, "readKeyInfo", "(BBB)[B");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// The returned Java byte array is copied into a managed array and its local reference is
		// freed by the transfer.
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readKeyInfo_BBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	static Delegate? cb_readJalreraCA_B;
	static Delegate GetReadJalreraCA_BHandler ()
	{
		if (cb_readJalreraCA_B is null)
			cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
		return cb_readJalreraCA_B;
	}

	static IntPtr n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ReadJalreraCA (p0));
	}

	public unsafe byte[]? ReadJalreraCA (sbyte p0)
	{
		if (id_readJalreraCA_B == IntPtr.Zero)
			id_readJalreraCA_B = JNIEnv.GetMethodID (class_ref, "readJalreraCA", "(B)[B");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readJalreraCA_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	static Delegate? cb_readRSAKey_B;
	static Delegate GetReadRSAKey_BHandler ()
	{
		if (cb_readRSAKey_B is null)
			cb_readRSAKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRSAKey_B);
		return cb_readRSAKey_B;
	}

	static IntPtr n_ReadRSAKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadRSAKey (p0));
	}

	public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey (sbyte p0)
	{
		if (id_readRSAKey_B == IntPtr.Zero)
			id_readRSAKey_B = JNIEnv.GetMethodID (class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo> (JNIEnv.CallObjectMethod (Handle, id_readRSAKey_B, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate? cb_readRkiInfo_B;
	static Delegate GetReadRkiInfo_BHandler ()
	{
		if (cb_readRkiInfo_B is null)
			cb_readRkiInfo_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRkiInfo_B);
		return cb_readRkiInfo_B;
	}

	static IntPtr n_ReadRkiInfo_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ReadRkiInfo (p0));
	}

	public unsafe byte[]? ReadRkiInfo (sbyte p0)
	{
		if (id_readRkiInfo_B == IntPtr.Zero)
			id_readRkiInfo_B = JNIEnv.GetMethodID (class_ref, "readRkiInfo", "(B)[B");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readRkiInfo_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	static Delegate? cb_setAmount_Ljava_lang_String_;
	static Delegate GetSetAmount_Ljava_lang_String_Handler ()
	{
		if (cb_setAmount_Ljava_lang_String_ is null)
			cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
		return cb_setAmount_Ljava_lang_String_;
	}

	static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The string is read without taking ownership, since Java keeps the reference for the
		// call's duration.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetAmount (p0);
	}

	public unsafe void SetAmount (string? p0)
	{
		if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
			id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setAmount_Ljava_lang_String_, __args);
		// Frees the local reference made for the string; without it, repeated calls from a
		// long-lived native thread would fill the JNI local reference table.
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
	static Delegate? cb_setDoubleTapKeyboardLanguage_B;
	static Delegate GetSetDoubleTapKeyboardLanguage_BHandler ()
	{
		if (cb_setDoubleTapKeyboardLanguage_B is null)
			cb_setDoubleTapKeyboardLanguage_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDoubleTapKeyboardLanguage_B);
		return cb_setDoubleTapKeyboardLanguage_B;
	}

	static void n_SetDoubleTapKeyboardLanguage_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetDoubleTapKeyboardLanguage (p0);
	}

	public unsafe void SetDoubleTapKeyboardLanguage (sbyte p0)
	{
		if (id_setDoubleTapKeyboardLanguage_B == IntPtr.Zero)
			id_setDoubleTapKeyboardLanguage_B = JNIEnv.GetMethodID (class_ref, "setDoubleTapKeyboardLanguage", "(B)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setDoubleTapKeyboardLanguage_B, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setExMode_I;
	static Delegate GetSetExMode_IHandler ()
	{
		if (cb_setExMode_I is null)
			cb_setExMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExMode_I);
		return cb_setExMode_I;
	}

	static void n_SetExMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetExMode (p0);
	}

	public unsafe void SetExMode (int p0)
	{
		if (id_setExMode_I == IntPtr.Zero)
			id_setExMode_I = JNIEnv.GetMethodID (class_ref, "setExMode", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setExMode_I, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setFunctionKey_B;
	static Delegate GetSetFunctionKey_BHandler ()
	{
		if (cb_setFunctionKey_B is null)
			cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFunctionKey_B);
		return cb_setFunctionKey_B;
	}

	static void n_SetFunctionKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetFunctionKey (p0);
	}

	public unsafe void SetFunctionKey (sbyte p0)
	{
		if (id_setFunctionKey_B == IntPtr.Zero)
			id_setFunctionKey_B = JNIEnv.GetMethodID (class_ref, "setFunctionKey", "(B)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setFunctionKey_B, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
	static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler ()
	{
		if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ is null)
			cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_);
		return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
	}

	static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The enum peer is wrapped without taking ownership of the handle; Java still holds it.
		global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetFunctionKey (p0);
	}

	/// <summary>
	/// Overload that takes a mode object rather than a raw byte; the JNI signature string picks the
	/// matching Java overload.
	/// </summary>
	public unsafe void SetFunctionKey (global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
	{
		if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
			id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID (class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
		JValue* __args = stackalloc JValue [1];
		// A null mode is passed to Java as a null reference rather than failing here.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
	static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler ()
	{
		if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ is null)
			cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_);
		return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
	}

	static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Jalrera.Dal.IPedPedInputPinListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetInputPinListener (p0);
	}

	public unsafe void SetInputPinListener (global::Com.Jalrera.Dal.IPedPedInputPinListener? p0)
	{
		if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
			id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID (class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
		JValue* __args = stackalloc JValue [1];
		// A null listener is passed to Java as a null reference, which the Java side may treat as
		// clearing it.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setIntervalTime_II;
	static Delegate GetSetIntervalTime_IIHandler ()
	{
		if (cb_setIntervalTime_II is null)
			cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIntervalTime_II);
		return cb_setIntervalTime_II;
	}

	static void n_SetIntervalTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetIntervalTime (p0, p1);
	}

	public unsafe void SetIntervalTime (int p0, int p1)
	{
		if (id_setIntervalTime_II == IntPtr.Zero)
			id_setIntervalTime_II = JNIEnv.GetMethodID (class_ref, "setIntervalTime", "(II)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setIntervalTime_II, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setKeyBoardLayout_ZLjava_lang_String_;
	static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler ()
	{
		if (cb_setKeyBoardLayout_ZLjava_lang_String_ is null)
			cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetKeyBoardLayout_ZLjava_lang_String_);
		return cb_setKeyBoardLayout_ZLjava_lang_String_;
	}

	static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed result is copied into a new Java array for the Java caller.
		IntPtr __ret = JNIEnv.NewArray (__this.SetKeyBoardLayout (p0, p1));
		return __ret;
	}

	/// <summary>
	/// Overload selected by the String signature; the LinkedHashMap overload below shares the Java
	/// name and is told apart only by the JNI signature.
	/// </summary>
	public unsafe byte[]? SetKeyBoardLayout (bool p0, string? p1)
	{
		if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
			id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
		// The Java string must stay alive until the call returns, so it is deleted only after the
		// result array has been copied out.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// TransferLocalRef hands the returned local reference to GetArray, which copies the bytes
		// into a managed array and releases the reference, so no separate delete is needed.
		byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate? cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
	static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler ()
	{
		if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ is null)
			cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_);
		return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
	}

	static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewArray (__this.SetKeyBoardLayout (p0, p1));
		return __ret;
	}

	/// <summary>
	/// Overload taking an ordered map; Java returns its own byte array, which is copied out as
	/// managed data.
	/// </summary>
	public unsafe byte[]? SetKeyBoardLayout (bool p0, global::Java.Util.LinkedHashMap? p1)
	{
		if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
			id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// A null map goes to Java as a null reference; a non-null map is passed by handle, not
		// copied.
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// No local reference is created for the map argument, so unlike the String overload
		// nothing needs deleting.
		byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		return __ret;
	}

#pragma warning disable 0169
	static Delegate? cb_setKeyboard_B;
	static Delegate GetSetKeyboard_BHandler ()
	{
		if (cb_setKeyboard_B is null)
			cb_setKeyboard_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetKeyboard_B);
		return cb_setKeyboard_B;
	}

	static void n_SetKeyboard_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboard (p0);
	}

	public unsafe void SetKeyboard (sbyte p0)
	{
		if (id_setKeyboard_B == IntPtr.Zero)
			id_setKeyboard_B = JNIEnv.GetMethodID (class_ref, "setKeyboard", "(B)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setKeyboard_B, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setKeyboardLayoutLandscape_Z;
	static Delegate GetSetKeyboardLayoutLandscape_ZHandler ()
	{
		if (cb_setKeyboardLayoutLandscape_Z is null)
			cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardLayoutLandscape_Z);
		return cb_setKeyboardLayoutLandscape_Z;
	}

	static void n_SetKeyboardLayoutLandscape_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboardLayoutLandscape (p0);
	}

	public unsafe void SetKeyboardLayoutLandscape (bool p0)
	{
		if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
			id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardLayoutLandscape", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setKeyboardLayoutLandscape_Z, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setKeyboardRandom_Z;
	static Delegate GetSetKeyboardRandom_ZHandler ()
	{
		if (cb_setKeyboardRandom_Z is null)
			cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardRandom_Z);
		return cb_setKeyboardRandom_Z;
	}

	static void n_SetKeyboardRandom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboardRandom (p0);
	}

	public unsafe void SetKeyboardRandom (bool p0)
	{
		if (id_setKeyboardRandom_Z == IntPtr.Zero)
			id_setKeyboardRandom_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardRandom", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setKeyboardRandom_Z, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setOfflinePinMode_BBarrayB;
	static Delegate GetSetOfflinePinMode_BBarrayBHandler ()
	{
		if (cb_setOfflinePinMode_BBarrayB is null)
			cb_setOfflinePinMode_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_V) n_SetOfflinePinMode_BBarrayB);
		return cb_setOfflinePinMode_BBarrayB;
	}

	static void n_SetOfflinePinMode_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The Java array is wrapped without taking ownership, since the caller still holds that
		// local reference.
		byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetOfflinePinMode (p0, p1, p2);
		// Copies any changes the managed implementation made back into the Java array, so Java
		// sees in-out edits to the byte buffer; a null array is skipped.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
	}

	/// <summary>
	/// Passes p2 as an in-out buffer: contents written by the Java side are copied back into the
	/// same managed array.
	/// </summary>
	public unsafe void SetOfflinePinMode (sbyte p0, sbyte p1, byte[]? p2)
	{
		if (id_setOfflinePinMode_BBarrayB == IntPtr.Zero)
			id_setOfflinePinMode_BBarrayB = JNIEnv.GetMethodID (class_ref, "setOfflinePinMode", "(BB[B)V");
		// Makes a fresh Java byte array from p2; it must outlive the call so the copy-back below
		// can read it.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		JNIEnv.CallVoidMethod (Handle, id_setOfflinePinMode_BBarrayB, __args);
		// The Java call may have written into the buffer, so it is copied back into the caller's
		// managed array before the local reference is freed. When p2 is null no Java array was
		// made and there is nothing to copy or delete.
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_setPinMute_Z;
	static Delegate GetSetPinMute_ZHandler ()
	{
		if (cb_setPinMute_Z is null)
			cb_setPinMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinMute_Z);
		return cb_setPinMute_Z;
	}

	static void n_SetPinMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetPinMute (p0);
	}

	public unsafe void SetPinMute (bool p0)
	{
		if (id_setPinMute_Z == IntPtr.Zero)
			id_setPinMute_Z = JNIEnv.GetMethodID (class_ref, "setPinMute", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setPinMute_Z, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setPinVolume_I;
	static Delegate GetSetPinVolume_IHandler ()
	{
		if (cb_setPinVolume_I is null)
			cb_setPinVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPinVolume_I);
		return cb_setPinVolume_I;
	}

	static void n_SetPinVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetPinVolume (p0);
	}

	public unsafe void SetPinVolume (int p0)
	{
		if (id_setPinVolume_I == IntPtr.Zero)
			id_setPinVolume_I = JNIEnv.GetMethodID (class_ref, "setPinVolume", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setPinVolume_I, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
	static Delegate GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler ()
	{
		if (cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ is null)
			cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPort_Lcom_jalrera_dal_entity_EUartPort_);
		return cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
	}

	static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Jalrera.Dal.Entity.EUartPort? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetPort (p0);
	}
}
