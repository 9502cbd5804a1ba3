using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation {
	internal partial class IPedKeyIsolationInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation {

		public unsafe void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort? p0)
		{
			// The method ID is looked up on first use and then kept in a static field. The
			// signature string must match the Java method exactly, parameter order included, or
			// the lookup fails. Two threads racing here would both store the same ID.
			if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
				id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID (class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
			// The argument block is sized to the parameter count in the signature, and its
			// elements must follow the signature's order; a mismatch makes Java read the wrong or
			// undefined values.
			JValue* __args = stackalloc JValue [1];
			// A null port reaches Java as a null reference; otherwise the handle of the wrapped
			// Java object is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
		}

#pragma warning disable 0169
		static Delegate GetShowInputBox_ZLjava_lang_String_Handler ()
		{
			// The delegate is created once and kept in a static field. It therefore stays
			// reachable for as long as Java may call back through it, and repeated lookups reuse
			// it.
			if (cb_showInputBox_ZLjava_lang_String_ == null)
				cb_showInputBox_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowInputBox_ZLjava_lang_String_);
			return cb_showInputBox_ZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point through which Java calls a managed implementation of showInputBox. It turns
		/// the JNI arguments into managed ones and forwards them.
		/// </summary>
		static void n_ShowInputBox_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// The receiver and arguments belong to the calling JNI frame, so DoNotTransfer leaves
			// their release to the JVM. The null-forgiving operator relies on Java never calling
			// with a null receiver.
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowInputBox (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ShowInputBox (bool p0, string? p1)
		{
			if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
				id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInputBox", "(ZLjava/lang/String;)V");
			// NewString creates a local reference. A native frame has only a limited number of
			// these, so it is freed after every call; a leak per call could use them up when
			// prompts are shown in a loop. It is deleted only after CallVoidMethod returns,
			// because Java reads the string during the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInputBox_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetShowStr_BBLjava_lang_String_Handler ()
		{
			if (cb_showStr_BBLjava_lang_String_ == null)
				cb_showStr_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_V) n_ShowStr_BBLjava_lang_String_);
			return cb_showStr_BBLjava_lang_String_;
		}

		static void n_ShowStr_BBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowStr (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void ShowStr (sbyte p0, sbyte p1, string? p2)
		{
			if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
				id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showStr", "(BBLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Java bytes are signed, so values above 127 must be passed as their negative
			// counterparts, for example 0xFF as -1 and 0x80 as -128.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStr_BBLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBI_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		}

		/// <summary>
		/// Java-to-managed path for the five-argument verifyCipherPin. A null RSAPinKey handle
		/// arrives as a null p2.
		/// </summary>
		static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java array, and its reference is returned to the
			// Java caller as the method's result, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewArray (__this.VerifyCipherPin (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[]? VerifyCipherPin (sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4)
		{
			// This overload and the one below differ only by a trailing int ("BI" versus "BII").
			// Each keeps its own cached ID, so a swapped ID or signature would call the other Java
			// overload with a wrong argument count.
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args);
			// TransferLocalRef hands the returned local reference to GetArray, which takes charge
			// of releasing it, so __rm must not be deleted again here. A null Java result gives a
			// null managed array.
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBII_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		}

		/// <summary>
		/// Same as the five-argument handler above, with the extra int p5 forwarded to the
		/// six-argument overload.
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
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BI == null)
				cb_verifyPlainPin_BLjava_lang_String_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBI_L) n_VerifyPlainPin_BLjava_lang_String_BI);
			return cb_verifyPlainPin_BLjava_lang_String_BI;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument verifyPlainPin; the string is copied, and the
		/// result is returned as a new Java array.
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
		/// Sends the PIN request to the Java side and returns its byte array result, or null if
		/// Java returns null. The string reference is freed only after the result has been read.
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
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __retval;
		}

#pragma warning disable 0169
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BII == null)
				cb_verifyPlainPin_BLjava_lang_String_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBII_L) n_VerifyPlainPin_BLjava_lang_String_BII);
			return cb_verifyPlainPin_BLjava_lang_String_BII;
		}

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
		static Delegate GetWriteAesDUKPTTIK_BBarrayBarrayBBarrayBHandler ()
		{
			if (cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB == null)
				cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLBL_V) n_WriteAesDUKPTTIK_BBarrayBarrayBBarrayB);
			return cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeAesDUKPTTIK. The three byte arrays are passed in as copies
		/// and written back after the call, so they act as in/out buffers.
		/// </summary>
		static void n_WriteAesDUKPTTIK_BBarrayBarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, sbyte p4, IntPtr native_p5)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteAesDUKPTTIK (p0, p1, p2, p3, p4, p5);
			// GetArray gave the managed implementation copies of the Java arrays. Its changes to
			// p2, p3 and p5 are copied back into the Java arrays here; without this the Java
			// caller would never see them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		public unsafe void WriteAesDUKPTTIK (sbyte p0, sbyte p1, byte[]? p2, byte[]? p3, sbyte p4, byte[]? p5)
		{
			if (id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB == IntPtr.Zero)
				id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB = JNIEnv.GetMethodID (class_ref, "writeAesDUKPTTIK", "(BB[B[BB[B)V");
			// All three arrays are converted before the argument block is filled. Each non-null
			// array becomes a fresh Java array holding a copy of the managed bytes.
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
				// Java gets its own copy of p2, not the managed array, so bytes the Java side
				// writes into it are copied back here. Without this step the caller would still
				// see its original bytes. A null array goes to Java as a null reference, so there
				// is nothing to copy or free and the block is skipped.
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
		static Delegate GetWriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBLLL_V) n_WriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for the seven-argument writeAesKey. The check-mode enum is wrapped
		/// without a copy, and only the two byte arrays are copied back.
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
			// A null check mode reaches Java as a null reference, as for the key type in the
			// overload below.
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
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
		static Delegate GetWriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBLLL_V) n_WriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for the writeAesKey overload that takes a key type object instead
		/// of a leading byte.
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
		/// Overload chosen by the EPedKeyType first parameter. Its signature string starts with the
		/// key type class, so it resolves to a different Java method from the all-byte overload.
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
		static Delegate GetWriteCipherKey_BBarrayBarrayBBHandler ()
		{
			if (cb_writeCipherKey_BBarrayBarrayBB == null)
				cb_writeCipherKey_BBarrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLB_V) n_WriteCipherKey_BBarrayBarrayBB);
			return cb_writeCipherKey_BBarrayBarrayBB;
		}

		/// <summary>
		/// Java-to-managed path for writeCipherKey. p2 and p3 are copied back into the Java arrays
		/// after the managed call.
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
		/// Both key arrays are in/out: after the call, the contents of the Java arrays replace
		/// those of p2 and p3.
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
		/// Creates and caches the callback delegate for writeKey, with the same create-once rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetWriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLBLLL_V) n_WriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}
#pragma warning restore 0169
	}
}
