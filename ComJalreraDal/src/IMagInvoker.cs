/*
 * Gives managed code control of the reader: open, close, reset, a one-byte setup call, a swipe
 * check, and two read calls that return track data objects. Calls made from Java on the interface
 * come in through the static n_ methods, which find the managed peer for the Java object, forward
 * to it, and hand any returned object back as a local reference. A global reference to the
 * object's runtime class, taken in the constructor and released by Dispose, is the class every
 * method lookup uses.
 */
using System;


using System.ComponentModel;

using System.Diagnostics;

using System.Runtime.CompilerServices;

using Com.Jalrera.Dal.Entity;



using Android.Runtime;



namespace Com.Jalrera.Dal {
	/// <summary>
	/// Managed view of a Java com.jalrera.dal.IMag (magnetic stripe reader). It resolves Java methods
	/// lazily and caches their IDs per instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IMag", DoNotGenerateAcw=true)]
	internal class IMagInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IMag {
		/// <summary>
		/// Names the Java interface; Validate uses its class to check handles, while instance calls
		/// use the runtime class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IMag", typeof (IMagInvoker));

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
		/// A global rather than a local reference, so it stays valid across JNI calls until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.IMag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message includes the Java class name of the rejected object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.jalrera.dal.IMag'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared right after deletion so that Dispose can run again without deleting twice;
			// base.Dispose then handles the instance handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the concrete Java object, which may differ from the interface class
			// checked in Validate.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isSwiped;
#pragma warning disable 0169
		static Delegate GetIsSwipedHandler ()
		{
			// The delegate is created once and kept in a static field shared by all instances.
			if (cb_isSwiped == null)
				cb_isSwiped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwiped);
			return cb_isSwiped;
		}

		static bool n_IsSwiped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSwiped;
		}
#pragma warning restore 0169

		IntPtr id_isSwiped;
		public bool IsSwiped {
			get {
				if (id_isSwiped == IntPtr.Zero)
					id_isSwiped = JNIEnv.GetMethodID (class_ref, "isSwiped", "()Z");
				// A boolean JNI call, so true or false comes straight back with no object
				// reference to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSwiped);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			// This wrapper does not track whether the reader is open; Open, Close and Reset each
			// go straight to Java.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_open);
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned object is converted to a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}
#pragma warning restore 0169

		IntPtr id_read;
		public global::Com.Jalrera.Dal.Entity.TrackData? Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Lcom/jalrera/dal/entity/TrackData;");
			// The result's local reference is handed to the managed wrapper through
			// TransferLocalRef, and the nullable return type allows a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.TrackData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_read), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readExt;
#pragma warning disable 0169
		static Delegate GetReadExtHandler ()
		{
			if (cb_readExt == null)
				cb_readExt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadExt);
			return cb_readExt;
		}

		static IntPtr n_ReadExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Works the same way as n_Read, but forwards to ReadExt instead.
			return JNIEnv.ToLocalJniHandle (__this.ReadExt ());
		}
#pragma warning restore 0169

		IntPtr id_readExt;
		public global::Com.Jalrera.Dal.Entity.TrackData? ReadExt ()
		{
			if (id_readExt == IntPtr.Zero)
				id_readExt = JNIEnv.GetMethodID (class_ref, "readExt", "()Lcom/jalrera/dal/entity/TrackData;");
			// Performs the same conversion as Read, but calls the Java readExt method; both share
			// the TrackData return type.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.TrackData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readExt), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		static Delegate cb_setup_B;
#pragma warning disable 0169
		static Delegate GetSetup_BHandler ()
		{
			if (cb_setup_B == null)
				cb_setup_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Setup_B);
			return cb_setup_B;
		}

		/// <summary>
		/// The Java byte arrives as an sbyte, covering -128 to 127, and is forwarded unchanged.
		/// </summary>
		static void n_Setup_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IMag __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Setup (p0);
		}
#pragma warning restore 0169

		IntPtr id_setup_B;
		public unsafe void Setup (sbyte p0)
		{
			if (id_setup_B == IntPtr.Zero)
				id_setup_B = JNIEnv.GetMethodID (class_ref, "setup", "(B)V");
			// One stack-allocated argument holds the byte for the (B)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setup_B, __args);
		}
	}
}
