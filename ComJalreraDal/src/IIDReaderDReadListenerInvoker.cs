/*
 * Wraps a Java object that implements the read-listener interface so managed code can call it, and
 * routes calls made from Java back into the managed interface. Construction checks the handle's
 * type and holds the object's runtime class in a global reference. Each outgoing call looks up its
 * Java method ID once on that class and caches it per instance. The static n_ methods run when
 * Java invokes the interface; they find the managed peer for the Java object and forward to it,
 * and their delegates are built once and reused. Dispose releases the class reference.
 */
using System;


using System.ComponentModel;

using System.Diagnostics;

using System.Runtime.CompilerServices;



using Android.Runtime;



namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IIDReader$IDReadListener", DoNotGenerateAcw=true)]
	internal class IIDReaderDReadListenerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderDReadListener {
		/// <summary>
		/// Describes the Java interface type itself; in this class java_class_ref is used only by
		/// Validate to check instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IIDReader$IDReadListener", typeof (IIDReaderDReadListenerInvoker));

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
		/// Global reference to the wrapped object's own runtime class, used for method lookup and
		/// as ThresholdClass; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.IIDReaderDReadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderDReadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.jalrera.dal.IIDReader.IDReadListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIDReaderDReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since local
			// references do not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete;
#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_onComplete;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference belongs to the Java caller, so the peer
		/// lookup must neither take it nor release it.
		/// </summary>
		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IIDReaderDReadListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderDReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onComplete;
		public void OnComplete ()
		{
			// A zero ID means the method has not yet been looked up for this instance.
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onComplete);
		}

		static Delegate cb_onRead_Lcom_jalrera_dal_entity_IDReadResult_;
#pragma warning disable 0169
		static Delegate GetOnRead_Lcom_jalrera_dal_entity_IDReadResult_Handler ()
		{
			if (cb_onRead_Lcom_jalrera_dal_entity_IDReadResult_ == null)
				cb_onRead_Lcom_jalrera_dal_entity_IDReadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRead_Lcom_jalrera_dal_entity_IDReadResult_);
			return cb_onRead_Lcom_jalrera_dal_entity_IDReadResult_;
		}

		static void n_OnRead_Lcom_jalrera_dal_entity_IDReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IIDReaderDReadListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderDReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.IDReadResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IDReadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRead (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRead_Lcom_jalrera_dal_entity_IDReadResult_;
		public unsafe void OnRead (global::Com.Jalrera.Dal.Entity.IDReadResult? p0)
		{
			if (id_onRead_Lcom_jalrera_dal_entity_IDReadResult_ == IntPtr.Zero)
				id_onRead_Lcom_jalrera_dal_entity_IDReadResult_ = JNIEnv.GetMethodID (class_ref, "onRead", "(Lcom/jalrera/dal/entity/IDReadResult;)V");
			// A single JNI argument slot on the stack holds the result object's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRead_Lcom_jalrera_dal_entity_IDReadResult_, __args);
		}
	}
}
