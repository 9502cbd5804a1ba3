/*
 * Lets a C# subclass stand in for the Java stub class named in the Register attribute, so that
 * Java and the Android binder can call operations implemented in managed code. Calls cross in two
 * directions. The concrete members (the constructor, AsBinder, AsInterface and OnTransact) call
 * into Java through the shared _members table. Each abstract operation is paired with a
 * cached-delegate getter and a static n_ callback that Java invokes; the callback turns raw JNI
 * handles back into managed wrappers and forwards them to the subclass override. Every operation
 * takes an IVASListener, some with a VASPayload before it, and returns nothing, so results can
 * only come back through the listener.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas
{
	/// <summary>
	/// Abstract base class which implements IVASInterface (see <see cref="T:Com.Draveza.Vas.IVASInterface" />).
	/// This is the class you would inherit from to implement the service as seen in the sample.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']"
	[global::Android.Runtime.Register("com/draveza/vas/IVASInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class VASInterfaceStub : global::Android.OS.Binder, global::Com.Draveza.Vas.IVASInterface
	{
		/// <summary>
		/// One table per class mapping Java member names and JNI signatures to the methods of the
		/// Java class. Every call from this class into Java goes through it. The type passed here
		/// tells it which managed type is the peer for that Java class. Because the field is static
		/// readonly, the table is built once, when the class is first used, and all instances share
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/IVASInterface$Stub", typeof (VASInterfaceStub));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table on each access
		/// rather than stored separately. Being internal, it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java object machinery this class's member table, so inherited invocation
		/// helpers resolve names and signatures against the Java stub class rather than against
		/// android.os.Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java half of the dispatch boundary. When the runtime decides whether a Java method can
		/// be invoked non-virtually or must go through virtual dispatch, it checks against this
		/// class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the dispatch boundary, compared against an instance's runtime type. A
		/// subclass differs from this type, which is what lets calls reach overrides registered for
		/// that subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the given reference. The runtime uses this form when it needs a
		/// managed peer for an object that the Java side created.
		/// </summary>
		protected VASInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/constructor[@name='IVASInterface.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VASInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";

			// A non-zero handle means a Java object is already paired with this instance, as
			// happens when Java created the object and is now activating its managed peer.
			// Returning early stops a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object. The runtime type of this, not VASInterfaceStub, is passed
			// so that a subclass gets an instance of its own registered Java class, through which
			// its overrides can be reached.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Stores the new reference on this wrapper. TransferLocalRef means the wrapper takes
			// over the local reference and releases it after keeping its own lasting one, so
			// nothing else may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle. It completes the pairing that StartCreateInstance began,
			// using the handle now stored on this, before any Java code can use the object through
			// the wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java asBinder by virtual dispatch, so an override on the Java side is
			// honoured. The key joins the method name with its signature: no arguments, an
			// android.os.IBinder result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// Wraps the returned local reference as an IBinder. The wrapper takes ownership of the
			// reference, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cast an IBinder object into an com.draveza.vas.IVASInterface interface, generating a proxy if needed.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/draveza/vas/IVASInterface;", "")]
		public static unsafe global::Com.Draveza.Vas.IVASInterface AsInterface (global::Android.OS.IBinder obj)
		{
			// Key for the static Java asInterface: one IBinder parameter, the Java interface type
			// as the result.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/draveza/vas/IVASInterface;";
				try {
					// The argument array lives on the stack for this call only, which is why the
					// method is unsafe. Its length must equal the parameter count in the
					// signature, here one.
					var __args = stackalloc JniArgumentValue [1];
					// A null binder becomes a null Java reference, IntPtr.Zero, instead of failing
					// when its handle is read.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static invocation, so AsInterface needs no VASInterfaceStub instance and can
					// be used on any binder the caller holds.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java result is wrapped as IVASInterface. The wrapper takes the local
					// reference, so callers receive a managed object and never a raw handle.
					return global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until Java has returned. Only its raw handle was copied
					// into the argument array, so without this the collector could finalize the
					// wrapper while Java is still using that handle.
					GC.KeepAlive (obj);
				}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for asBinder. It stays null until the runtime first asks
		/// for it, and the static field then keeps the delegate alive, so the function pointer
		/// handed to native code stays valid.
		/// </summary>
		static global::System.Delegate cb_asBinder;
#pragma warning disable 0169
		static global::System.Delegate GetAsBinderHandler ()
		{
			// Built on the first request and reused afterwards. If two threads arrive together,
			// each builds an equivalent delegate and one of them is kept. CreateDelegate wraps
			// n_AsBinder so that a managed exception is handed back to the runtime instead of
			// crossing the native boundary unhandled.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java reaches. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose asBinder was invoked.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper paired with the Java object. DoNotTransfer leaves the
			// reference owned by the Java caller's frame, which still needs it after this returns.
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AsBinder, which a subclass may override, and returns a new local
			// reference to the result for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Key for Java onTransact, matching the signature: an int code, request and reply
			// parcels, int flags, and a boolean result.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four stack slots filled in signature order: code, data, reply, flags.
					// Changing the order would pass the wrong values to Java.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel is sent as a null Java reference rather than failing when its
					// handle is read.
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Invokes Java onTransact by virtual dispatch and returns its boolean
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until Java has finished with their raw handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback, filled by the getter below on first use.
		/// </summary>
		static global::System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in OnTransact's Register attribute. The runtime calls it to bind
		/// Java onTransact to the static callback below.
		/// </summary>
		static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Built once. The delegate's parameter list (environment, this, int, two references,
			// int, with a boolean result) must match n_OnTransact exactly, or the native binding
			// would read its arguments wrongly.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives a binder transaction from Java and passes it to the managed OnTransact, which a
		/// subclass may override to handle a code itself.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request and reply parcels belong to the binder call. They are wrapped without
			// taking ownership so they stay valid for the Java side after this callback.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The managed answer goes straight back to Java. By binder convention, true reports
			// that the transaction code was handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='adjustTips' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("adjustTips", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetAdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void AdjustTips (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cached callback for adjustTips. Like every cb_ field in this class, it is filled by its
		/// getter on first use and then shared by all instances.
		/// </summary>
		static global::System.Delegate cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in AdjustTips' Register attribute. The runtime calls it to bind Java
		/// adjustTips to n_AdjustTips, so renaming either method without updating the Register
		/// string leaves the Java method unbound.
		/// </summary>
		static global::System.Delegate GetAdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Built only on the first request. The delegate type matches a callback that takes the
			// environment, this and two references, and returns nothing.
			if (cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Called from Java on the Java caller's thread, with the payload and listener as raw
		/// references that Java still owns.
		/// </summary>
		static void n_AdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer for native__this. One static callback serves every instance,
			// and this handle picks the object that receives the call.
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The payload wrapper does not take ownership, so Java's object stays intact after the
			// call.
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as the managed interface type. Because the method returns
			// nothing, the implementation must report the outcome through it.
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override, where the payload is actually read.
			__this.AdjustTips (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Determine the balance on an account.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='balance' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("balance", "(Lcom/draveza/vas/IVASListener;)V", "GetBalance_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Balance (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Delegate cache for balance. It takes only a listener, so its callback has a single
		/// reference argument after the environment and this.
		/// </summary>
		static global::System.Delegate cb_balance_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name written in Balance's Register attribute. Keep the two strings
		/// identical when renaming.
		/// </summary>
		static global::System.Delegate GetBalance_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// One-reference delegate type, matching the three IntPtr parameters and void result of
			// n_Balance.
			if (cb_balance_Lcom_draveza_vas_IVASListener_ == null)
				cb_balance_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Balance_Lcom_draveza_vas_IVASListener_));
			return cb_balance_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Java calls this with a single listener reference; no payload is received, so the query
		/// carries no request data from this call.
		/// </summary>
		static void n_Balance_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is the only way to return the balance, since neither the Java nor the
			// managed method returns a value.
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Balance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='doAction' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("doAction", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetDoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DoAction (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for doAction. The long field name spells out the Java method and both parameter
		/// types, so each Java overload gets its own field.
		/// </summary>
		static global::System.Delegate cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for DoAction. It returns the same delegate on every call once that
		/// delegate has been built.
		/// </summary>
		static global::System.Delegate GetDoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Two-reference delegate type, shared by every payload-plus-listener operation in this
			// class.
			if (cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Java passes the payload and the listener in declaration order, p0 then p1; the order
		/// here must match the JNI signature in the Register attribute.
		/// </summary>
		static void n_DoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are handed to the override as they are; nothing here checks or reads
			// the payload.
			__this.DoAction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='doTask' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("doTask", "(Lcom/draveza/vas/IVASListener;)V", "GetDoTask_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DoTask (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for doTask, which unlike doAction takes only a listener.
		/// </summary>
		static global::System.Delegate cb_doTask_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in DoTask's Register attribute, used by the runtime when it binds Java
		/// doTask.
		/// </summary>
		static global::System.Delegate GetDoTask_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_doTask_Lcom_draveza_vas_IVASListener_ == null)
				cb_doTask_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DoTask_Lcom_draveza_vas_IVASListener_));
			return cb_doTask_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for doTask. It receives only the listener, so no request payload reaches the
		/// override.
		/// </summary>
		static void n_DoTask_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the Java object has no live managed peer, this lookup may create one through the
			// (IntPtr, JniHandleOwnership) constructor at the top of the class.
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoTask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Downloads the black list of BIN cards.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='downloadCardBINBlacklist' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("downloadCardBINBlacklist", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DownloadCardBINBlacklist (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for downloadCardBINBlacklist. Java method names are case-sensitive, so this entry
		/// stays separate from downloadCardBinB below.
		/// </summary>
		static global::System.Delegate cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound through DownloadCardBINBlacklist's Register attribute; its name must keep
		/// the same capitalisation as that string.
		/// </summary>
		static global::System.Delegate GetDownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_));
			return cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards the blacklist download to the override. Completion and failure can be reported
		/// only through the listener.
		/// </summary>
		static void n_DownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadCardBINBlacklist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Download of the BIN card table.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='downloadCardBinB' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("downloadCardBinB", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadCardBinB_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DownloadCardBinB (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for downloadCardBinB, a different Java method from downloadCardBINBlacklist
		/// despite the similar spelling.
		/// </summary>
		static global::System.Delegate cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter for DownloadCardBinB. The Register string must keep the exact Java spelling,
		/// downloadCardBinB.
		/// </summary>
		static global::System.Delegate GetDownloadCardBinB_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DownloadCardBinB_Lcom_draveza_vas_IVASListener_));
			return cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for the card table download: one listener reference in, nothing returned.
		/// </summary>
		static void n_DownloadCardBinB_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadCardBinB (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='downloadICCardParameters' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("downloadICCardParameters", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadICCardParameters_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DownloadICCardParameters (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for downloadICCardParameters. It stays empty until Java first needs the callback.
		/// </summary>
		static global::System.Delegate cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter looked up through DownloadICCardParameters' Register attribute.
		/// </summary>
		static global::System.Delegate GetDownloadICCardParameters_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DownloadICCardParameters_Lcom_draveza_vas_IVASListener_));
			return cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Routes Java downloadICCardParameters to the override. The listener reference stays owned
		/// by Java throughout.
		/// </summary>
		static void n_DownloadICCardParameters_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadICCardParameters (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Download public keys.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='downloadPublicKeys' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("downloadPublicKeys", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadPublicKeys_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DownloadPublicKeys (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for downloadPublicKeys. The static field also keeps the delegate from being
		/// collected while native code holds its function pointer.
		/// </summary>
		static global::System.Delegate cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in DownloadPublicKeys' Register attribute, with the same lazy build as the
		/// others.
		/// </summary>
		static global::System.Delegate GetDownloadPublicKeys_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DownloadPublicKeys_Lcom_draveza_vas_IVASListener_));
			return cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards the public key download. Any result goes back through the listener wrapper
		/// created on the next line.
		/// </summary>
		static void n_DownloadPublicKeys_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadPublicKeys (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='downloadQPSParameter' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("downloadQPSParameter", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadQPSParameter_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void DownloadQPSParameter (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for downloadQPSParameter, one of several listener-only download operations in this
		/// class.
		/// </summary>
		static global::System.Delegate cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name from DownloadQPSParameter's Register attribute.
		/// </summary>
		static global::System.Delegate GetDownloadQPSParameter_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DownloadQPSParameter_Lcom_draveza_vas_IVASListener_));
			return cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for downloadQPSParameter: it wraps the peer and the listener and calls the
		/// override.
		/// </summary>
		static void n_DownloadQPSParameter_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadQPSParameter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Determine the amount of the e-cash balance on the account.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='ecashBalanceQuery' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("ecashBalanceQuery", "(Lcom/draveza/vas/IVASListener;)V", "GetEcashBalanceQuery_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void EcashBalanceQuery (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for ecashBalanceQuery, which has the same single-listener shape as balance but is
		/// a separate Java method with its own binding.
		/// </summary>
		static global::System.Delegate cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in EcashBalanceQuery's Register attribute.
		/// </summary>
		static global::System.Delegate GetEcashBalanceQuery_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ == null)
				cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EcashBalanceQuery_Lcom_draveza_vas_IVASListener_));
			return cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Passes the query to the override. The amount can reach the caller only through the
		/// listener, since the call returns nothing.
		/// </summary>
		static void n_EcashBalanceQuery_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EcashBalanceQuery (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='getCoupon' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("getCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetGetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void GetCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for getCoupon. Despite the Get prefix, GetCoupon is an ordinary method taking a
		/// payload and a listener, not a property.
		/// </summary>
		static global::System.Delegate cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// The getter name doubles the prefix because it is built from the managed name GetCoupon.
		/// The Register attribute must repeat it exactly, doubled prefix included.
		/// </summary>
		static global::System.Delegate GetGetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for getCoupon: payload first, listener second, as in the JNI signature.
		/// </summary>
		static void n_GetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands both wrappers to the override. The coupon, if any, is delivered through the
			// listener.
			__this.GetCoupon (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='offline' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("offline", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOffline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Offline (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for offline, the two-argument operation distinct from offlineSettlement below.
		/// </summary>
		static global::System.Delegate cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in Offline's Register attribute.
		/// </summary>
		static global::System.Delegate GetOffline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for offline. It uses the same two-reference shape as sale and refund.
		/// </summary>
		static void n_Offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Offline (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Make an offline settlement.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='offlineSettlement' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("offlineSettlement", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void OfflineSettlement (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for offlineSettlement. Its longer Java name keeps it apart from offline in both
		/// the field name and the Register string.
		/// </summary>
		static global::System.Delegate cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name through OfflineSettlement's Register attribute.
		/// </summary>
		static global::System.Delegate GetOfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards the settlement payload and listener to the override without reading either.
		/// </summary>
		static void n_OfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OfflineSettlement (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='orderNumberQuery' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("orderNumberQuery", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void OrderNumberQuery (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for orderNumberQuery, a payload-taking query, unlike the listener-only balance
		/// queries.
		/// </summary>
		static global::System.Delegate cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in OrderNumberQuery's Register attribute.
		/// </summary>
		static global::System.Delegate GetOrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for orderNumberQuery. The payload is passed through untouched and the result
		/// goes back through the listener.
		/// </summary>
		static void n_OrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OrderNumberQuery (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a pre-authorization transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='preAuthorization' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("preAuthorization", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PreAuthorization (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for preAuthorization, the first of five pre-authorization operations that all
		/// share the two-reference delegate shape.
		/// </summary>
		static global::System.Delegate cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter for PreAuthorization, built once and reused.
		/// </summary>
		static global::System.Delegate GetPreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards a pre-authorization. Nothing in this class enforces an order among the
		/// pre-authorization calls; any sequencing is left to callers and implementations.
		/// </summary>
		static void n_PreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorization (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a pre-authorization completion advice transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='preAuthorizationCompletionAdvice' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("preAuthorizationCompletionAdvice", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PreAuthorizationCompletionAdvice (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for preAuthorizationCompletionAdvice. Each pre-authorization variant has its own
		/// field, getter and callback, even though their bodies are identical apart from the
		/// override called.
		/// </summary>
		static global::System.Delegate cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in PreAuthorizationCompletionAdvice's Register attribute.
		/// </summary>
		static global::System.Delegate GetPreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback forwarding the completion advice payload and listener.
		/// </summary>
		static void n_PreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionAdvice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a pre-authorization completion request transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='preAuthorizationCompletionRequest' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("preAuthorizationCompletionRequest", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PreAuthorizationCompletionRequest (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for preAuthorizationCompletionRequest.
		/// </summary>
		static global::System.Delegate cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound through PreAuthorizationCompletionRequest's Register attribute.
		/// </summary>
		static global::System.Delegate GetPreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback forwarding the completion request payload and listener to the override.
		/// </summary>
		static void n_PreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a pre-authorization completion void transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='preAuthorizationCompletionVoid' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("preAuthorizationCompletionVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PreAuthorizationCompletionVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for preAuthorizationCompletionVoid.
		/// </summary>
		static global::System.Delegate cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in PreAuthorizationCompletionVoid's Register attribute.
		/// </summary>
		static global::System.Delegate GetPreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback that passes the completion-void request to the override.
		/// </summary>
		static void n_PreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionVoid (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a pre-authorization void transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='preAuthorizationVoid' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("preAuthorizationVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PreAuthorizationVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for preAuthorizationVoid, the last of the pre-authorization family.
		/// </summary>
		static global::System.Delegate cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name from PreAuthorizationVoid's Register attribute.
		/// </summary>
		static global::System.Delegate GetPreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards the pre-authorization void payload and listener.
		/// </summary>
		static void n_PreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationVoid (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Print the last receipt.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='printLast' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("printLast", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintLast_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PrintLast (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for printLast, a listener-only operation, so it uses the one-reference delegate
		/// type.
		/// </summary>
		static global::System.Delegate cb_printLast_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in PrintLast's Register attribute.
		/// </summary>
		static global::System.Delegate GetPrintLast_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_printLast_Lcom_draveza_vas_IVASListener_ == null)
				cb_printLast_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrintLast_Lcom_draveza_vas_IVASListener_));
			return cb_printLast_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for printLast. No payload is received, so the override decides which receipt
		/// counts as the last one.
		/// </summary>
		static void n_PrintLast_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintLast (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Print a detailed report of the transactions.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='printTransactionDetail' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("printTransactionDetail", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintTransactionDetail_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PrintTransactionDetail (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for printTransactionDetail.
		/// </summary>
		static global::System.Delegate cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound through PrintTransactionDetail's Register attribute.
		/// </summary>
		static global::System.Delegate GetPrintTransactionDetail_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_ == null)
				cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrintTransactionDetail_Lcom_draveza_vas_IVASListener_));
			return cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for the detailed report: it takes only the listener and returns nothing.
		/// </summary>
		static void n_PrintTransactionDetail_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTransactionDetail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Print a summary report of the transactions.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='printTransactionSummary' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("printTransactionSummary", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintTransactionSummary_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void PrintTransactionSummary (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for printTransactionSummary, the summary counterpart of printTransactionDetail.
		/// </summary>
		static global::System.Delegate cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in PrintTransactionSummary's Register attribute.
		/// </summary>
		static global::System.Delegate GetPrintTransactionSummary_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_ == null)
				cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrintTransactionSummary_Lcom_draveza_vas_IVASListener_));
			return cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback that forwards the summary print request to the override.
		/// </summary>
		static void n_PrintTransactionSummary_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTransactionSummary (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a refund transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='refund' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("refund", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetRefund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Refund (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for refund.
		/// </summary>
		static global::System.Delegate cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name through Refund's Register attribute.
		/// </summary>
		static global::System.Delegate GetRefund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for refund. The payload arrives as a VASPayload wrapper and is read only by the
		/// override.
		/// </summary>
		static void n_Refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Refund (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a sale transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='sale' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("sale", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetSale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Sale (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for sale.
		/// </summary>
		static global::System.Delegate cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in Sale's Register attribute.
		/// </summary>
		static global::System.Delegate GetSale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for sale, sharing the two-reference shape with wxPay, refund and the others
		/// that take a payload.
		/// </summary>
		static void n_Sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Sale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='scanCode' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("scanCode", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void ScanCode (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for scanCode.
		/// </summary>
		static global::System.Delegate cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound through ScanCode's Register attribute.
		/// </summary>
		static global::System.Delegate GetScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for scanCode. Its outcome, like that of every other operation here, can return
		/// to the caller only through the listener.
		/// </summary>
		static void n_ScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScanCode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='settle' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("settle", "(Lcom/draveza/vas/IVASListener;)V", "GetSettle_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Settle (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for settle, which takes only a listener, unlike settlementAdjustment with its
		/// payload.
		/// </summary>
		static global::System.Delegate cb_settle_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in Settle's Register attribute.
		/// </summary>
		static global::System.Delegate GetSettle_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_settle_Lcom_draveza_vas_IVASListener_ == null)
				cb_settle_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Settle_Lcom_draveza_vas_IVASListener_));
			return cb_settle_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for settle: it wraps the peer and the listener and calls the override.
		/// </summary>
		static void n_Settle_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Settle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Make a settlement adjustment.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='settlementAdjustment' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("settlementAdjustment", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetSettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void SettlementAdjustment (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for settlementAdjustment.
		/// </summary>
		static global::System.Delegate cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name from SettlementAdjustment's Register attribute.
		/// </summary>
		static global::System.Delegate GetSettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards the adjustment payload and listener to the override.
		/// </summary>
		static void n_SettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SettlementAdjustment (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Performs a sign in.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='signIn' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("signIn", "(Lcom/draveza/vas/IVASListener;)V", "GetSignIn_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void SignIn (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for signIn.
		/// </summary>
		static global::System.Delegate cb_signIn_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in SignIn's Register attribute.
		/// </summary>
		static global::System.Delegate GetSignIn_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_signIn_Lcom_draveza_vas_IVASListener_ == null)
				cb_signIn_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SignIn_Lcom_draveza_vas_IVASListener_));
			return cb_signIn_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for signIn. It takes only a listener, so no credentials or other payload pass
		/// through this call.
		/// </summary>
		static void n_SignIn_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignIn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform the terminal key management.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='terminalKeyManagement' and count(parameter)=1 and parameter[1][@type='com.draveza.vas.IVASListener']]"
		[Register ("terminalKeyManagement", "(Lcom/draveza/vas/IVASListener;)V", "GetTerminalKeyManagement_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void TerminalKeyManagement (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Cache for terminalKeyManagement.
		/// </summary>
		static global::System.Delegate cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound through TerminalKeyManagement's Register attribute.
		/// </summary>
		static global::System.Delegate GetTerminalKeyManagement_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ == null)
				cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TerminalKeyManagement_Lcom_draveza_vas_IVASListener_));
			return cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback that forwards terminal key management to the override with just the listener.
		/// </summary>
		static void n_TerminalKeyManagement_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TerminalKeyManagement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void type coupons.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='voidCoupon' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("voidCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetVoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void VoidCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for voidCoupon, separate from voided below, which voids a transaction rather than
		/// a coupon.
		/// </summary>
		static global::System.Delegate cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in VoidCoupon's Register attribute.
		/// </summary>
		static global::System.Delegate GetVoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_VoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for voidCoupon: payload then listener, as in the signature.
		/// </summary>
		static void n_VoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VoidCoupon (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a void transaction.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='voided' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("voided", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetVoided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void Voided (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for voided. The managed name Voided and the Java name voided must stay matched
		/// through the Register attribute.
		/// </summary>
		static global::System.Delegate cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name from Voided's Register attribute.
		/// </summary>
		static global::System.Delegate GetVoided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback that forwards the void request to the override.
		/// </summary>
		static void n_Voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Voided (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Perform a sale transaction with WeChat.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='wxPay' and count(parameter)=2 and parameter[1][@type='com.draveza.vas.data.VASPayload'] and parameter[2][@type='com.draveza.vas.IVASListener']]"
		[Register ("wxPay", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetWxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler")]
		public abstract void WxPay (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// Cache for wxPay, a sale-like operation with the same two-reference shape.
		/// </summary>
		static global::System.Delegate cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in WxPay's Register attribute.
		/// </summary>
		static global::System.Delegate GetWxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			if (cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_));
			return cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Callback for wxPay. The payload and listener are passed through unchanged.
		/// </summary>
		static void n_WxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.Data.VASPayload p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WxPay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getActionConfig callback. Unlike the operation callbacks, this one returns
		/// a value to Java.
		/// </summary>
		static Delegate cb_getActionConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActionConfig's getter. The runtime binds Java
		/// getActionConfig through it.
		/// </summary>
		static Delegate GetGetActionConfigHandler ()
		{
			// Uses a cast instead of new to build the delegate; the result is the same delegate
			// type as the one n_AsBinder uses, since both take only the environment and this and
			// return a reference.
			if (cb_getActionConfig == null)
				cb_getActionConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionConfig);
			return cb_getActionConfig;
		}

		/// <summary>
		/// Called when Java reads getActionConfig. It returns a JNI reference to a Java string.
		/// </summary>
		static IntPtr n_GetActionConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and converts it to a new Java string; the returned
			// reference is for Java to use.
			return JNIEnv.NewString (__this.ActionConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract configuration string exposed to Java as getActionConfig. Each read from Java
		/// calls this getter afresh, because nothing here caches the value.
		/// </summary>
		public abstract string ActionConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='getActionConfig' and count(parameter)=0]"
			[Register ("getActionConfig", "()Ljava/lang/String;", "GetGetActionConfigHandler")] get;
		}

		/// <summary>
		/// Cache for the getAids callback, the second of the three string getters.
		/// </summary>
		static Delegate cb_getAids;
#pragma warning disable 0169
		/// <summary>
		/// Getter bound by name from the Register attribute on Aids.
		/// </summary>
		static Delegate GetGetAidsHandler ()
		{
			if (cb_getAids == null)
				cb_getAids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAids);
			return cb_getAids;
		}

		/// <summary>
		/// Called when Java invokes getAids on the object behind native__this.
		/// </summary>
		static IntPtr n_GetAids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Aids value into a fresh Java string for the caller.
			return JNIEnv.NewString (__this.Aids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract string exposed to Java as getAids; the subclass supplies the value on every
		/// read.
		/// </summary>
		public abstract string Aids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='getAids' and count(parameter)=0]"
			[Register ("getAids", "()Ljava/lang/String;", "GetGetAidsHandler")] get;
		}

		/// <summary>
		/// Cache for the getTaskConfig callback, the last of the three string getters.
		/// </summary>
		static Delegate cb_getTaskConfig;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on TaskConfig.
		/// </summary>
		static Delegate GetGetTaskConfigHandler ()
		{
			if (cb_getTaskConfig == null)
				cb_getTaskConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskConfig);
			return cb_getTaskConfig;
		}

		/// <summary>
		/// Called when Java invokes getTaskConfig; it returns a JNI string reference.
		/// </summary>
		static IntPtr n_GetTaskConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.VASInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.VASInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed TaskConfig and returns it as a new Java string.
			return JNIEnv.NewString (__this.TaskConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract string exposed to Java as getTaskConfig. Like ActionConfig and Aids, it is
		/// read-only from both sides.
		/// </summary>
		public abstract string TaskConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas']/class[@name='IVASInterface.Stub']/method[@name='getTaskConfig' and count(parameter)=0]"
			[Register ("getTaskConfig", "()Ljava/lang/String;", "GetGetTaskConfigHandler")] get;
		}
	}
}
