/*
 * Wraps a Java object that implements com.jalrera.dal.IDeviceInfo so managed code can call it
 * through JNI, and lets Java call back into a managed implementation of the same interface. Each
 * Java member has two paths here. Going out, a property or method looks up its JNI method ID on
 * first use, caches it in an instance field, packs any arguments into a stack-allocated JValue
 * array and calls the wrapped handle. Coming in, a static n_ method finds the managed IDeviceInfo
 * for the Java this pointer and forwards to the same member. Every lookup resolves against the
 * class reference taken in the constructor and released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated for this invoker, since it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IDeviceInfo", DoNotGenerateAcw=true)]
	internal class IDeviceInfoInvoker : global::Java.Lang.Object, IDeviceInfo {

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type; it supplies
		/// the interface class that Validate checks against and that the JniPeerMembers override
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IDeviceInfo", typeof (IDeviceInfoInvoker));

		/// <summary>
		/// Class of the interface itself, shared by all instances; unlike class_ref, it is not the
		/// concrete class of any wrapped object.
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
			// Returns the per-instance runtime class, not the interface class, so the threshold is
			// the concrete type of the wrapped Java object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor. Every
		/// GetMethodID lookup below uses it, so methods resolve on the implementing class. After
		/// Dispose it is zero, and any member whose method ID is not yet cached then has no class
		/// to look it up in.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed; transfer says whether
		/// ownership of the caller's reference passes to that peer.
		/// </summary>
		public static IDeviceInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message includes the runtime class name of the rejected instance,
			// which shows what was passed in place of an IDeviceInfo.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.jalrera.dal.IDeviceInfo'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose a no-op for class_ref, so
			// the global reference is deleted at most once before base disposal runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call. A handle whose object does not implement
		/// com.jalrera.dal.IDeviceInfo therefore throws InvalidCastException before this wrapper takes
		/// ownership of it.
		/// </summary>
		public IDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so the cached class outlives this call,
			// and the local one is deleted at once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls to getBMSMode, created on first request and then reused
		/// for all later requests.
		/// </summary>
		static Delegate cb_getBMSMode;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBMSMode in a delegate of marshal shape PP_B: JNI environment pointer, this
		/// pointer, byte result. The later handlers follow the same pattern, with the suffix after
		/// the underscore naming the argument and return types.
		/// </summary>
		static Delegate GetGetBMSModeHandler ()
		{
			if (cb_getBMSMode == null)
				cb_getBMSMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetBMSMode));
			return cb_getBMSMode;
		}

		/// <summary>
		/// DoNotTransfer because the this pointer belongs to the Java caller; the managed lookup
		/// must not take ownership of or delete it.
		/// </summary>
		static sbyte n_GetBMSMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BMSMode;
		}
#pragma warning restore 0169

		static Delegate cb_setBMSMode_B;
#pragma warning disable 0169
		/// <summary>
		/// Marshal shape PPB_V: one byte argument after the two pointers, void result.
		/// </summary>
		static Delegate GetSetBMSMode_BHandler ()
		{
			if (cb_setBMSMode_B == null)
				cb_setBMSMode_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetBMSMode_B));
			return cb_setBMSMode_B;
		}

		/// <summary>
		/// Inbound setter path: Java passes its byte value straight through to the managed BMSMode
		/// setter.
		/// </summary>
		static void n_SetBMSMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BMSMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and start at zero, which marks them as not yet looked
		/// up; each is filled on first use of its member.
		/// </summary>
		IntPtr id_getBMSMode;
		IntPtr id_setBMSMode_B;
		public unsafe sbyte BMSMode {
			get {
				if (id_getBMSMode == IntPtr.Zero)
					id_getBMSMode = JNIEnv.GetMethodID (class_ref, "getBMSMode", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getBMSMode);
			}
			set {
				if (id_setBMSMode_B == IntPtr.Zero)
					id_setBMSMode_B = JNIEnv.GetMethodID (class_ref, "setBMSMode", "(B)V");
				// One-slot argument array on the stack; it lives only until the property setter
				// returns, which is long enough for the synchronous call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBMSMode_B, __args);
			}
		}

		static Delegate cb_getBatteryCycleCount;
#pragma warning disable 0169
		static Delegate GetGetBatteryCycleCountHandler ()
		{
			if (cb_getBatteryCycleCount == null)
				cb_getBatteryCycleCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBatteryCycleCount));
			return cb_getBatteryCycleCount;
		}

		static int n_GetBatteryCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryCycleCount;
		}
#pragma warning restore 0169

		IntPtr id_getBatteryCycleCount;
		public int BatteryCycleCount {
			get {
				if (id_getBatteryCycleCount == IntPtr.Zero)
					id_getBatteryCycleCount = JNIEnv.GetMethodID (class_ref, "getBatteryCycleCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryCycleCount);
			}
		}

		static Delegate cb_getBatteryHealthState;
#pragma warning disable 0169
		static Delegate GetGetBatteryHealthStateHandler ()
		{
			if (cb_getBatteryHealthState == null)
				cb_getBatteryHealthState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBatteryHealthState));
			return cb_getBatteryHealthState;
		}

		static int n_GetBatteryHealthState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryHealthState;
		}
#pragma warning restore 0169

		IntPtr id_getBatteryHealthState;
		public int BatteryHealthState {
			get {
				if (id_getBatteryHealthState == IntPtr.Zero)
					id_getBatteryHealthState = JNIEnv.GetMethodID (class_ref, "getBatteryHealthState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryHealthState);
			}
		}

		static Delegate cb_getBatteryUsages;
#pragma warning disable 0169
		static Delegate GetGetBatteryUsagesHandler ()
		{
			if (cb_getBatteryUsages == null)
				cb_getBatteryUsages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBatteryUsages));
			return cb_getBatteryUsages;
		}

		static IntPtr n_GetBatteryUsages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a new Java List local reference, which is handed back
			// to the Java caller as the return value.
			return global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.BatterySipper>.ToLocalJniHandle (__this.BatteryUsages);
		}
#pragma warning restore 0169

		IntPtr id_getBatteryUsages;
		public global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.BatterySipper> BatteryUsages {
			get {
				if (id_getBatteryUsages == IntPtr.Zero)
					id_getBatteryUsages = JNIEnv.GetMethodID (class_ref, "getBatteryUsages", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// JavaList wrapper, so the caller must not delete it separately.
				return global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.BatterySipper>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryUsages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Single entity result: converted to a local JNI handle for the Java caller, with no
			// collection wrapping needed.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceInfo;
		public global::Com.Jalrera.Dal.Entity.DeviceInfo DeviceInfo {
			get {
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/jalrera/dal/entity/DeviceInfo;");
				// Wraps the returned DeviceInfo entity, reusing an existing managed peer if one is
				// already registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModuleSupported;
#pragma warning disable 0169
		static Delegate GetGetModuleSupportedHandler ()
		{
			if (cb_getModuleSupported == null)
				cb_getModuleSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModuleSupported));
			return cb_getModuleSupported;
		}

		static IntPtr n_GetModuleSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keys are Java.Lang.Integer rather than int because a Java Map holds boxed objects.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported>.ToLocalJniHandle (__this.ModuleSupported);
		}
#pragma warning restore 0169

		IntPtr id_getModuleSupported;
		public global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported> ModuleSupported {
			get {
				if (id_getModuleSupported == IntPtr.Zero)
					id_getModuleSupported = JNIEnv.GetMethodID (class_ref, "getModuleSupported", "()Ljava/util/Map;");
				// Lookups in the returned dictionary need Java.Lang.Integer keys; the map is
				// wrapped over the Java object with TransferLocalRef rather than copied into a
				// managed structure.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModuleSupported), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaperUsage;
#pragma warning disable 0169
		static Delegate GetGetPaperUsageHandler ()
		{
			if (cb_getPaperUsage == null)
				cb_getPaperUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetPaperUsage));
			return cb_getPaperUsage;
		}

		static float n_GetPaperUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperUsage;
		}
#pragma warning restore 0169

		IntPtr id_getPaperUsage;
		public float PaperUsage {
			get {
				if (id_getPaperUsage == IntPtr.Zero)
					id_getPaperUsage = JNIEnv.GetMethodID (class_ref, "getPaperUsage", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPaperUsage);
			}
		}

		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrinterStatus));
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		IntPtr id_getPrinterStatus;
		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterStatus);
			}
		}

		static Delegate cb_getFailCount_I;
#pragma warning disable 0169
		static Delegate GetGetFailCount_IHandler ()
		{
			if (cb_getFailCount_I == null)
				cb_getFailCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_GetFailCount_I));
			return cb_getFailCount_I;
		}

		/// <summary>
		/// Takes a Java int argument and returns a Java long, matching the "(I)J" signature used by
		/// the outbound call.
		/// </summary>
		static long n_GetFailCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFailCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_getFailCount_I;
		public unsafe long GetFailCount (int p0)
		{
			if (id_getFailCount_I == IntPtr.Zero)
				id_getFailCount_I = JNIEnv.GetMethodID (class_ref, "getFailCount", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFailCount_I, __args);
		}

		static Delegate cb_getModuleSupported_I;
#pragma warning disable 0169
		static Delegate GetGetModuleSupported_IHandler ()
		{
			if (cb_getModuleSupported_I == null)
				cb_getModuleSupported_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetModuleSupported_I));
			return cb_getModuleSupported_I;
		}

		/// <summary>
		/// Inbound path for the one-argument getModuleSupported overload; the single ESupported
		/// object is returned as a local handle.
		/// </summary>
		static IntPtr n_GetModuleSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModuleSupported (p0));
		}
#pragma warning restore 0169

		IntPtr id_getModuleSupported_I;
		public unsafe global::Com.Jalrera.Dal.DeviceInfoESupported GetModuleSupported (int p0)
		{
			if (id_getModuleSupported_I == IntPtr.Zero)
				id_getModuleSupported_I = JNIEnv.GetMethodID (class_ref, "getModuleSupported", "(I)Lcom/jalrera/dal/IDeviceInfo$ESupported;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the DeviceInfoESupported
			// peer.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModuleSupported_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTrafficOfEachApp_IJJ;
#pragma warning disable 0169
		static Delegate GetGetTrafficOfEachApp_IJJHandler ()
		{
			if (cb_getTrafficOfEachApp_IJJ == null)
				cb_getTrafficOfEachApp_IJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJJ_L (n_GetTrafficOfEachApp_IJJ));
			return cb_getTrafficOfEachApp_IJJ;
		}

		static IntPtr n_GetTrafficOfEachApp_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string-to-Long dictionary into a new Java Map local reference
			// for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.GetTrafficOfEachApp (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getTrafficOfEachApp_IJJ;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> GetTrafficOfEachApp (int p0, long p1, long p2)
		{
			if (id_getTrafficOfEachApp_IJJ == IntPtr.Zero)
				id_getTrafficOfEachApp_IJJ = JNIEnv.GetMethodID (class_ref, "getTrafficOfEachApp", "(IJJ)Ljava/util/Map;");
			// The slots must follow the "(IJJ)" signature order. For example, with arguments 2,
			// 1000 and 5000, slot 0 holds int 2 and slots 1 and 2 hold the longs 1000 and 5000;
			// reordering them would pass values of the wrong JNI type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Values are Java.Lang.Long objects because Map values are boxed; the map itself is
			// owned by the wrapper through TransferLocalRef.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrafficOfEachApp_IJJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTrafficTotal_IJJ;
#pragma warning disable 0169
		static Delegate GetGetTrafficTotal_IJJHandler ()
		{
			if (cb_getTrafficTotal_IJJ == null)
				cb_getTrafficTotal_IJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJJ_J (n_GetTrafficTotal_IJJ));
			return cb_getTrafficTotal_IJJ;
		}

		static long n_GetTrafficTotal_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTrafficTotal (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getTrafficTotal_IJJ;
		public unsafe long GetTrafficTotal (int p0, long p1, long p2)
		{
			if (id_getTrafficTotal_IJJ == IntPtr.Zero)
				id_getTrafficTotal_IJJ = JNIEnv.GetMethodID (class_ref, "getTrafficTotal", "(IJJ)J");
			// Same three-slot packing as GetTrafficOfEachApp, but the Java method returns a single
			// long ("(IJJ)J") instead of a Map.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTrafficTotal_IJJ, __args);
		}

		static Delegate cb_getUsageCount_I;
#pragma warning disable 0169
		static Delegate GetGetUsageCount_IHandler ()
		{
			if (cb_getUsageCount_I == null)
				cb_getUsageCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_GetUsageCount_I));
			return cb_getUsageCount_I;
		}

		/// <summary>
		/// Inbound path: the int argument is forwarded unchanged and the long result is returned to
		/// Java.
		/// </summary>
		static long n_GetUsageCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUsageCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_getUsageCount_I;
		public unsafe long GetUsageCount (int p0)
		{
			if (id_getUsageCount_I == IntPtr.Zero)
				id_getUsageCount_I = JNIEnv.GetMethodID (class_ref, "getUsageCount", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A one-int-argument call returning a Java long, using the same packing as
			// GetFailCount.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUsageCount_I, __args);
		}

		static Delegate cb_isModuleEnable_I;
#pragma warning disable 0169
		static Delegate GetIsModuleEnable_IHandler ()
		{
			if (cb_isModuleEnable_I == null)
				cb_isModuleEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsModuleEnable_I));
			return cb_isModuleEnable_I;
		}

		/// <summary>
		/// The managed bool goes back as the Java boolean required by the "(I)Z" signature.
		/// </summary>
		static bool n_IsModuleEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_isModuleEnable_I;
		public unsafe bool IsModuleEnable (int p0)
		{
			if (id_isModuleEnable_I == IntPtr.Zero)
				id_isModuleEnable_I = JNIEnv.GetMethodID (class_ref, "isModuleEnable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod maps the Java boolean result onto a C# bool.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModuleEnable_I, __args);
		}

		static Delegate cb_resetBMSData;
#pragma warning disable 0169
		static Delegate GetResetBMSDataHandler ()
		{
			if (cb_resetBMSData == null)
				cb_resetBMSData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetBMSData));
			return cb_resetBMSData;
		}

		/// <summary>
		/// Inbound void call with no arguments, so only the this pointer has to be resolved.
		/// </summary>
		static void n_ResetBMSData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetBMSData ();
		}
#pragma warning restore 0169

		IntPtr id_resetBMSData;
		/// <summary>
		/// No arguments, so no JValue array is built and the method is not marked unsafe.
		/// </summary>
		public void ResetBMSData ()
		{
			if (id_resetBMSData == IntPtr.Zero)
				id_resetBMSData = JNIEnv.GetMethodID (class_ref, "resetBMSData", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetBMSData);
		}

		static Delegate cb_setTemporaryBMSMode_I;
#pragma warning disable 0169
		static Delegate GetSetTemporaryBMSMode_IHandler ()
		{
			if (cb_setTemporaryBMSMode_I == null)
				cb_setTemporaryBMSMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTemporaryBMSMode_I));
			return cb_setTemporaryBMSMode_I;
		}

		/// <summary>
		/// Takes a Java int argument, whereas the BMSMode setter passes a Java byte.
		/// </summary>
		static void n_SetTemporaryBMSMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporaryBMSMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTemporaryBMSMode_I;
		public unsafe void SetTemporaryBMSMode (int p0)
		{
			if (id_setTemporaryBMSMode_I == IntPtr.Zero)
				id_setTemporaryBMSMode_I = JNIEnv.GetMethodID (class_ref, "setTemporaryBMSMode", "(I)V");
			// One int slot matching the "(I)V" signature; the Java method returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTemporaryBMSMode_I, __args);
		}
	}
}
