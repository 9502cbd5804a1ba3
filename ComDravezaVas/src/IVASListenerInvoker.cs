/*
 * Wraps a Java object that implements com/draveza/vas/IVASListener so managed code can call
 * onStart, onNext, onComplete and asBinder on it. The constructor checks the handle against the
 * interface, then keeps a global reference to the object's own class. Each method ID is looked up
 * against that class on first call and cached in a per-instance field. The static n_ callbacks
 * work the other way, turning a Java call on such an object into a call on its managed
 * IVASListener. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener']"
	[global::Android.Runtime.Register ("com/draveza/vas/IVASListener", DoNotGenerateAcw=true)]
	internal class IVASListenerInvoker : global::Java.Lang.Object, global::Com.Draveza.Vas.IVASListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/IVASListener", typeof (IVASListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface;
		/// ThresholdClass returns it and the method IDs are resolved against it. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so the result comes back typed as IVASListener.
		/// </summary>
		public static new global::Com.Draveza.Vas.IVASListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface is rejected with an InvalidCastException naming its real
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draveza.vas.IVASListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference has to be released explicitly or it leaks; resetting the field
			// to zero makes a repeated Dispose skip this step.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVASListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, and the local one is freed at once.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_onComplete_Lcom_draveza_vas_data_VASPayload_;
		/// <summary>
		/// Per instance, because the ID belongs to this object's concrete class; zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_onComplete_Lcom_draveza_vas_data_VASPayload_;
		static Delegate GetOnComplete_Lcom_draveza_vas_data_VASPayload_Handler ()
		{
			if (cb_onComplete_Lcom_draveza_vas_data_VASPayload_ == null)
				cb_onComplete_Lcom_draveza_vas_data_VASPayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_draveza_vas_data_VASPayload_);
			return cb_onComplete_Lcom_draveza_vas_data_VASPayload_;
		}

		/// <summary>
		/// Called from Java with references the caller owns, so both the listener and the payload
		/// are looked up with DoNotTransfer.
		/// </summary>
		static void n_OnComplete_Lcom_draveza_vas_data_VASPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASListener __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		public unsafe void OnComplete (global::Com.Draveza.Vas.Data.VASPayload? p0)
		{
			// The first call resolves and caches the method ID; later calls reuse it.
			if (id_onComplete_Lcom_draveza_vas_data_VASPayload_ == IntPtr.Zero)
				id_onComplete_Lcom_draveza_vas_data_VASPayload_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/draveza/vas/data/VASPayload;)V");
			JValue* __args = stackalloc JValue [1];
			// A null payload is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Lcom_draveza_vas_data_VASPayload_, __args);
		}

		static Delegate cb_onNext_Lcom_draveza_vas_data_VASPayload_;
		IntPtr id_onNext_Lcom_draveza_vas_data_VASPayload_;
		static Delegate GetOnNext_Lcom_draveza_vas_data_VASPayload_Handler ()
		{
			if (cb_onNext_Lcom_draveza_vas_data_VASPayload_ == null)
				cb_onNext_Lcom_draveza_vas_data_VASPayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNext_Lcom_draveza_vas_data_VASPayload_);
			return cb_onNext_Lcom_draveza_vas_data_VASPayload_;
		}

		static void n_OnNext_Lcom_draveza_vas_data_VASPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASListener __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNext (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		public unsafe void OnNext (global::Com.Draveza.Vas.Data.VASPayload? p0)
		{
			if (id_onNext_Lcom_draveza_vas_data_VASPayload_ == IntPtr.Zero)
				id_onNext_Lcom_draveza_vas_data_VASPayload_ = JNIEnv.GetMethodID (class_ref, "onNext", "(Lcom/draveza/vas/data/VASPayload;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onNext_Lcom_draveza_vas_data_VASPayload_, __args);
		}

		static Delegate cb_onStart;
		IntPtr id_onStart;
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java-to-managed path for onStart, the same as n_OnComplete but with no argument.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASListener __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener']/method[@name='onStart' and count(parameter)=0]"
		public void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStart);
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASListener __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder is returned to Java as a new local reference, which the JNI caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the resulting peer.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
