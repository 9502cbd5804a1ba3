/*
 * Lets managed code call a Java object that implements the PED key-isolation interface through
 * JNI, and gives Java static entry points that call into a managed implementation of the same
 * interface. On the outbound path, each public member looks up its JNI method ID on `class_ref`
 * the first time it is used. It then packs its arguments into a stack-allocated `JValue` array,
 * makes the call through `JNIEnv`, and turns the returned reference into a managed value. On the
 * inbound path, a `Get…Handler` method builds and caches a static delegate around an `n_…` method.
 * That method finds the managed peer for the Java handle, converts the arguments, invokes the
 * interface member, and converts the result back to a JNI handle. `class_ref` is created in the
 * constructor and released in `Dispose`, and every outbound method ID is looked up against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Pedkeyisolation;

[Register ("com/jalrera/dal/pedkeyisolation/IPedKeyIsolation", DoNotGenerateAcw=true)]
internal partial class IPedKeyIsolationInvoker : global::Java.Lang.Object, IPedKeyIsolation {

	/// <summary>
	/// Global JNI reference to the runtime class of the wrapped Java object, not to the interface.
	/// It stays zero only outside the lifetime between the constructor and `Dispose`.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Static delegate caches for the inbound callbacks. They are shared by all instances and
	/// filled on the first call to the matching `Get…Handler`, so the delegate passed to JNI stays
	/// alive for the process.
	/// </summary>
	static Delegate? cb_changeRSAKeyOwner_ILjava_lang_String_;
	/// <summary>
	/// Per-instance method ID caches. Zero means "not looked up yet"; the first outbound call to
	/// the member resolves it against `class_ref` and later calls reuse it.
	/// </summary>
	IntPtr id_changeRSAKeyOwner_ILjava_lang_String_;
	static Delegate? cb_changeTDKOwner_ILjava_lang_String_;
	IntPtr id_changeTDKOwner_ILjava_lang_String_;
	static Delegate? cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
	IntPtr id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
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
	static Delegate? cb_eraseKey_BB;
	IntPtr id_eraseKey_BB;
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
	IntPtr id_readKeyInfo_BBB;
	IntPtr id_readJalreraCA_B;
	IntPtr id_readRSAKey_B;
	IntPtr id_readRkiInfo_B;
	IntPtr id_setAmount_Ljava_lang_String_;
	IntPtr id_setDoubleTapKeyboardLanguage_B;
	IntPtr id_setExMode_I;
	IntPtr id_setFunctionKey_B;
	IntPtr id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
	IntPtr id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
	IntPtr id_setIntervalTime_II;
	IntPtr id_setKeyBoardLayout_ZLjava_lang_String_;
	IntPtr id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
	IntPtr id_setKeyboard_B;
	IntPtr id_setKeyboardLayoutLandscape_Z;
	IntPtr id_setKeyboardRandom_Z;
	IntPtr id_setOfflinePinMode_BBarrayB;
	IntPtr id_setPinMute_Z;
	IntPtr id_setPinVolume_I;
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

	/// <summary>
	/// JNI class handle of the interface type itself, taken from the peer members. `Validate` uses
	/// it to check that an incoming object implements the interface.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hidden from the debugger and IntelliSense because it is runtime plumbing rather than part of
	/// the device API.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold class for the runtime's virtual dispatch, backed by the concrete class reference
	/// captured in the constructor.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Threshold type reported as the managed peer type from the same peer members that supply
	/// `java_class_ref`.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a raw JNI handle as the interface. `transfer` decides whether the wrapper takes over a
	/// local or global reference or leaves ownership with the caller.
	/// </summary>
	public static IPedKeyIsolation? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IPedKeyIsolation> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle. A handle whose Java object does not
	/// implement the interface is therefore rejected before any wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The message includes the actual Java class name taken from the instance, which makes a
		// wrong-type handle easy to identify in logs.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.jalrera.dal.pedkeyisolation.IPedKeyIsolation'.");
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class releases the object handle. Cached
	/// method IDs are not references and need no release.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check lets `Dispose` run more than once without deleting the same global
		// reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field marks the class reference as gone, so a second `Dispose` skips the
		// delete.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// `Validate(handle)` runs as part of the base-constructor argument. By the time this body
	/// runs, `Handle` is set and known to implement the interface.
	/// </summary>
	public IPedKeyIsolationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Takes the class of the live object rather than the interface. Method IDs found on it
		// resolve to the implementation's methods.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// The class reference is promoted to a global reference so it remains valid across JNI
		// frames and threads for the wrapper's lifetime.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists. Deleting it keeps
		// the current frame's local reference table from filling.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Builds the callback delegate once and caches it in a static field. Repeated registration
	/// requests return the same delegate.
	/// </summary>
	static Delegate GetGetKeyBoardTypeHandler ()
	{
		if (cb_getKeyBoardType == null)
			cb_getKeyBoardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyBoardType);
		return cb_getKeyBoardType;
	}

	/// <summary>
	/// Java calls into this method for `getKeyBoardType()`. `DoNotTransfer` leaves the incoming
	/// `this` reference owned by the JNI frame.
	/// </summary>
	static int n_GetKeyBoardType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property is read through the `IPed` view of the peer.
		return ((IPed) __this).KeyBoardType;
	}

	static Delegate GetSetKeyBoardType_IHandler ()
	{
		if (cb_setKeyBoardType_I == null)
			cb_setKeyBoardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyBoardType_I);
		return cb_setKeyBoardType_I;
	}

	/// <summary>
	/// Entry point for `setKeyBoardType(int)`. The int arrives already as a primitive and needs no
	/// conversion.
	/// </summary>
	static void n_SetKeyBoardType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((IPed) __this).KeyBoardType = p0;
	}

	/// <summary>
	/// Outbound property for the wrapped Java object. Getter and setter each cache their own method
	/// ID, since they map to two separate Java methods.
	/// </summary>
	public unsafe int KeyBoardType {
		get {
			if (id_getKeyBoardType == IntPtr.Zero)
				id_getKeyBoardType = JNIEnv.GetMethodID (class_ref, "getKeyBoardType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getKeyBoardType);
		}
		set {
			if (id_setKeyBoardType_I == IntPtr.Zero)
				id_setKeyBoardType_I = JNIEnv.GetMethodID (class_ref, "setKeyBoardType", "(I)V");
			// Stack allocation avoids a heap allocation per call. The array only has to live until
			// `CallVoidMethod` returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setKeyBoardType_I, __args);
		}
	}

	static Delegate GetGetSNHandler ()
	{
		if (cb_getSN == null)
			cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSN);
		return cb_getSN;
	}

	/// <summary>
	/// Entry point for `getSN()`. The managed string is turned into a new Java string local
	/// reference, which JNI hands back to the Java caller.
	/// </summary>
	static IntPtr n_GetSN (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (((IPed) __this).SN);
	}

	/// <summary>
	/// Read-only serial-number property backed by the Java `getSN()` method.
	/// </summary>
	public unsafe string SN {
		get {
			if (id_getSN == IntPtr.Zero)
				id_getSN = JNIEnv.GetMethodID (class_ref, "getSN", "()Ljava/lang/String;");
			// `TransferLocalRef` lets `GetString` take the local reference returned by the call
			// and release it after copying the characters.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSN), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	/// <summary>
	/// Entry point for `getVersion()`, mirroring `n_GetSN`: the managed string becomes a new Java
	/// string returned to the caller.
	/// </summary>
	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (((IPed) __this).Version);
	}

	public unsafe string Version {
		get {
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
			// Same ownership pattern as `SN`: the returned local reference is consumed while it is
			// converted.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetChangeRSAKeyOwner_ILjava_lang_String_Handler ()
	{
		if (cb_changeRSAKeyOwner_ILjava_lang_String_ == null)
			cb_changeRSAKeyOwner_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ChangeRSAKeyOwner_ILjava_lang_String_);
		return cb_changeRSAKeyOwner_ILjava_lang_String_;
	}

	/// <summary>
	/// Entry point for `changeRSAKeyOwner(int, String)`. The Java string is copied into a managed
	/// string before the managed implementation is called.
	/// </summary>
	static void n_ChangeRSAKeyOwner_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// `DoNotTransfer` because the string argument belongs to the calling Java frame; this
		// method must not delete it.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ChangeRSAKeyOwner (p0, p1);
	}

	/// <summary>
	/// Calls `changeRSAKeyOwner` on the Java object with an int and a string, matching the
	/// `(ILjava/lang/String;)V` descriptor.
	/// </summary>
	public unsafe void ChangeRSAKeyOwner (int p0, string p1)
	{
		if (id_changeRSAKeyOwner_ILjava_lang_String_ == IntPtr.Zero)
			id_changeRSAKeyOwner_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeRSAKeyOwner", "(ILjava/lang/String;)V");
		// Creates a Java string local reference for the argument. This method owns it and deletes
		// it after the call.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// Two slots, in the descriptor's order: slot 0 holds the int, slot 1 the string reference.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_changeRSAKeyOwner_ILjava_lang_String_, __args);
		// Deleting the argument string right away keeps repeated calls from piling up local
		// references in a long-lived native frame.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate GetChangeTDKOwner_ILjava_lang_String_Handler ()
	{
		if (cb_changeTDKOwner_ILjava_lang_String_ == null)
			cb_changeTDKOwner_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ChangeTDKOwner_ILjava_lang_String_);
		return cb_changeTDKOwner_ILjava_lang_String_;
	}

	/// <summary>
	/// Entry point for `changeTDKOwner(int, String)`, with the same conversion steps as the RSA
	/// owner callback.
	/// </summary>
	static void n_ChangeTDKOwner_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ChangeTDKOwner (p0, p1);
	}

	/// <summary>
	/// Outbound call to `changeTDKOwner`, built exactly like `ChangeRSAKeyOwner`: it creates the
	/// string, calls the method, then deletes the local reference.
	/// </summary>
	public unsafe void ChangeTDKOwner (int p0, string p1)
	{
		if (id_changeTDKOwner_ILjava_lang_String_ == IntPtr.Zero)
			id_changeTDKOwner_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeTDKOwner", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_changeTDKOwner_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate GetGetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_Handler ()
	{
		if (cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ == null)
			cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_);
		return cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
	}

	/// <summary>
	/// Entry point for `getAllocatedKeys`. The enum argument is wrapped as its managed peer, and
	/// the returned managed list is turned into a Java list local reference.
	/// </summary>
	static IntPtr n_GetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The key-sort value arrives as a Java object reference, not an int, because the Java enum
		// is an object type.
		global::Com.Jalrera.Dal.Entity.EPedKeySort p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// `ToLocalJniHandle` produces a new local reference that JNI passes back to the Java
		// caller as the method result.
		IntPtr __ret = JavaList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>.ToLocalJniHandle (__this.GetAllocatedKeys (p0));
		return __ret;
	}

	/// <summary>
	/// Returns the Java `List` as a managed `IList`, whose elements are wrapped as
	/// `AllocatedKeyInfo` peers.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo> GetAllocatedKeys (global::Com.Jalrera.Dal.Entity.EPedKeySort p0)
	{
		if (id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ == IntPtr.Zero)
			id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ = JNIEnv.GetMethodID (class_ref, "getAllocatedKeys", "(Lcom/jalrera/dal/entity/EPedKeySort;)Ljava/util/List;");
		JValue* __args = stackalloc JValue [1];
		// A null managed argument is sent as a zero handle, which JNI delivers to Java as `null`.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// `TransferLocalRef` hands the returned list's local reference to the `JavaList` wrapper,
		// so this method does not delete it.
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo> __ret = JavaList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Caches the delegate for `RSARecover(byte, byte[])`. The descriptor `BL_L` describes one
	/// byte, one object argument and an object result.
	/// </summary>
	static Delegate GetRSARecover_BarrayBHandler ()
	{
		if (cb_RSARecover_BarrayB == null)
			cb_RSARecover_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_RSARecover_BarrayB);
		return cb_RSARecover_BarrayB;
	}

	/// <summary>
	/// The Java `byte` arrives as `sbyte`, since Java bytes are signed, for example 0xFF arrives as
	/// -1. The array arrives as a JNI reference.
	/// </summary>
	static IntPtr n_RSARecover_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java byte array's contents into a new managed `byte[]`, leaving ownership of
		// the Java array with the caller.
		var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The managed result array is converted into a new Java array local reference, which is
		// returned to the Java caller.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RSARecover (p0, p1));
		// Copies the managed buffer back into the Java array, so any in-place changes made by the
		// implementation are visible to the Java caller after the call.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
}
