using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	partial class IPedInvoker {
		public unsafe string InputStr (sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			// The method ID is looked up on first use and then cached for the life of the process.
			// If two threads race here, both resolve the same ID, so the duplicate store does no
			// harm.
			if (id_inputStr_BBBI == IntPtr.Zero)
				id_inputStr_BBBI = JNIEnv.GetMethodID (class_ref, "inputStr", "(BBBI)Ljava/lang/String;");
			// The argument block lives on the stack for this call only, so nothing is allocated or
			// pinned on the managed heap. Its length must match the parameter count in the JNI
			// descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef makes GetString delete the returned local reference. A null Java
			// string comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inputStr_BBBI, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_keyCalcMac_BBarrayBB;
#pragma warning disable 0169
		static Delegate GetKeyCalcMac_BBarrayBBHandler ()
		{
			if (cb_keyCalcMac_BBarrayBB == null)
				cb_keyCalcMac_BBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLB_L) n_KeyCalcMac_BBarrayBB);
			return cb_keyCalcMac_BBarrayBB;
		}

		static IntPtr n_KeyCalcMac_BBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, sbyte p3)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame.
			// Taking ownership would delete them while Java still holds them.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array arrives as null. The '!' on the call below only silences the
			// nullability check and does not stop null from reaching the implementation.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return value becomes a new Java array before the argument is copied back. The
			// two conversions touch different arrays, so their order does not change the result.
			IntPtr __ret = JNIEnv.NewArray (__this.KeyCalcMac (p0, p1, p2!, p3));
			// Java calls this managed method with its own array, and the implementation only sees
			// a managed copy. This copy writes the implementation's changes back so the Java
			// caller sees them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_keyCalcMac_BBarrayBB;
		public unsafe byte[] KeyCalcMac (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
			if (id_keyCalcMac_BBarrayBB == IntPtr.Zero)
				id_keyCalcMac_BBarrayBB = JNIEnv.GetMethodID (class_ref, "keyCalcMac", "(BB[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef lets GetArray release the result's local reference once it has
			// converted it. A null Java result comes back as null.
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keyCalcMac_BBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The managed array was only copied into a fresh Java array, and the Java side may
			// write into that copy. Copying it back here is the only way those writes reach the
			// caller's array. With a null p2 no Java array exists, so the copy and the delete are
			// both skipped.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				// The local reference is deleted only after the copy-back, since the copy reads
				// from it. Leaving it would hold a slot in the thread's local reference table
				// until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}


		static Delegate? cb_m1AuthorityDiversified_BBBBarrayB;
#pragma warning disable 0169
		static Delegate GetM1AuthorityDiversified_BBBBarrayBHandler ()
		{
			if (cb_m1AuthorityDiversified_BBBBarrayB == null)
				cb_m1AuthorityDiversified_BBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBL_V) n_M1AuthorityDiversified_BBBBarrayB);
			return cb_m1AuthorityDiversified_BBBBarrayB;
		}

		static void n_M1AuthorityDiversified_BBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr native_p4)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call returns nothing, so any data flowing back to Java from it travels only
			// through the contents of p4, copied back below.
			__this.M1AuthorityDiversified (p0, p1, p2, p3, p4!);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		static IntPtr id_m1AuthorityDiversified_BBBBarrayB;
		public unsafe void M1AuthorityDiversified (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4)
		{
			if (id_m1AuthorityDiversified_BBBBarrayB == IntPtr.Zero)
				id_m1AuthorityDiversified_BBBBarrayB = JNIEnv.GetMethodID (class_ref, "m1AuthorityDiversified", "(BBBB[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_m1AuthorityDiversified_BBBBarrayB, __args);
			// For this void call the copied-back contents of p4 are the only data returned to the
			// caller.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}


		static Delegate? cb_jalreraCARecover_BBarrayB;
#pragma warning disable 0169
		static Delegate GetJalreraCARecover_BBarrayBHandler ()
		{
			if (cb_jalreraCARecover_BBarrayB == null)
				cb_jalreraCARecover_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_L) n_JalreraCARecover_BBarrayB);
			return cb_jalreraCARecover_BBarrayB;
		}

		static IntPtr n_JalreraCARecover_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.JalreraCARecover (p0, p1, p2!));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_jalreraCARecover_BBarrayB;
		public unsafe byte[] JalreraCARecover (sbyte p0, sbyte p1, byte[] p2)
		{
			if (id_jalreraCARecover_BBarrayB == IntPtr.Zero)
				id_jalreraCARecover_BBarrayB = JNIEnv.GetMethodID (class_ref, "jalreraCARecover", "(BB[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_jalreraCARecover_BBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}


		static Delegate? cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
#pragma warning disable 0169
		static Delegate GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler ()
		{
			if (cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == null)
				cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B);
			return cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		}

		static IntPtr n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The enum object is wrapped without taking ownership, in the same way as the array
			// above.
			global::Com.Jalrera.Dal.Entity.EAlgorithmType p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAlgorithmType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the JNI caller then
			// owns. A null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PinEndGetAesDukptPin (p0, p1!, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetAesDukptPin (sbyte p0, byte[]? p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2, sbyte p3)
		{
			if (id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null algorithm type is passed on as a null Java reference. This method alone
			// declares its array and object arguments nullable.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			// The '!' only silences the nullability check. If Java returns null, null is what the
			// caller receives, matching the nullable return type.
			global::Com.Jalrera.Dal.Entity.DUKPTResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}


		static Delegate? cb_pinEndGetDukptPin_BarrayBB;
#pragma warning disable 0169
		static Delegate GetPinEndGetDukptPin_BarrayBBHandler ()
		{
			if (cb_pinEndGetDukptPin_BarrayBB == null)
				cb_pinEndGetDukptPin_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetDukptPin_BarrayBB);
			return cb_pinEndGetDukptPin_BarrayBB;
		}

		static IntPtr n_PinEndGetDukptPin_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PinEndGetDukptPin (p0, p1!, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetDukptPin_BarrayBB;
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetDukptPin (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetDukptPin_BarrayBB == IntPtr.Zero)
				id_pinEndGetDukptPin_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The same null handling applies to this result.
			global::Com.Jalrera.Dal.Entity.DUKPTResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetDukptPin_BarrayBB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}


		static Delegate? cb_pinEndGetPinBlock_BarrayBB;
#pragma warning disable 0169
		static Delegate GetPinEndGetPinBlock_BarrayBBHandler ()
		{
			if (cb_pinEndGetPinBlock_BarrayBB == null)
				cb_pinEndGetPinBlock_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetPinBlock_BarrayBB);
			return cb_pinEndGetPinBlock_BarrayBB;
		}

		static IntPtr n_PinEndGetPinBlock_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.PinEndGetPinBlock (p0, p1!, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetPinBlock_BarrayBB;
		public unsafe byte[] PinEndGetPinBlock (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
				id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetPinBlock", "(B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetPinBlock_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}


		static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
#pragma warning disable 0169
		static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler ()
		{
			if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == null)
				cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B);
			return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		}

		static IntPtr n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RSAPinKey is an object, not an array, so there is no copy to write back. The Java
			// side and the implementation share the same underlying object.
			global::Com.Jalrera.Dal.Entity.RSAPinKey p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PinEndVerifyCipherPin (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		public unsafe byte[] PinEndVerifyCipherPin (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey p1, sbyte p2)
		{
			if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
				id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID (class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A null key is passed on as a null Java reference instead of throwing here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// Only the result needs releasing, since no Java array was created for the arguments.
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}


		static Delegate? cb_pinEndVerifyPlainPin_BB;
#pragma warning disable 0169
		static Delegate GetPinEndVerifyPlainPin_BBHandler ()
		{
			if (cb_pinEndVerifyPlainPin_BB == null)
				cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_PinEndVerifyPlainPin_BB);
			return cb_pinEndVerifyPlainPin_BB;
		}

		static IntPtr n_PinEndVerifyPlainPin_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PinEndVerifyPlainPin (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyPlainPin_BB;
		public unsafe byte[] PinEndVerifyPlainPin (sbyte p0, sbyte p1)
		{
			if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
				id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID (class_ref, "pinEndVerifyPlainPin", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// With only byte arguments there is nothing to copy back or delete apart from the
			// result's reference.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyPlainPin_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static Delegate? cb_queryKeyInfo_BB;
#pragma warning disable 0169
		static Delegate GetQueryKeyInfo_BBHandler ()
		{
			if (cb_queryKeyInfo_BB == null)
				cb_queryKeyInfo_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_QueryKeyInfo_BB);
			return cb_queryKeyInfo_BB;
		}

		static IntPtr n_QueryKeyInfo_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null KeyInfo from the implementation becomes a null reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.QueryKeyInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_queryKeyInfo_BB;
		public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo (sbyte p0, sbyte p1)
		{
			if (id_queryKeyInfo_BB == IntPtr.Zero)
				id_queryKeyInfo_BB = JNIEnv.GetMethodID (class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This yields null when Java returns null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_queryKeyInfo_BB, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_readKeyInfo_BBB;
#pragma warning disable 0169
		static Delegate GetReadKeyInfo_BBBHandler ()
		{
			if (cb_readKeyInfo_BBB == null)
				cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_L) n_ReadKeyInfo_BBB);
			return cb_readKeyInfo_BBB;
		}

		static IntPtr n_ReadKeyInfo_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned array is copied into a new Java array, so later changes to the managed
			// array are not seen by Java.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadKeyInfo (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readKeyInfo_BBB;
		public unsafe byte[] ReadKeyInfo (sbyte p0, sbyte p1, sbyte p2)
		{
			if (id_readKeyInfo_BBB == IntPtr.Zero)
				id_readKeyInfo_BBB = JNIEnv.GetMethodID (class_ref, "readKeyInfo", "(BBB)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readKeyInfo_BBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static Delegate? cb_readJalreraCA_B;
#pragma warning disable 0169
		static Delegate GetReadJalreraCA_BHandler ()
		{
			if (cb_readJalreraCA_B == null)
				cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
			return cb_readJalreraCA_B;
		}

		static IntPtr n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadJalreraCA (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readJalreraCA_B;
		public unsafe byte[] ReadJalreraCA (sbyte p0)
		{
			if (id_readJalreraCA_B == IntPtr.Zero)
				id_readJalreraCA_B = JNIEnv.GetMethodID (class_ref, "readJalreraCA", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This has the same single-byte-argument shape as ReadRkiInfo and ReadRSAKey,
			// differing only in what is returned.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readJalreraCA_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static Delegate? cb_readRSAKey_B;
#pragma warning disable 0169
		static Delegate GetReadRSAKey_BHandler ()
		{
			if (cb_readRSAKey_B == null)
				cb_readRSAKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRSAKey_B);
			return cb_readRSAKey_B;
		}

		static IntPtr n_ReadRSAKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RSAKeyInfo result goes back as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.ReadRSAKey (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readRSAKey_B;
		public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey (sbyte p0)
		{
			if (id_readRSAKey_B == IntPtr.Zero)
				id_readRSAKey_B = JNIEnv.GetMethodID (class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readRSAKey_B, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_readRkiInfo_B;
#pragma warning disable 0169
		static Delegate GetReadRkiInfo_BHandler ()
		{
			if (cb_readRkiInfo_B == null)
				cb_readRkiInfo_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRkiInfo_B);
			return cb_readRkiInfo_B;
		}

		static IntPtr n_ReadRkiInfo_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadRkiInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readRkiInfo_B;
		public unsafe byte[] ReadRkiInfo (sbyte p0)
		{
			if (id_readRkiInfo_B == IntPtr.Zero)
				id_readRkiInfo_B = JNIEnv.GetMethodID (class_ref, "readRkiInfo", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readRkiInfo_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null even though SetAmount declares a non-nullable
			// parameter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_setAmount_Ljava_lang_String_;
		public unsafe void SetAmount (string p0)
		{
			if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
			// The amount string is converted into a new Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_, __args);
			// It is released right after the call. Repeated calls from a long-lived thread would
			// otherwise fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}


		static Delegate? cb_setDoubleTapKeyboardLanguage_B;
#pragma warning disable 0169
		static Delegate GetSetDoubleTapKeyboardLanguage_BHandler ()
		{
			if (cb_setDoubleTapKeyboardLanguage_B == null)
				cb_setDoubleTapKeyboardLanguage_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDoubleTapKeyboardLanguage_B);
			return cb_setDoubleTapKeyboardLanguage_B;
		}

		static void n_SetDoubleTapKeyboardLanguage_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only a byte is forwarded, so no conversion or copy-back is needed.
			__this.SetDoubleTapKeyboardLanguage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDoubleTapKeyboardLanguage_B;
		public unsafe void SetDoubleTapKeyboardLanguage (sbyte p0)
		{
			if (id_setDoubleTapKeyboardLanguage_B == IntPtr.Zero)
				id_setDoubleTapKeyboardLanguage_B = JNIEnv.GetMethodID (class_ref, "setDoubleTapKeyboardLanguage", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This call has no return value and no reference arguments, so nothing is released
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDoubleTapKeyboardLanguage_B, __args);
		}


		static Delegate? cb_setExMode_I;
#pragma warning disable 0169
		static Delegate GetSetExMode_IHandler ()
		{
			if (cb_setExMode_I == null)
				cb_setExMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExMode_I);
			return cb_setExMode_I;
		}

		static void n_SetExMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setExMode_I;
		/// <summary>
		/// The int is passed as a Java int, and the descriptor is "(I)V". Changing the parameter to
		/// a narrower type would break the descriptor match.
		/// </summary>
		public unsafe void SetExMode (int p0)
		{
			if (id_setExMode_I == IntPtr.Zero)
				id_setExMode_I = JNIEnv.GetMethodID (class_ref, "setExMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExMode_I, __args);
		}


		static Delegate? cb_setFunctionKey_B;
#pragma warning disable 0169
		static Delegate GetSetFunctionKey_BHandler ()
		{
			if (cb_setFunctionKey_B == null)
				cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFunctionKey_B);
			return cb_setFunctionKey_B;
		}
	}
}
