/*
 * Adapts a Java object that implements the DAL communication-manager interface to the managed
 * IDalCommManager interface. Construction first checks the handle's type, then pins the object's
 * runtime class with a global reference. Each outgoing member looks up its Java method ID against
 * that class on first use and caches it per instance. It then packs its arguments into a stack
 * JValue block, calls through JNIEnv, and wraps any returned local reference. Strings and byte
 * arrays become temporary Java objects that are released after the call, and byte arrays are
 * copied back so changes made by Java reach the caller. The static n_ callbacks run the other way:
 * they rebuild managed arguments from borrowed Java handles and turn managed results back into
 * local references, and each Get…Handler method wraps its callback in a delegate that it creates
 * on the first request and caches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// This wraps a Java object that implements com.jalrera.dal.IDalCommManager so it can be used
	/// through the managed interface. Each member calls the Java method of the same name through
	/// JNI. Each n_ method goes the other way, from Java into a managed implementation.
	/// DoNotGenerateAcw=true tells the build not to create a Java class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IDalCommManager", DoNotGenerateAcw=true)]
	internal class IDalCommManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IDalCommManager {
		/// <summary>
		/// Peer-member table keyed by the Java interface's JNI name. It is static, so every wrapper
		/// instance shares one lookup of the interface class. It is also the table that the
		/// JniPeerMembers override hands to the Java.Lang.Object base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IDalCommManager", typeof (IDalCommManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate tests
		/// instances against it. The class reference belongs to _members, so nothing in this type
		/// deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set once in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so the cached method IDs belong to the implementing class, and it must be live whenever
		/// one of them is looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static factory that defers to Java.Lang.Object.GetObject. The transfer value says
		/// whether the caller hands its reference over (TransferLocalRef or TransferGlobalRef) or
		/// only lends it (DoNotTransfer).
		/// </summary>
		public static IDalCommManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDalCommManager> (handle, transfer);
		}

		/// <summary>
		/// This runs in the base-constructor argument list, before the wrapper takes ownership of
		/// the handle. An object that does not implement com.jalrera.dal.IDalCommManager throws
		/// InvalidCastException, and no wrapper is created. The message names both types, e.g.
		/// "Unable to convert instance of type 'x.Y' to type 'com.jalrera.dal.IDalCommManager'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IDalCommManager"));
			return handle;
		}

		/// <summary>
		/// Releases the pinned class reference first, then lets the base class release the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose harmless. The
			// first call clears class_ref, so DeleteGlobalRef is never applied twice to the same
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this type's own JNI reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has already accepted the validated
		/// handle, so Handle below is the wrapped Java object.
		/// </summary>
		public IDalCommManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame returns, so it cannot be stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps class_ref valid across later calls from any
			// thread for the life of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists. Deleting it now frees its
			// slot in the local-reference table instead of waiting for the frame to end.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that lets Java call getApnList on a managed implementation.
		/// It is null until the first request and shared by all instances.
		/// </summary>
		static Delegate? cb_getApnList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards. The
		/// delegate type's letters match the parameter list: PP stands for the JNI env and this
		/// pointers, and the letter after the underscore gives the return kind, here L for a
		/// reference handle.
		/// </summary>
		static Delegate GetGetApnListHandler ()
		{
			if (cb_getApnList == null)
				cb_getApnList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApnList);
			return cb_getApnList;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed object behind native__this, reads
		/// its ApnList and returns a new local reference to a Java list built from it.
		/// </summary>
		static IntPtr n_GetApnList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller's frame,
			// so the wrapper must not delete it. The trailing ! only silences the nullable warning
			// and adds no check.
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IList into a Java list and returns a local
			// reference, which becomes the Java method's return value.
			return global::Android.Runtime.JavaList<Com.Jalrera.Dal.Entity.ApnInfo?>.ToLocalJniHandle (__this.ApnList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getApnList method ID, where IntPtr.Zero means it has not been
		/// looked up yet. It is per instance rather than static because it is resolved against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_getApnList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.ApnInfo?>? ApnList {
			get {
				// The lookup happens only on first use, and later reads skip GetMethodID. The
				// signature "()Ljava/util/List;" means no parameters and a java.util.List result,
				// and it must match the Java declaration for the lookup to find the method.
				if (id_getApnList == IntPtr.Zero)
					id_getApnList = JNIEnv.GetMethodID (class_ref, "getApnList", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting JavaList, so this getter leaves nothing to delete. Each read calls
				// into Java again; only the method ID is cached.
				return global::Android.Runtime.JavaList<Com.Jalrera.Dal.Entity.ApnInfo?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApnList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCurrentApn callbacks, filled on first request in the same way as
		/// cb_getApnList.
		/// </summary>
		static Delegate? cb_getCurrentApn;
#pragma warning disable 0169
		static Delegate GetGetCurrentApnHandler ()
		{
			if (cb_getCurrentApn == null)
				cb_getCurrentApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentApn);
			return cb_getCurrentApn;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentApn: it reads the managed CurrentApn and returns a
		/// local reference to that ApnInfo's Java peer through JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCurrentApn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentApn);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentApn;
		/// <summary>
		/// Each read performs a fresh Java call; no ApnInfo is kept between reads.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.ApnInfo? CurrentApn {
			get {
				if (id_getCurrentApn == IntPtr.Zero)
					id_getCurrentApn = JNIEnv.GetMethodID (class_ref, "getCurrentApn", "()Lcom/jalrera/dal/entity/ApnInfo;");
				// Wraps the returned local reference as an ApnInfo, and with TransferLocalRef the
				// wrapper owns that reference from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentApn), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEthernetIfaceState;
#pragma warning disable 0169
		static Delegate GetGetEthernetIfaceStateHandler ()
		{
			if (cb_getEthernetIfaceState == null)
				cb_getEthernetIfaceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEthernetIfaceState);
			return cb_getEthernetIfaceState;
		}

		/// <summary>
		/// A Java boolean comes back as a plain bool, so no handle conversion is needed and nothing
		/// has to be released.
		/// </summary>
		static bool n_GetEthernetIfaceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EthernetIfaceState;
		}
#pragma warning restore 0169

		IntPtr id_getEthernetIfaceState;
		/// <summary>
		/// The "()Z" signature declares a Java boolean return, which CallBooleanMethod maps to
		/// bool.
		/// </summary>
		public unsafe bool EthernetIfaceState {
			get {
				if (id_getEthernetIfaceState == IntPtr.Zero)
					id_getEthernetIfaceState = JNIEnv.GetMethodID (class_ref, "getEthernetIfaceState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEthernetIfaceState);
			}
		}

		static Delegate? cb_isMobileEnabled;
#pragma warning disable 0169
		static Delegate GetIsMobileEnabledHandler ()
		{
			if (cb_isMobileEnabled == null)
				cb_isMobileEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMobileEnabled);
			return cb_isMobileEnabled;
		}

		/// <summary>
		/// Same shape as n_GetEthernetIfaceState: the managed bool goes straight back to Java.
		/// </summary>
		static bool n_IsMobileEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMobileEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isMobileEnabled;
		/// <summary>
		/// Uses its own cached ID, so a lookup for one boolean getter never reuses another's.
		/// </summary>
		public unsafe bool IsMobileEnabled {
			get {
				if (id_isMobileEnabled == IntPtr.Zero)
					id_isMobileEnabled = JNIEnv.GetMethodID (class_ref, "isMobileEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMobileEnabled);
			}
		}

		static Delegate? cb_getLanConfig;
#pragma warning disable 0169
		static Delegate GetGetLanConfigHandler ()
		{
			if (cb_getLanConfig == null)
				cb_getLanConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanConfig);
			return cb_getLanConfig;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed LanParam, or whatever
		/// ToLocalJniHandle produces for it.
		/// </summary>
		static IntPtr n_GetLanConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LanConfig);
		}
#pragma warning restore 0169

		IntPtr id_getLanConfig;
		/// <summary>
		/// Result wrapped as LanParam, taking ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.LanParam? LanConfig {
			get {
				if (id_getLanConfig == IntPtr.Zero)
					id_getLanConfig = JNIEnv.GetMethodID (class_ref, "getLanConfig", "()Lcom/jalrera/dal/entity/LanParam;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLanConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModemStatus;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_B ends in B, the Java byte return kind, which matches the sbyte callback
		/// below.
		/// </summary>
		static Delegate GetGetModemStatusHandler ()
		{
			if (cb_getModemStatus == null)
				cb_getModemStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetModemStatus);
			return cb_getModemStatus;
		}

		/// <summary>
		/// Java byte is signed, and sbyte keeps its full range of -128 to 127. A Java value written
		/// as (byte)0xFF therefore arrives as -1, not 255.
		/// </summary>
		static sbyte n_GetModemStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModemStatus;
		}
#pragma warning restore 0169

		IntPtr id_getModemStatus;
		/// <summary>
		/// The "()B" signature and CallByteMethod agree on a signed byte result, and the value is
		/// returned unchanged.
		/// </summary>
		public unsafe sbyte ModemStatus {
			get {
				if (id_getModemStatus == IntPtr.Zero)
					id_getModemStatus = JNIEnv.GetMethodID (class_ref, "getModemStatus", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getModemStatus);
			}
		}

		static Delegate? cb_getRouteList;
#pragma warning disable 0169
		static Delegate GetGetRouteListHandler ()
		{
			if (cb_getRouteList == null)
				cb_getRouteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRouteList);
			return cb_getRouteList;
		}

		static IntPtr n_GetRouteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetApnList, except that the list elements are strings.
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.RouteList);
		}
#pragma warning restore 0169

		IntPtr id_getRouteList;
		/// <summary>
		/// Each read yields a new JavaList over a fresh local reference, which that list owns.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? RouteList {
			get {
				if (id_getRouteList == IntPtr.Zero)
					id_getRouteList = JNIEnv.GetMethodID (class_ref, "getRouteList", "()Ljava/util/List;");
				// TransferLocalRef moves ownership of the returned list reference into the
				// JavaList wrapper.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRouteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUartPortList;
#pragma warning disable 0169
		static Delegate GetGetUartPortListHandler ()
		{
			if (cb_getUartPortList == null)
				cb_getUartPortList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUartPortList);
			return cb_getUartPortList;
		}

		static IntPtr n_GetUartPortList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list elements are EUartPort objects, converted to a Java list for the return.
			return global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.EUartPort>.ToLocalJniHandle (__this.UartPortList);
		}
#pragma warning restore 0169

		IntPtr id_getUartPortList;
		/// <summary>
		/// Unlike the other list getters, this one is declared non-nullable.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.EUartPort> UartPortList {
			get {
				if (id_getUartPortList == IntPtr.Zero)
					id_getUartPortList = JNIEnv.GetMethodID (class_ref, "getUartPortList", "()Ljava/util/List;");
				// The trailing ! only suppresses the nullable warning for a non-nullable property;
				// it does not test the value.
				return global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.EUartPort>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUartPortList), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addApns_arrayB;
#pragma warning disable 0169
		static Delegate GetAddApns_arrayBHandler ()
		{
			// The cast _JniMarshal_PPL_Z takes one reference argument (L) after env and this and
			// returns a boolean (Z).
			if (cb_addApns_arrayB == null)
				cb_addApns_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddApns_arrayB);
			return cb_addApns_arrayB;
		}

		/// <summary>
		/// This is the reverse of AddApns: Java passes a byte[] handle, which is copied into a
		/// managed array, handed to the implementation and then copied back.
		/// </summary>
		static bool n_AddApns_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java array, and DoNotTransfer leaves the Java
			// caller's reference untouched.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.AddApns (p0);
			// Copying back makes any bytes the managed implementation changed appear in the Java
			// caller's array. For example, if the implementation sets p0[0] = 9 on {1,2,3}, Java
			// sees {9,2,3}. The step is skipped when p0 is null, because there is no array to
			// write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addApns_arrayB;
		/// <summary>
		/// Passes a byte array to Java's addApns with copy-in and copy-out semantics and returns
		/// its boolean result.
		/// </summary>
		public unsafe bool AddApns (byte[]? p0)
		{
			if (id_addApns_arrayB == IntPtr.Zero)
				id_addApns_arrayB = JNIEnv.GetMethodID (class_ref, "addApns", "([B)Z");
			// NewArray creates a new Java byte[] holding a copy of p0 and returns a local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument block lives on the stack and disappears when the method returns, which
			// is why the method is unsafe. Slot 0 carries the new Java array's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addApns_arrayB, __args);
			// After the call, Java's changes are copied back into the caller's array and the
			// temporary array's local reference is freed. For example, if p0 is {1,2,3} and Java
			// writes 9 at index 0, p0 is {9,2,3} on return. A null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_createUartComm_Lcom_jalrera_dal_entity_UartParam_;
#pragma warning disable 0169
		static Delegate GetCreateUartComm_Lcom_jalrera_dal_entity_UartParam_Handler ()
		{
			if (cb_createUartComm_Lcom_jalrera_dal_entity_UartParam_ == null)
				cb_createUartComm_Lcom_jalrera_dal_entity_UartParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateUartComm_Lcom_jalrera_dal_entity_UartParam_);
			return cb_createUartComm_Lcom_jalrera_dal_entity_UartParam_;
		}

		/// <summary>
		/// Wraps the borrowed UartParam handle, calls the managed CreateUartComm and returns a
		/// local reference to the resulting IComm's Java peer.
		/// </summary>
		static IntPtr n_CreateUartComm_Lcom_jalrera_dal_entity_UartParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter object is only borrowed from the Java frame, so the wrapper must not
			// delete its reference.
			Com.Jalrera.Dal.Entity.UartParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.UartParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUartComm (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createUartComm_Lcom_jalrera_dal_entity_UartParam_;
		/// <summary>
		/// Sends the parameter to Java's createUartComm and wraps the returned IComm.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.IComm? CreateUartComm (global::Com.Jalrera.Dal.Entity.UartParam? p0)
		{
			if (id_createUartComm_Lcom_jalrera_dal_entity_UartParam_ == IntPtr.Zero)
				id_createUartComm_Lcom_jalrera_dal_entity_UartParam_ = JNIEnv.GetMethodID (class_ref, "createUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object carries that object's existing handle, so no
			// temporary reference is created and nothing has to be deleted after the call.
			__args [0] = new JValue (p0);
			// The returned IComm local reference is owned by the object that GetObject yields. The
			// ! suppresses the nullable warning even though the declared return type is nullable.
			global::Com.Jalrera.Dal.IComm __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createUartComm_Lcom_jalrera_dal_entity_UartParam_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_disableMultiPath;
#pragma warning disable 0169
		static Delegate GetDisableMultiPathHandler ()
		{
			if (cb_disableMultiPath == null)
				cb_disableMultiPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableMultiPath);
			return cb_disableMultiPath;
		}

		/// <summary>
		/// This callback takes no arguments beyond env and this, and the managed bool result is
		/// returned directly.
		/// </summary>
		static bool n_DisableMultiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableMultiPath ();
		}
#pragma warning restore 0169

		IntPtr id_disableMultiPath;
		/// <summary>
		/// Looked up with "()Z", which distinguishes it from the enableMultiPath overloads only by
		/// name, not by shape.
		/// </summary>
		public unsafe bool DisableMultiPath ()
		{
			if (id_disableMultiPath == IntPtr.Zero)
				id_disableMultiPath = JNIEnv.GetMethodID (class_ref, "disableMultiPath", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableMultiPath);
		}

		static Delegate? cb_disableWifiHotspotAndHideSettings;
#pragma warning disable 0169
		static Delegate GetDisableWifiHotspotAndHideSettingsHandler ()
		{
			// _JniMarshal_PP_V ends in V, the void return kind, so the callback below returns
			// nothing to Java.
			if (cb_disableWifiHotspotAndHideSettings == null)
				cb_disableWifiHotspotAndHideSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableWifiHotspotAndHideSettings);
			return cb_disableWifiHotspotAndHideSettings;
		}

		static void n_DisableWifiHotspotAndHideSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableWifiHotspotAndHideSettings ();
		}
#pragma warning restore 0169

		IntPtr id_disableWifiHotspotAndHideSettings;
		/// <summary>
		/// A void call with no arguments needs no argument block and no cleanup.
		/// </summary>
		public unsafe void DisableWifiHotspotAndHideSettings ()
		{
			if (id_disableWifiHotspotAndHideSettings == IntPtr.Zero)
				id_disableWifiHotspotAndHideSettings = JNIEnv.GetMethodID (class_ref, "disableWifiHotspotAndHideSettings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableWifiHotspotAndHideSettings);
		}

		static Delegate? cb_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I;
#pragma warning disable 0169
		static Delegate GetEnableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_IHandler ()
		{
			if (cb_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I == null)
				cb_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_EnableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I);
			return cb_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I;
		}

		/// <summary>
		/// The channel type arrives as an object handle and is unwrapped; the int is already a
		/// plain value and passes straight through.
		/// </summary>
		static int n_EnableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.EChannelType p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableChannelExclusive (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I;
		/// <summary>
		/// Slot 0 holds the channel type's handle and slot 1 the int. Their order must follow the
		/// signature "(L…EChannelType;I)I", or Java reads the values as the wrong types.
		/// </summary>
		public unsafe int EnableChannelExclusive (global::Com.Jalrera.Dal.Entity.EChannelType? p0, int p1)
		{
			if (id_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I == IntPtr.Zero)
				id_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I = JNIEnv.GetMethodID (class_ref, "enableChannelExclusive", "(Lcom/jalrera/dal/entity/EChannelType;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int result is returned as is, with no mapping or range change.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_I, __args);
			return __ret;
		}

		static Delegate? cb_enableMultiPath;
#pragma warning disable 0169
		static Delegate GetEnableMultiPathHandler ()
		{
			if (cb_enableMultiPath == null)
				cb_enableMultiPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableMultiPath);
			return cb_enableMultiPath;
		}

		static bool n_EnableMultiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMultiPath ();
		}
#pragma warning restore 0169

		IntPtr id_enableMultiPath;
		public unsafe bool EnableMultiPath ()
		{
			if (id_enableMultiPath == IntPtr.Zero)
				id_enableMultiPath = JNIEnv.GetMethodID (class_ref, "enableMultiPath", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableMultiPath);
		}

		/// <summary>
		/// Overload of enableMultiPath that takes an int. It has its own delegate cache, callback
		/// and method ID, because Java tells the overloads apart only by signature.
		/// </summary>
		static Delegate? cb_enableMultiPath_I;
#pragma warning disable 0169
		static Delegate GetEnableMultiPath_IHandler ()
		{
			if (cb_enableMultiPath_I == null)
				cb_enableMultiPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EnableMultiPath_I);
			return cb_enableMultiPath_I;
		}

		/// <summary>
		/// The int arrives by value and is forwarded unchanged to the managed overload.
		/// </summary>
		static bool n_EnableMultiPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMultiPath (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableMultiPath_I;
		/// <summary>
		/// "(I)Z" selects the int overload, while EnableMultiPath() uses "()Z" with a separate
		/// cached ID. Swapping the two IDs would call the wrong Java method.
		/// </summary>
		public unsafe bool EnableMultiPath (int p0)
		{
			if (id_enableMultiPath_I == IntPtr.Zero)
				id_enableMultiPath_I = JNIEnv.GetMethodID (class_ref, "enableMultiPath", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableMultiPath_I, __args);
		}

		static Delegate? cb_getChannel_Lcom_jalrera_dal_entity_EChannelType_;
#pragma warning disable 0169
		static Delegate GetGetChannel_Lcom_jalrera_dal_entity_EChannelType_Handler ()
		{
			if (cb_getChannel_Lcom_jalrera_dal_entity_EChannelType_ == null)
				cb_getChannel_Lcom_jalrera_dal_entity_EChannelType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChannel_Lcom_jalrera_dal_entity_EChannelType_);
			return cb_getChannel_Lcom_jalrera_dal_entity_EChannelType_;
		}

		/// <summary>
		/// Unwraps the borrowed channel-type handle, calls the managed GetChannel and returns a
		/// local reference to the IChannel result's Java peer.
		/// </summary>
		static IntPtr n_GetChannel_Lcom_jalrera_dal_entity_EChannelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.EChannelType p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChannel (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getChannel_Lcom_jalrera_dal_entity_EChannelType_;
		/// <summary>
		/// Looks up getChannel with a one-argument signature returning IChannel, passing the
		/// channel type by its existing handle.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.IChannel? GetChannel (global::Com.Jalrera.Dal.Entity.EChannelType? p0)
		{
			if (id_getChannel_Lcom_jalrera_dal_entity_EChannelType_ == IntPtr.Zero)
				id_getChannel_Lcom_jalrera_dal_entity_EChannelType_ = JNIEnv.GetMethodID (class_ref, "getChannel", "(Lcom/jalrera/dal/entity/EChannelType;)Lcom/jalrera/dal/IChannel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper produced by GetObject owns the returned local reference, and the ! again
			// only quiets the nullable check.
			global::Com.Jalrera.Dal.IChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IChannel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChannel_Lcom_jalrera_dal_entity_EChannelType_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getModemComm_Lcom_jalrera_dal_entity_ModemParam_;
#pragma warning disable 0169
		static Delegate GetGetModemComm_Lcom_jalrera_dal_entity_ModemParam_Handler ()
		{
			if (cb_getModemComm_Lcom_jalrera_dal_entity_ModemParam_ == null)
				cb_getModemComm_Lcom_jalrera_dal_entity_ModemParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModemComm_Lcom_jalrera_dal_entity_ModemParam_);
			return cb_getModemComm_Lcom_jalrera_dal_entity_ModemParam_;
		}

		/// <summary>
		/// Java-to-managed path for getModemComm: it borrows the ModemParam handle and returns a
		/// local reference to the managed IComm result.
		/// </summary>
		static IntPtr n_GetModemComm_Lcom_jalrera_dal_entity_ModemParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.ModemParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModemComm (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModemComm_Lcom_jalrera_dal_entity_ModemParam_;
		/// <summary>
		/// Same call pattern as CreateUartComm, but with a ModemParam argument and the Java method
		/// getModemComm.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.IComm? GetModemComm (global::Com.Jalrera.Dal.Entity.ModemParam? p0)
		{
			if (id_getModemComm_Lcom_jalrera_dal_entity_ModemParam_ == IntPtr.Zero)
				id_getModemComm_Lcom_jalrera_dal_entity_ModemParam_ = JNIEnv.GetMethodID (class_ref, "getModemComm", "(Lcom/jalrera/dal/entity/ModemParam;)Lcom/jalrera/dal/IComm;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jalrera.Dal.IComm __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModemComm_Lcom_jalrera_dal_entity_ModemParam_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getUartComm_Lcom_jalrera_dal_entity_UartParam_;
#pragma warning disable 0169
		static Delegate GetGetUartComm_Lcom_jalrera_dal_entity_UartParam_Handler ()
		{
			if (cb_getUartComm_Lcom_jalrera_dal_entity_UartParam_ == null)
				cb_getUartComm_Lcom_jalrera_dal_entity_UartParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUartComm_Lcom_jalrera_dal_entity_UartParam_);
			return cb_getUartComm_Lcom_jalrera_dal_entity_UartParam_;
		}

		/// <summary>
		/// Mirrors n_CreateUartComm. The two take the same UartParam argument and return IComm, and
		/// they are routed to different managed methods only by name.
		/// </summary>
		static IntPtr n_GetUartComm_Lcom_jalrera_dal_entity_UartParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.UartParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.UartParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUartComm (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUartComm_Lcom_jalrera_dal_entity_UartParam_;
		/// <summary>
		/// Differs from CreateUartComm only in the Java method name in the lookup. Each has its own
		/// cached method ID, so the two never share an ID.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.IComm? GetUartComm (global::Com.Jalrera.Dal.Entity.UartParam? p0)
		{
			if (id_getUartComm_Lcom_jalrera_dal_entity_UartParam_ == IntPtr.Zero)
				id_getUartComm_Lcom_jalrera_dal_entity_UartParam_ = JNIEnv.GetMethodID (class_ref, "getUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jalrera.Dal.IComm __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUartComm_Lcom_jalrera_dal_entity_UartParam_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_removeApn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveApn_Ljava_lang_String_Handler ()
		{
			if (cb_removeApn_Ljava_lang_String_ == null)
				cb_removeApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveApn_Ljava_lang_String_);
			return cb_removeApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for removeApn: the Java string is copied into a managed string, passed on,
		/// and the boolean result is returned.
		/// </summary>
		static bool n_RemoveApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string, and DoNotTransfer leaves the
			// caller's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveApn (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeApn_Ljava_lang_String_;
		/// <summary>
		/// Converts the string to a temporary Java string, calls removeApn and releases the
		/// temporary afterwards.
		/// </summary>
		public unsafe bool RemoveApn (string? p0)
		{
			if (id_removeApn_Ljava_lang_String_ == IntPtr.Zero)
				id_removeApn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeApn", "(Ljava/lang/String;)Z");
			// NewString creates a Java string holding a copy of p0 and returns a local reference
			// that this method must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeApn_Ljava_lang_String_, __args);
			// The temporary is deleted right after the call, once Java has received the value.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
#pragma warning disable 0169
		static Delegate GetRemoveRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler ()
		{
			if (cb_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ == null)
				cb_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_);
			return cb_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
		}

		/// <summary>
		/// Receives a string handle and an ERoute handle. The string is copied and the ERoute is
		/// wrapped, and neither reference is taken over.
		/// </summary>
		static bool n_RemoveRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Jalrera.Dal.Entity.ERoute p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ERoute> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
		/// <summary>
		/// Only the string needs a temporary Java object. The ERoute goes in slot 1 by its existing
		/// handle, so only native_p0 is deleted afterwards.
		/// </summary>
		public unsafe bool RemoveRoute (string? p0, global::Com.Jalrera.Dal.Entity.ERoute? p1)
		{
			if (id_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ == IntPtr.Zero)
				id_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ = JNIEnv.GetMethodID (class_ref, "removeRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The argument order must match "(Ljava/lang/String;L…ERoute;)Z": the string comes
			// first and the route second.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setLanParam_Lcom_jalrera_dal_entity_LanParam_;
#pragma warning disable 0169
		static Delegate GetSetLanParam_Lcom_jalrera_dal_entity_LanParam_Handler ()
		{
			if (cb_setLanParam_Lcom_jalrera_dal_entity_LanParam_ == null)
				cb_setLanParam_Lcom_jalrera_dal_entity_LanParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanParam_Lcom_jalrera_dal_entity_LanParam_);
			return cb_setLanParam_Lcom_jalrera_dal_entity_LanParam_;
		}

		/// <summary>
		/// Setter path from Java: it wraps the borrowed LanParam and calls the managed SetLanParam,
		/// and nothing is returned.
		/// </summary>
		static void n_SetLanParam_Lcom_jalrera_dal_entity_LanParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.LanParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLanParam (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLanParam_Lcom_jalrera_dal_entity_LanParam_;
		/// <summary>
		/// Passes the LanParam by its existing handle to a void Java method, so there is no result
		/// to wrap and nothing to clean up.
		/// </summary>
		public unsafe void SetLanParam (global::Com.Jalrera.Dal.Entity.LanParam? p0)
		{
			if (id_setLanParam_Lcom_jalrera_dal_entity_LanParam_ == IntPtr.Zero)
				id_setLanParam_Lcom_jalrera_dal_entity_LanParam_ = JNIEnv.GetMethodID (class_ref, "setLanParam", "(Lcom/jalrera/dal/entity/LanParam;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLanParam_Lcom_jalrera_dal_entity_LanParam_, __args);
		}

		static Delegate? cb_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_;
#pragma warning disable 0169
		static Delegate GetSetLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_Handler ()
		{
			if (cb_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_ == null)
				cb_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_);
			return cb_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_;
		}

		/// <summary>
		/// Same pattern as n_SetLanParam, with a LanProxyInfo argument.
		/// </summary>
		static void n_SetLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.LanProxyInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLanProxyInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_;
		/// <summary>
		/// Void call with one object argument passed by handle, so no temporary references are
		/// created.
		/// </summary>
		public unsafe void SetLanProxyInfo (global::Com.Jalrera.Dal.Entity.LanProxyInfo? p0)
		{
			if (id_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_ == IntPtr.Zero)
				id_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_ = JNIEnv.GetMethodID (class_ref, "setLanProxyInfo", "(Lcom/jalrera/dal/entity/LanProxyInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLanProxyInfo_Lcom_jalrera_dal_entity_LanProxyInfo_, __args);
		}

		static Delegate? cb_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_;
#pragma warning disable 0169
		static Delegate GetSetMobileParam_Lcom_jalrera_dal_entity_MobileParam_Handler ()
		{
			if (cb_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_ == null)
				cb_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMobileParam_Lcom_jalrera_dal_entity_MobileParam_);
			return cb_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_;
		}

		/// <summary>
		/// Wraps the borrowed MobileParam handle and forwards it to the managed SetMobileParam.
		/// </summary>
		static void n_SetMobileParam_Lcom_jalrera_dal_entity_MobileParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.MobileParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.MobileParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMobileParam (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_;
		/// <summary>
		/// Same single-handle, void pattern as SetLanParam, with the Java method setMobileParam.
		/// </summary>
		public unsafe void SetMobileParam (global::Com.Jalrera.Dal.Entity.MobileParam? p0)
		{
			if (id_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_ == IntPtr.Zero)
				id_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_ = JNIEnv.GetMethodID (class_ref, "setMobileParam", "(Lcom/jalrera/dal/entity/MobileParam;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMobileParam_Lcom_jalrera_dal_entity_MobileParam_, __args);
		}

		static Delegate? cb_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
#pragma warning disable 0169
		static Delegate GetSetRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler ()
		{
			if (cb_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ == null)
				cb_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_);
			return cb_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
		}

		/// <summary>
		/// Mirrors n_RemoveRoute in argument handling but calls the managed SetRoute.
		/// </summary>
		static bool n_SetRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Jalrera.Dal.Entity.ERoute p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ERoute> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_;
		/// <summary>
		/// Uses the same string-plus-ERoute argument handling as RemoveRoute: only the string
		/// becomes a temporary Java object, and only it is deleted after the call.
		/// </summary>
		public unsafe bool SetRoute (string? p0, global::Com.Jalrera.Dal.Entity.ERoute? p1)
		{
			if (id_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ == IntPtr.Zero)
				id_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_ = JNIEnv.GetMethodID (class_ref, "setRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_;
#pragma warning disable 0169
		static Delegate GetSetWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_Handler ()
		{
			if (cb_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_ == null)
				cb_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_);
			return cb_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_;
		}

		/// <summary>
		/// Unwraps the borrowed EWifiSleepPolicy handle and forwards it to the managed setter.
		/// </summary>
		static void n_SetWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Jalrera.Dal.Entity.EWifiSleepPolicy p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EWifiSleepPolicy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifiSleepPolicy (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_;
		/// <summary>
		/// Sends the policy by its existing handle to a void Java method.
		/// </summary>
		public unsafe void SetWifiSleepPolicy (global::Com.Jalrera.Dal.Entity.EWifiSleepPolicy? p0)
		{
			if (id_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_ == IntPtr.Zero)
				id_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_ = JNIEnv.GetMethodID (class_ref, "setWifiSleepPolicy", "(Lcom/jalrera/dal/entity/EWifiSleepPolicy;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_, __args);
		}

		static Delegate? cb_showWifiHotspotSettings;
#pragma warning disable 0169
		static Delegate GetShowWifiHotspotSettingsHandler ()
		{
			if (cb_showWifiHotspotSettings == null)
				cb_showWifiHotspotSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWifiHotspotSettings);
			return cb_showWifiHotspotSettings;
		}

		/// <summary>
		/// No arguments and no result: it finds the managed object and invokes it.
		/// </summary>
		static void n_ShowWifiHotspotSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWifiHotspotSettings ();
		}
#pragma warning restore 0169

		IntPtr id_showWifiHotspotSettings;
		/// <summary>
		/// Plain void call with no argument block, resolved with the "()V" signature.
		/// </summary>
		public unsafe void ShowWifiHotspotSettings ()
		{
			if (id_showWifiHotspotSettings == IntPtr.Zero)
				id_showWifiHotspotSettings = JNIEnv.GetMethodID (class_ref, "showWifiHotspotSettings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWifiHotspotSettings);
		}

		static Delegate? cb_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSwitchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_I) n_SwitchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reverse path for switchAPN: four Java strings and an int come in, and the managed int
		/// result goes back out.
		/// </summary>
		static int n_SwitchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Jalrera.Dal.IDalCommManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is copied into its own managed string, and p0 to p3 keep the Java
			// argument order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchAPN (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Converts four strings to temporary Java strings, calls switchAPN with them and the int,
		/// then releases all four temporaries.
		/// </summary>
		public unsafe int SwitchAPN (string? p0, string? p1, string? p2, string? p3, int p4)
		{
			if (id_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "switchAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I");
			// Creates four separate local references, and all of them stay live until after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots in declared order. Slots 0 to 3 hold the string handles and slot 4 holds
			// p4 by value.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_switchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			// The four temporaries are released only after CallIntMethod returns, because Java
			// must be able to read them during the call; the int result is returned unchanged.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
	}
}
