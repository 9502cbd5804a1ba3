/*
 * Wraps a Java object implementing the Java interface
 * com/jalrera/dal/pedkeyisolation/IPedSlotAllocatorManager so that .NET code can call it as the
 * IPedSlotAllocatorManager interface declared at the end of the file. Calls in the .NET-to-Java
 * direction go through IPedSlotAllocatorManagerInvoker. Each member lazily looks up a JNI method
 * ID against the wrapped object's runtime class, then calls it through JNIEnv. The result is
 * either returned as an int or wrapped as an ISlotAllocator. In the Java-to-.NET direction, the
 * Register attributes on the interface name static Get...Handler methods. Each of those creates a
 * delegate to an n_... callback, which resolves the managed peer and forwards the call to it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']"
	[global::Android.Runtime.Register ("com/jalrera/dal/pedkeyisolation/IPedSlotAllocatorManager", DoNotGenerateAcw=true)]
	internal partial class IPedSlotAllocatorManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager {
		/// <summary>
		/// Shared peer metadata for the Java interface type, built once per process. java_class_ref
		/// and ThresholdType are derived from it, and JniPeerMembers returns it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/pedkeyisolation/IPedSlotAllocatorManager", typeof (IPedSlotAllocatorManagerInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class. Every GetMethodID lookup in this class resolves against it. It is set in the
		/// constructor and released in Dispose, and a zero value means no reference is held.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the existing or a new managed wrapper for the handle. transfer tells the runtime
		/// whether it now owns the JNI reference and must delete it, or must leave it with the
		/// caller.
		/// </summary>
		public static new global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
		/// throws before any peer is registered. The message names the handle's actual Java class
		/// beside the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.pedkeyisolation.IPedSlotAllocatorManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero, then zeroes it, so a
		/// second Dispose call skips the delete. Base disposal runs last, which releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction takes over the validated handle according to transfer. The body can
		/// then read Handle to find the object's class.
		/// </summary>
		public IPedSlotAllocatorManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IPedSlotAllocatorManagerInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends. The reference is therefore promoted to a global one for use
			// across later calls. The local copy is deleted straight away so that it does not
			// occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference of the interface itself, as held by _members. Validate uses it for the
		/// instance check, unlike class_ref, which is the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared interface metadata instead of any per-instance data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getAESSlotAllocator' and count(parameter)=0]"
		public unsafe global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? AESSlotAllocator {
			// The method ID is looked up on first read and cached in an instance field, so later
			// reads skip GetMethodID. CallObjectMethod yields a new local reference.
			// TransferLocalRef passes it to the wrapper, which deletes it after taking its own
			// reference, and a null Java result becomes null here.
			get {
				if (id_getAESSlotAllocator == IntPtr.Zero)
					id_getAESSlotAllocator = JNIEnv.GetMethodID (class_ref, "getAESSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAESSlotAllocator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET direction so that it is created at most once per
		/// process and not on every registration.
		/// </summary>
		static Delegate cb_getAESSlotAllocator;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface getter; the runtime calls it when
		/// binding the Java method to a managed implementation. The null check builds the wrapper
		/// delegate only on the first call.
		/// </summary>
		static Delegate GetGetAESSlotAllocatorHandler ()
		{
			if (cb_getAESSlotAllocator == null)
				cb_getAESSlotAllocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAESSlotAllocator);
			return cb_getAESSlotAllocator;
		}

		/// <summary>
		/// Entry point when Java calls getAESSlotAllocator on a managed implementation.
		/// DoNotTransfer leaves the caller's reference to this object untouched. The managed result
		/// is turned into a fresh local reference, which is what Java receives, and a null result
		/// is passed back as a null handle.
		/// </summary>
		static IntPtr n_GetAESSlotAllocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AESSlotAllocator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet for this
		/// object.
		/// </summary>
		IntPtr id_getAESSlotAllocator;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getRSASlotAllocator' and count(parameter)=0]"
		public unsafe global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? RSASlotAllocator {
			// Same lookup-once, call, and wrap pattern as AESSlotAllocator, bound to
			// getRSASlotAllocator with the same signature.
			get {
				if (id_getRSASlotAllocator == IntPtr.Zero)
					id_getRSASlotAllocator = JNIEnv.GetMethodID (class_ref, "getRSASlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRSASlotAllocator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRSASlotAllocator;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java-to-.NET calls of getRSASlotAllocator, building it on
		/// first use.
		/// </summary>
		static Delegate GetGetRSASlotAllocatorHandler ()
		{
			if (cb_getRSASlotAllocator == null)
				cb_getRSASlotAllocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRSASlotAllocator);
			return cb_getRSASlotAllocator;
		}

		/// <summary>
		/// Forwards a Java call to the managed RSASlotAllocator getter and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetRSASlotAllocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RSASlotAllocator);
		}
#pragma warning restore 0169

		IntPtr id_getRSASlotAllocator;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSlotAllocatorLock' and count(parameter)=0]"
		public unsafe int SlotAllocatorLock {
			// The JNI signature "()I" returns a primitive, so the value comes back as is, with no
			// wrapper or reference handling. Each read calls the Java method again; nothing is
			// cached but the method ID.
			get {
				if (id_getSlotAllocatorLock == IntPtr.Zero)
					id_getSlotAllocatorLock = JNIEnv.GetMethodID (class_ref, "getSlotAllocatorLock", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlotAllocatorLock);
			}
		}

		static Delegate cb_getSlotAllocatorLock;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_I shape because the callback returns an int instead of an object
		/// handle.
		/// </summary>
		static Delegate GetGetSlotAllocatorLockHandler ()
		{
			if (cb_getSlotAllocatorLock == null)
				cb_getSlotAllocatorLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSlotAllocatorLock);
			return cb_getSlotAllocatorLock;
		}

		/// <summary>
		/// Returns the managed property value unchanged to Java, with no handle conversion.
		/// </summary>
		static int n_GetSlotAllocatorLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlotAllocatorLock;
		}
#pragma warning restore 0169

		IntPtr id_getSlotAllocatorLock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTIKSlotAllocator' and count(parameter)=0]"
		public unsafe global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TIKSlotAllocator {
			// Same pattern as AESSlotAllocator, bound to getTIKSlotAllocator.
			get {
				if (id_getTIKSlotAllocator == IntPtr.Zero)
					id_getTIKSlotAllocator = JNIEnv.GetMethodID (class_ref, "getTIKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTIKSlotAllocator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTIKSlotAllocator;
#pragma warning disable 0169
		static Delegate GetGetTIKSlotAllocatorHandler ()
		{
			if (cb_getTIKSlotAllocator == null)
				cb_getTIKSlotAllocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTIKSlotAllocator);
			return cb_getTIKSlotAllocator;
		}

		/// <summary>
		/// Forwards a Java call to the managed TIKSlotAllocator getter and returns it as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTIKSlotAllocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TIKSlotAllocator);
		}
#pragma warning restore 0169

		IntPtr id_getTIKSlotAllocator;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTLKSlotAllocator' and count(parameter)=0]"
		public unsafe global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TLKSlotAllocator {
			// Same pattern as AESSlotAllocator, bound to getTLKSlotAllocator.
			get {
				if (id_getTLKSlotAllocator == IntPtr.Zero)
					id_getTLKSlotAllocator = JNIEnv.GetMethodID (class_ref, "getTLKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTLKSlotAllocator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTLKSlotAllocator;
#pragma warning disable 0169
		static Delegate GetGetTLKSlotAllocatorHandler ()
		{
			if (cb_getTLKSlotAllocator == null)
				cb_getTLKSlotAllocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLKSlotAllocator);
			return cb_getTLKSlotAllocator;
		}

		/// <summary>
		/// Forwards a Java call to the managed TLKSlotAllocator getter and returns it as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTLKSlotAllocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TLKSlotAllocator);
		}
#pragma warning restore 0169

		IntPtr id_getTLKSlotAllocator;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSM2SlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		unsafe public global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetSM2SlotAllocator (int p0)
		{
			// Unlike the getters, the signature "(I)..." takes one int, so the ID is looked up
			// with that exact descriptor. A descriptor that does not match the Java method makes
			// GetMethodID fail.
			if (id_getSM2SlotAllocator_I == IntPtr.Zero)
				id_getSM2SlotAllocator_I = JNIEnv.GetMethodID (class_ref, "getSM2SlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
			// Arguments are passed to JNI as a JValue array. One stack slot is enough, and it only
			// needs to live for the synchronous CallObjectMethod below. For example, with p0 = 3,
			// __args[0] holds 3 as a jint.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSM2SlotAllocator_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSM2SlotAllocator_I;
#pragma warning disable 0169
		static Delegate GetGetSM2SlotAllocator_IHandler ()
		{
			if (cb_getSM2SlotAllocator_I == null)
				cb_getSM2SlotAllocator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSM2SlotAllocator_I);
			return cb_getSM2SlotAllocator_I;
		}

		/// <summary>
		/// The int argument arrives from Java already as a C# int and is passed straight to the
		/// managed method.
		/// </summary>
		static IntPtr n_GetSM2SlotAllocator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSM2SlotAllocator (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSM2SlotAllocator_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTMKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		unsafe public global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTMKSlotAllocator (int p0)
		{
			// Same one-int-argument pattern as GetSM2SlotAllocator, bound to getTMKSlotAllocator.
			if (id_getTMKSlotAllocator_I == IntPtr.Zero)
				id_getTMKSlotAllocator_I = JNIEnv.GetMethodID (class_ref, "getTMKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTMKSlotAllocator_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTMKSlotAllocator_I;
#pragma warning disable 0169
		static Delegate GetGetTMKSlotAllocator_IHandler ()
		{
			if (cb_getTMKSlotAllocator_I == null)
				cb_getTMKSlotAllocator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTMKSlotAllocator_I);
			return cb_getTMKSlotAllocator_I;
		}

		/// <summary>
		/// Forwards a Java call with its int argument to the managed GetTMKSlotAllocator and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetTMKSlotAllocator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTMKSlotAllocator (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTMKSlotAllocator_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTWKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		unsafe public global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTWKSlotAllocator (int p0)
		{
			// Same one-int-argument pattern as GetSM2SlotAllocator, bound to getTWKSlotAllocator.
			if (id_getTWKSlotAllocator_I == IntPtr.Zero)
				id_getTWKSlotAllocator_I = JNIEnv.GetMethodID (class_ref, "getTWKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTWKSlotAllocator_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTWKSlotAllocator_I;
#pragma warning disable 0169
		static Delegate GetGetTWKSlotAllocator_IHandler ()
		{
			if (cb_getTWKSlotAllocator_I == null)
				cb_getTWKSlotAllocator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTWKSlotAllocator_I);
			return cb_getTWKSlotAllocator_I;
		}

		/// <summary>
		/// Forwards a Java call with its int argument to the managed GetTWKSlotAllocator and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetTWKSlotAllocator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTWKSlotAllocator (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTWKSlotAllocator_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='releaseSlotAllocatorLock' and count(parameter)=0]"
		public unsafe int ReleaseSlotAllocatorLock ()
		{
			// The int result passes through unchanged, and its meaning is set by the Java
			// implementation. Nothing in this class ties calls of this method to reads of
			// SlotAllocatorLock; each is an independent Java call.
			if (id_releaseSlotAllocatorLock == IntPtr.Zero)
				id_releaseSlotAllocatorLock = JNIEnv.GetMethodID (class_ref, "releaseSlotAllocatorLock", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_releaseSlotAllocatorLock);
		}

		static Delegate cb_releaseSlotAllocatorLock;
#pragma warning disable 0169
		static Delegate GetReleaseSlotAllocatorLockHandler ()
		{
			if (cb_releaseSlotAllocatorLock == null)
				cb_releaseSlotAllocatorLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReleaseSlotAllocatorLock);
			return cb_releaseSlotAllocatorLock;
		}

		/// <summary>
		/// Returns the managed implementation's int result to Java as is.
		/// </summary>
		static int n_ReleaseSlotAllocatorLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseSlotAllocatorLock ();
		}
#pragma warning restore 0169

		IntPtr id_releaseSlotAllocatorLock;
	}
}

namespace Com.Jalrera.Dal.Pedkeyisolation
{
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/IPedSlotAllocatorManager", "", "Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker")]
	public partial interface IPedSlotAllocatorManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getAESSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? AESSlotAllocator {
			// The Register attribute sits on the getter, not the property, because the binding
			// maps the Java method getAESSlotAllocator to this accessor; the JNI signature
			// "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;" must match the Java side exactly or
			// the call cannot be resolved at runtime.
			[global::Android.Runtime.Register("getAESSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetAESSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getRSASlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? RSASlotAllocator {
			// The third argument names the handler method and the Invoker type that holds it.
			// Renaming either, or changing the handler's signature, stops the runtime from finding
			// it when registering native methods.
			[global::Android.Runtime.Register("getRSASlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetRSASlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSM2SlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getSM2SlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetSM2SlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetSM2SlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSlotAllocatorLock' and count(parameter)=0]"
		int SlotAllocatorLock {
			// "()I" must match the Java getter that returns an int. A mismatch fails at method
			// lookup, not at build time.
			[global::Android.Runtime.Register("getSlotAllocatorLock", "()I", "GetGetSlotAllocatorLockHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTIKSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TIKSlotAllocator {
			// Bound to the same handler naming scheme as the other getters; the name here must
			// equal the Invoker method GetGetTIKSlotAllocatorHandler.
			[global::Android.Runtime.Register("getTIKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTIKSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTLKSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TLKSlotAllocator {
			// Bound to the same handler naming scheme as the other getters; the name here must
			// equal the Invoker method GetGetTLKSlotAllocatorHandler.
			[global::Android.Runtime.Register("getTLKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTLKSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTMKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getTMKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTMKSlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTMKSlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTWKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getTWKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTWKSlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTWKSlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='releaseSlotAllocatorLock' and count(parameter)=0]"
		[global::Android.Runtime.Register("releaseSlotAllocatorLock", "()I", "GetReleaseSlotAllocatorLockHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		int ReleaseSlotAllocatorLock();

	}
}
