/*
 * Lets managed code call a Java object that implements the Java interface IPed through JNI, and
 * lets Java call back into managed IPed implementations. The constructor checks the handle against
 * the interface and keeps a global reference to the object's runtime class. Each wrapper resolves
 * its Java method ID against that class on first use, packs its arguments into a stack JValue
 * array in signature order, makes the call and converts the result. Byte arrays cross as copies,
 * which are copied back after the call. The static n_ methods take the reverse path, and each
 * Get...Handler caches the delegate for one of them.
 */
using Android.OS;
using Com.Jalrera.Dal;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.Runtime.CompilerServices;
using System.Text;
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IPed", DoNotGenerateAcw=true)]
	partial class IPedInvoker {
		/// <summary>
		/// Ties the Java interface name to this managed type. Its JniPeerType is the interface
		/// class itself, which Validate tests against. It is not the concrete class of one wrapped
		/// object, which class_ref holds.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IPed", typeof (IPedInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; every GetMethodID
		/// below resolves against it. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface, not of the instance's concrete class. It is read from
		/// _members on each access rather than stored; Validate is where it is used.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class_ref, the concrete runtime class found in the
		/// constructor. It reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which was built with typeof
		/// (IPedInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every instance exposes the same static _members, so peer information always comes from
		/// the one interface registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Runs inside the base(...) argument list, so it is evaluated before the base constructor
		/// stores the handle. For example, a handle to a java.lang.String fails IsInstanceOf and
		/// raises InvalidCastException naming both class names. A handle that passes is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPed"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref first, then lets the base release the wrapped object's own reference,
		/// which class_ref does not cover.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared even when nothing was deleted. A second Dispose then finds zero and deletes
			// nothing, so the global reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base take it according to transfer, then asks JNI for the
		/// object's actual class. That class may be any class implementing the interface, and it is
		/// what every GetMethodID below searches.
		/// </summary>
		public IPedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is only set once the base constructor has run, so this lookup has to come
			// after it. GetObjectClass returns a local reference, valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// right away instead of occupying a local slot until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Handler delegates and method IDs of the members in IPedInvoker's files that declare none.
		static Delegate? cb_SM2Verify_BarrayBarrayBarrayB;
		/// <summary>
		/// Static, so one delegate per callback serves every instance and stays reachable while JNI
		/// may still call it. A null value means the delegate has not been built yet.
		/// </summary>
		static Delegate? cb_SM3_arrayBB;
		static Delegate? cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		static Delegate? cb_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		static Delegate? cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		static Delegate? cb_calcDUKPTData_BBarrayBarrayBB;
		static Delegate? cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		static Delegate? cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		static Delegate? cb_calcDes_BarrayBarrayBB;
		static Delegate? cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		static Delegate? cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		static Delegate? cb_setIntervalTime_II;
		static Delegate? cb_setKeyBoardLayout_ZLjava_lang_String_;
		static Delegate? cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		static Delegate? cb_setKeyboardLayoutLandscape_Z;
		static Delegate? cb_setKeyboardRandom_Z;
		static Delegate? cb_setKeyboard_B;
		static Delegate? cb_setOfflinePinMode_BBarrayB;
		static Delegate? cb_setPinMute_Z;
		static Delegate? cb_setPinVolume_I;
		static Delegate? cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		static Delegate? cb_showInputBox_ZLjava_lang_String_;
		static Delegate? cb_showStr_BBLjava_lang_String_;
		static Delegate? cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		static Delegate? cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		static Delegate? cb_verifyPlainPin_BLjava_lang_String_BI;
		/// <summary>
		/// These IDs are instance fields, so each invoker looks them up against its own class_ref.
		/// IntPtr.Zero means an ID has not been looked up yet.
		/// </summary>
		IntPtr id_SM2Sign_BBarrayBarrayB;
		IntPtr id_SM2Verify_BarrayBarrayBarrayB;
		IntPtr id_SM3_arrayBB;
		IntPtr id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		IntPtr id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		IntPtr id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		IntPtr id_calcDUKPTData_BBarrayBarrayBB;
		IntPtr id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		IntPtr id_calcDes_BarrayBarrayBB;
		IntPtr id_inputStr_BBBI;
		IntPtr id_setFunctionKey_B;
		IntPtr id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		IntPtr id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		IntPtr id_setIntervalTime_II;
		IntPtr id_setKeyBoardLayout_ZLjava_lang_String_;
		IntPtr id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		IntPtr id_setKeyboardLayoutLandscape_Z;
		IntPtr id_setKeyboardRandom_Z;
		IntPtr id_setKeyboard_B;
		IntPtr id_setOfflinePinMode_BBarrayB;
		IntPtr id_setPinMute_Z;
		IntPtr id_setPinVolume_I;
		IntPtr id_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		IntPtr id_showInputBox_ZLjava_lang_String_;
		IntPtr id_showStr_BBLjava_lang_String_;
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		/// <summary>
		/// Signature (BBBI)Ljava/lang/String;: three bytes and an int, hence four JValues in that
		/// order. The returned Java String is converted to a managed string, and TransferLocalRef
		/// frees its local reference in the process.
		/// </summary>
		public unsafe string InputStr (sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			// Lazy lookup: the first call pays for GetMethodID and later calls reuse the ID. The
			// name and signature must match a method of the runtime class exactly, or the lookup
			// fails.
			if (id_inputStr_BBBI == IntPtr.Zero)
				id_inputStr_BBBI = JNIEnv.GetMethodID (class_ref, "inputStr", "(BBBI)Ljava/lang/String;");
			// One slot per Java parameter. JNI reads the slots by position, so slot i must hold
			// parameter i of the signature.
			JValue* __args = stackalloc JValue [4];
			// sbyte maps to the signed Java byte. A byte value of 200 therefore has to be passed
			// as 200 - 256 = -56.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inputStr_BBBI, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static cache for the delegate through which Java reaches n_KeyCalcMac_BBarrayBB. It is
		/// filled by the handler below.
		/// </summary>
		static Delegate? cb_keyCalcMac_BBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance afterwards. In
		/// _JniMarshal_PPBBLB_L, the letters after PP match n_KeyCalcMac's parameters after jnienv
		/// and this (byte, byte, handle, byte), and _L marks the IntPtr return.
		/// </summary>
		static Delegate GetKeyCalcMac_BBarrayBBHandler ()
		{
			if (cb_keyCalcMac_BBarrayBB == null)
				cb_keyCalcMac_BBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLB_L) n_KeyCalcMac_BBarrayBB);
			return cb_keyCalcMac_BBarrayBB;
		}

		/// <summary>
		/// Java calls this with raw handles. The receiver and the array are read with DoNotTransfer
		/// because Java still owns those references. The managed KeyCalcMac result becomes a new
		/// Java array, returned to Java as a local reference.
		/// </summary>
		static IntPtr n_KeyCalcMac_BBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, sbyte p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of Java's array. The ! on the next call only silences the nullability
			// warning, so when p2 is null the implementation receives null.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.KeyCalcMac (p0, p1, p2!, p3));
			// Writes whatever the managed implementation changed in p2 back into Java's array, so
			// the Java caller sees in-place changes to its buffer. The step is skipped when there
			// was no array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, unlike the instance IDs in the list above. The ID found against the class_ref of
		/// whichever instance calls first is reused by every IPedInvoker instance.
		/// </summary>
		static IntPtr id_keyCalcMac_BBarrayBB;
		/// <summary>
		/// Signature (BB[BB)[B: byte, byte, byte[], byte, returning byte[]. p2 travels as a new
		/// Java array, and the returned Java array is read into a fresh managed byte[].
		/// </summary>
		public unsafe byte[] KeyCalcMac (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
			if (id_keyCalcMac_BBarrayBB == IntPtr.Zero)
				id_keyCalcMac_BBarrayBB = JNIEnv.GetMethodID (class_ref, "keyCalcMac", "(BB[BB)[B");
			// The Java method works on this copy, never on p2 itself, which is why the copy-back
			// below is needed.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// GetArray copies the returned Java array into a new managed byte[]. Under
			// TransferLocalRef, the conversion also frees the returned local reference.
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keyCalcMac_BBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// p2 is updated in place. For example, if the Java method overwrites index 0 of its
			// array, p2[0] holds that new value after return. The temporary Java array is deleted
			// afterwards.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}


		/// <summary>
		/// Delegate cache for the void callback below, one slot shared by all instances.
		/// </summary>
		static Delegate? cb_m1AuthorityDiversified_BBBBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBBBBL_V: four bytes and one handle, with V for no return value, matching
		/// n_M1AuthorityDiversified_BBBBarrayB.
		/// </summary>
		static Delegate GetM1AuthorityDiversified_BBBBarrayBHandler ()
		{
			if (cb_m1AuthorityDiversified_BBBBarrayB == null)
				cb_m1AuthorityDiversified_BBBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBL_V) n_M1AuthorityDiversified_BBBBarrayB);
			return cb_m1AuthorityDiversified_BBBBarrayB;
		}

		/// <summary>
		/// Reverse entry for a void method. It converts p4 to a managed array, calls the managed
		/// implementation and writes the array back so Java sees the changes. Nothing is returned
		/// to JNI.
		/// </summary>
		static void n_M1AuthorityDiversified_BBBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr native_p4)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.M1AuthorityDiversified (p0, p1, p2, p3, p4!);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		static IntPtr id_m1AuthorityDiversified_BBBBarrayB;
		/// <summary>
		/// Signature (BBBB[B)V: four bytes, then the array handle in slot 4. CallVoidMethod is used
		/// because nothing is returned, so the only data coming back arrives through p4.
		/// </summary>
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
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}


		/// <summary>
		/// Cache for the delegate of the (BB[B)[B callback below.
		/// </summary>
		static Delegate? cb_jalreraCARecover_BBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBBL_L: two bytes and one handle in, one handle out.
		/// </summary>
		static Delegate GetJalreraCARecover_BBarrayBHandler ()
		{
			if (cb_jalreraCARecover_BBarrayB == null)
				cb_jalreraCARecover_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_L) n_JalreraCARecover_BBarrayB);
			return cb_jalreraCARecover_BBarrayB;
		}

		/// <summary>
		/// Same shape as the KeyCalcMac callback without the trailing byte. The result array is
		/// created before p2 is copied back, so the returned array does not reflect that copy-back.
		/// </summary>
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
		/// <summary>
		/// Signature (BB[B)[B, three JValues. The returned Java array becomes a new byte[], and p2
		/// then receives whatever the Java method left in its copy.
		/// </summary>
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


		/// <summary>
		/// Cache for the delegate of the DUKPTResult callback that takes an EAlgorithmType.
		/// </summary>
		static Delegate? cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBLLB_L: byte, handle, handle, byte in, handle out. The two handles are the
		/// byte array and the EAlgorithmType object.
		/// </summary>
		static Delegate GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler ()
		{
			if (cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == null)
				cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B);
			return cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		}

		/// <summary>
		/// p2 arrives as a Java object handle and is wrapped with GetObject. The managed
		/// DUKPTResult goes back through ToLocalJniHandle as a local reference to its Java object,
		/// not as a copied value.
		/// </summary>
		static IntPtr n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EAlgorithmType p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAlgorithmType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PinEndGetAesDukptPin (p0, p1!, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		/// <summary>
		/// Signature (B[BL.../EAlgorithmType;B)L.../DUKPTResult;. The result handle is wrapped as a
		/// managed DUKPTResult, and TransferLocalRef lets the wrapping free the local reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetAesDukptPin (sbyte p0, byte[]? p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2, sbyte p3)
		{
			if (id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null managed object becomes IntPtr.Zero, which JNI delivers to Java as null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			// The ! only affects nullability analysis. The method's declared return type is still
			// DUKPTResult?, so a null result can reach the caller.
			global::Com.Jalrera.Dal.Entity.DUKPTResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}


		/// <summary>
		/// Cache for the delegate of the DUKPTResult callback without an algorithm object.
		/// </summary>
		static Delegate? cb_pinEndGetDukptPin_BarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBLB_L: byte, handle, byte in, handle out. The pin block and cipher-pin
		/// callbacks below use the same delegate type.
		/// </summary>
		static Delegate GetPinEndGetDukptPin_BarrayBBHandler ()
		{
			if (cb_pinEndGetDukptPin_BarrayBB == null)
				cb_pinEndGetDukptPin_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetDukptPin_BarrayBB);
			return cb_pinEndGetDukptPin_BarrayBB;
		}

		/// <summary>
		/// The array comes in as p1 and the managed PinEndGetDukptPin runs. Its DUKPTResult goes
		/// back as a local handle, and p1 is copied back into Java's array.
		/// </summary>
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
		/// <summary>
		/// Signature (B[BB)L.../DUKPTResult;, three JValues with the array in the middle. The array
		/// round trip matches the AES variant above.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetDukptPin (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetDukptPin_BarrayBB == IntPtr.Zero)
				id_pinEndGetDukptPin_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Jalrera.Dal.Entity.DUKPTResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndGetDukptPin_BarrayBB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}


		/// <summary>
		/// Cache for the delegate of the byte-array pin block callback.
		/// </summary>
		static Delegate? cb_pinEndGetPinBlock_BarrayBB;
#pragma warning disable 0169
		static Delegate GetPinEndGetPinBlock_BarrayBBHandler ()
		{
			if (cb_pinEndGetPinBlock_BarrayBB == null)
				cb_pinEndGetPinBlock_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetPinBlock_BarrayBB);
			return cb_pinEndGetPinBlock_BarrayBB;
		}

		/// <summary>
		/// Marshals like the DUKPT callback above, except that the managed byte[] result is turned
		/// into a new Java array with NewArray.
		/// </summary>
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
		/// <summary>
		/// Signature (B[BB)[B. It differs from PinEndGetDukptPin only in its result, which is read
		/// with GetArray instead of being wrapped with GetObject.
		/// </summary>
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


		/// <summary>
		/// Cache for the delegate of the RSAPinKey callback.
		/// </summary>
		static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
#pragma warning disable 0169
		static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler ()
		{
			if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == null)
				cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B);
			return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		}

		/// <summary>
		/// No array argument, so there is no copy-back. The RSAPinKey handle is only wrapped, with
		/// DoNotTransfer leaving the reference with Java, and the byte[] result becomes a new Java
		/// array.
		/// </summary>
		static IntPtr n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.RSAPinKey p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PinEndVerifyCipherPin (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		/// <summary>
		/// Signature (BL.../RSAPinKey;B)[B. The key travels as its own handle, or as Java null for
		/// a null p1. That handle belongs to p1's managed peer, so this method creates no reference
		/// it must release.
		/// </summary>
		public unsafe byte[] PinEndVerifyCipherPin (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey p1, sbyte p2)
		{
			if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
				id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID (class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			byte[] __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}


		/// <summary>
		/// Cache for the delegate of the two-byte callback.
		/// </summary>
		static Delegate? cb_pinEndVerifyPlainPin_BB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBB_L: two bytes in, a handle out. The queryKeyInfo callback below uses the
		/// same delegate type.
		/// </summary>
		static Delegate GetPinEndVerifyPlainPin_BBHandler ()
		{
			if (cb_pinEndVerifyPlainPin_BB == null)
				cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_PinEndVerifyPlainPin_BB);
			return cb_pinEndVerifyPlainPin_BB;
		}

		/// <summary>
		/// Only value types come in, so nothing is converted on the way in. Only the byte[] result
		/// is turned into a Java array.
		/// </summary>
		static IntPtr n_PinEndVerifyPlainPin_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.PinEndVerifyPlainPin (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyPlainPin_BB;
		/// <summary>
		/// Signature (BB)[B: two JValues and no temporary references. The returned array's local
		/// reference is freed by the TransferLocalRef conversion.
		/// </summary>
		public unsafe byte[] PinEndVerifyPlainPin (sbyte p0, sbyte p1)
		{
			if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
				id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID (class_ref, "pinEndVerifyPlainPin", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pinEndVerifyPlainPin_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		/// <summary>
		/// Cache for the delegate of the KeyInfo callback.
		/// </summary>
		static Delegate? cb_queryKeyInfo_BB;
#pragma warning disable 0169
		static Delegate GetQueryKeyInfo_BBHandler ()
		{
			if (cb_queryKeyInfo_BB == null)
				cb_queryKeyInfo_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_QueryKeyInfo_BB);
			return cb_queryKeyInfo_BB;
		}

		/// <summary>
		/// Returns the managed KeyInfo's Java object to the caller as a local reference.
		/// </summary>
		static IntPtr n_QueryKeyInfo_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryKeyInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_queryKeyInfo_BB;
		/// <summary>
		/// Signature (BB)L.../KeyInfo;. Whatever Java returns is wrapped as KeyInfo, and the
		/// declared result is nullable with no ! applied.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo (sbyte p0, sbyte p1)
		{
			if (id_queryKeyInfo_BB == IntPtr.Zero)
				id_queryKeyInfo_BB = JNIEnv.GetMethodID (class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_queryKeyInfo_BB, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cache for the delegate of the three-byte callback.
		/// </summary>
		static Delegate? cb_readKeyInfo_BBB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBBB_L: three bytes in, one handle out.
		/// </summary>
		static Delegate GetReadKeyInfo_BBBHandler ()
		{
			if (cb_readKeyInfo_BBB == null)
				cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_L) n_ReadKeyInfo_BBB);
			return cb_readKeyInfo_BBB;
		}

		/// <summary>
		/// Three plain bytes in and a byte[] out, which NewArray copies into a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_ReadKeyInfo_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadKeyInfo (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readKeyInfo_BBB;
		/// <summary>
		/// Signature (BBB)[B, three JValues. No arrays or strings are created on the way in, so the
		/// result's local reference, freed by TransferLocalRef, is the only one to release.
		/// </summary>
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


		/// <summary>
		/// Cache for the delegate of the first single-byte callback.
		/// </summary>
		static Delegate? cb_readJalreraCA_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_L: one byte in, one handle out. The RSA key and Rki info callbacks below
		/// share this type.
		/// </summary>
		static Delegate GetReadJalreraCA_BHandler ()
		{
			if (cb_readJalreraCA_B == null)
				cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
			return cb_readJalreraCA_B;
		}

		/// <summary>
		/// A single byte in and a byte[] out, returned as a new Java array.
		/// </summary>
		static IntPtr n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadJalreraCA (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readJalreraCA_B;
		/// <summary>
		/// Signature (B)[B, one JValue, with the result copied into a new managed array.
		/// </summary>
		public unsafe byte[] ReadJalreraCA (sbyte p0)
		{
			if (id_readJalreraCA_B == IntPtr.Zero)
				id_readJalreraCA_B = JNIEnv.GetMethodID (class_ref, "readJalreraCA", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readJalreraCA_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		/// <summary>
		/// Cache for the delegate of the RSAKeyInfo callback.
		/// </summary>
		static Delegate? cb_readRSAKey_B;
#pragma warning disable 0169
		static Delegate GetReadRSAKey_BHandler ()
		{
			if (cb_readRSAKey_B == null)
				cb_readRSAKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRSAKey_B);
			return cb_readRSAKey_B;
		}

		/// <summary>
		/// Returns the managed RSAKeyInfo by handle. Unlike the array callbacks, no data is copied.
		/// </summary>
		static IntPtr n_ReadRSAKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadRSAKey (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readRSAKey_B;
		/// <summary>
		/// Signature (B)L.../RSAKeyInfo;. The returned handle is wrapped as a managed RSAKeyInfo,
		/// and the declared result is nullable.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey (sbyte p0)
		{
			if (id_readRSAKey_B == IntPtr.Zero)
				id_readRSAKey_B = JNIEnv.GetMethodID (class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readRSAKey_B, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cache for the delegate of the Rki info callback.
		/// </summary>
		static Delegate? cb_readRkiInfo_B;
#pragma warning disable 0169
		static Delegate GetReadRkiInfo_BHandler ()
		{
			if (cb_readRkiInfo_B == null)
				cb_readRkiInfo_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRkiInfo_B);
			return cb_readRkiInfo_B;
		}

		/// <summary>
		/// Same handling as the other single-byte array callbacks: the byte goes straight through,
		/// and the byte[] result is copied into a Java array.
		/// </summary>
		static IntPtr n_ReadRkiInfo_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadRkiInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readRkiInfo_B;
		/// <summary>
		/// Signature (B)[B, the same shape as the CA read above. Only the name string decides which
		/// Java method the ID points to.
		/// </summary>
		public unsafe byte[] ReadRkiInfo (sbyte p0)
		{
			if (id_readRkiInfo_B == IntPtr.Zero)
				id_readRkiInfo_B = JNIEnv.GetMethodID (class_ref, "readRkiInfo", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readRkiInfo_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		/// <summary>
		/// Cache for the delegate of the single-string callback.
		/// </summary>
		static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one handle in, nothing out. It is reused below for setFunctionKey
		/// with a mode object, setInputPinListener and setPort.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String is read into a managed string with DoNotTransfer, leaving Java's
		/// reference intact, and is then passed to the managed SetAmount.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_setAmount_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)V. NewString makes a Java copy of p0 as a local reference
		/// owned by this method, so it is deleted as soon as the call returns.
		/// </summary>
		public unsafe void SetAmount (string p0)
		{
			if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}


		/// <summary>
		/// Cache for the delegate of the first single-byte void callback.
		/// </summary>
		static Delegate? cb_setDoubleTapKeyboardLanguage_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_V: one byte, no return. The byte overload of setFunctionKey and
		/// setKeyboard use it too.
		/// </summary>
		static Delegate GetSetDoubleTapKeyboardLanguage_BHandler ()
		{
			if (cb_setDoubleTapKeyboardLanguage_B == null)
				cb_setDoubleTapKeyboardLanguage_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDoubleTapKeyboardLanguage_B);
			return cb_setDoubleTapKeyboardLanguage_B;
		}

		/// <summary>
		/// Passes the byte straight to the managed implementation, with nothing to convert or
		/// release.
		/// </summary>
		static void n_SetDoubleTapKeyboardLanguage_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDoubleTapKeyboardLanguage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDoubleTapKeyboardLanguage_B;
		/// <summary>
		/// Signature (B)V: one JValue and a void call, so no JNI references are created at all.
		/// </summary>
		public unsafe void SetDoubleTapKeyboardLanguage (sbyte p0)
		{
			if (id_setDoubleTapKeyboardLanguage_B == IntPtr.Zero)
				id_setDoubleTapKeyboardLanguage_B = JNIEnv.GetMethodID (class_ref, "setDoubleTapKeyboardLanguage", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDoubleTapKeyboardLanguage_B, __args);
		}


		/// <summary>
		/// Cache for the delegate of the single-int callback.
		/// </summary>
		static Delegate? cb_setExMode_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int, no return. setPinVolume uses the same type.
		/// </summary>
		static Delegate GetSetExMode_IHandler ()
		{
			if (cb_setExMode_I == null)
				cb_setExMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExMode_I);
			return cb_setExMode_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed implementation.
		/// </summary>
		static void n_SetExMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setExMode_I;
		/// <summary>
		/// Signature (I)V. A C# int and a Java int are both 32 bits, so every value, such as -1 or
		/// 65536, arrives unchanged.
		/// </summary>
		public unsafe void SetExMode (int p0)
		{
			if (id_setExMode_I == IntPtr.Zero)
				id_setExMode_I = JNIEnv.GetMethodID (class_ref, "setExMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExMode_I, __args);
		}


		/// <summary>
		/// Cache for the delegate of the byte overload of setFunctionKey.
		/// </summary>
		static Delegate? cb_setFunctionKey_B;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate once, with the cast form used by the handlers above.
		/// </summary>
		static Delegate GetSetFunctionKey_BHandler ()
		{
			if (cb_setFunctionKey_B == null)
				cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFunctionKey_B);
			return cb_setFunctionKey_B;
		}


        /// <summary>
        /// Callback for the byte overload. Because p0 is an sbyte, the managed
        /// SetFunctionKey(sbyte) overload is the one that runs.
        /// </summary>
        static void n_SetFunctionKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        /// <summary>
        /// Byte overload, signature (B)V. Java also has a setFunctionKey that takes a mode object.
        /// The signature string, not the name, picks which one this ID refers to, so each overload
        /// keeps its own ID field.
        /// </summary>
        public unsafe void SetFunctionKey(sbyte p0)
        {
            if (id_setFunctionKey_B == IntPtr.Zero)
                id_setFunctionKey_B = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Handle is the same wrapped-object reference that other wrappers reach through the
            // Java.Lang.Object cast.
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_B, __args);
        }

        /// <summary>
        /// Delegate for the mode-object overload, cached in the static field from the list near the
        /// top. new _JniMarshal_PPL_V(...) yields the same kind of delegate as the cast form.
        /// </summary>
        private static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler()
        {
            if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == null)
                cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_));
            return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
        }

        /// <summary>
        /// Wraps the EFuncKeyMode handle as a managed object. The result is declared nullable, and
        /// the ! passes it on unchanged.
        /// </summary>
        static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFunctionKey(p0!);
        }

        /// <summary>
        /// Object overload, signature (L.../EFuncKeyMode;)V. A null p0 is sent as Java null.
        /// </summary>
        public unsafe void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
        {
            if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
                id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
        }

        /// <summary>
        /// Builds the listener callback delegate once and keeps it in its static field, like the
        /// other handlers from here on.
        /// </summary>
        private static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler()
        {
            if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == null)
                cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_));
            return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
        }

        /// <summary>
        /// The listener handle is wrapped as the managed IPedPedInputPinListener type and passed
        /// on. DoNotTransfer leaves Java's reference owned by Java.
        /// </summary>
        static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.IPedPedInputPinListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInputPinListener(p0!);
        }

        /// <summary>
        /// Signature (L.../IPed$IPedInputPinListener;)V, where the $ marks the listener as a nested
        /// type of IPed in JVM notation. Only p0's handle is sent, so Java holds the same Java
        /// object that p0 wraps, not a copy.
        /// </summary>
        public unsafe void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener p0)
        {
            if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
                id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID(class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
        }

        /// <summary>
        /// _JniMarshal_PPII_V: two ints, no return.
        /// </summary>
        private static Delegate GetSetIntervalTime_IIHandler()
        {
            if (cb_setIntervalTime_II == null)
                cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetIntervalTime_II));
            return cb_setIntervalTime_II;
        }

        /// <summary>
        /// Forwards both ints to the managed implementation in their original order.
        /// </summary>
        static void n_SetIntervalTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIntervalTime(p0, p1);
        }

        /// <summary>
        /// Signature (II)V: two JValues, with p0 in slot 0 and p1 in slot 1.
        /// </summary>
        public unsafe void SetIntervalTime(int p0, int p1)
        {
            if (id_setIntervalTime_II == IntPtr.Zero)
                id_setIntervalTime_II = JNIEnv.GetMethodID(class_ref, "setIntervalTime", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setIntervalTime_II, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZL_L: a boolean and a handle in, a handle out. The LinkedHashMap overload
        /// below uses the same type.
        /// </summary>
        private static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_lang_String_ == null)
                cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_lang_String_));
            return cb_setKeyBoardLayout_ZLjava_lang_String_;
        }

        /// <summary>
        /// Callback for the String overload. p1 is declared nullable and passed on without !, and
        /// the managed byte[] result is copied into a new Java array.
        /// </summary>
        static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.SetKeyBoardLayout(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Signature (ZLjava/lang/String;)[B. The bool goes as a Java boolean and the string as a
        /// temporary Java copy, which is deleted after the result array has been read.
        /// </summary>
        public unsafe global::System.Byte[] SetKeyBoardLayout(bool p0, string? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for the LinkedHashMap overload once.
        /// </summary>
        private static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == null)
                cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_));
            return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
        }

        /// <summary>
        /// Map overload. GetObject gives a managed wrapper around the same Java map, so the managed
        /// implementation works on the map itself, not on a copy.
        /// </summary>
        private static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.SetKeyBoardLayout(p0, p1!));
            return __ret;
        }

        /// <summary>
        /// Signature (ZLjava/util/LinkedHashMap;)[B. Only p1's handle is passed, so the Java method
        /// sees the same map instance. The result's local reference is the only one released, via
        /// TransferLocalRef.
        /// </summary>
        public unsafe global::System.Byte[] SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            return __ret;
        }

        /// <summary>
        /// Builds the setKeyboard delegate, of the one-byte void type.
        /// </summary>
        private static Delegate GetSetKeyboard_BHandler()
        {
            if (cb_setKeyboard_B == null)
                cb_setKeyboard_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetKeyboard_B));
            return cb_setKeyboard_B;
        }

        /// <summary>
        /// Forwards the byte to the managed SetKeyboard unchanged.
        /// </summary>
        static void n_SetKeyboard_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboard(p0);
        }

        /// <summary>
        /// Signature (B)V, the same shape as SetDoubleTapKeyboardLanguage: one byte and a void
        /// result.
        /// </summary>
        public unsafe void SetKeyboard(sbyte p0)
        {
            if (id_setKeyboard_B == IntPtr.Zero)
                id_setKeyboard_B = JNIEnv.GetMethodID(class_ref, "setKeyboard", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboard_B, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZ_V: one bool, no return. The random-layout and mute callbacks use it too.
        /// </summary>
        private static Delegate GetSetKeyboardLayoutLandscape_ZHandler()
        {
            if (cb_setKeyboardLayoutLandscape_Z == null)
                cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardLayoutLandscape_Z));
            return cb_setKeyboardLayoutLandscape_Z;
        }

        /// <summary>
        /// Forwards the bool to the managed implementation.
        /// </summary>
        static void n_SetKeyboardLayoutLandscape_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardLayoutLandscape(p0);
        }

        /// <summary>
        /// Signature (Z)V: true and false travel as a Java boolean in one JValue.
        /// </summary>
        public unsafe void SetKeyboardLayoutLandscape(bool p0)
        {
            if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
                id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardLayoutLandscape", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardLayoutLandscape_Z, __args);
        }

        /// <summary>
        /// Builds the delegate for the random-keyboard callback, of the one-bool type.
        /// </summary>
        private static Delegate GetSetKeyboardRandom_ZHandler()
        {
            if (cb_setKeyboardRandom_Z == null)
                cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardRandom_Z));
            return cb_setKeyboardRandom_Z;
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        static void n_SetKeyboardRandom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardRandom(p0);
        }

        /// <summary>
        /// Signature (Z)V. Apart from the name string, this is identical in shape to
        /// SetKeyboardLayoutLandscape.
        /// </summary>
        public unsafe void SetKeyboardRandom(bool p0)
        {
            if (id_setKeyboardRandom_Z == IntPtr.Zero)
                id_setKeyboardRandom_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardRandom", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardRandom_Z, __args);
        }

        /// <summary>
        /// _JniMarshal_PPBBL_V: two bytes and a handle, no return. showStr uses the same type for
        /// its string handle.
        /// </summary>
        private static Delegate GetSetOfflinePinMode_BBarrayBHandler()
        {
            if (cb_setOfflinePinMode_BBarrayB == null)
                cb_setOfflinePinMode_BBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBL_V(n_SetOfflinePinMode_BBarrayB));
            return cb_setOfflinePinMode_BBarrayB;
        }

        /// <summary>
        /// Array round trip on the callback side. The managed implementation may change p2, and the
        /// copy-back puts those changes into Java's array.
        /// </summary>
        static void n_SetOfflinePinMode_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::System.Byte));
            __this.SetOfflinePinMode(p0, p1, p2!);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// Signature (BB[B)V. The array goes as a copy, is copied back into p2 after the void call
        /// and is then deleted. A null p2 skips both steps.
        /// </summary>
        public unsafe void SetOfflinePinMode(sbyte p0, sbyte p1, byte[]? p2)
        {
            if (id_setOfflinePinMode_BBarrayB == IntPtr.Zero)
                id_setOfflinePinMode_BBarrayB = JNIEnv.GetMethodID(class_ref, "setOfflinePinMode", "(BB[B)V");
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_setOfflinePinMode_BBarrayB, __args);
            if (p2 != null)
            {
                JNIEnv.CopyArray(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Builds the mute delegate, of the one-bool type.
        /// </summary>
        private static Delegate GetSetPinMute_ZHandler()
        {
            if (cb_setPinMute_Z == null)
                cb_setPinMute_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPinMute_Z));
            return cb_setPinMute_Z;
        }

        /// <summary>
        /// Forwards the bool to the managed SetPinMute.
        /// </summary>
        static void n_SetPinMute_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPinMute(p0);
        }

        /// <summary>
        /// Signature (Z)V, one JValue and no references created.
        /// </summary>
        public unsafe void SetPinMute(bool p0)
        {
            if (id_setPinMute_Z == IntPtr.Zero)
                id_setPinMute_Z = JNIEnv.GetMethodID(class_ref, "setPinMute", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setPinMute_Z, __args);
        }

        /// <summary>
        /// Builds the volume delegate, of the one-int type.
        /// </summary>
        private static Delegate GetSetPinVolume_IHandler()
        {
            if (cb_setPinVolume_I == null)
                cb_setPinVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPinVolume_I));
            return cb_setPinVolume_I;
        }

        /// <summary>
        /// Forwards the int unchanged.
        /// </summary>
        static void n_SetPinVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPinVolume(p0);
        }

        /// <summary>
        /// Signature (I)V. No range check is made here, so a value such as 5, or a negative one,
        /// reaches Java as it is.
        /// </summary>
        public unsafe void SetPinVolume(int p0)
        {
            if (id_setPinVolume_I == IntPtr.Zero)
                id_setPinVolume_I = JNIEnv.GetMethodID(class_ref, "setPinVolume", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setPinVolume_I, __args);
        }

        /// <summary>
        /// Builds the port delegate, of the single-handle type.
        /// </summary>
        private static Delegate GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler()
        {
            if (cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ == null)
                cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPort_Lcom_jalrera_dal_entity_EUartPort_));
            return cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
        }

        /// <summary>
        /// Wraps the EUartPort handle as a managed object, declared nullable, and forwards it.
        /// </summary>
        static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.Entity.EUartPort? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPort(p0!);
        }

        /// <summary>
        /// Signature (L.../EUartPort;)V. The port object goes by its handle, or as Java null for a
        /// null p0.
        /// </summary>
        public unsafe void SetPort(global::Com.Jalrera.Dal.Entity.EUartPort? p0)
        {
            if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
                id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID(class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
        }

        /// <summary>
        /// Builds the input-box delegate, of the bool-and-handle void type.
        /// </summary>
        private static Delegate GetShowInputBox_ZLjava_lang_String_Handler()
        {
            if (cb_showInputBox_ZLjava_lang_String_ == null)
                cb_showInputBox_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_ShowInputBox_ZLjava_lang_String_));
            return cb_showInputBox_ZLjava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string with DoNotTransfer and forwards it together with the bool.
        /// </summary>
        static void n_ShowInputBox_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ShowInputBox(p0, p1!);
        }

        /// <summary>
        /// Signature (ZLjava/lang/String;)V. The temporary Java string is deleted right after the
        /// void call.
        /// </summary>
        public unsafe void ShowInputBox(bool p0, string? p1)
        {
            if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
                id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showInputBox", "(ZLjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_showInputBox_ZLjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds the showStr delegate, of the same type as the offline-pin callback.
        /// </summary>
        private static Delegate GetShowStr_BBLjava_lang_String_Handler()
        {
            if (cb_showStr_BBLjava_lang_String_ == null)
                cb_showStr_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBL_V(n_ShowStr_BBLjava_lang_String_));
            return cb_showStr_BBLjava_lang_String_;
        }

        /// <summary>
        /// Two bytes pass straight through, and the string handle is read into a managed string.
        /// </summary>
        static void n_ShowStr_BBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ShowStr(p0, p1, p2!);
        }

        /// <summary>
        /// Signature (BBLjava/lang/String;)V, three JValues with the string copy last. The copy is
        /// deleted once the call returns.
        /// </summary>
        public unsafe void ShowStr(sbyte p0, sbyte p1, string? p2)
        {
            if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
                id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showStr", "(BBLjava/lang/String;)V");
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_showStr_BBLjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        /// <summary>
        /// _JniMarshal_PPBLLBI_L: byte, two handles, byte and int in, a handle out.
        /// </summary>
        private static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler()
        {
            if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == null)
                cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLLBI_L(n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI));
            return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
        }

        /// <summary>
        /// Reads the string, wraps the RSAPinKey and calls the five-argument managed
        /// VerifyCipherPin. The byte[] result is copied into a new Java array.
        /// </summary>
        private static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyCipherPin(p0, p1!, p2!, p3, p4));
            return __ret;
        }

        /// <summary>
        /// Signature (BLjava/lang/String;L.../RSAPinKey;BI)[B, five JValues. The string is a
        /// temporary copy deleted after the result is read, and the key goes by its own handle.
        /// </summary>
        public unsafe global::System.Byte[] VerifyCipherPin(sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4)
        {
            if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
                id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID(class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPBLLBII_L: like the type above, with one more int.
        /// </summary>
        private static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler()
        {
            if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == null)
                cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLLBII_L(n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII));
            return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
        }

        /// <summary>
        /// Same as the previous callback, except that it also forwards p5 to the six-argument
        /// managed overload.
        /// </summary>
        static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4, int p5)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyCipherPin(p0, p1!, p2!, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Differs from the overload above only by the trailing int p5. Because the signatures
        /// differ, the two have separate IDs.
        /// </summary>
        public unsafe global::System.Byte[] VerifyCipherPin(sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4, int p5)
        {
            if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == IntPtr.Zero)
                id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNIEnv.GetMethodID(class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPBLBI_L: byte, handle, byte and int in, a handle out.
        /// </summary>
        private static Delegate GetVerifyPlainPin_BLjava_lang_String_BIHandler()
        {
            if (cb_verifyPlainPin_BLjava_lang_String_BI == null)
                cb_verifyPlainPin_BLjava_lang_String_BI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBI_L(n_VerifyPlainPin_BLjava_lang_String_BI));
            return cb_verifyPlainPin_BLjava_lang_String_BI;
        }

        /// <summary>
        /// Reads the string and calls the four-argument managed VerifyPlainPin. The byte[] result
        /// is returned to Java as a new array.
        /// </summary>
        static IntPtr n_VerifyPlainPin_BLjava_lang_String_BI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyPlainPin(p0, p1!, p2, p3));
            return __ret;
        }

		// Members of the bound interface this invoker did not implement yet, each calling the Java
		// method its Register attribute names, as the other members here do.
		IntPtr id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		/// <summary>
		/// Signature (B[BL.../EPedDesMode;)[B. The copy-back of p1 and the release of its Java copy
		/// sit in finally, so they run whether the Java call returns or throws.
		/// </summary>
		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedDesMode p2)
		{
			if (id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ == IntPtr.Zero)
				id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ = JNIEnv.GetMethodID (class_ref, "calcDes", "(B[BLcom/jalrera/dal/entity/EPedDesMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Everything after the array is created runs under try, so the finally block covers
			// every exit from the method.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The result is copied into a managed array inside try, before finally copies p1
				// back. The returned value is therefore already separate from any JNI reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		IntPtr id_calcDesfireAuth_BBarrayBarrayBarrayBB;
		/// <summary>
		/// Signature (BB[B[B[BB)[B, six JValues. Each of the three arrays gets its own temporary
		/// Java copy, created before try.
		/// </summary>
		public unsafe byte[] CalcDesfireAuth (sbyte p0, sbyte p1, byte[] p2, byte[] p3, byte[] p4, sbyte p5)
		{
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
				// Each array is checked on its own, so a null p3 still lets p2 and p4 be copied
				// back and released.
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

		IntPtr id_calcHMAC_IarrayBI;
		/// <summary>
		/// Signature (I[BI)[B: int, byte array, int. Only p1 needs a temporary Java copy and a
		/// copy-back.
		/// </summary>
		public unsafe byte[] CalcHMAC (int p0, byte[] p1, int p2)
		{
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

		IntPtr id_calcStackUKPT_BBarrayBarrayBB;
		/// <summary>
		/// Signature (BB[B[BB)[B, five JValues with the two array handles in slots 2 and 3.
		/// </summary>
		public unsafe byte[] CalcStackUKPT (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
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

		IntPtr id_cancelInput;
		/// <summary>
		/// Signature ()V. With no parameters, CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void CancelInput ()
		{
			if (id_cancelInput == IntPtr.Zero)
				id_cancelInput = JNIEnv.GetMethodID (class_ref, "cancelInput", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelInput);
		}

		IntPtr id_challengeWICKey_BBarrayBarrayB;
		/// <summary>
		/// Signature (BB[B[B)[B. Both arrays are copied back in finally, p2 first and then p3.
		/// </summary>
		public unsafe byte[] ChallengeWICKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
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

		IntPtr id_clearScreen;
		/// <summary>
		/// Signature ()V: no argument array and no references created.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		IntPtr id_deriveKeyBySecureData_BBBBBarrayBB;
		/// <summary>
		/// Signature (BBBBB[BB)V, seven JValues. Traced from the signature: slots 0 to 4 hold p0 to
		/// p4, slot 5 holds the only reference (p5's copy) and slot 6 holds p6.
		/// </summary>
		public unsafe void DeriveKeyBySecureData (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6)
		{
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

		IntPtr id_erase;
		/// <summary>
		/// Signature ()Z. CallBooleanMethod returns the Java boolean directly as a managed bool.
		/// </summary>
		public unsafe bool Erase ()
		{
			if (id_erase == IntPtr.Zero)
				id_erase = JNIEnv.GetMethodID (class_ref, "erase", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_erase);
		}

		IntPtr id_eraseKey_BB;
		/// <summary>
		/// Signature (BB)V: two bytes, no references, nothing to release.
		/// </summary>
		public unsafe void EraseKey (sbyte p0, sbyte p1)
		{
			if (id_eraseKey_BB == IntPtr.Zero)
				id_eraseKey_BB = JNIEnv.GetMethodID (class_ref, "eraseKey", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKey_BB, __args);
		}

		IntPtr id_eraseKeyEx_B;
		/// <summary>
		/// Signature (B)V with a single byte.
		/// </summary>
		public unsafe void EraseKeyEx (sbyte p0)
		{
			if (id_eraseKeyEx_B == IntPtr.Zero)
				id_eraseKeyEx_B = JNIEnv.GetMethodID (class_ref, "eraseKeyEx", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKeyEx_B, __args);
		}

		IntPtr id_evolveStackUKPT_B;
		/// <summary>
		/// Signature (B)V. It matches EraseKeyEx in shape, and only the name string tells them
		/// apart.
		/// </summary>
		public unsafe void EvolveStackUKPT (sbyte p0)
		{
			if (id_evolveStackUKPT_B == IntPtr.Zero)
				id_evolveStackUKPT_B = JNIEnv.GetMethodID (class_ref, "evolveStackUKPT", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_evolveStackUKPT_B, __args);
		}

		IntPtr id_genCSR_BBLjava_lang_String_;
		/// <summary>
		/// Signature (BBLjava/lang/String;)Ljava/lang/String;. The argument string is a temporary
		/// copy released in finally. The returned Java string is converted to managed, and
		/// TransferLocalRef frees its reference.
		/// </summary>
		public unsafe string GenCSR (sbyte p0, sbyte p1, string p2)
		{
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

		IntPtr id_genRSAKey_BBSB;
		/// <summary>
		/// Signature (BBSB)V. The short p2 maps to a Java short (S), so its range is -32768 to
		/// 32767; 2048, for example, fits.
		/// </summary>
		public unsafe void GenRSAKey (sbyte p0, sbyte p1, short p2, sbyte p3)
		{
			if (id_genRSAKey_BBSB == IntPtr.Zero)
				id_genRSAKey_BBSB = JNIEnv.GetMethodID (class_ref, "genRSAKey", "(BBSB)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_genRSAKey_BBSB, __args);
		}

		IntPtr id_genSM2KeyPair_I;
		/// <summary>
		/// Signature (I)L.../SM2KeyPair;. The returned handle is wrapped as a managed SM2KeyPair.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2KeyPair (int p0)
		{
			if (id_genSM2KeyPair_I == IntPtr.Zero)
				id_genSM2KeyPair_I = JNIEnv.GetMethodID (class_ref, "genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genSM2KeyPair_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getAesDUKPTKsn_B;
		/// <summary>
		/// Signature (B)[B. The Java result is copied into a new managed array.
		/// </summary>
		public unsafe byte[] GetAesDUKPTKsn (sbyte p0)
		{
			if (id_getAesDUKPTKsn_B == IntPtr.Zero)
				id_getAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getAesDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		IntPtr id_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		/// <summary>
		/// Signature (B[BL.../EAlgorithmType;B)L.../DUKPTResult;. The array is copied back in
		/// finally, and the object argument goes by handle or as Java null.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3)
		{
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

		IntPtr id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ;
		/// <summary>
		/// Signature (BLjava/lang/String;[BL.../EAlgorithmType;BJ)L.../DUKPTResult;. The long p5 is
		/// a J, a 64-bit Java long. In finally, the string copy is deleted without any test, while
		/// the array is copied back only when p2 is non-null.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTPin (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EAlgorithmType p3, sbyte p4, long p5)
		{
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
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		IntPtr id_getDUKPTKsn_B;
		/// <summary>
		/// Signature (B)[B. It is the non-AES counterpart of GetAesDUKPTKsn, with the same shape.
		/// </summary>
		public unsafe byte[] GetDUKPTKsn (sbyte p0)
		{
			if (id_getDUKPTKsn_B == IntPtr.Zero)
				id_getDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		IntPtr id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
		/// <summary>
		/// Signature (B[BL.../EDUKPTMacMode;)L.../DUKPTResult;. The mode object goes by handle, and
		/// p1 is copied back in finally.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2)
		{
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

		IntPtr id_getDUKPTMac_BarrayBB;
		/// <summary>
		/// Same Java name as the overload above. (B[BB) and (B[BL.../EDUKPTMacMode;) tell them
		/// apart, and each keeps its own ID.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, sbyte p2)
		{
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

		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Seven JValues. p3 is a boxed java.lang.Boolean object passed by handle, so unlike a Z
		/// argument it can be null. Three temporary strings and one array are created first and all
		/// released in finally.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Java.Lang.Boolean p3, string p4, string p5, int p6)
		{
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
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
		/// <summary>
		/// Signature (BLjava/lang/String;[BL.../EDUKPTPinMode;I)L.../DUKPTResult;. It differs from
		/// the overload above by taking a mode object instead of a Boolean and two strings.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EDUKPTPinMode p3, int p4)
		{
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

		IntPtr id_getInfoStackUKPT_BB;
		/// <summary>
		/// Signature (BB)[B: two bytes in, a byte array out.
		/// </summary>
		public unsafe byte[] GetInfoStackUKPT (sbyte p0, sbyte p1)
		{
			if (id_getInfoStackUKPT_BB == IntPtr.Zero)
				id_getInfoStackUKPT_BB = JNIEnv.GetMethodID (class_ref, "getInfoStackUKPT", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfoStackUKPT_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		IntPtr id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
		/// <summary>
		/// Signature (L.../EPedKeyType;BB[B)[B. The object argument comes first, in slot 0, and the
		/// array comes last.
		/// </summary>
		public unsafe byte[] GetKCV (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3)
		{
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

		IntPtr id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
		/// <summary>
		/// Signature (B[BL.../EPedMacMode;)[B. p1 is copied back and released in finally.
		/// </summary>
		public unsafe byte[] GetMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedMacMode p2)
		{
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

		IntPtr id_getMacAes_BarrayBB;
		/// <summary>
		/// Signature (B[BB)[B. Here the byte p2 takes the place of the mode object used by GetMac.
		/// </summary>
		public unsafe byte[] GetMacAes (sbyte p0, byte[] p1, sbyte p2)
		{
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

		IntPtr id_getMacSM_BarrayBarrayBB;
		/// <summary>
		/// Signature (B[B[BB)[B. Two arrays, each copied back and released separately in finally.
		/// </summary>
		public unsafe byte[] GetMacSM (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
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

		IntPtr id_getMacStackUKPT_BBarrayBB;
		/// <summary>
		/// Signature (BB[BB)[B. Only p2 needs a temporary Java copy.
		/// </summary>
		public unsafe byte[] GetMacStackUKPT (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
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

		IntPtr id_getPinBlock_BIBBIIarrayBI;
		/// <summary>
		/// Signature (BIBBII[BI)[B, traced slot by slot: p0 byte, p1 int, p2 byte, p3 byte, p4 int,
		/// p5 int, p6 array, p7 int, hence eight JValues.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, int p1, sbyte p2, sbyte p3, int p4, int p5, byte[] p6, int p7)
		{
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

		IntPtr id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		/// <summary>
		/// Signature (BLjava/lang/String;[BL.../EPinBlockMode;I)[B. In finally, the string copy is
		/// deleted, then the array is copied back.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4)
		{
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

		IntPtr id_getPinBlock_BLjava_lang_String_arrayBBI;
		/// <summary>
		/// Signature (BLjava/lang/String;[BBI)[B. It is the same as the overload above, but takes
		/// the mode as a byte instead of an EPinBlockMode object.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4)
		{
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

		IntPtr id_getPinBlock_BLjava_lang_String_arrayBBII;
		/// <summary>
		/// Signature (BLjava/lang/String;[BBII)[B. One more int than the previous overload, so six
		/// JValues and a separate ID.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4, int p5)
		{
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

		IntPtr id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		/// <summary>
		/// Same signature shape as the EPinBlockMode overload of GetPinBlock. Only the Java name
		/// differs.
		/// </summary>
		public unsafe byte[] GetPinBlockSM4 (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4)
		{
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

		IntPtr id_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI;
		/// <summary>
		/// Signature (BLjava/lang/String;[BBI)[B, the same shape as the byte-mode GetPinBlock
		/// overload, under another name.
		/// </summary>
		public unsafe byte[] GetPinBlockStackUKPT (sbyte p0, string p1, byte[] p2, sbyte p3, int p4)
		{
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

		IntPtr id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		/// <summary>
		/// Signature (B[B[BL.../EIdKeycCalcMode;)[B. Both arrays are copied back in finally, and
		/// the mode goes by handle.
		/// </summary>
		public unsafe byte[] IdKeyCalc (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode p3)
		{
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

		IntPtr id_incAesDUKPTKsn_B;
		/// <summary>
		/// Signature (B)V. A void call with one byte, so nothing comes back.
		/// </summary>
		public unsafe void IncAesDUKPTKsn (sbyte p0)
		{
			if (id_incAesDUKPTKsn_B == IntPtr.Zero)
				id_incAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incAesDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incAesDUKPTKsn_B, __args);
		}

		IntPtr id_incDUKPTKsn_B;
		/// <summary>
		/// Signature (B)V. It has the same shape as the AES variant above.
		/// </summary>
		public unsafe void IncDUKPTKsn (sbyte p0)
		{
			if (id_incDUKPTKsn_B == IntPtr.Zero)
				id_incDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incDUKPTKsn_B, __args);
		}

		IntPtr id_inputPin_Ljava_lang_String_JB;
		/// <summary>
		/// Signature (Ljava/lang/String;JB)V: a string, a 64-bit long and a byte. The string copy
		/// is released in finally.
		/// </summary>
		public unsafe void InputPin (string p0, long p1, sbyte p2)
		{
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

		IntPtr id_getKeyBoardType;
		IntPtr id_setKeyBoardType_I;
		public unsafe int KeyBoardType {
			get {
				if (id_getKeyBoardType == IntPtr.Zero)
					id_getKeyBoardType = JNIEnv.GetMethodID (class_ref, "getKeyBoardType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKeyBoardType);
			}
			set {
				if (id_setKeyBoardType_I == IntPtr.Zero)
					id_setKeyBoardType_I = JNIEnv.GetMethodID (class_ref, "setKeyBoardType", "(I)V");
				// The setter uses C#'s implicit value as its single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyBoardType_I, __args);
			}
		}

		IntPtr id_RSARecover_BarrayB;
		/// <summary>
		/// Signature (B[B)L.../RSARecoverInfo;. The result is wrapped as a managed RSARecoverInfo,
		/// and p1 is copied back in finally.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover (sbyte p0, byte[] p1)
		{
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

		IntPtr id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
		/// <summary>
		/// Signature (B[BL.../ECryptOperate;)[B. The operation object goes by handle or as Java
		/// null.
		/// </summary>
		public unsafe byte[] SM2Recover (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.ECryptOperate p2)
		{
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

		IntPtr id_getSN;
		/// <summary>
		/// Read-only property backed by getSN ()Ljava/lang/String;. The value is fetched from Java
		/// on every read and never cached.
		/// </summary>
		public unsafe string SN {
			get {
				if (id_getSN == IntPtr.Zero)
					id_getSN = JNIEnv.GetMethodID (class_ref, "getSN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSN), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_verifyPlainPin_BLjava_lang_String_BI;
		/// <summary>
		/// Signature (BLjava/lang/String;BI)[B. The string copy is the only temporary reference,
		/// and it is released in finally.
		/// </summary>
		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BI == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BI = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_verifyPlainPin_BLjava_lang_String_BII;
		/// <summary>
		/// Signature (BLjava/lang/String;BII)[B. One more int than the overload above, so five
		/// JValues and its own ID.
		/// </summary>
		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3, int p4)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BII == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BII = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_getVersion;
		/// <summary>
		/// Read-only property backed by getVersion ()Ljava/lang/String;, converted afresh on each
		/// read.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB;
		/// <summary>
		/// Signature (BB[B[BB[B)V, three arrays in slots 2, 3 and 5. Each is copied back and
		/// released in finally on its own null check.
		/// </summary>
		public unsafe void WriteAesDUKPTTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4, byte[] p5)
		{
			if (id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB == IntPtr.Zero)
				id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB = JNIEnv.GetMethodID (class_ref, "writeAesDUKPTTIK", "(BB[B[BB[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB, __args);
			} finally {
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
		}

		IntPtr id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		/// <summary>
		/// Signature (L.../EPedKeyType;BB[BL.../EAesCheckMode;[B)V. The two objects go by handle,
		/// and the two arrays are copied back.
		/// </summary>
		public unsafe void WriteAesKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode p4, byte[] p5)
		{
			if (id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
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

		IntPtr id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		/// <summary>
		/// Byte-typed overload, signature (BBBB[BL.../EAesCheckMode;[B)V, seven JValues. Its
		/// signature differs from the EPedKeyType overload, so it gets its own ID.
		/// </summary>
		public unsafe void WriteAesKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode p5, byte[] p6)
		{
			if (id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JValue (native_p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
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

		IntPtr id_writeCipherKey_BBarrayBarrayBB;
		/// <summary>
		/// Signature (BB[B[BB)V. Both arrays are copied back into the caller's arrays after the
		/// void call.
		/// </summary>
		public unsafe void WriteCipherKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
			if (id_writeCipherKey_BBarrayBarrayBB == IntPtr.Zero)
				id_writeCipherKey_BBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "writeCipherKey", "(BB[B[BB)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCipherKey_BBarrayBarrayBB, __args);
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

		IntPtr id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Signature (L.../EPedKeyType;BL.../EPedKeyType;B[BL.../ECheckMode;[B)V. The two
		/// EPedKeyType arguments sit in slots 0 and 2, each sent as its handle or as Java null.
		/// </summary>
		public unsafe void WriteKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6)
		{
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

		IntPtr id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
		/// <summary>
		/// Nine JValues: WriteKey's seven arguments plus one more array (p7) and a trailing byte
		/// (p8). All three arrays are copied back in finally.
		/// </summary>
		public unsafe void WriteKeyEx (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6, byte[] p7, sbyte p8)
		{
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

		IntPtr id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Signature (L.../EPedKeyType;BB[BL.../ECheckMode;[B)V. The arrays p3 and p5 are copied
		/// back separately.
		/// </summary>
		public unsafe void WriteKeyVar (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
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

		IntPtr id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
		/// <summary>
		/// Signature (BL.../RSAKeyInfo;)V. There are no arrays or strings, so no temporary
		/// references are created.
		/// </summary>
		public unsafe void WriteRSAKey (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo p1)
		{
			if (id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ == IntPtr.Zero)
				id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ = JNIEnv.GetMethodID (class_ref, "writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_, __args);
		}

		IntPtr id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
		/// <summary>
		/// Signature (L.../EPedKeyType;BL.../EPedKeyType;B[B)V. Only p4 needs copying back.
		/// </summary>
		public unsafe void WriteSM2CipherKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4)
		{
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

		IntPtr id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
		/// <summary>
		/// Signature (BL.../EPedKeyType;[B)V. The array is the last argument, in slot 2.
		/// </summary>
		public unsafe void WriteSM2Key (sbyte p0, global::Com.Jalrera.Dal.Entity.EPedKeyType p1, byte[] p2)
		{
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

		IntPtr id_writeSaltKey_arrayB;
		/// <summary>
		/// Signature ([B)V. The single array goes as a copy and is copied back into p0 afterwards.
		/// </summary>
		public unsafe void WriteSaltKey (byte[] p0)
		{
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

		IntPtr id_writeSaltKey_arrayBI;
		/// <summary>
		/// Signature ([BI)V. It adds an int to the overload above, and the differing signature
		/// gives it a separate ID.
		/// </summary>
		public unsafe void WriteSaltKey (byte[] p0, int p1)
		{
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

		IntPtr id_writeStackUKPTKey_BarrayBarrayBBB;
		/// <summary>
		/// Signature (B[B[BBB)V. The two arrays are in slots 1 and 2, followed by two bytes.
		/// </summary>
		public unsafe void WriteStackUKPTKey (sbyte p0, byte[] p1, byte[] p2, sbyte p3, sbyte p4)
		{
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

		IntPtr id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Signature (BB[B[BL.../ECheckMode;[B)V. Three arrays, each copied back and released on
		/// its own null check.
		/// </summary>
		public unsafe void WriteTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
			if (id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			} finally {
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
		}

		IntPtr id_writeTIK_BBBarrayB;
		/// <summary>
		/// Signature (BBB[B)V. It shares the Java name with the overload above, but its different
		/// signature gives it its own ID.
		/// </summary>
		public unsafe void WriteTIK (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_writeTIK_BBBarrayB == IntPtr.Zero)
				id_writeTIK_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBBarrayB, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		IntPtr id_writeTR31Key_BBBarrayB;
		/// <summary>
		/// Signature (BBB[B)V, the same shape as the four-argument WriteTIK. Only the name string
		/// decides which Java method is called.
		/// </summary>
		public unsafe void WriteTR31Key (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_writeTR31Key_BBBarrayB == IntPtr.Zero)
				id_writeTR31Key_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTR31Key", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTR31Key_BBBarrayB, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
