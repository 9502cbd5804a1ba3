/*
 * Wraps a Java object that implements the Java interface IPhoneManager so managed code can call it
 * through JNI, and also provides static entry points that let Java call into a managed
 * IPhoneManager implementation. For outgoing calls, each member looks up its JNI method ID once
 * against class_ref, a global reference to the object's runtime class that the constructor
 * creates. It then packs the arguments into a stack-allocated JValue array and invokes the method
 * on Handle through JNIEnv. For incoming calls, each Get...Handler builds and caches a static
 * delegate around an n_ method. That n_ method resolves the managed peer for native__this,
 * converts the arguments, calls the matching interface member and converts the result back.
 * Dispose releases class_ref before the base class releases the instance handle, so the cached
 * method IDs and class_ref are only meaningful between construction and disposal.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPhoneManager']"
	[global::Android.Runtime.Register ("com/jalrera/dal/IPhoneManager", DoNotGenerateAcw=true)]
	internal class IPhoneManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPhoneManager {
		/// <summary>
		/// Shared by all instances; it resolves the interface type by its JNI name
		/// "com/jalrera/dal/IPhoneManager".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IPhoneManager", typeof (IPhoneManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, resolved through the shared _members. Only
		/// Validate uses it, to check that an incoming object implements the interface. It differs
		/// from class_ref, which is the concrete class of one particular instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base, so base-class lookups
		/// run against the interface type rather than the concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, so base-class checks use the object's actual runtime
		/// class. After Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which is IPhoneManagerInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and deleted and zeroed in Dispose. Every GetMethodID call in this class
		/// resolves against it, so a method is found on the concrete class even if that class
		/// overrides the interface method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with a version typed to IPhoneManager. It returns the
		/// managed wrapper for the handle, and transfer states whether the caller's JNI reference
		/// is handed over or left with the caller.
		/// </summary>
		public static new global::Com.Jalrera.Dal.IPhoneManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged on success, which lets it be used inline in the
		/// constructor's base call. For example, a handle to a java.lang.String fails IsInstanceOf,
		/// and the message then names java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPhoneManager"));
			return handle;
		}

		/// <summary>
		/// Order matters here: the class global reference is released first, then base.Dispose
		/// releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument list, so a handle that is not a
		/// com.jalrera.dal.IPhoneManager is rejected with InvalidCastException before the base
		/// class takes ownership of it. The class reference is also never created in that case.
		/// </summary>
		public IPhoneManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already valid at this point because the base constructor has run.
			// GetObjectClass returns a local reference that is only good for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it stays valid across later calls,
			// which may come from other JNI frames or threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegates are static and shared by all instances, because the Java-to-managed
		/// entry points do not depend on which invoker is in use. Each one stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_isAirplaneModeEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. The cast fixes the native
		/// signature: two IntPtr parameters (JNI environment and this) and a bool result, which
		/// matches n_IsAirplaneModeEnable.
		/// </summary>
		static Delegate GetIsAirplaneModeEnableHandler ()
		{
			if (cb_isAirplaneModeEnable == null)
				cb_isAirplaneModeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeEnable);
			return cb_isAirplaneModeEnable;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the reference to native__this
		/// belongs to the JNI caller and must not be released here. The managed peer's property
		/// value is returned directly as the JNI boolean.
		/// </summary>
		static bool n_IsAirplaneModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAirplaneModeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It stays IntPtr.Zero until the property is
		/// first read.
		/// </summary>
		IntPtr id_isAirplaneModeEnable;
		public bool IsAirplaneModeEnable {
			get {
				// The descriptor "()Z" means no parameters and a boolean result. The lookup runs
				// only once per instance.
				if (id_isAirplaneModeEnable == IntPtr.Zero)
					id_isAirplaneModeEnable = JNIEnv.GetMethodID (class_ref, "isAirplaneModeEnable", "()Z");
				// There are no arguments, so the overload without a JValue array is used.
				return JNIEnv.CallBooleanMethod (Handle, id_isAirplaneModeEnable);
			}
		}

		static Delegate cb_isDualSim;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, bound to n_IsDualSim with the same two-pointer,
		/// bool-returning signature.
		/// </summary>
		static Delegate GetIsDualSimHandler ()
		{
			if (cb_isDualSim == null)
				cb_isDualSim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDualSim);
			return cb_isDualSim;
		}

		/// <summary>
		/// Forwards a Java call for isDualSim to the managed implementation's IsDualSim property.
		/// </summary>
		static bool n_IsDualSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDualSim;
		}
#pragma warning restore 0169

		IntPtr id_isDualSim;
		public bool IsDualSim {
			get {
				// Looked up against class_ref with descriptor "()Z".
				if (id_isDualSim == IntPtr.Zero)
					id_isDualSim = JNIEnv.GetMethodID (class_ref, "isDualSim", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDualSim);
			}
		}

		static Delegate cb_isVSimDataInUse;
#pragma warning disable 0169
		/// <summary>
		/// Both this handler and its n_ target carry the Obsolete attribute. The public
		/// IsVSimDataInUse property further down does not.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsVSimDataInUseHandler ()
		{
			if (cb_isVSimDataInUse == null)
				cb_isVSimDataInUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVSimDataInUse);
			return cb_isVSimDataInUse;
		}

		[global::System.Obsolete]
		static bool n_IsVSimDataInUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVSimDataInUse;
		}
#pragma warning restore 0169

		IntPtr id_isVSimDataInUse;
		public bool IsVSimDataInUse {
			get {
				// The method ID is cached on first read with descriptor "()Z".
				if (id_isVSimDataInUse == IntPtr.Zero)
					id_isVSimDataInUse = JNIEnv.GetMethodID (class_ref, "isVSimDataInUse", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVSimDataInUse);
			}
		}

		static Delegate cb_getPreferredNetworkType;
#pragma warning disable 0169
		static Delegate GetGetPreferredNetworkTypeHandler ()
		{
			if (cb_getPreferredNetworkType == null)
				cb_getPreferredNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferredNetworkType);
			return cb_getPreferredNetworkType;
		}

		/// <summary>
		/// The int from the managed property goes back to Java as it is, with no conversion or
		/// range check.
		/// </summary>
		static int n_GetPreferredNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreferredNetworkType;
		}
#pragma warning restore 0169

		IntPtr id_getPreferredNetworkType;
		/// <summary>
		/// Returns whatever int the Java getter reports. Nothing in this class gives those values a
		/// meaning.
		/// </summary>
		public int PreferredNetworkType {
			get {
				if (id_getPreferredNetworkType == IntPtr.Zero)
					id_getPreferredNetworkType = JNIEnv.GetMethodID (class_ref, "getPreferredNetworkType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPreferredNetworkType);
			}
		}

		/// <summary>
		/// The getter and setter of UiccMode each get their own static callback, because Java sees
		/// them as two separate methods.
		/// </summary>
		static Delegate cb_getUiccMode;
		static Delegate cb_setUiccMode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The L in the cast type marks an object result. Here that is a JNI string reference.
		/// </summary>
		static Delegate GetGetUiccModeHandler ()
		{
			if (cb_getUiccMode == null)
				cb_getUiccMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiccMode);
			return cb_getUiccMode;
		}

		/// <summary>
		/// NewString creates a new Java string from the managed value. The resulting reference is
		/// returned to Java as the method result.
		/// </summary>
		static IntPtr n_GetUiccMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UiccMode);
		}

		/// <summary>
		/// The setter's signature has one extra object parameter (the Java string) and a void
		/// result.
		/// </summary>
		static Delegate GetSetUiccMode_Ljava_lang_String_Handler ()
		{
			if (cb_setUiccMode_Ljava_lang_String_ == null)
				cb_setUiccMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiccMode_Ljava_lang_String_);
			return cb_setUiccMode_Ljava_lang_String_;
		}

		static void n_SetUiccMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string parameter is read with DoNotTransfer because the reference belongs to the
			// JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UiccMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUiccMode;
		IntPtr id_setUiccMode_Ljava_lang_String_;
		/// <summary>
		/// Marked unsafe only because the setter stack-allocates its JValue argument.
		/// </summary>
		public unsafe string UiccMode {
			get {
				if (id_getUiccMode == IntPtr.Zero)
					id_getUiccMode = JNIEnv.GetMethodID (class_ref, "getUiccMode", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it to a managed string and takes over its release.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUiccMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter has its own cached method ID, separate from the getter's, with
				// descriptor "(Ljava/lang/String;)V".
				if (id_setUiccMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setUiccMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUiccMode", "(Ljava/lang/String;)V");
				// Creates a local Java string for the argument. This class owns it, so it must be
				// freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-element array on the stack holds the single argument, so no heap
				// allocation is needed per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setUiccMode_Ljava_lang_String_, __args);
				// Deletion has to come after CallVoidMethod, because the Java method reads the
				// string during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_enableAirplaneMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_EnableAirplaneMode_Z with a signature of two pointers plus a bool and a void
		/// result.
		/// </summary>
		static Delegate GetEnableAirplaneMode_ZHandler ()
		{
			if (cb_enableAirplaneMode_Z == null)
				cb_enableAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAirplaneMode_Z);
			return cb_enableAirplaneMode_Z;
		}

		/// <summary>
		/// The bool argument arrives already converted, so only the peer needs resolving before the
		/// call is forwarded.
		/// </summary>
		static void n_EnableAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAirplaneMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableAirplaneMode_Z;
		public unsafe void EnableAirplaneMode (bool p0)
		{
			// The descriptor "(Z)V" means one boolean parameter and no result.
			if (id_enableAirplaneMode_Z == IntPtr.Zero)
				id_enableAirplaneMode_Z = JNIEnv.GetMethodID (class_ref, "enableAirplaneMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The managed bool is wrapped in a JValue as the JNI boolean argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableAirplaneMode_Z, __args);
		}

		static Delegate cb_enableVoLteMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the airplane-mode handler: pointers plus a bool, void result.
		/// </summary>
		static Delegate GetEnableVoLteMode_ZHandler ()
		{
			if (cb_enableVoLteMode_Z == null)
				cb_enableVoLteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableVoLteMode_Z);
			return cb_enableVoLteMode_Z;
		}

		/// <summary>
		/// Forwards Java's enableVoLteMode call and its bool argument to the managed
		/// implementation.
		/// </summary>
		static void n_EnableVoLteMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVoLteMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableVoLteMode_Z;
		public unsafe void EnableVoLteMode (bool p0)
		{
			// The method ID for "(Z)V" is cached per instance on first call.
			if (id_enableVoLteMode_Z == IntPtr.Zero)
				id_enableVoLteMode_Z = JNIEnv.GetMethodID (class_ref, "enableVoLteMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableVoLteMode_Z, __args);
		}

		static Delegate cb_getCellNetworkScanResults_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast type PPI_L means an int parameter and an object result, matching
		/// n_GetCellNetworkScanResults_I.
		/// </summary>
		static Delegate GetGetCellNetworkScanResults_IHandler ()
		{
			if (cb_getCellNetworkScanResults_I == null)
				cb_getCellNetworkScanResults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCellNetworkScanResults_I);
			return cb_getCellNetworkScanResults_I;
		}

		static IntPtr n_GetCellNetworkScanResults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list returned by the implementation into a Java
			// list local reference, which becomes the JNI result.
			return JavaList<global::Com.Jalrera.Dal.Entity.OperatorInfo>.ToLocalJniHandle (__this.GetCellNetworkScanResults (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCellNetworkScanResults_I;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.OperatorInfo> GetCellNetworkScanResults (int p0)
		{
			// The descriptor declares an int parameter and a java.util.List result. The element
			// type only appears on the managed side.
			if (id_getCellNetworkScanResults_I == IntPtr.Zero)
				id_getCellNetworkScanResults_I = JNIEnv.GetMethodID (class_ref, "getCellNetworkScanResults", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned Java list as a managed IList of OperatorInfo.
			// TransferLocalRef gives it ownership of the call's local reference.
			return JavaList<global::Com.Jalrera.Dal.Entity.OperatorInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCellNetworkScanResults_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataRoamingEnabled_I;
#pragma warning disable 0169
		/// <summary>
		/// The int-in, bool-out signature matches n_GetDataRoamingEnabled_I.
		/// </summary>
		static Delegate GetGetDataRoamingEnabled_IHandler ()
		{
			if (cb_getDataRoamingEnabled_I == null)
				cb_getDataRoamingEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetDataRoamingEnabled_I);
			return cb_getDataRoamingEnabled_I;
		}

		/// <summary>
		/// p0 is passed through unchanged as the int argument of the managed call.
		/// </summary>
		static bool n_GetDataRoamingEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataRoamingEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDataRoamingEnabled_I;
		public unsafe bool GetDataRoamingEnabled (int p0)
		{
			if (id_getDataRoamingEnabled_I == IntPtr.Zero)
				id_getDataRoamingEnabled_I = JNIEnv.GetMethodID (class_ref, "getDataRoamingEnabled", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_getDataRoamingEnabled_I, __args);
		}

		static Delegate cb_getSIMInfo;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning signature with no extra parameters, used for the string-array result.
		/// </summary>
		static Delegate GetGetSIMInfoHandler ()
		{
			if (cb_getSIMInfo == null)
				cb_getSIMInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSIMInfo);
			return cb_getSIMInfo;
		}

		static IntPtr n_GetSIMInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed string array and returns its reference
			// to Java.
			return JNIEnv.NewArray (__this.GetSIMInfo ());
		}
#pragma warning restore 0169

		IntPtr id_getSIMInfo;
		public string[] GetSIMInfo ()
		{
			if (id_getSIMInfo == IntPtr.Zero)
				id_getSIMInfo = JNIEnv.GetMethodID (class_ref, "getSIMInfo", "()[Ljava/lang/String;");
			// GetArray copies the Java array into a managed array of the given element type and
			// takes ownership of the local reference. The cast is needed because it returns a
			// general Array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSIMInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getSIMInfoWithSlotId_I;
#pragma warning disable 0169
		/// <summary>
		/// Int parameter, object result: the array comes back as a JNI reference.
		/// </summary>
		static Delegate GetGetSIMInfoWithSlotId_IHandler ()
		{
			if (cb_getSIMInfoWithSlotId_I == null)
				cb_getSIMInfoWithSlotId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSIMInfoWithSlotId_I);
			return cb_getSIMInfoWithSlotId_I;
		}

		static IntPtr n_GetSIMInfoWithSlotId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array conversion as n_GetSIMInfo, with the int p0 passed through to the managed
			// call.
			return JNIEnv.NewArray (__this.GetSIMInfoWithSlotId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSIMInfoWithSlotId_I;
		public unsafe string[] GetSIMInfoWithSlotId (int p0)
		{
			if (id_getSIMInfoWithSlotId_I == IntPtr.Zero)
				id_getSIMInfoWithSlotId_I = JNIEnv.GetMethodID (class_ref, "getSIMInfoWithSlotId", "(I)[Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same conversion as GetSIMInfo, with p0 passed as the single int argument.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSIMInfoWithSlotId_I, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getSubId_I;
#pragma warning disable 0169
		static Delegate GetGetSubId_IHandler ()
		{
			if (cb_getSubId_I == null)
				cb_getSubId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSubId_I);
			return cb_getSubId_I;
		}

		static IntPtr n_GetSubId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java int array from the managed int[].
			return JNIEnv.NewArray (__this.GetSubId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSubId_I;
		public unsafe int[] GetSubId (int p0)
		{
			if (id_getSubId_I == IntPtr.Zero)
				id_getSubId_I = JNIEnv.GetMethodID (class_ref, "getSubId", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSubId_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
#pragma warning disable 0169
		/// <summary>
		/// A single object parameter (the listener) and a void result.
		/// </summary>
		static Delegate GetGetVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler ()
		{
			if (cb_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == null)
				cb_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_);
			return cb_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		}

		static void n_GetVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener parameter is wrapped through GetObject without taking ownership. The
			// managed call therefore gets a peer for the Java listener, not a copy of it.
			global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVSimAndESimServiceState (p0);
		}
#pragma warning restore 0169

		IntPtr id_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		public unsafe void GetVSimAndESimServiceState (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0)
		{
			if (id_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == IntPtr.Zero)
				id_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNIEnv.GetMethodID (class_ref, "getVSimAndESimServiceState", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a null reference. Otherwise the listener's own
			// Handle is passed, so no new reference is made and none needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getVSimAndESimServiceState_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_, __args);
		}

		static Delegate cb_isSimCardLock_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, bool-out signature, the same shape as the data-roaming getter.
		/// </summary>
		static Delegate GetIsSimCardLock_IHandler ()
		{
			if (cb_isSimCardLock_I == null)
				cb_isSimCardLock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsSimCardLock_I);
			return cb_isSimCardLock_I;
		}

		/// <summary>
		/// Forwards the int p0 to the managed IsSimCardLock and returns its bool.
		/// </summary>
		static bool n_IsSimCardLock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSimCardLock (p0);
		}
#pragma warning restore 0169

		IntPtr id_isSimCardLock_I;
		public unsafe bool IsSimCardLock (int p0)
		{
			// The descriptor "(I)Z" means one int parameter and a boolean result.
			if (id_isSimCardLock_I == IntPtr.Zero)
				id_isSimCardLock_I = JNIEnv.GetMethodID (class_ref, "isSimCardLock", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isSimCardLock_I, __args);
		}

		static Delegate cb_listenPhoneState_Landroid_telephony_PhoneStateListener_II;
#pragma warning disable 0169
		/// <summary>
		/// PPLII_V: one object parameter, two ints, no result. The order matches the n_ method's
		/// parameters.
		/// </summary>
		static Delegate GetListenPhoneState_Landroid_telephony_PhoneStateListener_IIHandler ()
		{
			if (cb_listenPhoneState_Landroid_telephony_PhoneStateListener_II == null)
				cb_listenPhoneState_Landroid_telephony_PhoneStateListener_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ListenPhoneState_Landroid_telephony_PhoneStateListener_II);
			return cb_listenPhoneState_Landroid_telephony_PhoneStateListener_II;
		}

		static void n_ListenPhoneState_Landroid_telephony_PhoneStateListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PhoneStateListener argument is resolved to its managed peer without taking
			// ownership of the reference.
			global::Android.Telephony.PhoneStateListener p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.PhoneStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ListenPhoneState (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_listenPhoneState_Landroid_telephony_PhoneStateListener_II;
		public unsafe void ListenPhoneState (global::Android.Telephony.PhoneStateListener p0, int p1, int p2)
		{
			if (id_listenPhoneState_Landroid_telephony_PhoneStateListener_II == IntPtr.Zero)
				id_listenPhoneState_Landroid_telephony_PhoneStateListener_II = JNIEnv.GetMethodID (class_ref, "listenPhoneState", "(Landroid/telephony/PhoneStateListener;II)V");
			// Three slots are used, and their order must follow the descriptor: listener, then p1,
			// then p2.
			JValue* __args = stackalloc JValue [3];
			// A null listener becomes a Java null. Otherwise its existing Handle is passed as it
			// is.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_listenPhoneState_Landroid_telephony_PhoneStateListener_II, __args);
		}

		static Delegate cb_setDataRoamingEnabled_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Int then bool parameters, void result, matching n_SetDataRoamingEnabled_IZ.
		/// </summary>
		static Delegate GetSetDataRoamingEnabled_IZHandler ()
		{
			if (cb_setDataRoamingEnabled_IZ == null)
				cb_setDataRoamingEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDataRoamingEnabled_IZ);
			return cb_setDataRoamingEnabled_IZ;
		}

		/// <summary>
		/// Both arguments arrive already converted and are forwarded in the same order.
		/// </summary>
		static void n_SetDataRoamingEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRoamingEnabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDataRoamingEnabled_IZ;
		public unsafe void SetDataRoamingEnabled (int p0, bool p1)
		{
			if (id_setDataRoamingEnabled_IZ == IntPtr.Zero)
				id_setDataRoamingEnabled_IZ = JNIEnv.GetMethodID (class_ref, "setDataRoamingEnabled", "(IZ)V");
			// Two slots in descriptor order "(IZ)": the int first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDataRoamingEnabled_IZ, __args);
		}

		static Delegate cb_setDefaultDataSubId_I;
#pragma warning disable 0169
		/// <summary>
		/// Single int parameter with no result.
		/// </summary>
		static Delegate GetSetDefaultDataSubId_IHandler ()
		{
			if (cb_setDefaultDataSubId_I == null)
				cb_setDefaultDataSubId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultDataSubId_I);
			return cb_setDefaultDataSubId_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to SetDefaultDataSubId.
		/// </summary>
		static void n_SetDefaultDataSubId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultDataSubId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultDataSubId_I;
		public unsafe void SetDefaultDataSubId (int p0)
		{
			if (id_setDefaultDataSubId_I == IntPtr.Zero)
				id_setDefaultDataSubId_I = JNIEnv.GetMethodID (class_ref, "setDefaultDataSubId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDefaultDataSubId_I, __args);
		}

		static Delegate cb_setNetworkSelectionModeAutomatic_I;
#pragma warning disable 0169
		static Delegate GetSetNetworkSelectionModeAutomatic_IHandler ()
		{
			// Same int-in, void-out shape as the default-data handler.
			if (cb_setNetworkSelectionModeAutomatic_I == null)
				cb_setNetworkSelectionModeAutomatic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNetworkSelectionModeAutomatic_I);
			return cb_setNetworkSelectionModeAutomatic_I;
		}

		/// <summary>
		/// Passes p0 straight to the managed SetNetworkSelectionModeManual counterpart,
		/// SetNetworkSelectionModeAutomatic.
		/// </summary>
		static void n_SetNetworkSelectionModeAutomatic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkSelectionModeAutomatic (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNetworkSelectionModeAutomatic_I;
		public unsafe void SetNetworkSelectionModeAutomatic (int p0)
		{
			if (id_setNetworkSelectionModeAutomatic_I == IntPtr.Zero)
				id_setNetworkSelectionModeAutomatic_I = JNIEnv.GetMethodID (class_ref, "setNetworkSelectionModeAutomatic", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setNetworkSelectionModeAutomatic_I, __args);
		}

		static Delegate cb_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_Z: an int and an object parameter with a boolean result, matching the
		/// manual-selection entry point.
		/// </summary>
		static Delegate GetSetNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_Handler ()
		{
			if (cb_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_ == null)
				cb_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_);
			return cb_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_;
		}

		static bool n_SetNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OperatorInfo argument is resolved to its managed peer without taking ownership
			// of the reference.
			global::Com.Jalrera.Dal.Entity.OperatorInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNetworkSelectionModeManual (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_;
		public unsafe bool SetNetworkSelectionModeManual (int p0, global::Com.Jalrera.Dal.Entity.OperatorInfo p1)
		{
			if (id_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_ == IntPtr.Zero)
				id_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_ = JNIEnv.GetMethodID (class_ref, "setNetworkSelectionModeManual", "(ILcom/jalrera/dal/entity/OperatorInfo;)Z");
			// Two slots in descriptor order: the int p0 first, then the OperatorInfo reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null OperatorInfo is sent as a Java null. Otherwise its Handle is passed without
			// creating a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean that the Java method returns is passed back to the caller unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setNetworkSelectionModeManual_ILcom_jalrera_dal_entity_OperatorInfo_, __args);
			return __ret;
		}

		static Delegate cb_setPreferredNetworkType_I;
#pragma warning disable 0169
		/// <summary>
		/// Int parameter with a boolean result, matching n_SetPreferredNetworkType_I.
		/// </summary>
		static Delegate GetSetPreferredNetworkType_IHandler ()
		{
			if (cb_setPreferredNetworkType_I == null)
				cb_setPreferredNetworkType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPreferredNetworkType_I);
			return cb_setPreferredNetworkType_I;
		}

		static bool n_SetPreferredNetworkType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter's bool result becomes the JNI return value.
			return __this.SetPreferredNetworkType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPreferredNetworkType_I;
		public unsafe bool SetPreferredNetworkType (int p0)
		{
			if (id_setPreferredNetworkType_I == IntPtr.Zero)
				id_setPreferredNetworkType_I = JNIEnv.GetMethodID (class_ref, "setPreferredNetworkType", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setPreferredNetworkType_I, __args);
		}

		static Delegate cb_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same single-listener, void-result signature as the state and turn-on callbacks.
		/// </summary>
		static Delegate GetTurnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler ()
		{
			if (cb_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == null)
				cb_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_);
			return cb_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		}

		static void n_TurnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without ownership transfer before the managed
			// TurnOffVSimAndESimService call.
			global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffVSimAndESimService (p0);
		}
#pragma warning restore 0169

		IntPtr id_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		public unsafe void TurnOffVSimAndESimService (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0)
		{
			if (id_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == IntPtr.Zero)
				id_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNIEnv.GetMethodID (class_ref, "turnOffVSimAndESimService", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a Java null. No reference is created, so nothing is
			// released after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_turnOffVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_, __args);
		}

		static Delegate cb_turnOffVSimData;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete together with n_TurnOffVSimData. The signature takes only the two
		/// pointers and returns nothing.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetTurnOffVSimDataHandler ()
		{
			if (cb_turnOffVSimData == null)
				cb_turnOffVSimData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffVSimData);
			return cb_turnOffVSimData;
		}

		[global::System.Obsolete]
		static void n_TurnOffVSimData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls TurnOffVSimData, with no arguments to convert.
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffVSimData ();
		}
#pragma warning restore 0169

		IntPtr id_turnOffVSimData;
		public unsafe void TurnOffVSimData ()
		{
			if (id_turnOffVSimData == IntPtr.Zero)
				id_turnOffVSimData = JNIEnv.GetMethodID (class_ref, "turnOffVSimData", "()V");
			// There are no arguments, so CallVoidMethod is used without a JValue array.
			JNIEnv.CallVoidMethod (Handle, id_turnOffVSimData);
		}

		static Delegate cb_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
#pragma warning disable 0169
		/// <summary>
		/// One listener parameter, void result, the same shape as the turn-off handler.
		/// </summary>
		static Delegate GetTurnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_Handler ()
		{
			if (cb_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == null)
				cb_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_);
			return cb_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		}

		static void n_TurnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved to its managed peer without taking ownership of the
			// reference.
			global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnVSimAndESimService (p0);
		}
#pragma warning restore 0169

		IntPtr id_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_;
		public unsafe void TurnOnVSimAndESimService (global::Com.Jalrera.Dal.IPhoneManagerVSimAndESimListener p0)
		{
			if (id_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ == IntPtr.Zero)
				id_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_ = JNIEnv.GetMethodID (class_ref, "turnOnVSimAndESimService", "(Lcom/jalrera/dal/IPhoneManager$IVSimAndESimListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null. Otherwise the listener's own Handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_turnOnVSimAndESimService_Lcom_jalrera_dal_IPhoneManager_IVSimAndESimListener_, __args);
		}

		static Delegate cb_turnOnVSimData;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like its n_ target. The public TurnOnVSimData method carries no such attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetTurnOnVSimDataHandler ()
		{
			if (cb_turnOnVSimData == null)
				cb_turnOnVSimData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnVSimData);
			return cb_turnOnVSimData;
		}

		[global::System.Obsolete]
		static void n_TurnOnVSimData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls TurnOnVSimData, with nothing else to convert.
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnVSimData ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnVSimData;
		public unsafe void TurnOnVSimData ()
		{
			if (id_turnOnVSimData == IntPtr.Zero)
				id_turnOnVSimData = JNIEnv.GetMethodID (class_ref, "turnOnVSimData", "()V");
			// Uses the argument-free CallVoidMethod overload, as the descriptor "()V" requires.
			JNIEnv.CallVoidMethod (Handle, id_turnOnVSimData);
		}

		static Delegate cb_updateShareProfile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string parameter and a void result, the same signature as the UiccMode setter
		/// callback.
		/// </summary>
		static Delegate GetUpdateShareProfile_Ljava_lang_String_Handler ()
		{
			if (cb_updateShareProfile_Ljava_lang_String_ == null)
				cb_updateShareProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateShareProfile_Ljava_lang_String_);
			return cb_updateShareProfile_Ljava_lang_String_;
		}

		static void n_UpdateShareProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership, because the reference belongs to the
			// JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateShareProfile (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateShareProfile_Ljava_lang_String_;
		public unsafe void UpdateShareProfile (string p0)
		{
			if (id_updateShareProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_updateShareProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateShareProfile", "(Ljava/lang/String;)V");
			// Creates a local Java string that this method owns until the DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateShareProfile_Ljava_lang_String_, __args);
			// The local string reference is freed only after the Java call returns, so
			// updateShareProfile can still read it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
