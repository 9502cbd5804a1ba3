/*
 * Lets managed code start a Java ID reader with a listener, and lets Java calls to start reach a
 * managed implementation of the reader interface. Each wrapper validates the handle's type, keeps
 * a global reference to its runtime class until Dispose, and caches the start method's ID after
 * first use. The incoming path looks up managed peers for both the reader and the listener
 * argument before forwarding.
 */
using System;


using System.ComponentModel;

using System.Diagnostics;

using System.Runtime.CompilerServices;



using Android.Runtime;



namespace Com.Jalrera.Dal {
	/// <summary>
	/// Managed view of a Java com.jalrera.dal.IIDReader instance. Every call goes through JNI against
	/// the object's own runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IIDReader", DoNotGenerateAcw=true)]
	internal class IIDReaderInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReader {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IIDReader", typeof (IIDReaderInvoker));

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
		/// Released and zeroed by Dispose; every method-ID lookup depends on the constructor having
		/// set it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.IIDReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface's class, so any Java class implementing the
			// interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.jalrera.dal.IIDReader'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips deletion once the reference has been cleared, so a repeated Dispose
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIDReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_jalrera_dal_IIDReader_IDReadListener_Handler ()
		{
			// The delegate is built once on first request and shared by all instances, because the
			// field is static.
			if (cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ == null)
				cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Lcom_jalrera_dal_IIDReader_IDReadListener_);
			return cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;
		}

		static void n_Start_Lcom_jalrera_dal_IIDReader_IDReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is declared nullable and is passed through to Start as is.
			global::Com.Jalrera.Dal.IIDReaderDReadListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderDReadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		IntPtr id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;
		public unsafe void Start (global::Com.Jalrera.Dal.IIDReaderDReadListener? p0)
		{
			// The lookup uses the object's runtime class rather than the interface class, and the
			// ID is kept per instance.
			if (id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ == IntPtr.Zero)
				id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/jalrera/dal/IIDReader$IDReadListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener becomes the single JNI object argument, and its Java handle is what
			// start receives.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_, __args);
		}
	}
}
