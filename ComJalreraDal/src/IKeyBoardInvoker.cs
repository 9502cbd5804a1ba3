/*
 * Exposes a Java keyboard device to managed code: checking for a hit, reading the key, clearing,
 * and setting lights, mute and volume. Every outgoing member resolves a Java method ID against the
 * object's runtime class, caches it in an instance field, and calls it through JNI on the wrapped
 * handle. For the reverse direction, each n_ method finds the managed peer for a Java object and
 * forwards to the interface member, converting any object result into a local reference for Java.
 * The runtime-class global reference is created in the constructor and released in Dispose.
 */
using System;


using System.ComponentModel;

using System.Diagnostics;

using System.Runtime.CompilerServices;

using Com.Jalrera.Dal.Entity;



using Android.Runtime;



namespace Com.Jalrera.Dal {
	/// <summary>
	/// Managed view of a Java com.jalrera.dal.IKeyBoard. Each member resolves its Java method lazily
	/// and calls it on the wrapped handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IKeyBoard", DoNotGenerateAcw=true)]
	internal class IKeyBoardInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IKeyBoard {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IKeyBoard", typeof (IKeyBoardInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class; ThresholdClass and every method lookup read it,
		/// and Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.IKeyBoard? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle, so a mismatched object
			// never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.jalrera.dal.IKeyBoard'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyBoardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is turned into a global one and then
			// freed so the class outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isHit;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetIsHitHandler ()
		{
			// The field is static and set lazily, so one delegate serves every instance and stays
			// reachable while cached.
			if (cb_isHit == null)
				cb_isHit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHit);
			return cb_isHit;
		}

		[Obsolete]
		static bool n_IsHit (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHit;
		}
#pragma warning restore 0169

		IntPtr id_isHit;
		public bool IsHit {
			get {
				if (id_isHit == IntPtr.Zero)
					id_isHit = JNIEnv.GetMethodID (class_ref, "isHit", "()Z");
				// JNI returns a plain boolean here, so there is no reference to manage.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHit);
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		[Obsolete]
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference to the key object, which becomes the JNI
			// return value for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		public global::Com.Jalrera.Dal.Entity.EKeyCode Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lcom/jalrera/dal/entity/EKeyCode;");
				// CallObjectMethod returns a local reference that the managed wrapper takes over
				// through TransferLocalRef; the trailing ! asserts the key is not null without
				// checking it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKey), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		[Obsolete]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			// As with every call here, the method ID is looked up on first use and reused
			// afterwards.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_setLight_BB;
#pragma warning disable 0169
		static Delegate GetSetLight_BBHandler ()
		{
			if (cb_setLight_BB == null)
				cb_setLight_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SetLight_BB);
			return cb_setLight_BB;
		}

		/// <summary>
		/// JNI byte arguments arrive as sbyte and are forwarded in the same order.
		/// </summary>
		static void n_SetLight_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLight_BB;
		/// <summary>
		/// Both values travel as Java bytes, matching the (BB) signature; an sbyte from -128 to 127
		/// maps one to one.
		/// </summary>
		public unsafe void SetLight (sbyte p0, sbyte p1)
		{
			if (id_setLight_BB == IntPtr.Zero)
				id_setLight_BB = JNIEnv.GetMethodID (class_ref, "setLight", "(BB)V");
			// Two stack slots are filled in parameter order, since JNI matches arguments by
			// position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLight_BB, __args);
		}

		static Delegate cb_setMute_Z;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMute_Z);
			return cb_setMute_Z;
		}

		[Obsolete]
		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMute (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMute_Z;
		/// <summary>
		/// The bool is passed as a Java boolean, per the (Z) signature.
		/// </summary>
		public unsafe void SetMute (bool p0)
		{
			if (id_setMute_Z == IntPtr.Zero)
				id_setMute_Z = JNIEnv.GetMethodID (class_ref, "setMute", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMute_Z, __args);
		}

		static Delegate cb_setVolume_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetVolume_IHandler ()
		{
			if (cb_setVolume_I == null)
				cb_setVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVolume_I);
			return cb_setVolume_I;
		}

		[Obsolete]
		static void n_SetVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IKeyBoard __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVolume (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVolume_I;
		/// <summary>
		/// The int goes through unchanged as a 32-bit Java int, per the (I) signature.
		/// </summary>
		public unsafe void SetVolume (int p0)
		{
			if (id_setVolume_I == IntPtr.Zero)
				id_setVolume_I = JNIEnv.GetMethodID (class_ref, "setVolume", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVolume_I, __args);
		}
	}
}
