using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IPedKeyIsolationManager", DoNotGenerateAcw=true)]
	internal partial class IPedKeyIsolationManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPedKeyIsolationManager {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not of the interface.
		/// Method IDs below are looked up against it. It is released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class. It is used only by Validate to check that a handle implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {return class_ref;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Wraps a raw JNI handle. `transfer` says whether the wrapper takes over the caller's
		/// reference or leaves it with the caller.
		/// </summary>
		public static IPedKeyIsolationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPedKeyIsolationManager"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of freeing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPedKeyIsolationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global keeps class_ref usable on later calls and other
			// threads. The local is freed at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is kept in a static field so it is created once and stays reachable. The
		/// native side keeps a pointer to it, and collecting it would leave that pointer dangling.
		/// </summary>
		static Delegate? cb_changeKeyOwner_BILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name when it registers native methods, so renaming it
		/// breaks the callback from Java.
		/// </summary>
		static Delegate GetChangeKeyOwner_BILjava_lang_String_IHandler ()
		{
			if (cb_changeKeyOwner_BILjava_lang_String_I == null)
				cb_changeKeyOwner_BILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILI_V) n_ChangeKeyOwner_BILjava_lang_String_I);
			return cb_changeKeyOwner_BILjava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. DoNotTransfer is used because the
		/// object and string references belong to the Java caller's frame and must not be freed
		/// here.
		/// </summary>
		static void n_ChangeKeyOwner_BILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeKeyOwner (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per instance on first use, then reused. The descriptor must match the
		/// Java method exactly: "(BILjava/lang/String;I)V" is byte, int, String, int, returning
		/// void, in the order p0 to p3.
		/// </summary>
		IntPtr id_changeKeyOwner_BILjava_lang_String_I;
		public unsafe void ChangeKeyOwner (sbyte p0, int p1, string? p2, int p3)
		{
			if (id_changeKeyOwner_BILjava_lang_String_I == IntPtr.Zero)
				id_changeKeyOwner_BILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "changeKeyOwner", "(BILjava/lang/String;I)V");
			// Creates a Java string as a local reference. It is freed after the call so repeated
			// calls from a long-lived thread do not fill the local reference table.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// One JValue per parameter, in descriptor order. Swapping two entries passes values to
			// the wrong Java parameters without any error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_changeKeyOwner_BILjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_convertPinBlock_BBarrayBBBarrayBB;
#pragma warning disable 0169
		static Delegate GetConvertPinBlock_BBarrayBBBarrayBBHandler ()
		{
			if (cb_convertPinBlock_BBarrayBBBarrayBB == null)
				cb_convertPinBlock_BBarrayBBBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBLB_L) n_ConvertPinBlock_BBarrayBBBarrayBB);
			return cb_convertPinBlock_BBarrayBBBarrayBB;
		}

		/// <summary>
		/// Java calls in with two byte arrays that the managed implementation may modify in place.
		/// </summary>
		static IntPtr n_ConvertPinBlock_BBarrayBBBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, sbyte p3, sbyte p4, IntPtr native_p5, sbyte p6)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields managed copies, so writes by the implementation do not reach the
			// Java arrays until they are copied back below.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result becomes a new Java array whose reference is handed back to the Java
			// caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ConvertPinBlock (p0, p1, p2!, p3, p4, p5!, p6));
			// Copy-back runs after the implementation returns, so the Java caller sees its arrays
			// changed as if the method had written them directly.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_convertPinBlock_BBarrayBBBarrayBB;
		/// <summary>
		/// Descriptor "(BB[BBB[BB)[B" means byte, byte, byte[], byte, byte, byte[], byte, returning
		/// byte[]. p2 and p5 are copied into new Java arrays before the call.
		/// </summary>
		public unsafe byte[]? ConvertPinBlock (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, sbyte p4, byte[]? p5, sbyte p6)
		{
			if (id_convertPinBlock_BBarrayBBBarrayBB == IntPtr.Zero)
				id_convertPinBlock_BBarrayBBBarrayBB = JNIEnv.GetMethodID (class_ref, "convertPinBlock", "(BB[BBB[BB)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			// TransferLocalRef lets GetArray take over and free the returned local reference, so
			// no separate DeleteLocalRef follows. The managed result is a fresh copy.
			byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_convertPinBlock_BBarrayBBBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Anything the Java side wrote into the array is copied back into the caller's p2
			// before the local reference is deleted. Deleting first would leave nothing to copy
			// from.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Same copy-back-then-free order for p5. A null argument skips both steps.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		static Delegate? cb_eraseKey_BB;
#pragma warning disable 0169
		static Delegate GetEraseKey_BBHandler ()
		{
			if (cb_eraseKey_BB == null)
				cb_eraseKey_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_EraseKey_BB);
			return cb_eraseKey_BB;
		}

		static void n_EraseKey_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EraseKey (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_eraseKey_BB;
		/// <summary>
		/// Only primitives are passed, so there are no local references to release after the call.
		/// </summary>
		public unsafe void EraseKey (sbyte p0, sbyte p1)
		{
			if (id_eraseKey_BB == IntPtr.Zero)
				id_eraseKey_BB = JNIEnv.GetMethodID (class_ref, "eraseKey", "(BB)V");
			// Two entries to match "(BB)V": byte, byte.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_eraseKey_BB, __args);
		}

		static Delegate? cb_genRandomKeyForNP_III;
#pragma warning disable 0169
		static Delegate GetGenRandomKeyForNP_IIIHandler ()
		{
			if (cb_genRandomKeyForNP_III == null)
				cb_genRandomKeyForNP_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_GenRandomKeyForNP_III);
			return cb_genRandomKeyForNP_III;
		}

		static void n_GenRandomKeyForNP_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRandomKeyForNP (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_genRandomKeyForNP_III;
		/// <summary>
		/// All three arguments are ints, matching "(III)V". There is nothing to free afterwards.
		/// </summary>
		public unsafe void GenRandomKeyForNP (int p0, int p1, int p2)
		{
			if (id_genRandomKeyForNP_III == IntPtr.Zero)
				id_genRandomKeyForNP_III = JNIEnv.GetMethodID (class_ref, "genRandomKeyForNP", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_genRandomKeyForNP_III, __args);
		}

		static Delegate? cb_migratePedKeys;
#pragma warning disable 0169
		static Delegate GetMigratePedKeysHandler ()
		{
			if (cb_migratePedKeys == null)
				cb_migratePedKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MigratePedKeys);
			return cb_migratePedKeys;
		}

		static void n_MigratePedKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MigratePedKeys ();
		}
#pragma warning restore 0169

		IntPtr id_migratePedKeys;
		/// <summary>
		/// With no arguments there is nothing to marshal, so the parameterless CallVoidMethod
		/// overload is used and no unsafe block is needed.
		/// </summary>
		public void MigratePedKeys ()
		{
			if (id_migratePedKeys == IntPtr.Zero)
				id_migratePedKeys = JNIEnv.GetMethodID (class_ref, "migratePedKeys", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_migratePedKeys);
		}

		static Delegate? cb_shareKey_BILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShareKey_BILjava_lang_String_IHandler ()
		{
			if (cb_shareKey_BILjava_lang_String_I == null)
				cb_shareKey_BILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILI_V) n_ShareKey_BILjava_lang_String_I);
			return cb_shareKey_BILjava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the ChangeKeyOwner callback: byte, int, String, int, with the Java string
		/// read without taking ownership.
		/// </summary>
		static void n_ShareKey_BILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ShareKey (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_shareKey_BILjava_lang_String_I;
		/// <summary>
		/// Same descriptor and marshalling pattern as ChangeKeyOwner. The Java string is a local
		/// reference that is deleted once the call returns.
		/// </summary>
		public unsafe void ShareKey (sbyte p0, int p1, string? p2, int p3)
		{
			if (id_shareKey_BILjava_lang_String_I == IntPtr.Zero)
				id_shareKey_BILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "shareKey", "(BILjava/lang/String;I)V");
			// A local reference created per call and released after CallVoidMethod.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four entries, in the same order as "(BILjava/lang/String;I)V".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_shareKey_BILjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_writeKeyVarForNP_IIIIarrayB;
		IntPtr id_writeKeyVarForNP_IIIIarrayB;
		static Delegate? cb_getKeyBoardType;
		static Delegate? cb_setKeyBoardType_I;
		IntPtr id_getKeyBoardType;
		IntPtr id_setKeyBoardType_I;
		static Delegate? cb_getSN;
		IntPtr id_getSN;
		static Delegate? cb_getVersion;
		IntPtr id_getVersion;
		static Delegate? cb_RSARecover_BarrayB;
		IntPtr id_RSARecover_BarrayB;
		static Delegate? cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
		IntPtr id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
		static Delegate? cb_SM2Sign_BBarrayBarrayB;
		IntPtr id_SM2Sign_BBarrayBarrayB;
		static Delegate? cb_SM2Verify_BarrayBarrayBarrayB;
		IntPtr id_SM2Verify_BarrayBarrayBarrayB;
		static Delegate? cb_SM3_arrayBB;
		IntPtr id_SM3_arrayBB;
		static Delegate? cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		IntPtr id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		static Delegate? cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		IntPtr id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		static Delegate? cb_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		IntPtr id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		static Delegate? cb_calcDUKPTData_BBarrayBarrayBB;
		IntPtr id_calcDUKPTData_BBarrayBarrayBB;
		static Delegate? cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		IntPtr id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		static Delegate? cb_calcDes_BarrayBarrayBB;
		IntPtr id_calcDes_BarrayBarrayBB;
		static Delegate? cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		IntPtr id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		static Delegate? cb_calcDesfireAuth_BBarrayBarrayBarrayBB;
		IntPtr id_calcDesfireAuth_BBarrayBarrayBarrayBB;
		static Delegate? cb_calcHMAC_IarrayBI;
		IntPtr id_calcHMAC_IarrayBI;
		static Delegate? cb_calcStackUKPT_BBarrayBarrayBB;
		IntPtr id_calcStackUKPT_BBarrayBarrayBB;
		static Delegate? cb_cancelInput;
		IntPtr id_cancelInput;
		static Delegate? cb_challengeWICKey_BBarrayBarrayB;
		IntPtr id_challengeWICKey_BBarrayBarrayB;
		static Delegate? cb_clearScreen;
		IntPtr id_clearScreen;
		static Delegate? cb_deriveKeyBySecureData_BBBBBarrayBB;
		IntPtr id_deriveKeyBySecureData_BBBBBarrayBB;
		static Delegate? cb_erase;
		IntPtr id_erase;
		static Delegate? cb_eraseKeyEx_B;
		IntPtr id_eraseKeyEx_B;
		static Delegate? cb_evolveStackUKPT_B;
		IntPtr id_evolveStackUKPT_B;
		static Delegate? cb_genCSR_BBLjava_lang_String_;
		IntPtr id_genCSR_BBLjava_lang_String_;
		static Delegate? cb_genRSAKey_BBSB;
		IntPtr id_genRSAKey_BBSB;
		static Delegate? cb_genSM2KeyPair_I;
		IntPtr id_genSM2KeyPair_I;
		static Delegate? cb_getAesDUKPTKsn_B;
		IntPtr id_getAesDUKPTKsn_B;
		static Delegate? cb_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		IntPtr id_getAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		static Delegate? cb_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ;
		IntPtr id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ;
		static Delegate? cb_getDUKPTKsn_B;
		IntPtr id_getDUKPTKsn_B;
		static Delegate? cb_getDUKPTMac_BarrayBB;
		IntPtr id_getDUKPTMac_BarrayBB;
		static Delegate? cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
		IntPtr id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
		static Delegate? cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
		static Delegate? cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_getInfoStackUKPT_BB;
		IntPtr id_getInfoStackUKPT_BB;
		static Delegate? cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
		IntPtr id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
		static Delegate? cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
		IntPtr id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
		static Delegate? cb_getMacAes_BarrayBB;
		IntPtr id_getMacAes_BarrayBB;
		static Delegate? cb_getMacSM_BarrayBarrayBB;
		IntPtr id_getMacSM_BarrayBarrayBB;
		static Delegate? cb_getMacStackUKPT_BBarrayBB;
		IntPtr id_getMacStackUKPT_BBarrayBB;
		static Delegate? cb_getPinBlock_BIBBIIarrayBI;
		IntPtr id_getPinBlock_BIBBIIarrayBI;
		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBBI;
		IntPtr id_getPinBlock_BLjava_lang_String_arrayBBI;
		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBBII;
		IntPtr id_getPinBlock_BLjava_lang_String_arrayBBII;
		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		IntPtr id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		static Delegate? cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		IntPtr id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		static Delegate? cb_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI;
		IntPtr id_getPinBlockStackUKPT_BLjava_lang_String_arrayBBI;
		static Delegate? cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		IntPtr id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		static Delegate? cb_incAesDUKPTKsn_B;
		IntPtr id_incAesDUKPTKsn_B;
		static Delegate? cb_incDUKPTKsn_B;
		IntPtr id_incDUKPTKsn_B;
		static Delegate? cb_inputPin_Ljava_lang_String_JB;
		IntPtr id_inputPin_Ljava_lang_String_JB;
		static Delegate? cb_inputStr_BBBI;
		IntPtr id_inputStr_BBBI;
		static Delegate? cb_keyCalcMac_BBarrayBB;
		IntPtr id_keyCalcMac_BBarrayBB;
		static Delegate? cb_m1AuthorityDiversified_BBBBarrayB;
		IntPtr id_m1AuthorityDiversified_BBBBarrayB;
		static Delegate? cb_jalreraCARecover_BBarrayB;
		IntPtr id_jalreraCARecover_BBarrayB;
		static Delegate? cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		static Delegate? cb_pinEndGetDukptPin_BarrayBB;
		IntPtr id_pinEndGetDukptPin_BarrayBB;
		static Delegate? cb_pinEndGetPinBlock_BarrayBB;
		IntPtr id_pinEndGetPinBlock_BarrayBB;
		static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		static Delegate? cb_pinEndVerifyPlainPin_BB;
		IntPtr id_pinEndVerifyPlainPin_BB;
		static Delegate? cb_queryKeyInfo_BB;
		IntPtr id_queryKeyInfo_BB;
		static Delegate? cb_readKeyInfo_BBB;
		IntPtr id_readKeyInfo_BBB;
		static Delegate? cb_readJalreraCA_B;
		IntPtr id_readJalreraCA_B;
		static Delegate? cb_readRSAKey_B;
		IntPtr id_readRSAKey_B;
		static Delegate? cb_readRkiInfo_B;
		IntPtr id_readRkiInfo_B;
		static Delegate? cb_setAmount_Ljava_lang_String_;
		IntPtr id_setAmount_Ljava_lang_String_;
		static Delegate? cb_setDoubleTapKeyboardLanguage_B;
		IntPtr id_setDoubleTapKeyboardLanguage_B;
		static Delegate? cb_setExMode_I;
		IntPtr id_setExMode_I;
		static Delegate? cb_setFunctionKey_B;
		IntPtr id_setFunctionKey_B;
		static Delegate? cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		IntPtr id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		static Delegate? cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		IntPtr id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		static Delegate? cb_setIntervalTime_II;
		IntPtr id_setIntervalTime_II;
		static Delegate? cb_setKeyBoardLayout_ZLjava_lang_String_;
		IntPtr id_setKeyBoardLayout_ZLjava_lang_String_;
		static Delegate? cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		IntPtr id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		static Delegate? cb_setKeyboard_B;
		IntPtr id_setKeyboard_B;
		static Delegate? cb_setKeyboardLayoutLandscape_Z;
		IntPtr id_setKeyboardLayoutLandscape_Z;
		static Delegate? cb_setKeyboardRandom_Z;
		IntPtr id_setKeyboardRandom_Z;
		static Delegate? cb_setOfflinePinMode_BBarrayB;
		IntPtr id_setOfflinePinMode_BBarrayB;
		static Delegate? cb_setPinMute_Z;
		IntPtr id_setPinMute_Z;
		static Delegate? cb_setPinVolume_I;
		IntPtr id_setPinVolume_I;
		static Delegate? cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		IntPtr id_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		static Delegate? cb_showInputBox_ZLjava_lang_String_;
		IntPtr id_showInputBox_ZLjava_lang_String_;
		static Delegate? cb_showStr_BBLjava_lang_String_;
		IntPtr id_showStr_BBLjava_lang_String_;
		static Delegate? cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		static Delegate? cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		static Delegate? cb_verifyPlainPin_BLjava_lang_String_BI;
		IntPtr id_verifyPlainPin_BLjava_lang_String_BI;
		static Delegate? cb_verifyPlainPin_BLjava_lang_String_BII;
		IntPtr id_verifyPlainPin_BLjava_lang_String_BII;
		static Delegate? cb_writeAesDUKPTTIK_BBarrayBarrayBBarrayB;
		IntPtr id_writeAesDUKPTTIK_BBarrayBarrayBBarrayB;
		static Delegate? cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		IntPtr id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		static Delegate? cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		IntPtr id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		static Delegate? cb_writeCipherKey_BBarrayBarrayBB;
		IntPtr id_writeCipherKey_BBarrayBarrayBB;
		static Delegate? cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		IntPtr id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		static Delegate? cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
		IntPtr id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
		static Delegate? cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		IntPtr id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		static Delegate? cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
		IntPtr id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
		static Delegate? cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
		IntPtr id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
		static Delegate? cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
		IntPtr id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
		static Delegate? cb_writeSaltKey_arrayB;
		IntPtr id_writeSaltKey_arrayB;
		static Delegate? cb_writeSaltKey_arrayBI;
		IntPtr id_writeSaltKey_arrayBI;
		static Delegate? cb_writeStackUKPTKey_BarrayBarrayBBB;
		IntPtr id_writeStackUKPTKey_BarrayBarrayBBB;
		static Delegate? cb_writeTIK_BBBarrayB;
		IntPtr id_writeTIK_BBBarrayB;
		static Delegate? cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		IntPtr id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		static Delegate? cb_writeTR31Key_BBBarrayB;
		IntPtr id_writeTR31Key_BBBarrayB;
	}
}
