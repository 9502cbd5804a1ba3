/*
 * Wraps a Java object that implements the interface named in the Register attribute, so managed
 * code can call it through JNI, and supplies the callback entry points that route Java-side calls
 * into a managed implementation. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. Each managed member looks up its Java method ID against
 * that class on first use, caches it in a per-instance field, packs arguments into JValue slots
 * and calls through JNIEnv. For calls coming from Java, each member has a static delegate cache, a
 * getter that fills it once, and an n_ method that turns raw handles into managed peers without
 * taking ownership before invoking the interface member.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Draveza.Vas {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw=true
	/// stops a Java callable wrapper being produced, because this class only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/draveza/vas/IVASInterface", DoNotGenerateAcw=true)]
	internal class IVASInterfaceInvoker : global::Java.Lang.Object, IVASInterface {
		/// <summary>
		/// Shared, per-type JNI metadata for the Java interface; its JniPeerType supplies the
		/// interface class that Validate tests against, and its ManagedPeerType backs
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/IVASInterface", typeof (IVASInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself rather than of any implementing class; only
		/// Validate reads it, to run the instance-of check before construction goes further.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared metadata so that member resolution done by
		/// Java.Lang.Object uses this interface's registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set once in the
		/// constructor and deleted in Dispose; every GetMethodID call below resolves against it, so
		/// method IDs come from the implementing class and not from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance class reference to the base class as the class this peer
		/// belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type taken from the shared metadata, paired with ThresholdClass for
		/// the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether ownership of the
		/// caller's reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Draveza.Vas.IVASInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before the base stores it and before class_ref is allocated. For example, a handle to a
		/// java.lang.String object gives an InvalidCastException naming java.lang.String and the
		/// interface. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draveza.vas.IVASInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field so a
		/// repeated Dispose skips the deletion instead of freeing the same reference twice;
		/// base.Dispose runs last and handles the wrapped object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base constructor
		/// has stored it in Handle, which the class lookup below reads.
		/// </summary>
		public IVASInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives back a local reference, valid only inside the current JNI
			// frame.
			var type = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays usable across later calls and
			// threads until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (type);
			// Once the global reference exists the local one is redundant; deleting it stops local
			// references piling up when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java invoke getActionConfig on a managed
		/// implementation; null until the handler getter first runs, then shared by every instance.
		/// </summary>
		static Delegate? cb_getActionConfig;
#pragma warning disable 0169
		static Delegate GetGetActionConfigHandler ()
		{
			// Builds the delegate only on the first request; holding it in a static field keeps it
			// reachable, so native code never calls into a collected delegate.
			if (cb_getActionConfig == null)
				cb_getActionConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionConfig);
			return cb_getActionConfig;
		}

		/// <summary>
		/// Java-to-managed entry for getActionConfig: resolves the managed peer for native__this
		/// without taking ownership of the caller's reference, reads ActionConfig and returns a
		/// Java string handle as the result.
		/// </summary>
		static IntPtr n_GetActionConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed value into a Java string reference for the return; a
			// null ActionConfig yields a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ActionConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet for
		/// this wrapper's class.
		/// </summary>
		IntPtr id_getActionConfig;
		public unsafe string? ActionConfig {
			get {
				// The lookup runs on the first read only, using the signature
				// ()Ljava/lang/String;, meaning no arguments and a String result; if the Java
				// method is renamed or retyped, this string must change with it or the lookup
				// fails.
				if (id_getActionConfig == IntPtr.Zero)
					id_getActionConfig = JNIEnv.GetMethodID (class_ref, "getActionConfig", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString take
				// it over and release it after copying the text, so repeated reads leak nothing,
				// and a null Java result comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getAids, filled lazily by the getter below and shared
		/// across instances.
		/// </summary>
		static Delegate? cb_getAids;
#pragma warning disable 0169
		static Delegate GetGetAidsHandler ()
		{
			// Only the first call creates the wrapper around n_GetAids; later calls return the
			// same delegate.
			if (cb_getAids == null)
				cb_getAids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAids);
			return cb_getAids;
		}

		/// <summary>
		/// Resolves the managed implementation from native__this with DoNotTransfer, since the
		/// reference belongs to the Java caller, then returns Aids as a new Java string.
		/// </summary>
		static IntPtr n_GetAids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Aids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAids, cached per instance; zero until the first read of Aids.
		/// </summary>
		IntPtr id_getAids;
		public unsafe string? Aids {
			get {
				// First read resolves getAids with the no-argument, String-returning signature
				// against class_ref; later reads skip the lookup.
				if (id_getAids == IntPtr.Zero)
					id_getAids = JNIEnv.GetMethodID (class_ref, "getAids", "()Ljava/lang/String;");
				// The local string reference from the call is handed to GetString, which copies it
				// into a managed string and frees the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAids), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java's getTaskConfig to the managed TaskConfig
		/// property.
		/// </summary>
		static Delegate? cb_getTaskConfig;
#pragma warning disable 0169
		static Delegate GetGetTaskConfigHandler ()
		{
			// A null cache means no delegate yet; the cast to _JniMarshal_PP_L fixes the shape as
			// JNIEnv pointer and this pointer in, object handle out.
			if (cb_getTaskConfig == null)
				cb_getTaskConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskConfig);
			return cb_getTaskConfig;
		}

		/// <summary>
		/// Looks up the managed peer for the incoming this handle without owning it, and converts
		/// TaskConfig to a Java string for the return value.
		/// </summary>
		static IntPtr n_GetTaskConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TaskConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for getTaskConfig; set on first use of TaskConfig.
		/// </summary>
		IntPtr id_getTaskConfig;
		public unsafe string? TaskConfig {
			get {
				if (id_getTaskConfig == IntPtr.Zero)
					id_getTaskConfig = JNIEnv.GetMethodID (class_ref, "getTaskConfig", "()Ljava/lang/String;");
				// Same ownership rule as the other getters: the returned local reference is
				// transferred to GetString and released there.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTaskConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for Java calls to adjustTips, which takes a payload and a
		/// listener.
		/// </summary>
		static Delegate? cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetAdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// The _JniMarshal_PPLL_V shape matches n_AdjustTips: JNIEnv and this pointers, two
			// object handles, no return value.
			if (cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Java-to-managed path for adjustTips: all three handles are resolved with DoNotTransfer,
		/// because they stay owned by the Java caller, and then the managed AdjustTips runs.
		/// </summary>
		static void n_AdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle resolves to null here, and the null-forgiving operators below pass
			// that null straight on even though the parameters are declared non-nullable.
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AdjustTips (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for adjustTips, cached per instance once looked up.
		/// </summary>
		IntPtr id_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		/// <summary>
		/// Managed-to-Java call: resolves adjustTips once, puts the two arguments into JValue slots
		/// on the stack and invokes it on the wrapped object with no return value.
		/// </summary>
		public unsafe void AdjustTips (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			if (id_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "adjustTips", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two slots, one per Java parameter; stackalloc keeps the array on the stack for the
			// duration of this call only.
			JValue* __args = stackalloc JValue [2];
			// A null payload becomes a zero handle, which Java receives as null; any other value
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same rule for the listener in slot 1: null passes as a Java null, and an
			// implementation not derived from Java.Lang.Object fails the cast.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Runs the Java method synchronously on the wrapped object's Handle using the cached
			// ID and the two argument slots.
			JNIEnv.CallVoidMethod  (Handle, id_adjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's balance call, which carries only a listener.
		/// </summary>
		static Delegate? cb_balance_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetBalance_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// _JniMarshal_PPL_V matches a void method with a single object argument after the
			// JNIEnv and this pointers.
			if (cb_balance_Lcom_draveza_vas_IVASListener_ == null)
				cb_balance_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Balance_Lcom_draveza_vas_IVASListener_);
			return cb_balance_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener handle without ownership, then forwards to the managed
		/// Balance; a zero listener handle arrives there as null.
		/// </summary>
		static void n_Balance_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Balance (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for balance, looked up on first call.
		/// </summary>
		IntPtr id_balance_Lcom_draveza_vas_IVASListener_;
		public unsafe void Balance (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Signature (Lcom/draveza/vas/IVASListener;)V: one listener argument, void result.
			if (id_balance_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_balance_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "balance", "(Lcom/draveza/vas/IVASListener;)V");
			// A single JValue slot, because balance takes exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			// Null listener maps to a zero handle; otherwise the peer's Handle is passed without a
			// new reference being created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls balance on the wrapped object and returns once the Java method returns.
			JNIEnv.CallVoidMethod  (Handle, id_balance_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to doAction, which takes a payload and a listener.
		/// </summary>
		static Delegate? cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// First request wraps n_DoAction in a delegate with the two-object void shape; later
			// requests reuse it.
			if (cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Java-to-managed path for doAction: both argument handles and this are looked up with
		/// DoNotTransfer and passed to the managed DoAction.
		/// </summary>
		static void n_DoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoAction (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doAction, cached per instance.
		/// </summary>
		IntPtr id_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void DoAction (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Lookup happens once per wrapper; the ID stays valid while class_ref holds the class.
			if (id_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "doAction", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two slots, payload first and listener second, in the order the Java signature lists
			// them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes doAction with the packed arguments; nothing is returned to managed code.
			JNIEnv.CallVoidMethod  (Handle, id_doAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for doTask, a listener-only method.
		/// </summary>
		static Delegate? cb_doTask_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDoTask_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_DoTask with the one-object void shape.
			if (cb_doTask_Lcom_draveza_vas_IVASListener_ == null)
				cb_doTask_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoTask_Lcom_draveza_vas_IVASListener_);
			return cb_doTask_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves the caller's this and listener handles without owning them and calls the
		/// managed DoTask.
		/// </summary>
		static void n_DoTask_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoTask (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for doTask; zero until the first call.
		/// </summary>
		IntPtr id_doTask_Lcom_draveza_vas_IVASListener_;
		public unsafe void DoTask (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves doTask with a single listener parameter and void return.
			if (id_doTask_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_doTask_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "doTask", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The only argument slot holds the listener's handle or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call on the wrapped Java object with the one-slot argument array.
			JNIEnv.CallVoidMethod  (Handle, id_doTask_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's downloadCardBINBlacklist, which takes only a listener.
		/// </summary>
		static Delegate? cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the wrapper around n_DownloadCardBINBlacklist once; the static field keeps it
			// alive afterwards.
			if (cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_);
			return cb_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed DownloadCardBINBlacklist after resolving both
		/// handles with DoNotTransfer.
		/// </summary>
		static void n_DownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadCardBINBlacklist (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for downloadCardBINBlacklist.
		/// </summary>
		IntPtr id_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_;
		public unsafe void DownloadCardBINBlacklist (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves downloadCardBINBlacklist on first use; this name differs only in case from
			// downloadCardBinB below, and JNI names are case-sensitive, so each gets its own ID.
			if (id_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "downloadCardBINBlacklist", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Listener handle or zero goes into the single slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method synchronously with the one argument.
			JNIEnv.CallVoidMethod  (Handle, id_downloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for downloadCardBinB, separate from the differently cased blacklist
		/// method above.
		/// </summary>
		static Delegate? cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDownloadCardBinB_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the one-object void delegate for n_DownloadCardBinB on first request.
			if (cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadCardBinB_Lcom_draveza_vas_IVASListener_);
			return cb_downloadCardBinB_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener without taking ownership and calls the managed
		/// DownloadCardBinB.
		/// </summary>
		static void n_DownloadCardBinB_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadCardBinB (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for downloadCardBinB.
		/// </summary>
		IntPtr id_downloadCardBinB_Lcom_draveza_vas_IVASListener_;
		public unsafe void DownloadCardBinB (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Looks up downloadCardBinB with a single listener argument, once per wrapper.
			if (id_downloadCardBinB_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_downloadCardBinB_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "downloadCardBinB", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listener becomes a Java null; a non-null one is passed by its existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void invocation of downloadCardBinB on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_downloadCardBinB_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to downloadICCardParameters.
		/// </summary>
		static Delegate? cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDownloadICCardParameters_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// One-time creation of the listener-only void delegate around
			// n_DownloadICCardParameters.
			if (cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadICCardParameters_Lcom_draveza_vas_IVASListener_);
			return cb_downloadICCardParameters_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Turns the Java caller's handles into managed peers without owning them, then runs the
		/// managed DownloadICCardParameters.
		/// </summary>
		static void n_DownloadICCardParameters_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadICCardParameters (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for downloadICCardParameters, cached after first use.
		/// </summary>
		IntPtr id_downloadICCardParameters_Lcom_draveza_vas_IVASListener_;
		public unsafe void DownloadICCardParameters (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves the method with signature (listener)V against the implementing class in
			// class_ref.
			if (id_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_downloadICCardParameters_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "downloadICCardParameters", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Single argument slot filled with the listener's handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Synchronous void call; any Java exception raised here surfaces through the JNIEnv
			// call instead of being handled in this method.
			JNIEnv.CallVoidMethod  (Handle, id_downloadICCardParameters_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's downloadPublicKeys.
		/// </summary>
		static Delegate? cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDownloadPublicKeys_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Built only when the cache is null, with the one-object void shape.
			if (cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadPublicKeys_Lcom_draveza_vas_IVASListener_);
			return cb_downloadPublicKeys_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener with DoNotTransfer and forwards to the managed
		/// DownloadPublicKeys.
		/// </summary>
		static void n_DownloadPublicKeys_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadPublicKeys (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for downloadPublicKeys.
		/// </summary>
		IntPtr id_downloadPublicKeys_Lcom_draveza_vas_IVASListener_;
		public unsafe void DownloadPublicKeys (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Looks up downloadPublicKeys, which takes one listener and returns nothing.
			if (id_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_downloadPublicKeys_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "downloadPublicKeys", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle, or zero when null, is the only argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes downloadPublicKeys on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_downloadPublicKeys_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to downloadQPSParameter.
		/// </summary>
		static Delegate? cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetDownloadQPSParameter_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the wrapper for n_DownloadQPSParameter on first request only.
			if (cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ == null)
				cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadQPSParameter_Lcom_draveza_vas_IVASListener_);
			return cb_downloadQPSParameter_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves the incoming handles without ownership and calls the managed
		/// DownloadQPSParameter.
		/// </summary>
		static void n_DownloadQPSParameter_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadQPSParameter (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the downloadQPSParameter method ID.
		/// </summary>
		IntPtr id_downloadQPSParameter_Lcom_draveza_vas_IVASListener_;
		public unsafe void DownloadQPSParameter (global::Com.Draveza.Vas.IVASListener p0)
		{
			// One-time lookup of downloadQPSParameter with a single listener argument.
			if (id_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_downloadQPSParameter_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "downloadQPSParameter", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle in the only slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call with the one-slot argument array.
			JNIEnv.CallVoidMethod  (Handle, id_downloadQPSParameter_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's ecashBalanceQuery, a listener-only method.
		/// </summary>
		static Delegate? cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetEcashBalanceQuery_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_EcashBalanceQuery with the one-object void shape.
			if (cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ == null)
				cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EcashBalanceQuery_Lcom_draveza_vas_IVASListener_);
			return cb_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards ecashBalanceQuery from Java to the managed implementation after resolving this
		/// and the listener without taking ownership.
		/// </summary>
		static void n_EcashBalanceQuery_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EcashBalanceQuery (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ecashBalanceQuery.
		/// </summary>
		IntPtr id_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_;
		public unsafe void EcashBalanceQuery (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves ecashBalanceQuery on first use against the runtime class.
			if (id_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "ecashBalanceQuery", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener handle, or zero for null, is packed into the single slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls ecashBalanceQuery and returns when the Java side returns.
			JNIEnv.CallVoidMethod  (Handle, id_ecashBalanceQuery_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for getCoupon, which takes a payload and a listener and, unlike the
		/// getters above, returns nothing.
		/// </summary>
		static Delegate? cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetGetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the two-object void delegate for n_GetCoupon on first request.
			if (cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this, the payload and the listener with DoNotTransfer and calls the managed
		/// GetCoupon; zero handles arrive as null.
		/// </summary>
		static void n_GetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetCoupon (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCoupon, cached per wrapper.
		/// </summary>
		IntPtr id_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void GetCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up getCoupon with payload and listener parameters and a void result.
			if (id_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "getCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two argument slots in Java parameter order: payload, then listener.
			JValue* __args = stackalloc JValue [2];
			// Payload slot: zero for null, otherwise the peer's existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Listener slot, filled by the same null-to-zero rule.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call to getCoupon with both slots.
			JNIEnv.CallVoidMethod  (Handle, id_getCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to offline, taking a payload and a listener.
		/// </summary>
		static Delegate? cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetOffline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// One-time creation of the two-object void delegate around n_Offline.
			if (cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves the caller-owned handles into managed peers without taking ownership and runs
		/// the managed Offline.
		/// </summary>
		static void n_Offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Offline (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for offline.
		/// </summary>
		IntPtr id_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void Offline (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// First call resolves offline with its payload-and-listener signature; later calls
			// reuse the ID.
			if (id_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "offline", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload goes in slot 0 and listener in slot 1, matching the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Synchronous call to offline on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_offline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's offlineSettlement.
		/// </summary>
		static Delegate? cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetOfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the wrapper for n_OfflineSettlement once and keeps it in the static field.
			if (cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards offlineSettlement to the managed implementation with both arguments resolved
		/// via DoNotTransfer.
		/// </summary>
		static void n_OfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OfflineSettlement (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for offlineSettlement.
		/// </summary>
		IntPtr id_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void OfflineSettlement (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up offlineSettlement with payload and listener parameters on first use.
			if (id_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "offlineSettlement", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two stack slots for the payload and listener handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes offlineSettlement with the packed arguments.
			JNIEnv.CallVoidMethod  (Handle, id_offlineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to orderNumberQuery.
		/// </summary>
		static Delegate? cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetOrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the two-object void delegate for n_OrderNumberQuery only while the cache is
			// empty.
			if (cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this, payload and listener without ownership and calls the managed
		/// OrderNumberQuery.
		/// </summary>
		static void n_OrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OrderNumberQuery (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for orderNumberQuery.
		/// </summary>
		IntPtr id_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void OrderNumberQuery (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Resolves orderNumberQuery once against class_ref with the payload-and-listener
			// signature.
			if (id_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "orderNumberQuery", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Slot 0 takes the payload, slot 1 the listener, each zero when null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call to orderNumberQuery.
			JNIEnv.CallVoidMethod  (Handle, id_orderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's preAuthorization.
		/// </summary>
		static Delegate? cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_PreAuthorization in the two-object void delegate shape.
			if (cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed PreAuthorization after resolving all handles with
		/// DoNotTransfer.
		/// </summary>
		static void n_PreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorization (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for preAuthorization, cached per instance.
		/// </summary>
		IntPtr id_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void PreAuthorization (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up preAuthorization by exact name; the similarly named completion and void
			// variants below each resolve their own ID.
			if (id_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "preAuthorization", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two argument slots in payload, listener order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes preAuthorization on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_preAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to preAuthorizationCompletionAdvice.
		/// </summary>
		static Delegate? cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Created on first request with the payload-and-listener void shape.
			if (cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves the incoming handles without ownership and forwards to the managed
		/// PreAuthorizationCompletionAdvice.
		/// </summary>
		static void n_PreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionAdvice (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for preAuthorizationCompletionAdvice.
		/// </summary>
		IntPtr id_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void PreAuthorizationCompletionAdvice (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// One-time lookup by full name and signature against the implementing class.
			if (id_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "preAuthorizationCompletionAdvice", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload and listener handles go into two stack slots, zero for either that is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call with both arguments.
			JNIEnv.CallVoidMethod  (Handle, id_preAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's preAuthorizationCompletionRequest.
		/// </summary>
		static Delegate? cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the delegate for n_PreAuthorizationCompletionRequest once.
			if (cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Turns this, payload and listener into managed peers without ownership and calls the
		/// managed PreAuthorizationCompletionRequest.
		/// </summary>
		static void n_PreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionRequest (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for preAuthorizationCompletionRequest.
		/// </summary>
		IntPtr id_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void PreAuthorizationCompletionRequest (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Resolves the method on first call; its name must match the Java declaration exactly.
			if (id_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "preAuthorizationCompletionRequest", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two slots in the order the signature lists the parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls preAuthorizationCompletionRequest synchronously.
			JNIEnv.CallVoidMethod  (Handle, id_preAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to preAuthorizationCompletionVoid.
		/// </summary>
		static Delegate? cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the two-object void delegate only when none is cached.
			if (cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards to the managed PreAuthorizationCompletionVoid after resolving the caller's
		/// handles with DoNotTransfer.
		/// </summary>
		static void n_PreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationCompletionVoid (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for preAuthorizationCompletionVoid.
		/// </summary>
		IntPtr id_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void PreAuthorizationCompletionVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up preAuthorizationCompletionVoid with payload and listener parameters once
			// per wrapper.
			if (id_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "preAuthorizationCompletionVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload in slot 0, listener in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void invocation with the two packed handles.
			JNIEnv.CallVoidMethod  (Handle, id_preAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's preAuthorizationVoid.
		/// </summary>
		static Delegate? cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_PreAuthorizationVoid in the payload-and-listener void delegate.
			if (cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves all three handles without taking ownership and runs the managed
		/// PreAuthorizationVoid.
		/// </summary>
		static void n_PreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PreAuthorizationVoid (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for preAuthorizationVoid, cached after first lookup.
		/// </summary>
		IntPtr id_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void PreAuthorizationVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// First call resolves preAuthorizationVoid against class_ref.
			if (id_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "preAuthorizationVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two slots, each holding an existing handle or zero for null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls preAuthorizationVoid on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_preAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to printLast, a listener-only method.
		/// </summary>
		static Delegate? cb_printLast_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPrintLast_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// One-time creation of the one-object void delegate around n_PrintLast.
			if (cb_printLast_Lcom_draveza_vas_IVASListener_ == null)
				cb_printLast_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintLast_Lcom_draveza_vas_IVASListener_);
			return cb_printLast_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener with DoNotTransfer and calls the managed PrintLast.
		/// </summary>
		static void n_PrintLast_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintLast (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for printLast.
		/// </summary>
		IntPtr id_printLast_Lcom_draveza_vas_IVASListener_;
		public unsafe void PrintLast (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Looks up printLast with a single listener argument on first use.
			if (id_printLast_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_printLast_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "printLast", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Listener handle, or zero for null, in the only slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call to printLast.
			JNIEnv.CallVoidMethod  (Handle, id_printLast_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's printTransactionDetail.
		/// </summary>
		static Delegate? cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPrintTransactionDetail_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the listener-only delegate for n_PrintTransactionDetail on first request.
			if (cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_ == null)
				cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintTransactionDetail_Lcom_draveza_vas_IVASListener_);
			return cb_printTransactionDetail_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards printTransactionDetail to the managed implementation with handles resolved
		/// without ownership.
		/// </summary>
		static void n_PrintTransactionDetail_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTransactionDetail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for printTransactionDetail.
		/// </summary>
		IntPtr id_printTransactionDetail_Lcom_draveza_vas_IVASListener_;
		public unsafe void PrintTransactionDetail (global::Com.Draveza.Vas.IVASListener p0)
		{
			// One-time lookup of printTransactionDetail with one listener parameter.
			if (id_printTransactionDetail_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_printTransactionDetail_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "printTransactionDetail", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The single argument slot takes the listener's handle or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes printTransactionDetail synchronously.
			JNIEnv.CallVoidMethod  (Handle, id_printTransactionDetail_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to printTransactionSummary.
		/// </summary>
		static Delegate? cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetPrintTransactionSummary_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the one-object void delegate only while the cache is null.
			if (cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_ == null)
				cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintTransactionSummary_Lcom_draveza_vas_IVASListener_);
			return cb_printTransactionSummary_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener without owning them and calls the managed
		/// PrintTransactionSummary.
		/// </summary>
		static void n_PrintTransactionSummary_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTransactionSummary (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for printTransactionSummary.
		/// </summary>
		IntPtr id_printTransactionSummary_Lcom_draveza_vas_IVASListener_;
		public unsafe void PrintTransactionSummary (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves printTransactionSummary on first call against the runtime class.
			if (id_printTransactionSummary_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_printTransactionSummary_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "printTransactionSummary", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a Java null in the single slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call to printTransactionSummary.
			JNIEnv.CallVoidMethod  (Handle, id_printTransactionSummary_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's refund, taking a payload and a listener.
		/// </summary>
		static Delegate? cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetRefund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_Refund with the two-object void shape.
			if (cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this, payload and listener with DoNotTransfer and forwards to the managed
		/// Refund.
		/// </summary>
		static void n_Refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Refund (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refund, cached per wrapper.
		/// </summary>
		IntPtr id_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void Refund (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up refund with its payload-and-listener signature once.
			if (id_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "refund", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two stack slots, payload first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls refund on the wrapped object with both arguments.
			JNIEnv.CallVoidMethod  (Handle, id_refund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to sale.
		/// </summary>
		static Delegate? cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetSale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the delegate for n_Sale on first request and keeps it in the static field.
			if (cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards sale from Java to the managed Sale after resolving the caller-owned handles
		/// without taking ownership.
		/// </summary>
		static void n_Sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Sale (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sale.
		/// </summary>
		IntPtr id_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void Sale (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// First call resolves sale with payload and listener parameters and a void result.
			if (id_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "sale", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload and listener handles packed in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Synchronous void call to sale.
			JNIEnv.CallVoidMethod  (Handle, id_sale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's scanCode.
		/// </summary>
		static Delegate? cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// One-time creation of the two-object void delegate for n_ScanCode.
			if (cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves the incoming handles without ownership and calls the managed ScanCode; a zero
		/// payload or listener handle arrives as null.
		/// </summary>
		static void n_ScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScanCode (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for scanCode.
		/// </summary>
		IntPtr id_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void ScanCode (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up scanCode against class_ref on first use.
			if (id_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "scanCode", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Slot 0 holds the payload and slot 1 the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes scanCode with the two handles.
			JNIEnv.CallVoidMethod  (Handle, id_scanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to settle, which takes only a listener.
		/// </summary>
		static Delegate? cb_settle_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetSettle_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the one-object void delegate around n_Settle when none is cached.
			if (cb_settle_Lcom_draveza_vas_IVASListener_ == null)
				cb_settle_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Settle_Lcom_draveza_vas_IVASListener_);
			return cb_settle_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener with DoNotTransfer and calls the managed Settle.
		/// </summary>
		static void n_Settle_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Settle (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for settle.
		/// </summary>
		IntPtr id_settle_Lcom_draveza_vas_IVASListener_;
		public unsafe void Settle (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves settle with a single listener parameter once per wrapper.
			if (id_settle_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_settle_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "settle", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Listener handle or zero goes into the only slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call to settle.
			JNIEnv.CallVoidMethod  (Handle, id_settle_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's settlementAdjustment.
		/// </summary>
		static Delegate? cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetSettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily creates the payload-and-listener delegate for n_SettlementAdjustment.
			if (cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards settlementAdjustment to the managed implementation with all handles resolved
		/// without ownership.
		/// </summary>
		static void n_SettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SettlementAdjustment (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for settlementAdjustment, cached per instance.
		/// </summary>
		IntPtr id_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void SettlementAdjustment (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// One-time lookup by name and the two-object void signature.
			if (id_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "settlementAdjustment", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two slots in payload, listener order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls settlementAdjustment on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_settlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to signIn.
		/// </summary>
		static Delegate? cb_signIn_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetSignIn_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the listener-only void delegate for n_SignIn on first request.
			if (cb_signIn_Lcom_draveza_vas_IVASListener_ == null)
				cb_signIn_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignIn_Lcom_draveza_vas_IVASListener_);
			return cb_signIn_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this and the listener without taking ownership and calls the managed SignIn.
		/// </summary>
		static void n_SignIn_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignIn (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for signIn.
		/// </summary>
		IntPtr id_signIn_Lcom_draveza_vas_IVASListener_;
		public unsafe void SignIn (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Looks up signIn with one listener parameter on first call.
			if (id_signIn_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_signIn_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "signIn", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle, or zero for null, is the only argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Synchronous void call to signIn.
			JNIEnv.CallVoidMethod  (Handle, id_signIn_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's terminalKeyManagement.
		/// </summary>
		static Delegate? cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetTerminalKeyManagement_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the one-object void delegate around n_TerminalKeyManagement only once.
			if (cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ == null)
				cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TerminalKeyManagement_Lcom_draveza_vas_IVASListener_);
			return cb_terminalKeyManagement_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards terminalKeyManagement to the managed implementation after resolving both
		/// handles with DoNotTransfer.
		/// </summary>
		static void n_TerminalKeyManagement_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.IVASListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TerminalKeyManagement (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for terminalKeyManagement.
		/// </summary>
		IntPtr id_terminalKeyManagement_Lcom_draveza_vas_IVASListener_;
		public unsafe void TerminalKeyManagement (global::Com.Draveza.Vas.IVASListener p0)
		{
			// Resolves terminalKeyManagement against the runtime class on first use.
			if (id_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_terminalKeyManagement_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "terminalKeyManagement", "(Lcom/draveza/vas/IVASListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Single slot holding the listener's handle or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call to terminalKeyManagement.
			JNIEnv.CallVoidMethod  (Handle, id_terminalKeyManagement_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to voidCoupon.
		/// </summary>
		static Delegate? cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetVoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Creates the two-object void delegate for n_VoidCoupon while the cache is empty.
			if (cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this, payload and listener without ownership and calls the managed VoidCoupon.
		/// </summary>
		static void n_VoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VoidCoupon (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for voidCoupon.
		/// </summary>
		IntPtr id_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void VoidCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up voidCoupon with payload and listener parameters once; it is a separate Java
			// method from voided below.
			if (id_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "voidCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload in slot 0, listener in slot 1, zero for either that is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls voidCoupon synchronously.
			JNIEnv.CallVoidMethod  (Handle, id_voidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's voided.
		/// </summary>
		static Delegate? cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetVoided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Lazily wraps n_Voided in the two-object void delegate shape.
			if (cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Forwards voided from Java to the managed Voided after resolving all handles with
		/// DoNotTransfer.
		/// </summary>
		static void n_Voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Voided (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for voided, cached per wrapper.
		/// </summary>
		IntPtr id_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void Voided (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// First call resolves voided with the payload-and-listener signature.
			if (id_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "voided", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Two argument slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call to voided with both handles.
			JNIEnv.CallVoidMethod  (Handle, id_voided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to wxPay.
		/// </summary>
		static Delegate? cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
#pragma warning disable 0169
		static Delegate GetWxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler ()
		{
			// Builds the delegate for n_WxPay on first request and reuses it afterwards.
			if (cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == null)
				cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_);
			return cb_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		}

		/// <summary>
		/// Resolves this, payload and listener without ownership and forwards to the managed WxPay.
		/// </summary>
		static void n_WxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Draveza.Vas.Data.VASPayload? p0 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.VASPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draveza.Vas.IVASListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WxPay (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for wxPay.
		/// </summary>
		IntPtr id_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_;
		public unsafe void WxPay (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1)
		{
			// Looks up wxPay with payload and listener parameters once per wrapper.
			if (id_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ == IntPtr.Zero)
				id_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_ = JNIEnv.GetMethodID (class_ref, "wxPay", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V");
			// Payload and listener handles packed in signature order, zero for null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Synchronous void call to wxPay on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_wxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls to asBinder, the one member here that returns a non-string
		/// object.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Creates the _JniMarshal_PP_L delegate, taking JNIEnv and this and returning an
			// object handle, around n_AsBinder on first request.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: resolves the managed peer without ownership and
		/// returns its IBinder to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.IVASInterface __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.IVASInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a local reference for the managed binder so Java receives a
			// handle it can use as the return value; a null binder becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the asBinder method ID.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped object and wraps the returned Java binder as a managed
		/// IBinder, or returns null when Java returns null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Resolves asBinder with signature ()Landroid/os/IBinder;, meaning no arguments and an
			// IBinder result, on first call only.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference returned by CallObjectMethod is handed to GetObject with
			// TransferLocalRef, so the resulting peer owns it and the caller has nothing to
			// release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
