/*
 * Wraps a Java object that implements the com/jalrera/dal/IPedKeyIsolationManager interface so
 * managed code can call its methods over JNI, and also supplies static n_ callbacks through which
 * Java can reach a managed implementation of the same interface. The constructor checks the handle
 * against the interface and keeps the object's concrete class as a global reference. Each outbound
 * method looks up its Java method ID on that class the first time it runs, packs the arguments
 * into a stack-allocated JValue array in signature order, makes the call and converts the result.
 * Strings and arrays become temporary local references that are released after the call, and byte
 * arrays are copied back so changes made on the Java side reach the caller's array. Handler
 * getters create each callback delegate once and keep it in a static field, and Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IPedKeyIsolationManager", DoNotGenerateAcw=true)]
	internal partial class IPedKeyIsolationManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPedKeyIsolationManager {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and shared by every instance; it
		/// yields the interface's JNI class handle read by java_class_ref and the managed type
		/// reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IPedKeyIsolationManager", typeof (IPedKeyIsolationManagerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and released in Dispose. Every GetMethodID lookup below goes through it, so
		/// method IDs are resolved against the implementing class and not against the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, as opposed to class_ref; Validate uses it to test
		/// that a raw handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			// Read from the shared peer table on each access instead of being stored per instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base class's threshold class with the concrete class captured in the
		/// constructor, not the interface class held by the peer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {return class_ref;}
		}

		/// <summary>
		/// Reports the managed peer type from the shared member table; together with ThresholdClass
		/// it gives the base class the type this wrapper stands in for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Exposes the static peer-member table to the base class, so every instance resolves
		/// members against the same interface description.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IPedKeyIsolationManager; transfer decides whether
		/// the returned wrapper takes over the reference, as with TransferLocalRef, or leaves it
		/// with the caller, as with DoNotTransfer.
		/// </summary>
		public static IPedKeyIsolationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the base
		/// Java.Lang.Object takes the handle; on success the handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class implementing the
			// interface passes; the exception message names the actual class of the instance,
			// which makes a wrong handle easy to trace.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPedKeyIsolationManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and then hands off to the base disposal, so
		/// the JNI global reference does not outlive the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a repeated Dispose call harmless:
			// the second call finds class_ref already zero and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has dropped its own reference, so the
			// object handle is still intact while class_ref is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of construction: Validate throws InvalidCastException for a handle whose object
		/// does not implement the interface, the base constructor then takes the handle under the
		/// given transfer mode, and only after that is the concrete class fetched from Handle.
		/// </summary>
		public IPedKeyIsolationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends; it is promoted to a global reference so calls made later, from any
			// frame, can still use it for method lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference at once keeps the constructor from holding a local slot
			// for the rest of the native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls to changeKeyOwner; being static, one delegate serves
		/// all instances.
		/// </summary>
		static Delegate? cb_changeKeyOwner_BILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate over n_ChangeKeyOwner the first time it is requested and
		/// returns the cached one afterwards. The cast fixes the native parameter list to two
		/// leading pointers followed by sbyte, int, an object handle and int with a void return,
		/// which is exactly the parameter list of n_ChangeKeyOwner.
		/// </summary>
		static Delegate GetChangeKeyOwner_BILjava_lang_String_IHandler ()
		{
			// The field is assigned only here, so after the first call every later call returns
			// the same delegate instance.
			if (cb_changeKeyOwner_BILjava_lang_String_I == null)
				cb_changeKeyOwner_BILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILI_V) n_ChangeKeyOwner_BILjava_lang_String_I);
			return cb_changeKeyOwner_BILjava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calling changeKeyOwner on a managed implementation: it recovers the
		/// managed object for native__this, converts the Java string to a managed string and
		/// forwards all four arguments in their original order. The primitive arguments already
		/// arrive as sbyte and int and need no conversion.
		/// </summary>
		static void n_ChangeKeyOwner_BILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2, int p3)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; the null-forgiving
			// operator assumes a managed peer exists for the object being called.
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a new managed string; native_p2 stays owned by the
			// caller and is not deleted here.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeKeyOwner (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for changeKeyOwner, kept per instance because it is resolved against
		/// this instance's class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_changeKeyOwner_BILjava_lang_String_I;
		/// <summary>
		/// Calls changeKeyOwner with JNI signature (BILjava/lang/String;I)V, that is byte, int,
		/// String, int and a void return. Java byte is signed, so p0 covers -128 to 127; a value
		/// such as 200 has to be passed as (sbyte)200, which is -56.
		/// </summary>
		public unsafe void ChangeKeyOwner (sbyte p0, int p1, string? p2, int p3)
		{
			// The lookup runs once per instance on first use; later calls reuse the cached ID and
			// skip resolving the name and descriptor.
			if (id_changeKeyOwner_BILjava_lang_String_I == IntPtr.Zero)
				id_changeKeyOwner_BILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "changeKeyOwner", "(BILjava/lang/String;I)V");
			// The managed string is copied into a new Java string whose local reference has to be
			// released after the call, which the DeleteLocalRef at the end does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots, one per parameter in the signature. JNI reads arguments by position, so
			// the slot order has to follow the signature order; swapping two slots would feed the
			// int into the byte parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 carries the Java string's handle, not the managed string.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Dispatches on Handle, the wrapped object, using the ID resolved against its concrete
			// class.
			JNIEnv.CallVoidMethod  (Handle, id_changeKeyOwner_BILjava_lang_String_I, __args);
			// Freed only after CallVoidMethod returns, since Java may read the string for the
			// whole call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to convertPinBlock, shared across instances.
		/// </summary>
		static Delegate? cb_convertPinBlock_BBarrayBBBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ConvertPinBlock on first request; the delegate type lists two
		/// leading pointers, then sbyte, sbyte, array handle, sbyte, sbyte, array handle, sbyte,
		/// and an object-handle return, mirroring the seven Java parameters and the byte[] result.
		/// </summary>
		static Delegate GetConvertPinBlock_BBarrayBBBarrayBBHandler ()
		{
			if (cb_convertPinBlock_BBarrayBBBarrayBB == null)
				cb_convertPinBlock_BBarrayBBBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLBBLB_L) n_ConvertPinBlock_BBarrayBBBarrayBB);
			return cb_convertPinBlock_BBarrayBBBarrayBB;
		}

		/// <summary>
		/// Java-to-managed path for convertPinBlock: both byte arrays are copied into managed
		/// arrays, the managed implementation runs, its result becomes a new Java array, and then
		/// whatever the implementation changed in the two input arrays is written back into the
		/// caller's Java arrays.
		/// </summary>
		static IntPtr n_ConvertPinBlock_BBarrayBBBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, sbyte p3, sbyte p4, IntPtr native_p5, sbyte p6)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a fresh managed byte[]; DoNotTransfer keeps the
			// caller's reference alive, which the copy-back below still needs because it writes
			// into native_p2.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result array is converted before the copy-back; the returned handle is a new
			// local reference that becomes Java's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.ConvertPinBlock (p0, p1, p2!, p3, p4, p5!, p6));
			// Copy-back runs only for arrays that were converted; a null p2 leaves nothing to
			// write.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The second array gets the same treatment; both copies happen after the result was
			// produced, so they reflect everything the implementation did.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for convertPinBlock.
		/// </summary>
		IntPtr id_convertPinBlock_BBarrayBBBarrayBB;
		/// <summary>
		/// Calls convertPinBlock with signature (BB[BBB[BB)[B: sbyte, sbyte, byte[], sbyte, sbyte,
		/// byte[], sbyte, returning byte[]. Both input arrays are in-out: they are copied into new
		/// Java arrays before the call and their contents copied back afterwards, so any bytes Java
		/// writes into them show up in p2 and p5.
		/// </summary>
		public unsafe byte[]? ConvertPinBlock (sbyte p0, sbyte p1, byte[]? p2, sbyte p3, sbyte p4, byte[]? p5, sbyte p6)
		{
			// The name and descriptor have to match the Java declaration exactly; a mismatch makes
			// the lookup fail on the first call and not at construction.
			if (id_convertPinBlock_BBarrayBBBarrayBB == IntPtr.Zero)
				id_convertPinBlock_BBarrayBBBarrayBB = JNIEnv.GetMethodID (class_ref, "convertPinBlock", "(BB[BBB[BB)[B");
			// Each managed array is copied into a newly created Java array with its own local
			// reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Seven slots for the seven parameters; the array slots carry the Java array handles,
			// not the managed arrays.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			// CallObjectMethod returns a local reference to the Java result array; with
			// TransferLocalRef, GetArray copies it into a managed byte[] and frees that reference.
			byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_convertPinBlock_BBarrayBBBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Here the copy runs from Java to managed, the reverse of the callback path, and the
			// local array reference is deleted only after its contents have been copied.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to eraseKey, built on first use.
		/// </summary>
		static Delegate? cb_eraseKey_BB;
#pragma warning disable 0169
		static Delegate GetEraseKey_BBHandler ()
		{
			if (cb_eraseKey_BB == null)
				cb_eraseKey_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_EraseKey_BB);
			return cb_eraseKey_BB;
		}

		/// <summary>
		/// Forwards Java's two byte arguments unchanged to the managed implementation; both are
		/// primitives, so there is nothing to convert or release.
		/// </summary>
		static void n_EraseKey_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EraseKey (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_eraseKey_BB;
		/// <summary>
		/// Calls eraseKey with signature (BB)V. With only primitive arguments there are no local
		/// references to create or delete, so the method is just the ID lookup, two slots and the
		/// call.
		/// </summary>
		public unsafe void EraseKey (sbyte p0, sbyte p1)
		{
			if (id_eraseKey_BB == IntPtr.Zero)
				id_eraseKey_BB = JNIEnv.GetMethodID (class_ref, "eraseKey", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_eraseKey_BB, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to genRandomKeyForNP.
		/// </summary>
		static Delegate? cb_genRandomKeyForNP_III;
#pragma warning disable 0169
		static Delegate GetGenRandomKeyForNP_IIIHandler ()
		{
			if (cb_genRandomKeyForNP_III == null)
				cb_genRandomKeyForNP_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_GenRandomKeyForNP_III);
			return cb_genRandomKeyForNP_III;
		}

		/// <summary>
		/// Forwards three ints from Java to the managed implementation; Java int and C# int are
		/// both 32-bit, so the values pass through without any range change.
		/// </summary>
		static void n_GenRandomKeyForNP_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRandomKeyForNP (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_genRandomKeyForNP_III;
		/// <summary>
		/// Calls genRandomKeyForNP with signature (III)V; p0, p1 and p2 fill the three slots in
		/// that order.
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

		/// <summary>
		/// Cached delegate for Java calls to migratePedKeys, whose delegate type carries only the
		/// two leading pointers and a void return.
		/// </summary>
		static Delegate? cb_migratePedKeys;
#pragma warning disable 0169
		static Delegate GetMigratePedKeysHandler ()
		{
			if (cb_migratePedKeys == null)
				cb_migratePedKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MigratePedKeys);
			return cb_migratePedKeys;
		}

		/// <summary>
		/// Callback with no arguments besides the environment and the target; it only resolves the
		/// managed object and calls MigratePedKeys.
		/// </summary>
		static void n_MigratePedKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPedKeyIsolationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MigratePedKeys ();
		}
#pragma warning restore 0169

		IntPtr id_migratePedKeys;
		/// <summary>
		/// Calls migratePedKeys, signature ()V. With no arguments it uses the CallVoidMethod
		/// overload that takes no argument array and allocates no slots.
		/// </summary>
		public void MigratePedKeys ()
		{
			if (id_migratePedKeys == IntPtr.Zero)
				id_migratePedKeys = JNIEnv.GetMethodID (class_ref, "migratePedKeys", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_migratePedKeys);
		}

		/// <summary>
		/// Cached delegate for Java calls to shareKey; it uses the same delegate type as
		/// changeKeyOwner because both Java methods take byte, int, String, int and return void.
		/// </summary>
		static Delegate? cb_shareKey_BILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShareKey_BILjava_lang_String_IHandler ()
		{
			if (cb_shareKey_BILjava_lang_String_I == null)
				cb_shareKey_BILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBILI_V) n_ShareKey_BILjava_lang_String_I);
			return cb_shareKey_BILjava_lang_String_I;
		}

		/// <summary>
		/// Mirrors n_ChangeKeyOwner: resolves the target, copies the Java string into a managed one
		/// and forwards the four arguments to ShareKey.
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
		/// Calls shareKey, signature (BILjava/lang/String;I)V, with the same handling as
		/// ChangeKeyOwner: the string becomes a temporary Java string that is deleted right after
		/// the call.
		/// </summary>
		public unsafe void ShareKey (sbyte p0, int p1, string? p2, int p3)
		{
			if (id_shareKey_BILjava_lang_String_I == IntPtr.Zero)
				id_shareKey_BILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "shareKey", "(BILjava/lang/String;I)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_shareKey_BILjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// From here on, pairs of fields back the members further down: each static cb_ field holds
		/// a callback delegate shared by all instances, and each id_ field holds one Java method ID
		/// for this instance. Overloaded Java names such as getPinBlock get one id_ field per
		/// signature, so one overload's cached ID cannot be used for another.
		/// </summary>
		static Delegate? cb_writeKeyVarForNP_IIIIarrayB;
		IntPtr id_writeKeyVarForNP_IIIIarrayB;
		static Delegate? cb_getKeyBoardType;
		static Delegate? cb_setKeyBoardType_I;
		/// <summary>
		/// The KeyBoardType property maps its getter and setter to two separate Java methods,
		/// getKeyBoardType and setKeyBoardType, so each side keeps its own ID.
		/// </summary>
		IntPtr id_getKeyBoardType;
		IntPtr id_setKeyBoardType_I;
		/// <summary>
		/// The SN and Version properties map to getSN and getVersion and, being read-only, need
		/// only one ID each.
		/// </summary>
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


        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndGetPinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [Register("pinEndGetPinBlock", "(B[BB)[B", "")]
        public unsafe byte[]? PinEndGetPinBlock(sbyte p0, byte[]? p1, sbyte p2)
        {
            // Calls pinEndGetPinBlock, signature (B[BB)[B: sbyte, byte[], sbyte returning byte[].
            // p1 is copied into a Java array for the call and its contents copied back afterwards;
            // the result array is converted before that copy-back runs.
            if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
                id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID(class_ref, "pinEndGetPinBlock", "(B[BB)[B");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndGetPinBlock_BarrayBB, __args);
            // GetArray with TransferLocalRef releases the result's local reference, so only
            // native_p1 still needs deleting below.
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            // A null p1 skips the copy-back, since there is no caller array to fill.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds and caches the callback delegate for Java calls to pinEndVerifyCipherPin; the
        /// Register attribute on PinEndVerifyCipherPin names this method as its connector.
        /// </summary>
        static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler()
        {
            if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == null)
                cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLB_L(n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B));
            return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
        }

        /// <summary>
        /// Java-to-managed path: the RSAPinKey handle is wrapped as a managed object without taking
        /// ownership, the implementation runs, and its byte[] result is copied into a new Java
        /// array returned as a local reference.
        /// </summary>
        static IntPtr n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.PinEndVerifyCipherPin(p0, global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p1, JniHandleOwnership.DoNotTransfer), p2);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndVerifyCipherPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[3][@type='byte']]"
        [Register("pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B", "GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler")]
        public unsafe byte[]? PinEndVerifyCipherPin(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey? p1, sbyte p2)
        {
            // Calls pinEndVerifyCipherPin, signature (BLcom/jalrera/dal/entity/RSAPinKey;B)[B. The
            // RSAPinKey goes by its existing JNI handle, so no temporary reference is created and
            // nothing is released afterwards.
            if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
                id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID(class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            // A null key becomes IntPtr.Zero, which Java receives as null; otherwise the key's own
            // handle is passed.
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args);
            // Converting the result frees the returned local reference while copying the bytes
            // into a managed array.
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback delegate for pinEndVerifyPlainPin, whose delegate type takes two
        /// sbytes and returns an object handle.
        /// </summary>
        static Delegate GetPinEndVerifyPlainPin_BBHandler()
        {
            if (cb_pinEndVerifyPlainPin_BB == null)
                cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_L(n_PinEndVerifyPlainPin_BB));
            return cb_pinEndVerifyPlainPin_BB;
        }

        /// <summary>
        /// Forwards the two bytes to PinEndVerifyPlainPin and returns its byte[] result to Java as
        /// a new Java array.
        /// </summary>
        static IntPtr n_PinEndVerifyPlainPin_BB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.PinEndVerifyPlainPin(p0, p1);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndVerifyPlainPin' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("pinEndVerifyPlainPin", "(BB)[B", "GetPinEndVerifyPlainPin_BBHandler")]
        public unsafe byte[]? PinEndVerifyPlainPin(sbyte p0, sbyte p1)
        {
            // Calls pinEndVerifyPlainPin, signature (BB)[B: two sbyte slots in, a byte[] copied
            // out of the returned Java array.
            if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
                id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID(class_ref, "pinEndVerifyPlainPin", "(BB)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndVerifyPlainPin_BB, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback delegate for queryKeyInfo; it reuses the delegate type of
        /// pinEndVerifyPlainPin because both take two bytes and return an object.
        /// </summary>
        static Delegate GetQueryKeyInfo_BBHandler()
        {
            if (cb_queryKeyInfo_BB == null)
                cb_queryKeyInfo_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_L(n_QueryKeyInfo_BB));
            return cb_queryKeyInfo_BB;
        }

        /// <summary>
        /// Returns the managed KeyInfo to Java as a local JNI reference to its Java peer, so no
        /// data is copied.
        /// </summary>
        static IntPtr n_QueryKeyInfo_BB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.QueryKeyInfo(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='queryKeyInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;", "GetQueryKeyInfo_BBHandler")]
        public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo(sbyte p0, sbyte p1)
        {
            // Calls queryKeyInfo, signature (BB)Lcom/jalrera/dal/entity/KeyInfo;, and wraps the
            // returned object as a managed KeyInfo.
            if (id_queryKeyInfo_BB == IntPtr.Zero)
                id_queryKeyInfo_BB = JNIEnv.GetMethodID(class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_queryKeyInfo_BB, __args);
            // TransferLocalRef lets the wrapper take over the call's local reference, so this
            // method releases nothing itself.
            return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo>(__rm, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls to readKeyInfo, typed for three sbytes and an object
        /// return.
        /// </summary>
        static Delegate GetReadKeyInfo_BBBHandler()
        {
            if (cb_readKeyInfo_BBB == null)
                cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBB_L(n_ReadKeyInfo_BBB));
            return cb_readKeyInfo_BBB;
        }

        /// <summary>
        /// Forwards three bytes to ReadKeyInfo and copies its managed byte[] into a new Java array
        /// for the return.
        /// </summary>
        static IntPtr n_ReadKeyInfo_BBB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadKeyInfo(p0, p1, p2);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readKeyInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
        [Register("readKeyInfo", "(BBB)[B", "GetReadKeyInfo_BBBHandler")]
        public unsafe byte[]? ReadKeyInfo(sbyte p0, sbyte p1, sbyte p2)
        {
            // Calls readKeyInfo, signature (BBB)[B: three sbyte arguments in slots 0 to 2 and a
            // byte[] result copied into a managed array.
            if (id_readKeyInfo_BBB == IntPtr.Zero)
                id_readKeyInfo_BBB = JNIEnv.GetMethodID(class_ref, "readKeyInfo", "(BBB)[B");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readKeyInfo_BBB, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls to readJalreraCA, taking one sbyte and returning an
        /// object.
        /// </summary>
        static Delegate GetReadJalreraCA_BHandler()
        {
            if (cb_readJalreraCA_B == null)
                cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadJalreraCA_B));
            return cb_readJalreraCA_B;
        }

        /// <summary>
        /// Forwards the single byte to ReadJalreraCA and returns its result as a new Java byte
        /// array.
        /// </summary>
        static IntPtr n_ReadJalreraCA_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadJalreraCA(p0);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readJalreraCA' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readJalreraCA", "(B)[B", "GetReadJalreraCA_BHandler")]
        public unsafe byte[]? ReadJalreraCA(sbyte p0)
        {
            // Calls readJalreraCA, signature (B)[B, with a one-slot argument array.
            if (id_readJalreraCA_B == IntPtr.Zero)
                id_readJalreraCA_B = JNIEnv.GetMethodID(class_ref, "readJalreraCA", "(B)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readJalreraCA_B, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for readRSAKey; it shares its delegate type with readJalreraCA since
        /// both take one byte and return an object.
        /// </summary>
        static Delegate GetReadRSAKey_BHandler()
        {
            if (cb_readRSAKey_B == null)
                cb_readRSAKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadRSAKey_B));
            return cb_readRSAKey_B;
        }

        /// <summary>
        /// Returns the managed RSAKeyInfo to Java as a local reference to its peer, the same way
        /// n_QueryKeyInfo does for KeyInfo.
        /// </summary>
        static IntPtr n_ReadRSAKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ReadRSAKey(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readRSAKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRSAKey_BHandler")]
        public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey(sbyte p0)
        {
            // Calls readRSAKey, signature (B)Lcom/jalrera/dal/entity/RSAKeyInfo;, and wraps the
            // result, taking over the returned local reference.
            if (id_readRSAKey_B == IntPtr.Zero)
                id_readRSAKey_B = JNIEnv.GetMethodID(class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readRSAKey_B, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo>(__rm, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls to readRkiInfo.
        /// </summary>
        static Delegate GetReadRkiInfo_BHandler()
        {
            if (cb_readRkiInfo_B == null)
                cb_readRkiInfo_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadRkiInfo_B));
            return cb_readRkiInfo_B;
        }

        /// <summary>
        /// Forwards one byte to ReadRkiInfo and copies the resulting byte[] into a new Java array.
        /// </summary>
        static IntPtr n_ReadRkiInfo_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadRkiInfo(p0);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readRkiInfo' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readRkiInfo", "(B)[B", "GetReadRkiInfo_BHandler")]
        public unsafe byte[]? ReadRkiInfo(sbyte p0)
        {
            // Calls readRkiInfo, signature (B)[B; the same shape as ReadJalreraCA apart from the
            // Java method name and its cached ID.
            if (id_readRkiInfo_B == IntPtr.Zero)
                id_readRkiInfo_B = JNIEnv.GetMethodID(class_ref, "readRkiInfo", "(B)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readRkiInfo_B, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setAmount, typed for a single object argument and a void return.
        /// </summary>
        static Delegate GetSetAmount_Ljava_lang_String_Handler()
        {
            if (cb_setAmount_Ljava_lang_String_ == null)
                cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAmount_Ljava_lang_String_));
            return cb_setAmount_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's string argument into a managed string and passes it to SetAmount; the
        /// Java reference stays with the caller.
        /// </summary>
        static void n_SetAmount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAmount(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
        public unsafe void SetAmount(string p0)
        {
            // Calls setAmount, signature (Ljava/lang/String;)V; the amount string is copied into a
            // temporary Java string for the call.
            if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
                id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAmount", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_setAmount_Ljava_lang_String_, __args);
            // Deleting the temporary string here keeps each call from leaving a local reference
            // behind in the current frame.
            JNIEnv.DeleteLocalRef(native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setDoubleTapKeyboardLanguage, one sbyte in and nothing out.
        /// </summary>
        static Delegate GetSetDoubleTapKeyboardLanguage_BHandler()
        {
            if (cb_setDoubleTapKeyboardLanguage_B == null)
                cb_setDoubleTapKeyboardLanguage_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetDoubleTapKeyboardLanguage_B));
            return cb_setDoubleTapKeyboardLanguage_B;
        }

        /// <summary>
        /// Forwards one byte to SetDoubleTapKeyboardLanguage.
        /// </summary>
        static void n_SetDoubleTapKeyboardLanguage_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDoubleTapKeyboardLanguage(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setDoubleTapKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setDoubleTapKeyboardLanguage", "(B)V", "GetSetDoubleTapKeyboardLanguage_BHandler")]
        public unsafe void SetDoubleTapKeyboardLanguage(sbyte p0)
        {
            // Calls setDoubleTapKeyboardLanguage, signature (B)V.
            if (id_setDoubleTapKeyboardLanguage_B == IntPtr.Zero)
                id_setDoubleTapKeyboardLanguage_B = JNIEnv.GetMethodID(class_ref, "setDoubleTapKeyboardLanguage", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setDoubleTapKeyboardLanguage_B, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setExMode, typed for a single int.
        /// </summary>
        static Delegate GetSetExMode_IHandler()
        {
            if (cb_setExMode_I == null)
                cb_setExMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetExMode_I));
            return cb_setExMode_I;
        }

        /// <summary>
        /// Forwards one int to SetExMode.
        /// </summary>
        static void n_SetExMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExMode(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setExMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setExMode", "(I)V", "GetSetExMode_IHandler")]
        public unsafe void SetExMode(int p0)
        {
            // Calls setExMode, signature (I)V; the int passes through unchanged.
            if (id_setExMode_I == IntPtr.Zero)
                id_setExMode_I = JNIEnv.GetMethodID(class_ref, "setExMode", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setExMode_I, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for the byte overload of setFunctionKey.
        /// </summary>
        static Delegate GetSetFunctionKey_BHandler()
        {
            if (cb_setFunctionKey_B == null)
                cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetFunctionKey_B));
            return cb_setFunctionKey_B;
        }

        /// <summary>
        /// Forwards one byte to the sbyte overload of SetFunctionKey, which C# overload resolution
        /// picks from the argument type.
        /// </summary>
        static void n_SetFunctionKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setFunctionKey", "(B)V", "GetSetFunctionKey_BHandler")]
        public unsafe void SetFunctionKey(sbyte p0)
        {
            // Calls the setFunctionKey overload with signature (B)V; the EFuncKeyMode overload
            // below shares the Java name but not the method ID.
            if (id_setFunctionKey_B == IntPtr.Zero)
                id_setFunctionKey_B = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_B, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for the EFuncKeyMode overload of setFunctionKey; it has its own
        /// static field, so the two overloads do not share a callback.
        /// </summary>
        static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler()
        {
            if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == null)
                cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_));
            return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
        }

        /// <summary>
        /// Wraps the incoming handle as a managed EFuncKeyMode without taking ownership, then calls
        /// the EFuncKeyMode overload of SetFunctionKey.
        /// </summary>
        static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EFuncKeyMode']]"
        [Register("setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V", "GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler")]
        public unsafe void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
        {
            // Calls setFunctionKey with signature (Lcom/jalrera/dal/entity/EFuncKeyMode;)V,
            // passing the mode object's handle, or zero for null.
            if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
                id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setInputPinListener.
        /// </summary>
        static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler()
        {
            if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == null)
                cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_));
            return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
        }

        /// <summary>
        /// Wraps the listener handle from Java as a managed IPedPedInputPinListener and hands it to
        /// SetInputPinListener; the Java caller keeps ownership of the reference.
        /// </summary>
        static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInputPinListener(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setInputPinListener' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.IPed.IPedInputPinListener']]"
        [Register("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler")]
        public unsafe void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener? p0)
        {
            // In the descriptor, the $ in IPed$IPedInputPinListener separates an enclosing class
            // from its nested type, as JNI class names require, so the string has to keep that
            // form for the lookup to succeed.
            if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
                id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID(class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener goes by its existing handle, so no reference is created and none is
            // deleted; null becomes IntPtr.Zero.
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setIntervalTime, typed for two ints.
        /// </summary>
        static Delegate GetSetIntervalTime_IIHandler()
        {
            if (cb_setIntervalTime_II == null)
                cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetIntervalTime_II));
            return cb_setIntervalTime_II;
        }

        /// <summary>
        /// Forwards two ints to SetIntervalTime in the order Java supplied them.
        /// </summary>
        static void n_SetIntervalTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIntervalTime(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setIntervalTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setIntervalTime", "(II)V", "GetSetIntervalTime_IIHandler")]
        public unsafe void SetIntervalTime(int p0, int p1)
        {
            // Calls setIntervalTime, signature (II)V; p0 fills slot 0 and p1 slot 1.
            if (id_setIntervalTime_II == IntPtr.Zero)
                id_setIntervalTime_II = JNIEnv.GetMethodID(class_ref, "setIntervalTime", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setIntervalTime_II, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for the string overload of setKeyBoardLayout; its delegate type
        /// takes a bool and an object handle and returns an object.
        /// </summary>
        static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_lang_String_ == null)
                cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_lang_String_));
            return cb_setKeyBoardLayout_ZLjava_lang_String_;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool, the Java string is copied into a managed one, and
        /// the byte[] result goes back to Java as a new Java array.
        /// </summary>
        static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.SetKeyBoardLayout(p0, p1);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register("setKeyBoardLayout", "(ZLjava/lang/String;)[B", "GetSetKeyBoardLayout_ZLjava_lang_String_Handler")]
        public unsafe byte[]? SetKeyBoardLayout(bool p0, string? p1)
        {
            // Calls setKeyBoardLayout with signature (ZLjava/lang/String;)[B: a boolean, a String,
            // and a byte[] result.
            if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            // The temporary string is released after the result array has been copied, so neither
            // reference outlives the method.
            JNIEnv.DeleteLocalRef(native_p1);
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for the LinkedHashMap overload of setKeyBoardLayout, which shares
        /// its delegate type with the string overload because both take a bool and an object and
        /// return an object.
        /// </summary>
        static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == null)
                cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_));
            return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
        }

        /// <summary>
        /// Wraps the map handle as a managed LinkedHashMap without taking ownership and passes it
        /// to the LinkedHashMap overload.
        /// </summary>
        static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_p1, JniHandleOwnership.DoNotTransfer);
            var __rm = __this.SetKeyBoardLayout(p0, p1);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.LinkedHashMap']]"
        [Register("setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B", "GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler")]
        public unsafe byte[]? SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap? p1)
        {
            // Calls setKeyBoardLayout with signature (ZLjava/util/LinkedHashMap;)[B; the map goes
            // by its existing handle, so there is no temporary reference to free.
            if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setKeyboard.
        /// </summary>
        static Delegate GetSetKeyboard_BHandler()
        {
            if (cb_setKeyboard_B == null)
                cb_setKeyboard_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetKeyboard_B));
            return cb_setKeyboard_B;
        }

        /// <summary>
        /// Forwards one byte to SetKeyboard.
        /// </summary>
        static void n_SetKeyboard_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboard(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyboard' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setKeyboard", "(B)V", "GetSetKeyboard_BHandler")]
        public unsafe void SetKeyboard(sbyte p0)
        {
            // Calls setKeyboard, signature (B)V.
            if (id_setKeyboard_B == IntPtr.Zero)
                id_setKeyboard_B = JNIEnv.GetMethodID(class_ref, "setKeyboard", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboard_B, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setKeyboardLayoutLandscape, typed for one bool.
        /// </summary>
        static Delegate GetSetKeyboardLayoutLandscape_ZHandler()
        {
            if (cb_setKeyboardLayoutLandscape_Z == null)
                cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardLayoutLandscape_Z));
            return cb_setKeyboardLayoutLandscape_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to SetKeyboardLayoutLandscape.
        /// </summary>
        static void n_SetKeyboardLayoutLandscape_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardLayoutLandscape(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyboardLayoutLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setKeyboardLayoutLandscape", "(Z)V", "GetSetKeyboardLayoutLandscape_ZHandler")]
        public unsafe void SetKeyboardLayoutLandscape(bool p0)
        {
            // Calls setKeyboardLayoutLandscape, signature (Z)V; the bool goes into the single
            // slot.
            if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
                id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardLayoutLandscape", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardLayoutLandscape_Z, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setKeyboardRandom.
        /// </summary>
        static Delegate GetSetKeyboardRandom_ZHandler()
        {
            if (cb_setKeyboardRandom_Z == null)
                cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardRandom_Z));
            return cb_setKeyboardRandom_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to SetKeyboardRandom, whose outbound form appears further down.
        /// </summary>
        static void n_SetKeyboardRandom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardRandom(p0);
        }

		// Members of the bound interface this invoker did not implement yet, each calling the Java
		// method its Register attribute names, as the other members here do.
		public unsafe byte[] CalcAes (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
		{
			// Calls calcAes, signature
			// (B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B.
			// Both byte arrays are copied into new Java arrays, the two operation objects go by
			// their handles, and the byte[] result is copied into a managed array.
			if (id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
				id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID (class_ref, "calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The argument packing and the call sit in a try block, so the finally block copies
			// the arrays back and deletes their local references whether the Java call returns or
			// throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Object arguments pass their existing handle; null becomes IntPtr.Zero and Java
				// sees null.
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The return value is computed before the finally block runs, so the copy-back
				// cannot change what is returned.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back makes p1 and p2 in-out: bytes Java wrote into its copies appear in
				// the caller's arrays, and then the local references are dropped.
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
			// Calls calcAesDUKPTData, signature
			// (BB[B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;:
			// six slots, two of them Java copies of p2 and p3, and the result wrapped as a managed
			// DUKPTResult.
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
				// GetObject with TransferLocalRef takes over the returned local reference, so only
				// the two argument arrays are freed in the finally block.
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
			// Calls calcDUKPTData, signature (BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;; like
			// CalcAesDUKPTData but with a plain sbyte in slot 4 in place of the algorithm object,
			// so five slots in all.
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
			// Calls calcDUKPTDes, signature
			// (BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;;
			// the mode object in slot 4 goes by handle, and p2 and p3 are copied back after the
			// call.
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
			// Overload of calcDes with signature (B[BLcom/jalrera/dal/entity/EPedDesMode;)[B. It
			// keeps its own method ID, apart from the (B[B[BB)[B overload below, because JNI
			// resolves each descriptor to a distinct method.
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

		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
			// Overload of calcDes with signature (B[B[BB)[B: two arrays copied in and back, an
			// sbyte in slot 3, and a byte[] result.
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
			// Calls calcDesfireAuth, signature (BB[B[B[BB)[B. Each of the three input arrays gets
			// a Java copy; after the call each non-null one is copied back, in the order p2, p3,
			// p4, before its local reference is deleted.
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
			// Calls calcHMAC, signature (I[BI)[B; both ints pass through unchanged and p1, the
			// only array, is copied back after the call.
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
			// Calls calcStackUKPT, signature (BB[B[BB)[B; the same argument layout as
			// calcDUKPTData but returning a byte[] instead of a result object.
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
			// Calls cancelInput, signature ()V, without an argument array.
			if (id_cancelInput == IntPtr.Zero)
				id_cancelInput = JNIEnv.GetMethodID (class_ref, "cancelInput", "()V");
			// The explicit cast reaches the Handle of the base Java.Lang.Object, the same wrapped
			// object that Handle refers to in the members above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelInput);
		}

		public unsafe byte[] ChallengeWICKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			// Calls challengeWICKey, signature (BB[B[B)[B: two sbytes, then Java copies of p2 and
			// p3, and a byte[] result.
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
			// Calls clearScreen, signature ()V.
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		public unsafe void DeriveKeyBySecureData (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6)
		{
			// Calls deriveKeyBySecureData, signature (BBBBB[BB)V: five sbytes, the array in slot 5
			// and one more sbyte in slot 6, seven slots in all. p5 is copied back after the call
			// even though nothing is returned, so changes Java makes to it still reach the caller.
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
			// Calls erase, signature ()Z, and returns Java's boolean result through
			// CallBooleanMethod.
			if (id_erase == IntPtr.Zero)
				id_erase = JNIEnv.GetMethodID (class_ref, "erase", "()Z");
			// A boolean result needs no reference handling, so this method creates and frees
			// nothing.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_erase);
		}

		public unsafe void EraseKeyEx (sbyte p0)
		{
			// Calls eraseKeyEx, signature (B)V, a one-argument method with its own ID, separate
			// from the two-argument eraseKey.
			if (id_eraseKeyEx_B == IntPtr.Zero)
				id_eraseKeyEx_B = JNIEnv.GetMethodID (class_ref, "eraseKeyEx", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKeyEx_B, __args);
		}

		public unsafe void EvolveStackUKPT (sbyte p0)
		{
			// Calls evolveStackUKPT, signature (B)V.
			if (id_evolveStackUKPT_B == IntPtr.Zero)
				id_evolveStackUKPT_B = JNIEnv.GetMethodID (class_ref, "evolveStackUKPT", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_evolveStackUKPT_B, __args);
		}

		public unsafe string GenCSR (sbyte p0, sbyte p1, string p2)
		{
			// Calls genCSR, signature (BBLjava/lang/String;)Ljava/lang/String;. The argument
			// string becomes a temporary Java string deleted in the finally block, and the
			// returned Java string is copied into a managed string, with its local reference
			// handed over through TransferLocalRef.
			if (id_genCSR_BBLjava_lang_String_ == IntPtr.Zero)
				id_genCSR_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "genCSR", "(BBLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The result is read inside try, so the argument string is released only after the
				// returned string has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genCSR_BBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void GenRSAKey (sbyte p0, sbyte p1, short p2, sbyte p3)
		{
			// Calls genRSAKey, signature (BBSB)V; S maps to the short p2, a 16-bit signed value
			// from -32768 to 32767, so 2048 fits while 40000 does not.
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
			// Calls genSM2KeyPair, signature (I)Lcom/jalrera/dal/entity/SM2KeyPair;, and wraps the
			// returned object as a managed SM2KeyPair.
			if (id_genSM2KeyPair_I == IntPtr.Zero)
				id_genSM2KeyPair_I = JNIEnv.GetMethodID (class_ref, "genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the new wrapper, so nothing
			// is left to delete here.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genSM2KeyPair_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe byte[] GetAesDUKPTKsn (sbyte p0)
		{
			// Calls getAesDUKPTKsn, signature (B)[B, and copies the returned Java array into a new
			// managed byte[].
			if (id_getAesDUKPTKsn_B == IntPtr.Zero)
				id_getAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getAesDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3)
		{
			// Calls getAesDUKPTMac, signature
			// (B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;;
			// p1 is copied to Java and back, the algorithm object passes by handle, and the result
			// is wrapped.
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
			// Calls getAesDUKPTPin, signature
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EAlgorithmType;BJ)Lcom/jalrera/dal/entity/DUKPTResult;.
			// J is a Java long, carried by the 64-bit p5 in the last slot.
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
				// The long takes a single slot like every other argument, because a JValue holds
				// any primitive or reference.
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted in every case, whereas the array is copied back
				// and deleted only when p2 was not null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe byte[] GetDUKPTKsn (sbyte p0)
		{
			// Calls getDUKPTKsn, signature (B)[B; the same shape as GetAesDUKPTKsn but bound to
			// its own Java method and ID.
			if (id_getDUKPTKsn_B == IntPtr.Zero)
				id_getDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2)
		{
			// Overload of getDUKPTMac taking an EDUKPTMacMode object, signature
			// (B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;.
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
			// Overload of getDUKPTMac taking a plain sbyte in slot 2, signature
			// (B[BB)Lcom/jalrera/dal/entity/DUKPTResult;; its ID field is separate from the
			// mode-object overload above.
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
			// Calls the seven-argument getDUKPTPin, signature
			// (BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)Lcom/jalrera/dal/entity/DUKPTResult;.
			// Three strings become temporary Java strings, p2 gets a Java copy, and p3 is a boxed
			// Java Boolean passed by handle, not a primitive Z, so null can be passed.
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
				// The trailing int sits in slot 6, after the two string handles.
				__args [6] = new JValue (p6);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each temporary string is released here; only the array also needs a copy-back.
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
			// Calls the getDUKPTPin overload taking an EDUKPTPinMode object, signature
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;,
			// with one temporary string and one in-out array.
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
			// Calls getInfoStackUKPT, signature (BB)[B: two sbytes in, a byte[] copied out.
			if (id_getInfoStackUKPT_BB == IntPtr.Zero)
				id_getInfoStackUKPT_BB = JNIEnv.GetMethodID (class_ref, "getInfoStackUKPT", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfoStackUKPT_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe byte[] GetKCV (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// Calls getKCV, signature (Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B; the key-type
			// object comes first by handle, then two sbytes, then p3 as an in-out array.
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
			// Calls getMac, signature (B[BLcom/jalrera/dal/entity/EPedMacMode;)[B, with p1 as the
			// only array.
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
			// Calls getMacAes, signature (B[BB)[B; p1 is copied in and back and the sbyte p2 takes
			// the last slot.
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
			// Calls getMacSM, signature (B[B[BB)[B, with two in-out arrays in slots 1 and 2.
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
			// Calls getMacStackUKPT, signature (BB[BB)[B, with p2 as the only array.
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
			// getPinBlock overload with signature (BIBBII[BI)[B: sbyte, int, sbyte, sbyte, int,
			// int, byte[], int, so eight slots with the array in slot 6. Unlike the other three
			// getPinBlock overloads, it takes no string.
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
			// getPinBlock overload taking an EPinBlockMode object, signature
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B.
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
			// getPinBlock overload with a plain sbyte where the previous one has a mode object,
			// signature (BLjava/lang/String;[BBI)[B.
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
			// getPinBlock overload that extends the previous one with a second trailing int,
			// signature (BLjava/lang/String;[BBII)[B, so six slots.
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
			// Calls getPinBlockSM4, signature
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B, the same argument
			// layout as the EPinBlockMode overload of getPinBlock under a different Java method
			// name.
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
			// Calls getPinBlockStackUKPT, signature (BLjava/lang/String;[BBI)[B, laid out like the
			// sbyte overload of getPinBlock.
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
			// Calls idKeyCalc, signature (B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B: two
			// in-out arrays and a mode object passed by handle.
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
			// Calls incAesDUKPTKsn, signature (B)V.
			if (id_incAesDUKPTKsn_B == IntPtr.Zero)
				id_incAesDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incAesDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incAesDUKPTKsn_B, __args);
		}

		public unsafe void IncDUKPTKsn (sbyte p0)
		{
			// Calls incDUKPTKsn, signature (B)V; it differs from IncAesDUKPTKsn in both the Java
			// method and the cached ID.
			if (id_incDUKPTKsn_B == IntPtr.Zero)
				id_incDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_incDUKPTKsn_B, __args);
		}

		public unsafe void InputPin (string p0, long p1, sbyte p2)
		{
			// Calls inputPin, signature (Ljava/lang/String;JB)V: a String, a Java long from the
			// 64-bit p1, and an sbyte. The string's local reference is freed in finally even if
			// the call throws.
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
			// Calls inputStr, signature (BBBI)Ljava/lang/String;, and copies the returned Java
			// string into a managed string, releasing the returned local reference.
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
			// Calls jalreraCARecover, signature (BB[B)[B; p2 is the only array and is copied back
			// after the call.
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

		public unsafe int KeyBoardType {
			get {
				if (id_getKeyBoardType == IntPtr.Zero)
					id_getKeyBoardType = JNIEnv.GetMethodID (class_ref, "getKeyBoardType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKeyBoardType);
			}
			set {
				if (id_setKeyBoardType_I == IntPtr.Zero)
					id_setKeyBoardType_I = JNIEnv.GetMethodID (class_ref, "setKeyBoardType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// value is the int assigned to the property, passed through unchanged.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyBoardType_I, __args);
			}
		}

		public unsafe byte[] KeyCalcMac (sbyte p0, sbyte p1, byte[] p2, sbyte p3)
		{
			// Calls keyCalcMac, signature (BB[BB)[B, with the array in slot 2.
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
			// Calls m1AuthorityDiversified, signature (BBBB[B)V: four sbytes and then the array in
			// slot 4, copied back after the call.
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
			// Calls pinEndGetAesDukptPin, signature
			// (B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;,
			// the same argument layout as getAesDUKPTMac.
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
			// Calls pinEndGetDukptPin, signature (B[BB)Lcom/jalrera/dal/entity/DUKPTResult;; it
			// takes the same parameters as PinEndGetPinBlock but returns a wrapped DUKPTResult
			// instead of a byte[].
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

		public unsafe global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover (sbyte p0, byte[] p1)
		{
			// Calls RSARecover, signature (B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;. The Java
			// name starts with an upper-case letter and GetMethodID matches names exactly, so the
			// string has to keep that case.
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
			// Calls SM2Recover, signature (B[BLcom/jalrera/dal/entity/ECryptOperate;)[B, with p1
			// as the only array.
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
			// Calls SM2Sign, signature (BB[B[B)[B, with p2 and p3 both copied back after the call.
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
			// Calls SM2Verify, signature (B[B[B[B)V. Nothing is returned; all three arrays are
			// copied back after the call, in the order p1, p2, p3.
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
			// Calls SM3, signature ([BB)[B; here the array comes first, in slot 0, and the sbyte
			// follows.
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
			// Calls SM4, signature
			// (B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B,
			// the same argument layout as CalcAes.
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

		/// <summary>
		/// Read-only property backed by getSN, signature ()Ljava/lang/String;; each read makes a
		/// fresh Java call and copies the returned string.
		/// </summary>
		public unsafe string SN {
			get {
				if (id_getSN == IntPtr.Zero)
					id_getSN = JNIEnv.GetMethodID (class_ref, "getSN", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString releases the returned string reference after
				// copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSN), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void SetKeyboardRandom (bool p0)
		{
			// Calls setKeyboardRandom, signature (Z)V; this is the outbound side of the call that
			// n_SetKeyboardRandom_Z receives from Java.
			if (id_setKeyboardRandom_Z == IntPtr.Zero)
				id_setKeyboardRandom_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardRandom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboardRandom_Z, __args);
		}

		public unsafe void SetOfflinePinMode (sbyte p0, sbyte p1, byte[] p2)
		{
			// Calls setOfflinePinMode, signature (BB[B)V; p2 is copied into Java and back.
			if (id_setOfflinePinMode_BBarrayB == IntPtr.Zero)
				id_setOfflinePinMode_BBarrayB = JNIEnv.GetMethodID (class_ref, "setOfflinePinMode", "(BB[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOfflinePinMode_BBarrayB, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		public unsafe void SetPinMute (bool p0)
		{
			// Calls setPinMute, signature (Z)V.
			if (id_setPinMute_Z == IntPtr.Zero)
				id_setPinMute_Z = JNIEnv.GetMethodID (class_ref, "setPinMute", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPinMute_Z, __args);
		}

		public unsafe void SetPinVolume (int p0)
		{
			// Calls setPinVolume, signature (I)V.
			if (id_setPinVolume_I == IntPtr.Zero)
				id_setPinVolume_I = JNIEnv.GetMethodID (class_ref, "setPinVolume", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPinVolume_I, __args);
		}

		public unsafe void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort p0)
		{
			// Calls setPort, signature (Lcom/jalrera/dal/entity/EUartPort;)V; the port object goes
			// by its handle with no temporary reference.
			if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
				id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID (class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
			JValue* __args = stackalloc JValue [1];
			// A null port becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
		}

		public unsafe void ShowInputBox (bool p0, string p1)
		{
			// Calls showInputBox, signature (ZLjava/lang/String;)V; the text becomes a temporary
			// Java string released in finally.
			if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
				id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInputBox", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInputBox_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void ShowStr (sbyte p0, sbyte p1, string p2)
		{
			// Calls showStr, signature (BBLjava/lang/String;)V: two sbytes and then the temporary
			// string in slot 2.
			if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
				id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showStr", "(BBLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStr_BBLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe byte[] VerifyCipherPin (sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4)
		{
			// verifyCipherPin overload with signature
			// (BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B. Only p1 needs a
			// temporary reference; the RSAPinKey goes by its handle, so finally deletes just the
			// string.
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe byte[] VerifyCipherPin (sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4, int p5)
		{
			// verifyCipherPin overload with an additional trailing int, signature
			// (BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B, six slots and its own
			// cached ID.
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3)
		{
			// verifyPlainPin overload with signature (BLjava/lang/String;BI)[B; the string is the
			// only temporary reference.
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

		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3, int p4)
		{
			// verifyPlainPin overload with an extra trailing int, signature
			// (BLjava/lang/String;BII)[B.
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

		/// <summary>
		/// Read-only property backed by getVersion, signature ()Ljava/lang/String;, converted the
		/// same way as SN.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void WriteAesDUKPTTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4, byte[] p5)
		{
			// Calls writeAesDUKPTTIK, signature (BB[B[BB[B)V: arrays in slots 2, 3 and 5 with an
			// sbyte between them in slot 4; all three arrays are copied back after the call.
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

		public unsafe void WriteAesKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode p4, byte[] p5)
		{
			// writeAesKey overload led by an EPedKeyType object, signature
			// (Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V:
			// two object slots passed by handle and two in-out arrays.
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

		public unsafe void WriteAesKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode p5, byte[] p6)
		{
			// writeAesKey overload led by four sbytes in place of the key-type object, signature
			// (BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V, giving seven slots.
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

		public unsafe void WriteCipherKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
			// Calls writeCipherKey, signature (BB[B[BB)V, with the two arrays in slots 2 and 3.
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

		public unsafe void WriteKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6)
		{
			// Calls writeKey, signature
			// (Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B)V.
			// Two key-type objects alternate with sbytes in slots 0 to 3, followed by an array, a
			// check-mode object and a second array.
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
			// Calls writeKeyEx, the nine-argument form of writeKey: the same first seven
			// parameters plus a third array p7 in slot 7 and an sbyte p8 in slot 8; all three
			// arrays are copied back.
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
			// Calls writeKeyVar, signature
			// (Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/ECheckMode;[B)V.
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
			// Calls writeRSAKey, signature (BLcom/jalrera/dal/entity/RSAKeyInfo;)V; the key info
			// goes by its handle, so nothing is allocated or freed besides the stack slots.
			if (id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ == IntPtr.Zero)
				id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ = JNIEnv.GetMethodID (class_ref, "writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_, __args);
		}

		public unsafe void WriteSM2CipherKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4)
		{
			// Calls writeSM2CipherKey, signature
			// (Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[B)V,
			// with the array in the last slot.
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
			// Calls writeSM2Key, signature (BLcom/jalrera/dal/entity/EPedKeyType;[B)V; here the
			// key-type object sits in slot 1, after the sbyte.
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
			// writeSaltKey overload with signature ([B)V, where the array is the only argument.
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
			// writeSaltKey overload with a trailing int, signature ([BI)V.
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
			// Calls writeStackUKPTKey, signature (B[B[BBB)V, with arrays in slots 1 and 2.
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

		public unsafe void WriteTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
			// writeTIK overload with signature (BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V:
			// three arrays and a check-mode object.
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

		public unsafe void WriteTIK (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// writeTIK overload with signature (BBB[B)V: three sbytes and one array, with its own
			// ID apart from the six-argument overload.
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

		public unsafe void WriteTR31Key (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			// Calls writeTR31Key, signature (BBB[B)V, the same layout as the short writeTIK
			// overload.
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

		public unsafe void WriteKeyVarForNP (int p0, int p1, int p2, int p3, byte[] p4)
		{
			// Calls writeKeyVarForNP, signature (IIII[B)V: four ints and then the array in slot 4,
			// which is copied back after the call.
			if (id_writeKeyVarForNP_IIIIarrayB == IntPtr.Zero)
				id_writeKeyVarForNP_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "writeKeyVarForNP", "(IIII[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKeyVarForNP_IIIIarrayB, __args);
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}
	}
}
