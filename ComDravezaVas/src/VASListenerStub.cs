/*
 * Provides an abstract managed base for the Java class com/draveza/vas/IVASListener$Stub, which
 * extends Android.OS.Binder and implements IVASListener. A subclass supplies OnStart, OnNext and
 * OnComplete. When Java calls those methods on the stub, the handler names in the Register
 * attributes supply cached delegates for the static n_ methods, which find the managed peer and
 * run the override. AsBinder and OnTransact go the other way and call the Java implementations.
 * AsInterface turns an IBinder into an IVASListener through the Java static asInterface.
 * VASListenerStubInvoker is the concrete type for a Java stub object with no managed subclass, and
 * its overrides call the Java methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']"
	[global::Android.Runtime.Register ("com/draveza/vas/IVASListener$Stub", DoNotGenerateAcw=true)]
	public abstract class VASListenerStub : global::Android.OS.Binder, global::Com.Draveza.Vas.IVASListener {
		/// <summary>
		/// JNI member table for the Java stub class; every virtual and static call in the abstract
		/// class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/IVASListener$Stub", typeof (VASListenerStub));
		/// <summary>
		/// Cached Java-to-managed delegates, built on first request and held in static fields so
		/// they stay reachable while Java holds them.
		/// </summary>
		private static Delegate cb_asBinder;
		private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		private static Delegate cb_onComplete_Lcom_draveza_vas_data_VASPayload_;
		private static Delegate cb_onNext_Lcom_draveza_vas_data_VASPayload_;
		private static Delegate cb_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		[Register ("onComplete", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnComplete_Lcom_draveza_vas_data_VASPayload_Handler")]
		public abstract void OnComplete (global::Com.Draveza.Vas.Data.VASPayload p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		[Register ("onNext", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnNext_Lcom_draveza_vas_data_VASPayload_Handler")]
		public abstract void OnNext (global::Com.Draveza.Vas.Data.VASPayload p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java stub object; transfer decides who owns the reference.
		/// </summary>
		protected VASListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/constructor[@name='IVASListener.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VASListenerStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so construction stops here without creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type so the Java object belongs to the class registered for
				// the actual subclass; the handle is bound before FinishCreateInstance runs the
				// Java ()V constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in AsBinder's Register attribute; it returns the cached wrapper around
		/// n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder. It calls the managed AsBinder, which a subclass may
		/// override, and returns the result as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.VASListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls the Java asBinder on this object; the returned local reference is handed to
			// the resulting managed peer.
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/draveza/vas/IVASListener;", "")]
		public static unsafe global::Com.Draveza.Vas.IVASListener? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a null Java reference; whatever the Java asInterface
				// returns is wrapped as IVASListener and takes ownership of the local reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/draveza/vas/IVASListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of obj went to Java, so obj is kept alive until the call
				// returns.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls onTransact. Code and flags pass through unchanged, both Parcel
		/// references stay owned by the Java caller, and the managed result goes back to Java as
		/// is.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Draveza.Vas.VASListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// If either Parcel reference is null, the managed OnTransact receives null; the !
			// operators only affect compile-time nullability.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels become null Java references for the call to the Java onTransact.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Keeps both parcels reachable until the call returns, since only their handles
				// went to Java.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_OnComplete, building it on first use.
		/// </summary>
		static Delegate GetOnComplete_Lcom_draveza_vas_data_VASPayload_Handler ()
		{
			if (cb_onComplete_Lcom_draveza_vas_data_VASPayload_ == null)
				cb_onComplete_Lcom_draveza_vas_data_VASPayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_draveza_vas_data_VASPayload_);
			return cb_onComplete_Lcom_draveza_vas_data_VASPayload_;
		}

		/// <summary>
		/// Runs when Java calls onComplete. It looks up the managed subclass instance and the
		/// payload peer without taking either reference, then runs the abstract override.
		/// </summary>
		static void n_OnComplete_Lcom_draveza_vas_data_VASPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete (p0!);
		}

		static Delegate GetOnNext_Lcom_draveza_vas_data_VASPayload_Handler ()
		{
			if (cb_onNext_Lcom_draveza_vas_data_VASPayload_ == null)
				cb_onNext_Lcom_draveza_vas_data_VASPayload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNext_Lcom_draveza_vas_data_VASPayload_);
			return cb_onNext_Lcom_draveza_vas_data_VASPayload_;
		}

		/// <summary>
		/// Same path as n_OnComplete, for onNext.
		/// </summary>
		static void n_OnNext_Lcom_draveza_vas_data_VASPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNext (p0!);
		}

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Same path for onStart, which carries no payload.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.VASListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

	}

	/// <summary>
	/// Concrete class registered for the same Java type, so the runtime can wrap a Java stub object
	/// that has no managed subclass. It has its own member table, which the overrides below use to
	/// resolve the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/draveza/vas/IVASListener$Stub", DoNotGenerateAcw=true)]
	internal class VASListenerStubInvoker : VASListenerStub {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/IVASListener$Stub", typeof (VASListenerStubInvoker));

		/// <summary>
		/// Its only constructor wraps an existing Java object; it has none that creates one.
		/// </summary>
		public VASListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		[Register ("onComplete", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnComplete_Lcom_draveza_vas_data_VASPayload_Handler")]
		public override unsafe void OnComplete (global::Com.Draveza.Vas.Data.VASPayload p0)
		{
			// Calls the Java onComplete through InvokeAbstractVoidMethod; a null payload is sent
			// as a null reference, and p0 is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.(Lcom/draveza/vas/data/VASPayload;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.data.VASPayload']]"
		[Register ("onNext", "(Lcom/draveza/vas/data/VASPayload;)V", "GetOnNext_Lcom_draveza_vas_data_VASPayload_Handler")]
		public override unsafe void OnNext (global::Com.Draveza.Vas.Data.VASPayload p0)
		{
			// Mirrors OnComplete for the Java onNext.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNext.(Lcom/draveza/vas/data/VASPayload;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/interface[@name='IVASListener.Stub']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			try {
				// Calls the Java onStart, which takes no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
			} finally {
			}
		}

	}
}
