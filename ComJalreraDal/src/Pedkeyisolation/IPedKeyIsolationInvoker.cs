/*
 * Marshals calls in both directions between managed code and a Java interface whose methods are
 * named for key storage, PIN entry, display and cipher operations. Each public method forwards a
 * managed call to the wrapped Java object: it looks up and caches a JNI method ID from class_ref
 * and a signature string, packs any arguments into a stack-allocated JValue array, invokes the
 * method on the object's handle and converts any returned local reference into a managed value.
 * Each n_ method runs the other way, when Java calls into a managed implementation: it resolves
 * the managed peer from native__this, converts the JNI arguments, calls the interface member and
 * turns any result into a new local reference. The Get…Handler methods build those n_ callbacks as
 * delegates once and keep them in static cb_ fields. Most byte-array parameters are copied out
 * before a call and copied back afterwards, so each side sees changes the other made to the array
 * contents.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation;

partial class IPedKeyIsolationInvoker {
	/// <summary>
	/// Entry point used when Java calls queryKeyInfo on a managed implementation. GetObject with
	/// DoNotTransfer finds the managed peer for native__this without taking ownership of the
	/// reference, because the JNI caller still owns it; the ! only silences the nullable warning
	/// and assumes the peer exists. ToLocalJniHandle turns the managed result into a new local
	/// reference that Java receives as the return value, or a zero handle, which Java sees as null,
	/// when the result is null.
	/// </summary>
	static IntPtr n_QueryKeyInfo_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryKeyInfo (p0, p1));
	}

	/// <summary>
	/// Calls queryKeyInfo(byte, byte) on the wrapped Java object. The signature string, two B codes
	/// then an object return type, has to match the Java declaration exactly or the ID lookup
	/// fails. B maps Java byte to C# sbyte, so a value written in unsigned form such as 0xC8 (200)
	/// has to be passed as its signed form, 200 - 256 = -56; the bit pattern Java receives is the
	/// same.
	/// </summary>
	public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo (sbyte p0, sbyte p1)
	{
		// The method ID is looked up once and cached in a static field, so later calls skip the
		// lookup. If two threads race past the check, both store an ID for the same class, name
		// and signature, so no lock is needed for correctness.
		if (id_queryKeyInfo_BB == IntPtr.Zero)
			id_queryKeyInfo_BB = JNIEnv.GetMethodID (class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
		// stackalloc puts the two JValue slots in this method's stack frame; the pointer is only
		// valid until the method returns, which is enough because the JNI call reads the arguments
		// before it returns.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// TransferLocalRef hands the local reference Java returned to the new wrapper, which then
		// owns and releases it; when Java returns null the handle is zero and GetObject returns
		// null.
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo> (JNIEnv.CallObjectMethod (Handle, id_queryKeyInfo_BB, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Holds the delegate for n_ReadKeyInfo_BBB; the static field means it is built once and stays
	/// referenced for as long as Java may call through it.
	/// </summary>
	static Delegate? cb_readKeyInfo_BBB;
	/// <summary>
	/// Supplies the callback delegate that the runtime binds to the Java method readKeyInfo(byte,
	/// byte, byte). JNINativeWrapper.CreateDelegate wraps the n_ method so an unhandled managed
	/// exception is routed through the runtime's exception handling instead of unwinding straight
	/// through native frames; the cast to _JniMarshal_PPBBB_L selects the delegate type whose
	/// parameter list matches n_ReadKeyInfo_BBB.
	/// </summary>
	static Delegate GetReadKeyInfo_BBBHandler ()
	{
		if (cb_readKeyInfo_BBB is null)
			cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_L) n_ReadKeyInfo_BBB);
		return cb_readKeyInfo_BBB;
	}

	/// <summary>
	/// Java-to-managed path for readKeyInfo. JNIEnv.NewArray copies the managed byte[] result into
	/// a fresh Java byte array and returns a local reference, which becomes Java's return value; a
	/// null result gives a zero handle, which Java sees as null.
	/// </summary>
	static IntPtr n_ReadKeyInfo_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ReadKeyInfo (p0, p1, p2));
	}

	/// <summary>
	/// Signature (BBB)[B: three Java bytes in, a Java byte[] out. GetArray copies the returned Java
	/// array into a new managed byte[] and, because of TransferLocalRef, releases the local
	/// reference, so no Java array reference outlives the call; an empty Java array becomes an
	/// empty managed array, a null one becomes null.
	/// </summary>
	public unsafe byte[]? ReadKeyInfo (sbyte p0, sbyte p1, sbyte p2)
	{
		if (id_readKeyInfo_BBB == IntPtr.Zero)
			id_readKeyInfo_BBB = JNIEnv.GetMethodID (class_ref, "readKeyInfo", "(BBB)[B");
		// Slots are filled in Java parameter order. Swapping two sbyte slots would still compile
		// and would call the Java method with those two values exchanged, so the order here must
		// follow the signature.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readKeyInfo_BBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for the one-byte read method below; it stays null until its
	/// handler getter first runs.
	/// </summary>
	static Delegate? cb_readJalreraCA_B;
	/// <summary>
	/// Built lazily like the other handler getters; the delegate type here takes one sbyte and
	/// returns a reference, matching the single-byte n_ method below.
	/// </summary>
	static Delegate GetReadJalreraCA_BHandler ()
	{
		if (cb_readJalreraCA_B is null)
			cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
		return cb_readJalreraCA_B;
	}

	/// <summary>
	/// Java-to-managed path for the one-byte read that returns bytes. p0 arrives as sbyte because
	/// JNI passes Java byte values as signed 8-bit numbers, range -128 to 127; the byte[] the
	/// implementation returns is copied into a new Java array.
	/// </summary>
	static IntPtr n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ReadJalreraCA (p0));
	}

	/// <summary>
	/// Signature (B)[B. The returned array is a copy: changing it after the call has no effect on
	/// any array the Java side holds.
	/// </summary>
	public unsafe byte[]? ReadJalreraCA (sbyte p0)
	{
		if (id_readJalreraCA_B == IntPtr.Zero)
			id_readJalreraCA_B = JNIEnv.GetMethodID (class_ref, "readJalreraCA", "(B)[B");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readJalreraCA_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the callback that returns an RSAKeyInfo wrapper; built once by the getter
	/// below.
	/// </summary>
	static Delegate? cb_readRSAKey_B;
	static Delegate GetReadRSAKey_BHandler ()
	{
		if (cb_readRSAKey_B is null)
			cb_readRSAKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRSAKey_B);
		return cb_readRSAKey_B;
	}

	/// <summary>
	/// The managed RSAKeyInfo result is turned into a local reference with ToLocalJniHandle, so
	/// Java gets the Java object behind the wrapper rather than a copy of its data.
	/// </summary>
	static IntPtr n_ReadRSAKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadRSAKey (p0));
	}

	/// <summary>
	/// Same shape as QueryKeyInfo with one byte argument. After TransferLocalRef the returned
	/// entity wrapper owns its Java reference, so disposing the wrapper releases it; a null Java
	/// result gives null.
	/// </summary>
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

	/// <summary>
	/// One-byte callback returning bytes; identical in flow to the other array-returning callbacks,
	/// with NewArray producing the return reference.
	/// </summary>
	static IntPtr n_ReadRkiInfo_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ReadRkiInfo (p0));
	}

	/// <summary>
	/// Signature (B)[B. The returned bytes are copied out of the Java array, so callers can keep or
	/// modify them freely.
	/// </summary>
	public unsafe byte[]? ReadRkiInfo (sbyte p0)
	{
		if (id_readRkiInfo_B == IntPtr.Zero)
			id_readRkiInfo_B = JNIEnv.GetMethodID (class_ref, "readRkiInfo", "(B)[B");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readRkiInfo_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the string-taking setter callback; _JniMarshal_PPL_V is the delegate type
	/// whose last parameter is a single reference and which returns nothing.
	/// </summary>
	static Delegate? cb_setAmount_Ljava_lang_String_;
	static Delegate GetSetAmount_Ljava_lang_String_Handler ()
	{
		if (cb_setAmount_Ljava_lang_String_ is null)
			cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
		return cb_setAmount_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString copies the Java string into a managed string; DoNotTransfer leaves the caller's
	/// reference alone, since Java owns and frees it. A null Java string arrives as null and is
	/// passed on unchanged.
	/// </summary>
	static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetAmount (p0);
	}

	/// <summary>
	/// NewString creates a Java string local reference from p0 for the duration of the call; a null
	/// p0 passes a Java null. The reference is deleted right after the call so repeated calls do
	/// not fill the JNI local reference table, which has a limited size.
	/// </summary>
	public unsafe void SetAmount (string? p0)
	{
		if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
			id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setAmount_Ljava_lang_String_, __args);
		// Deleting only after CallVoidMethod matters: the Java method reads the string during the
		// call, and deleting first would hand it a dead reference.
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

	/// <summary>
	/// One-byte setter callback with no return value; nothing needs converting on the way back.
	/// </summary>
	static void n_SetDoubleTapKeyboardLanguage_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetDoubleTapKeyboardLanguage (p0);
	}

	/// <summary>
	/// Signature (B)V. Nothing is returned and no references are created, so there is nothing to
	/// release afterwards.
	/// </summary>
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

	/// <summary>
	/// int arrives unchanged from JNI, so no conversion step sits between native code and the
	/// implementation.
	/// </summary>
	static void n_SetExMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetExMode (p0);
	}

	/// <summary>
	/// Signature (I)V. Java int and C# int are both 32-bit signed, so the full range including
	/// negatives passes through unchanged.
	/// </summary>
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

	/// <summary>
	/// Callback for the byte overload of setFunctionKey; the entity overload below has its own
	/// callback and delegate cache.
	/// </summary>
	static void n_SetFunctionKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetFunctionKey (p0);
	}

	/// <summary>
	/// Byte overload of SetFunctionKey, bound through signature (B)V and its own cached ID.
	/// </summary>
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

	/// <summary>
	/// Callback for the entity overload of setFunctionKey. GetObject wraps native_p0 without taking
	/// ownership, so the wrapper must not be used after the call as if it owned the reference.
	/// </summary>
	static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetFunctionKey (p0);
	}

	/// <summary>
	/// Overload of SetFunctionKey taking an entity object. The signature string, not the C#
	/// overload, decides which Java method is bound, and each overload caches its ID in its own
	/// field, so the two never share an ID.
	/// </summary>
	public unsafe void SetFunctionKey (global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
	{
		if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
			id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID (class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
		JValue* __args = stackalloc JValue [1];
		// A null p0 becomes a zero handle, which JNI treats as a Java null; otherwise the cast to
		// Java.Lang.Object reads p0's handle, which stays owned by p0 and is not released here.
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

	/// <summary>
	/// Converts the listener handle from Java into a managed wrapper for IPedPedInputPinListener
	/// before passing it to the implementation; a null handle gives null.
	/// </summary>
	static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Jalrera.Dal.IPedPedInputPinListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetInputPinListener (p0);
	}

	/// <summary>
	/// Passes the listener to Java by handle, so Java receives the Java object behind p0, not a
	/// copy. The signature names a nested Java type with the $ separator,
	/// IPed$IPedInputPinListener, which is how JNI spells inner types.
	/// </summary>
	public unsafe void SetInputPinListener (global::Com.Jalrera.Dal.IPedPedInputPinListener? p0)
	{
		if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
			id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID (class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
		JValue* __args = stackalloc JValue [1];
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

	/// <summary>
	/// Two int arguments pass through in order: p0 before p1.
	/// </summary>
	static void n_SetIntervalTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetIntervalTime (p0, p1);
	}

	/// <summary>
	/// Signature (II)V; p0 fills slot 0 and p1 slot 1, matching the Java parameter order.
	/// </summary>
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

	/// <summary>
	/// bool p0 arrives from a Java boolean (Z). The string is copied with GetString and the
	/// returned byte[] is copied into a new Java array whose local reference is Java's return
	/// value.
	/// </summary>
	static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewArray (__this.SetKeyBoardLayout (p0, p1));
		return __ret;
	}

	/// <summary>
	/// Signature (ZLjava/lang/String;)[B: boolean and string in, byte array out.
	/// </summary>
	public unsafe byte[]? SetKeyBoardLayout (bool p0, string? p1)
	{
		if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
			id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// The result is kept in __ret so it can be returned after the string reference is deleted;
		// GetArray has already copied the data, so the cleanup order cannot affect it.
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

	/// <summary>
	/// LinkedHashMap arrives as a wrapper over the Java map, not a copy, so the implementation
	/// reads and writes the very map the Java caller holds.
	/// </summary>
	static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewArray (__this.SetKeyBoardLayout (p0, p1));
		return __ret;
	}

	/// <summary>
	/// Overload passing a java.util.LinkedHashMap by handle. Nothing is copied, so entries Java
	/// adds or removes during the call are visible through p1 afterwards; the two overloads differ
	/// only in their second parameter type in the signature.
	/// </summary>
	public unsafe byte[]? SetKeyBoardLayout (bool p0, global::Java.Util.LinkedHashMap? p1)
	{
		if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
			id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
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

	/// <summary>
	/// One-byte callback with no result.
	/// </summary>
	static void n_SetKeyboard_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboard (p0);
	}

	/// <summary>
	/// Signature (B)V; the byte is passed as-is.
	/// </summary>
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

	/// <summary>
	/// Boolean callback: bool arrives from Java Z and is passed on directly.
	/// </summary>
	static void n_SetKeyboardLayoutLandscape_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboardLayoutLandscape (p0);
	}

	/// <summary>
	/// Signature (Z)V; C# true and false map to Java true and false.
	/// </summary>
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

	/// <summary>
	/// Boolean callback with no result.
	/// </summary>
	static void n_SetKeyboardRandom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboardRandom (p0);
	}

	/// <summary>
	/// Signature (Z)V, same shape as SetKeyboardLayoutLandscape.
	/// </summary>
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

	/// <summary>
	/// Copies the Java byte array into a managed array for the implementation, then writes the
	/// managed array back with CopyArray so any changes the implementation made reach the Java
	/// caller's array. With a null Java array p2 is null and the write-back is skipped.
	/// </summary>
	static void n_SetOfflinePinMode_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetOfflinePinMode (p0, p1, p2);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
	}

	/// <summary>
	/// In-out array marshalling: NewArray copies p2 into a new Java array, the Java method may
	/// change its contents, and CopyArray copies them back into p2. For example, if p2 is {1, 2, 3}
	/// and Java sets element 0 to 9, p2 reads {9, 2, 3} afterwards. A Java array cannot change
	/// length, so the sizes always match.
	/// </summary>
	public unsafe void SetOfflinePinMode (sbyte p0, sbyte p1, byte[]? p2)
	{
		if (id_setOfflinePinMode_BBarrayB == IntPtr.Zero)
			id_setOfflinePinMode_BBarrayB = JNIEnv.GetMethodID (class_ref, "setOfflinePinMode", "(BB[B)V");
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		JNIEnv.CallVoidMethod (Handle, id_setOfflinePinMode_BBarrayB, __args);
		// The local array reference is deleted only when one was created; with a null p2 there is
		// neither a Java array to delete nor a managed array to copy into.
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

	/// <summary>
	/// Boolean callback with no result.
	/// </summary>
	static void n_SetPinMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetPinMute (p0);
	}

	/// <summary>
	/// Signature (Z)V.
	/// </summary>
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

	/// <summary>
	/// int callback with no result.
	/// </summary>
	static void n_SetPinVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetPinVolume (p0);
	}

	/// <summary>
	/// Signature (I)V; the int is passed unchanged.
	/// </summary>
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

	/// <summary>
	/// Callback for setPort; the port entity arrives as a non-owning wrapper, or null for a Java
	/// null.
	/// </summary>
	static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Jalrera.Dal.Entity.EUartPort? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetPort (p0);
	}



		/// <summary>
		/// Passes the port entity by handle with signature ending in V; a null p0 becomes a Java
		/// null.
		/// </summary>
		public unsafe void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort? p0)
		{
			if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
				id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID (class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The explicit cast picks Java.Lang.Object.Handle, the JNI reference of the Java
			// object this invoker forwards to; earlier methods reach the same handle without the
			// cast.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_ShowInputBox_ZLjava_lang_String_; the ==
		/// null test and the is null test used earlier behave the same for a Delegate field.
		/// </summary>
		static Delegate GetShowInputBox_ZLjava_lang_String_Handler ()
		{
			if (cb_showInputBox_ZLjava_lang_String_ == null)
				cb_showInputBox_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowInputBox_ZLjava_lang_String_);
			return cb_showInputBox_ZLjava_lang_String_;
		}

		/// <summary>
		/// Converts the boolean and the Java string, then calls the implementation; no result is
		/// returned.
		/// </summary>
		static void n_ShowInputBox_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowInputBox (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZLjava/lang/String;)V. The string reference is created before the call and
		/// deleted after it, in that order.
		/// </summary>
		public unsafe void ShowInputBox (bool p0, string? p1)
		{
			if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
				id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInputBox", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInputBox_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache getter for the showStr callback, which takes two bytes and a string.
		/// </summary>
		static Delegate GetShowStr_BBLjava_lang_String_Handler ()
		{
			if (cb_showStr_BBLjava_lang_String_ == null)
				cb_showStr_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_V) n_ShowStr_BBLjava_lang_String_);
			return cb_showStr_BBLjava_lang_String_;
		}

		/// <summary>
		/// The two sbyte values pass through unchanged; only the string needs converting with
		/// GetString.
		/// </summary>
		static void n_ShowStr_BBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowStr (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BBLjava/lang/String;)V: two bytes then a string. Only the string creates a
		/// reference that must be released afterwards.
		/// </summary>
		public unsafe void ShowStr (sbyte p0, sbyte p1, string? p2)
		{
			if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
				id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showStr", "(BBLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStr_BBLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-argument verifyCipherPin callback, whose parameters are a byte,
		/// two references, a byte and an int.
		/// </summary>
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBI_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		}

		/// <summary>
		/// Converts the string and RSAPinKey arguments before calling the implementation, then
		/// copies the returned byte[] into a new Java array for the return value.
		/// </summary>
		static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.VerifyCipherPin (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: byte, string, RSAPinKey entity, byte, int, returning byte[]. The entity is
		/// passed by handle, so Java sees the same object; a null p2 becomes a Java null.
		/// </summary>
		public unsafe byte[]? VerifyCipherPin (sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4)
		{
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The call result is held in __rm and converted by GetArray before native_p1 is
			// deleted, so the returned data is already copied when cleanup runs.
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args);
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the six-argument verifyCipherPin callback; it differs from the previous
		/// getter only by one trailing int.
		/// </summary>
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBII_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		}

		/// <summary>
		/// Same as the five-argument callback with p5 passed through as an extra int.
		/// </summary>
		static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4, int p5)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.VerifyCipherPin (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[]? VerifyCipherPin (sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4, int p5)
		{
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII, __args);
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the four-argument verifyPlainPin callback.
		/// </summary>
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BI == null)
				cb_verifyPlainPin_BLjava_lang_String_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBI_L) n_VerifyPlainPin_BLjava_lang_String_BI);
			return cb_verifyPlainPin_BLjava_lang_String_BI;
		}

		/// <summary>
		/// Only the string argument needs converting; the bytes and the int pass through unchanged.
		/// </summary>
		static IntPtr n_VerifyPlainPin_BLjava_lang_String_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.VerifyPlainPin (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BLjava/lang/String;BI)[B: byte, string, byte, int, returning bytes.
		/// </summary>
		public unsafe byte[]? VerifyPlainPin (sbyte p0, string? p1, sbyte p2, int p3)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BI == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BI = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BI, __args);
			// The result is copied into a managed byte[] before the string reference is released.
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-argument verifyPlainPin callback with one more int.
		/// </summary>
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BII == null)
				cb_verifyPlainPin_BLjava_lang_String_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBII_L) n_VerifyPlainPin_BLjava_lang_String_BII);
			return cb_verifyPlainPin_BLjava_lang_String_BII;
		}

		/// <summary>
		/// Same flow as the four-argument callback with p4 forwarded as an extra int.
		/// </summary>
		static IntPtr n_VerifyPlainPin_BLjava_lang_String_BII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3, int p4)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.VerifyPlainPin (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[]? VerifyPlainPin (sbyte p0, string? p1, sbyte p2, int p3, int p4)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BII == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BII = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BII, __args);
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for writeAesDUKPTTIK, whose callback takes two bytes, two arrays, a byte and an
		/// array.
		/// </summary>
		static Delegate GetWriteAesDUKPTTIK_BBarrayBarrayBBarrayBHandler ()
		{
			if (cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB == null)
				cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLBL_V) n_WriteAesDUKPTTIK_BBarrayBarrayBBarrayB);
			return cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB;
		}

		/// <summary>
		/// Each Java array is copied into its own managed array, the implementation runs, then each
		/// non-null array is copied back to its Java array so the Java caller sees the changes. A
		/// null Java array stays null and is skipped.
		/// </summary>
		static void n_WriteAesDUKPTTIK_BBarrayBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, sbyte p4, IntPtr native_p5)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteAesDUKPTTIK (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BB[B[BB[B)V. Three byte arrays are each copied into their own Java array
		/// before the call and copied back afterwards in the order p2, p3, p5; a null array yields
		/// a zero handle and is neither copied back nor deleted, so this method handles any mix of
		/// null and non-null arrays.
		/// </summary>
		public unsafe void WriteAesDUKPTTIK (sbyte p0, sbyte p1, byte[]? p2, byte[]? p3, sbyte p4, byte[]? p5)
		{
			if (id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB == IntPtr.Zero)
				id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB = JNIEnv.GetMethodID (class_ref, "writeAesDUKPTTIK", "(BB[B[BB[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the seven-argument writeAesKey callback.
		/// </summary>
		static Delegate GetWriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBLLL_V) n_WriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Arrays p4 and p6 are copied in and written back; the check-mode entity p5 is only
		/// wrapped, since object state needs no copying.
		/// </summary>
		static void n_WriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EAesCheckMode? p5 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (native_p5, JniHandleOwnership.DoNotTransfer);
			byte[]? p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteAesKey (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BBBB[BLcom/…/EAesCheckMode;[B)V: four bytes, an array, the check-mode entity,
		/// another array.
		/// </summary>
		public unsafe void WriteAesKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[]? p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode? p5, byte[]? p6)
		{
			if (id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
			// The two arrays are copied back and released one after the other; the entity in slot
			// 5 needs no cleanup because its handle belongs to p5.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the writeAesKey overload that starts with a key-type entity.
		/// </summary>
		static Delegate GetWriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBLLL_V) n_WriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Converts the key-type and check-mode entities to wrappers and copies the two arrays,
		/// writing back the arrays after the call.
		/// </summary>
		static void n_WriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.EPedKeyType? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EAesCheckMode? p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteAesKey (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload of WriteAesKey starting with an EPedKeyType entity instead of four bytes; the
		/// signature string distinguishes it from the seven-argument overload.
		/// </summary>
		public unsafe void WriteAesKey (global::Com.Jalrera.Dal.Entity.EPedKeyType? p0, sbyte p1, sbyte p2, byte[]? p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode? p4, byte[]? p5)
		{
			if (id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for writeCipherKey, which takes two bytes, two arrays and a byte.
		/// </summary>
		static Delegate GetWriteCipherKey_BBarrayBarrayBBHandler ()
		{
			if (cb_writeCipherKey_BBarrayBarrayBB == null)
				cb_writeCipherKey_BBarrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLB_V) n_WriteCipherKey_BBarrayBarrayBB);
			return cb_writeCipherKey_BBarrayBarrayBB;
		}

		/// <summary>
		/// Copies native_p2 and native_p3 into managed arrays, calls the implementation and copies
		/// each non-null array back.
		/// </summary>
		static void n_WriteCipherKey_BBarrayBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, sbyte p4)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteCipherKey (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BB[B[BB)V; arrays p2 and p3 are round-tripped so any changes Java makes to
		/// their contents reach the caller.
		/// </summary>
		public unsafe void WriteCipherKey (sbyte p0, sbyte p1, byte[]? p2, byte[]? p3, sbyte p4)
		{
			if (id_writeCipherKey_BBarrayBarrayBB == IntPtr.Zero)
				id_writeCipherKey_BBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "writeCipherKey", "(BB[B[BB)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCipherKey_BBarrayBarrayBB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the writeKey callback, whose seven parameters mix entities, bytes and
		/// arrays.
		/// </summary>
		static Delegate GetWriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLBLLL_V) n_WriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}

		/// <summary>
		/// The var declarations take the types of GetObject and GetArray. The (byte[]) casts accept
		/// a null result, so a null Java array still arrives as null.
		/// </summary>
		static void n_WriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, sbyte p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteKey (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169
	

		/// <summary>
		/// Describes the Java type name and the managed invoker type to the Java.Interop member
		/// lookup machinery.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/pedkeyisolation/IPedKeyIsolation", typeof (IPedKeyIsolationInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']/method[@name='writeTIK' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		unsafe public void WriteTIK (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// Four-argument WriteTIK with signature (BBB[B)V; the array p3 is round-tripped like
			// the other array arguments.
			if (id_writeTIK_BBBarrayB == IntPtr.Zero)
				id_writeTIK_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBBarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the six-argument writeTIK callback.
		/// </summary>
		static Delegate GetWriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLLL_V) n_WriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}

		static void n_WriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! after GetObject only suppresses the nullable warning; a null Java argument
			// still yields null here.
			global::Com.Jalrera.Dal.Entity.ECheckMode? p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTIK (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BB[B[BLcom/…/ECheckMode;[B)V. Arrays p2, p3 and p5 are copied in and back;
		/// the check-mode entity p4 is passed by handle.
		/// </summary>
		public unsafe void WriteTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode? p4, byte[] p5)
		{
			if (id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']/method[@name='writeTR31Key' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		unsafe public void WriteTR31Key (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// Signature (BBB[B)V, same shape as the four-argument WriteTIK; only the method name
			// differs.
			if (id_writeTR31Key_BBBarrayB == IntPtr.Zero)
				id_writeTR31Key_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTR31Key", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTR31Key_BBBarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the writeTR31Key callback.
		/// </summary>
		static Delegate GetWriteTR31Key_BBBarrayBHandler ()
		{
			if (cb_writeTR31Key_BBBarrayB == null)
				cb_writeTR31Key_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_V) n_WriteTR31Key_BBBarrayB);
			return cb_writeTR31Key_BBBarrayB;
		}

		/// <summary>
		/// Copies the array in, calls the implementation and writes it back if it is not null.
		/// </summary>
		static void n_WriteTR31Key_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTR31Key (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169
	

		// Members of the bound interface this invoker did not implement yet, each calling the Java
		// method its Register attribute names, as the other members here do.
		public unsafe byte[] CalcAes (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
		{
			// Signature (B[B[BLcom/…/ECryptOperate;Lcom/…/ECryptOpt;)[B. Arrays p1 and p2 are
			// copied; the two entity arguments go by handle, with null becoming a Java null.
			if (id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
				id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID (class_ref, "calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try/finally runs the copy-back and reference release even when the Java method
			// throws and the call surfaces it as a managed exception, so the managed arrays still
			// receive whatever Java wrote and no local references are left behind.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The result is copied into a managed array inside the try, before finally runs,
				// so cleanup never affects the returned data.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcAesDUKPTData (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAlgorithmType p4, sbyte p5)
		{
			// Signature (BB[B[BLcom/…/EAlgorithmType;B)Lcom/…/DUKPTResult;, returning an entity
			// wrapper that owns its reference.
			if (id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "calcAesDUKPTData", "(BB[B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (p5);
				// GetObject with TransferLocalRef wraps the returned DUKPTResult and takes over
				// the local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTData (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
			// Signature (BB[B[BB)Lcom/…/DUKPTResult;: two bytes, two arrays, one byte.
			if (id_calcDUKPTData_BBarrayBarrayBB == IntPtr.Zero)
				id_calcDUKPTData_BBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcDUKPTData", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDUKPTData_BBarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTDes (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4)
		{
			// Signature ends with an EDUKPTDesMode entity passed by handle, then the DUKPTResult
			// return type.
			if (id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ == IntPtr.Zero)
				id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ = JNIEnv.GetMethodID (class_ref, "calcDUKPTDes", "(BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedDesMode p2)
		{
			// Overload of CalcDes whose last argument is an EPedDesMode entity; signature
			// (B[BLcom/…/EPedDesMode;)[B.
			if (id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ == IntPtr.Zero)
				id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ = JNIEnv.GetMethodID (class_ref, "calcDes", "(B[BLcom/jalrera/dal/entity/EPedDesMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Overload of CalcDes with two arrays and a byte; signature (B[B[BB)[B. Each overload has
		/// its own cached ID.
		/// </summary>
		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
			if (id_calcDes_BarrayBarrayBB == IntPtr.Zero)
				id_calcDes_BarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcDes", "(B[B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDes_BarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] CalcDesfireAuth (sbyte p0, sbyte p1, byte[] p2, byte[] p3, byte[] p4, sbyte p5)
		{
			// Signature (BB[B[B[BB)[B: three arrays between two leading bytes and a trailing byte,
			// each round-tripped in the finally block.
			if (id_calcDesfireAuth_BBarrayBarrayBarrayBB == IntPtr.Zero)
				id_calcDesfireAuth_BBarrayBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcDesfireAuth", "(BB[B[B[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDesfireAuth_BBarrayBarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		public unsafe byte[] CalcHMAC (int p0, byte[] p1, int p2)
		{
			// Signature (I[BI)[B: int, array, int. The ints pass as full 32-bit values, unlike the
			// byte arguments elsewhere.
			if (id_calcHMAC_IarrayBI == IntPtr.Zero)
				id_calcHMAC_IarrayBI = JNIEnv.GetMethodID (class_ref, "calcHMAC", "(I[BI)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcHMAC_IarrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] CalcStackUKPT (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
			// Signature (BB[B[BB)[B, same parameter shape as CalcDUKPTData but returning a byte[]
			// rather than an entity.
			if (id_calcStackUKPT_BBarrayBarrayBB == IntPtr.Zero)
				id_calcStackUKPT_BBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcStackUKPT", "(BB[B[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcStackUKPT_BBarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe void CancelInput ()
		{
			// No arguments, so no JValue array is allocated and the overload of CallVoidMethod
			// without arguments is used.
			if (id_cancelInput == IntPtr.Zero)
				id_cancelInput = JNIEnv.GetMethodID (class_ref, "cancelInput", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelInput);
		}

		public unsafe byte[] ChallengeWICKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			// Signature (BB[B[B)[B; both arrays are copied in and back.
			if (id_challengeWICKey_BBarrayBarrayB == IntPtr.Zero)
				id_challengeWICKey_BBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "challengeWICKey", "(BB[B[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_challengeWICKey_BBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe void ClearScreen ()
		{
			// No arguments and no result; signature ()V.
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		public unsafe void DeriveKeyBySecureData (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6)
		{
			// Signature (BBBBB[BB)V: five bytes, one array, one byte, seven slots in all.
			if (id_deriveKeyBySecureData_BBBBBarrayBB == IntPtr.Zero)
				id_deriveKeyBySecureData_BBBBBarrayBB = JNIEnv.GetMethodID (class_ref, "deriveKeyBySecureData", "(BBBBB[BB)V");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deriveKeyBySecureData_BBBBBarrayBB, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		public unsafe bool Erase ()
		{
			// Signature ()Z; CallBooleanMethod turns the Java boolean into a C# bool, so no
			// reference handling is needed.
			if (id_erase == IntPtr.Zero)
				id_erase = JNIEnv.GetMethodID (class_ref, "erase", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_erase);
		}

		public unsafe void EraseKey (sbyte p0, sbyte p1)
		{
			// Signature (BB)V; two bytes and no result.
			if (id_eraseKey_BB == IntPtr.Zero)
				id_eraseKey_BB = JNIEnv.GetMethodID (class_ref, "eraseKey", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKey_BB, __args);
		}

		public unsafe void EraseKeyEx (sbyte p0)
		{
			// Signature (B)V.
			if (id_eraseKeyEx_B == IntPtr.Zero)
				id_eraseKeyEx_B = JNIEnv.GetMethodID (class_ref, "eraseKeyEx", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKeyEx_B, __args);
		}

		public unsafe void EvolveStackUKPT (sbyte p0)
		{
			// Signature (B)V.
			if (id_evolveStackUKPT_B == IntPtr.Zero)
				id_evolveStackUKPT_B = JNIEnv.GetMethodID (class_ref, "evolveStackUKPT", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_evolveStackUKPT_B, __args);
		}

		public unsafe string GenCSR (sbyte p0, sbyte p1, string p2)
		{
			// Signature (BBLjava/lang/String;)Ljava/lang/String;. GetString with TransferLocalRef
			// copies the returned string and releases its reference; native_p2 is released in
			// finally whether or not the call throws.
			if (id_genCSR_BBLjava_lang_String_ == IntPtr.Zero)
				id_genCSR_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "genCSR", "(BBLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genCSR_BBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void GenRSAKey (sbyte p0, sbyte p1, short p2, sbyte p3)
		{
			// Signature (BBSB)V. S is Java short, so p2 must fit -32768 to 32767; a value such as
			// 40000 cannot be expressed as a C# short.
			if (id_genRSAKey_BBSB == IntPtr.Zero)
				id_genRSAKey_BBSB = JNIEnv.GetMethodID (class_ref, "genRSAKey", "(BBSB)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_genRSAKey_BBSB, __args);
		}

		public unsafe global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2KeyPair (int p0)
		{
			// Signature (I)Lcom/…/SM2KeyPair;; the returned entity wrapper owns its reference
			// after TransferLocalRef.
			if (id_genSM2KeyPair_I == IntPtr.Zero)
				id_genSM2KeyPair_I = JNIEnv.GetMethodID (class_ref, "genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genSM2KeyPair_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe byte[] GetAesDUKPTKsn (sbyte p0)
		{
			// Signature (B)[B; the returned bytes are a managed copy.
			if (id_getAesDUKPTKsn_B == IntPtr.Zero)
				id_getAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getAesDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3)
		{
			// Signature (B[BLcom/…/EAlgorithmType;B)Lcom/…/DUKPTResult;.
			if (id_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "getAesDUKPTMac", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTPin (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EAlgorithmType p3, sbyte p4, long p5)
		{
			// Signature (BLjava/lang/String;[BLcom/…/EAlgorithmType;BJ)…; J is Java long, so p5
			// carries a full 64-bit value.
			if (id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ == IntPtr.Zero)
				id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ = JNIEnv.GetMethodID (class_ref, "getAesDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EAlgorithmType;BJ)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is only deleted, never copied back: Java strings are
				// immutable, so there is nothing to bring back.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetDUKPTKsn (sbyte p0)
		{
			// Signature (B)[B.
			if (id_getDUKPTKsn_B == IntPtr.Zero)
				id_getDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2)
		{
			// Overload of GetDUKPTMac ending in an EDUKPTMacMode entity.
			if (id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ == IntPtr.Zero)
				id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ = JNIEnv.GetMethodID (class_ref, "getDUKPTMac", "(B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, sbyte p2)
		{
			// Overload of GetDUKPTMac ending in a byte; signature (B[BB)Lcom/…/DUKPTResult;.
			if (id_getDUKPTMac_BarrayBB == IntPtr.Zero)
				id_getDUKPTMac_BarrayBB = JNIEnv.GetMethodID (class_ref, "getDUKPTMac", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTMac_BarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Java.Lang.Boolean p3, string p4, string p5, int p6)
		{
			// Signature
			// (BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)…. p3
			// is a boxed java.lang.Boolean passed by handle, so a null p3 reaches Java as null,
			// which is distinct from false.
			if (id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getDUKPTPin", "(BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three strings are released and one array is copied back and released; each
				// string goes regardless of null, while the array step runs only when p2 exists.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EDUKPTPinMode p3, int p4)
		{
			// Overload of GetDUKPTPin ending in an EDUKPTPinMode entity and an int.
			if (id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I == IntPtr.Zero)
				id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I = JNIEnv.GetMethodID (class_ref, "getDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetInfoStackUKPT (sbyte p0, sbyte p1)
		{
			// Signature (BB)[B.
			if (id_getInfoStackUKPT_BB == IntPtr.Zero)
				id_getInfoStackUKPT_BB = JNIEnv.GetMethodID (class_ref, "getInfoStackUKPT", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfoStackUKPT_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe byte[] GetKCV (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// Signature (Lcom/…/EPedKeyType;BB[B)[B; the key-type entity comes first, in slot 0.
			if (id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB == IntPtr.Zero)
				id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB = JNIEnv.GetMethodID (class_ref, "getKCV", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe byte[] GetMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedMacMode p2)
		{
			// Signature (B[BLcom/…/EPedMacMode;)[B.
			if (id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ == IntPtr.Zero)
				id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ = JNIEnv.GetMethodID (class_ref, "getMac", "(B[BLcom/jalrera/dal/entity/EPedMacMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] GetMacAes (sbyte p0, byte[] p1, sbyte p2)
		{
			// Signature (B[BB)[B.
			if (id_getMacAes_BarrayBB == IntPtr.Zero)
				id_getMacAes_BarrayBB = JNIEnv.GetMethodID (class_ref, "getMacAes", "(B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMacAes_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] GetMacSM (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
			// Signature (B[B[BB)[B; both arrays are round-tripped.
			if (id_getMacSM_BarrayBarrayBB == IntPtr.Zero)
				id_getMacSM_BarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "getMacSM", "(B[B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMacSM_BarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetMacStackUKPT (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
			// Signature (BB[BB)[B.
			if (id_getMacStackUKPT_BBarrayBB == IntPtr.Zero)
				id_getMacStackUKPT_BBarrayBB = JNIEnv.GetMethodID (class_ref, "getMacStackUKPT", "(BB[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMacStackUKPT_BBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetPinBlock (sbyte p0, int p1, sbyte p2, sbyte p3, int p4, int p5, byte[] p6, int p7)
		{
			// Signature (BIBBII[BI)[B, eight slots: byte, int, byte, byte, int, int, array, int.
			// Only the array slot creates a reference that needs release.
			if (id_getPinBlock_BIBBIIarrayBI == IntPtr.Zero)
				id_getPinBlock_BIBBIIarrayBI = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BIBBII[BI)[B");
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlock_BIBBIIarrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4)
		{
			// Overload of GetPinBlock with a string, an array, an EPinBlockMode entity and an int.
			if (id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4)
		{
			// Overload of GetPinBlock with signature (BLjava/lang/String;[BBI)[B.
			if (id_getPinBlock_BLjava_lang_String_arrayBBI == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBBI = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BBI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlock_BLjava_lang_String_arrayBBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4, int p5)
		{
			// Overload with signature (BLjava/lang/String;[BBII)[B; the extra int selects it over
			// the previous one.
			if (id_getPinBlock_BLjava_lang_String_arrayBBII == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBBII = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BBII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlock_BLjava_lang_String_arrayBBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetPinBlockSM4 (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4)
		{
			// Same parameter shape as the EPinBlockMode overload of GetPinBlock, bound to a
			// different Java method name.
			if (id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlockSM4", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetPinBlockStackUKPT (sbyte p0, string p1, byte[] p2, sbyte p3, int p4)
		{
			// Signature (BLjava/lang/String;[BBI)[B.
			if (id_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI == IntPtr.Zero)
				id_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI = JNIEnv.GetMethodID (class_ref, "getPinBlockStackUKPT", "(BLjava/lang/String;[BBI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] IdKeyCalc (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode p3)
		{
			// Signature (B[B[BLcom/…/EIdKeycCalcMode;)[B.
			if (id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ == IntPtr.Zero)
				id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ = JNIEnv.GetMethodID (class_ref, "idKeyCalc", "(B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void IncAesDUKPTKsn (sbyte p0)
		{
			// Signature (B)V.
			if (id_incAesDUKPTKsn_B == IntPtr.Zero)
				id_incAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incAesDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incAesDUKPTKsn_B, __args);
		}

		public unsafe void IncDUKPTKsn (sbyte p0)
		{
			// Signature (B)V.
			if (id_incDUKPTKsn_B == IntPtr.Zero)
				id_incDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incDUKPTKsn_B, __args);
		}

		public unsafe void InputPin (string p0, long p1, sbyte p2)
		{
			// Signature (Ljava/lang/String;JB)V; p1 is a Java long. The string reference is
			// released in finally.
			if (id_inputPin_Ljava_lang_String_JB == IntPtr.Zero)
				id_inputPin_Ljava_lang_String_JB = JNIEnv.GetMethodID (class_ref, "inputPin", "(Ljava/lang/String;JB)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inputPin_Ljava_lang_String_JB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe string InputStr (sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			// Signature (BBBI)Ljava/lang/String;; the returned string is copied and its reference
			// released by TransferLocalRef.
			if (id_inputStr_BBBI == IntPtr.Zero)
				id_inputStr_BBBI = JNIEnv.GetMethodID (class_ref, "inputStr", "(BBBI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inputStr_BBBI, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe byte[] JalreraCARecover (sbyte p0, sbyte p1, byte[] p2)
		{
			// Signature (BB[B)[B.
			if (id_jalreraCARecover_BBarrayB == IntPtr.Zero)
				id_jalreraCARecover_BBarrayB = JNIEnv.GetMethodID (class_ref, "jalreraCARecover", "(BB[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_jalreraCARecover_BBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] KeyCalcMac (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
			// Signature (BB[BB)[B.
			if (id_keyCalcMac_BBarrayBB == IntPtr.Zero)
				id_keyCalcMac_BBarrayBB = JNIEnv.GetMethodID (class_ref, "keyCalcMac", "(BB[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keyCalcMac_BBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void M1AuthorityDiversified (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4)
		{
			// Signature (BBBB[B)V; four bytes then one round-tripped array.
			if (id_m1AuthorityDiversified_BBBBarrayB == IntPtr.Zero)
				id_m1AuthorityDiversified_BBBBarrayB = JNIEnv.GetMethodID (class_ref, "m1AuthorityDiversified", "(BBBB[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_m1AuthorityDiversified_BBBBarrayB, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetAesDukptPin (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3)
		{
			// Signature (B[BLcom/…/EAlgorithmType;B)Lcom/…/DUKPTResult;.
			if (id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetDukptPin (sbyte p0, byte[] p1, sbyte p2)
		{
			// Signature (B[BB)Lcom/…/DUKPTResult;.
			if (id_pinEndGetDukptPin_BarrayBB == IntPtr.Zero)
				id_pinEndGetDukptPin_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetDukptPin_BarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] PinEndGetPinBlock (sbyte p0, byte[] p1, sbyte p2)
		{
			// Signature (B[BB)[B.
			if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
				id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetPinBlock", "(B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetPinBlock_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] PinEndVerifyCipherPin (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey p1, sbyte p2)
		{
			// No arrays or strings are created, so no try/finally is needed; the RSAPinKey entity
			// goes by handle.
			if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
				id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID (class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe byte[] PinEndVerifyPlainPin (sbyte p0, sbyte p1)
		{
			// Signature (BB)[B.
			if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
				id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID (class_ref, "pinEndVerifyPlainPin", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyPlainPin_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover (sbyte p0, byte[] p1)
		{
			// Signature (B[B)Lcom/…/RSARecoverInfo;.
			if (id_RSARecover_BarrayB == IntPtr.Zero)
				id_RSARecover_BarrayB = JNIEnv.GetMethodID (class_ref, "RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSARecoverInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RSARecover_BarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] SM2Recover (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.ECryptOperate p2)
		{
			// Signature (B[BLcom/…/ECryptOperate;)[B.
			if (id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ == IntPtr.Zero)
				id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ = JNIEnv.GetMethodID (class_ref, "SM2Recover", "(B[BLcom/jalrera/dal/entity/ECryptOperate;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		public unsafe byte[] SM2Sign (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			// Signature (BB[B[B)[B.
			if (id_SM2Sign_BBarrayBarrayB == IntPtr.Zero)
				id_SM2Sign_BBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "SM2Sign", "(BB[B[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM2Sign_BBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe void SM2Verify (sbyte p0, byte[] p1, byte[] p2, byte[] p3)
		{
			// Signature (B[B[B[B)V; three arrays are copied back in order p1, p2, p3.
			if (id_SM2Verify_BarrayBarrayBarrayB == IntPtr.Zero)
				id_SM2Verify_BarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "SM2Verify", "(B[B[B[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SM2Verify_BarrayBarrayBarrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public unsafe byte[] SM3 (byte[] p0, sbyte p1)
		{
			// Signature ([BB)[B; the array comes first, in slot 0.
			if (id_SM3_arrayBB == IntPtr.Zero)
				id_SM3_arrayBB = JNIEnv.GetMethodID (class_ref, "SM3", "([BB)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM3_arrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public unsafe byte[] SM4 (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
		{
			// Same parameter shape as CalcAes, bound to a different Java method name.
			if (id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
				id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID (class_ref, "SM4", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void WriteKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6)
		{
			// Signature with two EPedKeyType entities, two bytes, two arrays and an ECheckMode
			// entity, seven slots; only p4 and p6 need copy-back.
			if (id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JValue (native_p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		public unsafe void WriteKeyEx (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6, byte[] p7, sbyte p8)
		{
			// Nine slots; arrays p4, p6 and p7 are round-tripped, and the three entities go by
			// handle.
			if (id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB == IntPtr.Zero)
				id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB = JNIEnv.GetMethodID (class_ref, "writeKeyEx", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		public unsafe void WriteKeyVar (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
			// Signature (Lcom/…/EPedKeyType;BB[BLcom/…/ECheckMode;[B)V.
			if (id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeKeyVar", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		public unsafe void WriteRSAKey (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo p1)
		{
			// Signature (BLcom/…/RSAKeyInfo;)V; nothing is created, so nothing is released.
			if (id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ == IntPtr.Zero)
				id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ = JNIEnv.GetMethodID (class_ref, "writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_, __args);
		}

		public unsafe void WriteSM2CipherKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4)
		{
			// Signature (Lcom/…/EPedKeyType;BLcom/…/EPedKeyType;B[B)V.
			if (id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB == IntPtr.Zero)
				id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB = JNIEnv.GetMethodID (class_ref, "writeSM2CipherKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		public unsafe void WriteSM2Key (sbyte p0, global::Com.Jalrera.Dal.Entity.EPedKeyType p1, byte[] p2)
		{
			// Signature (BLcom/…/EPedKeyType;[B)V.
			if (id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB == IntPtr.Zero)
				id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB = JNIEnv.GetMethodID (class_ref, "writeSM2Key", "(BLcom/jalrera/dal/entity/EPedKeyType;[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void WriteSaltKey (byte[] p0)
		{
			// Signature ([B)V; the single array is copied in and back.
			if (id_writeSaltKey_arrayB == IntPtr.Zero)
				id_writeSaltKey_arrayB = JNIEnv.GetMethodID (class_ref, "writeSaltKey", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSaltKey_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public unsafe void WriteSaltKey (byte[] p0, int p1)
		{
			// Overload of WriteSaltKey with an extra int; signature ([BI)V.
			if (id_writeSaltKey_arrayBI == IntPtr.Zero)
				id_writeSaltKey_arrayBI = JNIEnv.GetMethodID (class_ref, "writeSaltKey", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSaltKey_arrayBI, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public unsafe void WriteStackUKPTKey (sbyte p0, byte[] p1, byte[] p2, sbyte p3, sbyte p4)
		{
			// Signature (B[B[BBB)V; arrays p1 and p2 are round-tripped.
			if (id_writeStackUKPTKey_BarrayBarrayBBB == IntPtr.Zero)
				id_writeStackUKPTKey_BarrayBarrayBBB = JNIEnv.GetMethodID (class_ref, "writeStackUKPTKey", "(B[B[BBB)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStackUKPTKey_BarrayBarrayBBB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
}
