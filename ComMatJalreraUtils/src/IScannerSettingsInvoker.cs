/*
 * Lets managed code use a Java object that implements com.mat.jalreraUtils.IScannerSettings
 * through the IScannerSettings interface, and also supplies static callbacks that carry calls the
 * other way, from Java into a managed implementation. The constructor checks the handle against
 * the interface class and then keeps a global reference to the object's runtime class. Each
 * property accessor and method looks up its JNI method ID on that class the first time it runs and
 * keeps the ID in a per-instance field. Outbound calls pass Handle and a stack-allocated JValue
 * argument array to JNIEnv, and any Java string made for an argument is deleted afterwards. Each
 * static n_ method resolves the managed peer for the incoming Java reference and forwards to the
 * matching interface member, and its Get...Handler method caches one delegate around it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mat.JalreraUtils {
	/// <summary>
	/// Managed wrapper that forwards IScannerSettings calls to an existing Java object implementing
	/// com.mat.jalreraUtils.IScannerSettings. DoNotGenerateAcw means no Java-side wrapper class is
	/// produced for it, because it only calls into Java and is never constructed from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/IScannerSettings", DoNotGenerateAcw=true)]
	internal class IScannerSettingsInvoker : global::Java.Lang.Object, global::Com.Mat.JalreraUtils.IScannerSettings {
		/// <summary>
		/// Binds this invoker to the Java type name com/mat/jalreraUtils/IScannerSettings. It is
		/// static, so all instances share it, and it backs both JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IScannerSettings", typeof (IScannerSettingsInvoker));

		/// <summary>
		/// Global JNI reference to the concrete class of the wrapped object. The constructor sets
		/// it and Dispose releases it. Every method-ID lookup uses it, so IDs resolve against the
		/// class that actually implements the interface, not the interface itself.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static members rather than per-instance state, so every invoker
			// reports the same Java type registration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class of the wrapped object held in class_ref. Two invokers
			// wrapping objects of different classes therefore return different values.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type passed to the _members initializer, which is
			// IScannerSettingsInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java class object for the interface itself, which Validate uses for the
		/// instance-of test. Unlike class_ref, this reference is not created here and Dispose does
		/// not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for handle as IScannerSettings, and transfer says whether that
		/// call takes over the reference passed in. The trailing ! only affects the compiler's
		/// nullability analysis and adds no runtime check.
		/// </summary>
		public static IScannerSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerSettings> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the object against the interface class, so any class that
			// implements com.mat.jalreraUtils.IScannerSettings passes, whether directly or through
			// a superclass. On failure, the exception message puts the object's actual class name
			// next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mat.jalreraUtils.IScannerSettings"));
			// Returns the handle unchanged so that the check can sit inline as the
			// base-constructor argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field lets ThresholdClass report zero instead of a reference that has
			// already been deleted.
			this.class_ref = IntPtr.Zero;
			// The base call runs last, so the invoker drops its own class reference before
			// Java.Lang.Object deals with the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument. A handle that does not implement
		/// com.mat.jalreraUtils.IScannerSettings throws InvalidCastException before the base sets up a
		/// peer and before this body asks for its class.
		/// </summary>
		public IScannerSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle at this point. GetObjectClass returns a
			// local reference to the object's runtime class, and a local reference is only valid
			// within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor, so later
			// accessors can use it from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global copy exists. Deleting it frees its
			// slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the getBarcodeSeparator callback. It starts null and
		/// GetGetBarcodeSeparatorHandler fills it.
		/// </summary>
		static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance on every later call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBarcodeSeparator so that calls arriving from
		/// Java go through the wrapper before the managed body runs.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			if (cb_getBarcodeSeparator is null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose method ran. The result goes back as a plain int,
		/// so there is no reference to manage.
		/// </summary>
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to the Java object belongs to the JNI
			// caller. The managed side only finds or creates the peer and must not delete that
			// reference.
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeSeparator;
		}
#pragma warning restore 0169

		static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same build-once caching as the getter handler, here for the setter callback,
		/// which takes one int argument.
		/// </summary>
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I is null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// p0 already arrives as a managed int, so it is assigned straight to the peer's property.
		/// Java int and C# int are both 32 bits, so no value is narrowed on the way.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeSeparator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are instance fields because they are resolved against class_ref, which
		/// depends on the class of the wrapped object. Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getBarcodeSeparator;
		IntPtr id_setBarcodeSeparator_I;
		public unsafe int BarcodeSeparator {
			get {
				// The first read resolves getBarcodeSeparator with the JNI descriptor ()I, meaning
				// no arguments and an int result. Later reads reuse the stored ID.
				if (id_getBarcodeSeparator == IntPtr.Zero)
					id_getBarcodeSeparator = JNIEnv.GetMethodID (class_ref, "getBarcodeSeparator", "()I");
				try {

					// CallIntMethod dispatches virtually on Handle, so the Java object's own
					// implementation of getBarcodeSeparator runs.
					return JNIEnv.CallIntMethod (Handle, id_getBarcodeSeparator);
				} finally {
				}
			}
			set {
				if (id_setBarcodeSeparator_I == IntPtr.Zero)
					id_setBarcodeSeparator_I = JNIEnv.GetMethodID (class_ref, "setBarcodeSeparator", "(I)V");
				// The descriptor (I)V means one int argument and a void result. The argument goes
				// in a one-element JValue array on the stack, which needs no freeing and
				// disappears when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// For example, setting BarcodeSeparator to 10 stores 10 in __args[0], and Java
				// receives setBarcodeSeparator(10).
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setBarcodeSeparator_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable for as long as native code may
		/// call it, so it cannot be collected while Java holds a pointer to it.
		/// </summary>
		static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel is null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// Finds or creates the managed IScannerSettings peer for native__this and returns its
		/// BrightnessLevel to Java.
		/// </summary>
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BrightnessLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I is null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BrightnessLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are stored separately, so reading BrightnessLevel never
		/// triggers the setter's lookup, and writing it never triggers the getter's.
		/// </summary>
		IntPtr id_getBrightnessLevel;
		IntPtr id_setBrightnessLevel_I;
		public unsafe int BrightnessLevel {
			get {
				if (id_getBrightnessLevel == IntPtr.Zero)
					id_getBrightnessLevel = JNIEnv.GetMethodID (class_ref, "getBrightnessLevel", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getBrightnessLevel);
				} finally {
				}
			}
			set {
				if (id_setBrightnessLevel_I == IntPtr.Zero)
					id_setBrightnessLevel_I = JNIEnv.GetMethodID (class_ref, "setBrightnessLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// CallVoidMethod reads the arguments through the __args pointer, so the array
					// must stay valid until the call returns. Stack memory from stackalloc lives
					// until the setter exits, which covers that.
					JNIEnv.CallVoidMethod (Handle, id_setBrightnessLevel_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			if (cb_getDecodeAimEnabled is null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		/// <summary>
		/// Returns the peer's DecodeAimEnabled to Java as a boolean.
		/// </summary>
		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeAimEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeAimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z is null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the Java boolean, already marshalled to a managed bool.
			__this.DecodeAimEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDecodeAimEnabled;
		IntPtr id_setDecodeAimEnabled_Z;
		public unsafe bool DecodeAimEnabled {
			get {
				if (id_getDecodeAimEnabled == IntPtr.Zero)
					id_getDecodeAimEnabled = JNIEnv.GetMethodID (class_ref, "getDecodeAimEnabled", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_getDecodeAimEnabled);
				} finally {
				}
			}
			set {
				if (id_setDecodeAimEnabled_Z == IntPtr.Zero)
					id_setDecodeAimEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDecodeAimEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean for the (Z)V setter.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setDecodeAimEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDecodeLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled is null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		/// <summary>
		/// Runs when Java calls getDecodeLightEnabled on an object backed by a managed
		/// implementation. The answer comes from that implementation's DecodeLightEnabled property,
		/// which need not be this invoker.
		/// </summary>
		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeLightEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z is null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeLightEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDecodeLightEnabled;
		IntPtr id_setDecodeLightEnabled_Z;
		/// <summary>
		/// Nothing but the method ID is cached on the managed side, so each read of
		/// DecodeLightEnabled makes a fresh JNI call and reflects the Java object's current state.
		/// </summary>
		public unsafe bool DecodeLightEnabled {
			get {
				if (id_getDecodeLightEnabled == IntPtr.Zero)
					id_getDecodeLightEnabled = JNIEnv.GetMethodID (class_ref, "getDecodeLightEnabled", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_getDecodeLightEnabled);
				} finally {
				}
			}
			set {
				if (id_setDecodeLightEnabled_Z == IntPtr.Zero)
					id_setDecodeLightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDecodeLightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The finally block releases nothing because a bool argument holds no JNI
					// reference.
					JNIEnv.CallVoidMethod (Handle, id_setDecodeLightEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			if (cb_getDecodeTimeout is null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		/// <summary>
		/// The float goes back to Java unchanged. Any unit or range meaning is left to the
		/// implementation.
		/// </summary>
		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F is null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeTimeout = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDecodeTimeout;
		IntPtr id_setDecodeTimeout_F;
		public unsafe float DecodeTimeout {
			get {
				if (id_getDecodeTimeout == IntPtr.Zero)
					id_getDecodeTimeout = JNIEnv.GetMethodID (class_ref, "getDecodeTimeout", "()F");
				try {

					return JNIEnv.CallFloatMethod (Handle, id_getDecodeTimeout);
				} finally {
				}
			}
			set {
				if (id_setDecodeTimeout_F == IntPtr.Zero)
					id_setDecodeTimeout_F = JNIEnv.GetMethodID (class_ref, "setDecodeTimeout", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(float) fills the float slot of the union, which is what the F argument in
				// (F)V reads. Building it from an int instead would leave Java reading the wrong
				// bits.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setDecodeTimeout_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field is static, so one delegate serves every invoker and every Java object that
		/// calls back into getLeftKeyEnabled.
		/// </summary>
		static Delegate? cb_getLeftKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled is null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftKeyEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z is null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value from Java becomes LeftKeyEnabled on whatever managed peer native__this
			// maps to. This invoker's own Handle is not involved in the callback path.
			__this.LeftKeyEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLeftKeyEnabled;
		IntPtr id_setLeftKeyEnabled_Z;
		public unsafe bool LeftKeyEnabled {
			get {
				if (id_getLeftKeyEnabled == IntPtr.Zero)
					id_getLeftKeyEnabled = JNIEnv.GetMethodID (class_ref, "getLeftKeyEnabled", "()Z");
				try {

					// Handle is the reference to the wrapped Java object that Java.Lang.Object
					// holds. Every read goes through it.
					return JNIEnv.CallBooleanMethod (Handle, id_getLeftKeyEnabled);
				} finally {
				}
			}
			set {
				if (id_setLeftKeyEnabled_Z == IntPtr.Zero)
					id_setLeftKeyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLeftKeyEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setLeftKeyEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// PowerSaveMode is a boolean here, unlike ScanMode and ReceiveMode, which carry ints, so
		/// Java sees true or false.
		/// </summary>
		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSaveMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z is null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerSaveMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPowerSaveMode;
		IntPtr id_setPowerSaveMode_Z;
		public unsafe bool PowerSaveMode {
			get {
				// JNI matches the name and the descriptor together, so only getPowerSaveMode with
				// no arguments and a boolean result is found. An overload with a different
				// signature would not match.
				if (id_getPowerSaveMode == IntPtr.Zero)
					id_getPowerSaveMode = JNIEnv.GetMethodID (class_ref, "getPowerSaveMode", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_getPowerSaveMode);
				} finally {
				}
			}
			set {
				if (id_setPowerSaveMode_Z == IntPtr.Zero)
					id_setPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setPowerSaveMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setPowerSaveMode_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			if (cb_getPrefixSeparator is null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference and hands it back to Java as
			// the return value. The JNI caller then owns it, which is why nothing is deleted here.
			return JNIEnv.NewString (__this.PrefixSeparator);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ is null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses DoNotTransfer because the string argument belongs to the caller's JNI frame.
			// GetString builds a managed string from its characters and leaves the Java reference
			// alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparator = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrefixSeparator;
		IntPtr id_setPrefixSeparator_Ljava_lang_String_;
		public unsafe string? PrefixSeparator {
			get {
				if (id_getPrefixSeparator == IntPtr.Zero)
					id_getPrefixSeparator = JNIEnv.GetMethodID (class_ref, "getPrefixSeparator", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a new local reference to the Java string.
					// TransferLocalRef lets GetString take ownership of it and release it after
					// conversion, so no reference is left behind after each read.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrefixSeparator), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				if (id_setPrefixSeparator_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefixSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefixSeparator", "(Ljava/lang/String;)V");
				// Converts the managed value to a Java string before the call. The resulting local
				// reference belongs to this setter, which must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// JValue(IntPtr) carries the object reference in the single slot that
				// (Ljava/lang/String;)V expects.
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setPrefixSeparator_Ljava_lang_String_, __args);
				} finally {
					// The delete sits in finally, so the reference is released even when the Java
					// setter throws. Otherwise repeated sets could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPrefixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled is null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		/// <summary>
		/// This flag is separate from PrefixSeparator itself. The two are read and written through
		/// independent Java methods, and neither accessor touches the other.
		/// </summary>
		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrefixSeparatorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z is null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparatorEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrefixSeparatorEnabled;
		IntPtr id_setPrefixSeparatorEnabled_Z;
		public unsafe bool PrefixSeparatorEnabled {
			get {
				if (id_getPrefixSeparatorEnabled == IntPtr.Zero)
					id_getPrefixSeparatorEnabled = JNIEnv.GetMethodID (class_ref, "getPrefixSeparatorEnabled", "()Z");
				try {

					// The flag is read from Java on each access and is never combined with the
					// separator string on the managed side.
					return JNIEnv.CallBooleanMethod (Handle, id_getPrefixSeparatorEnabled);
				} finally {
				}
			}
			set {
				if (id_setPrefixSeparatorEnabled_Z == IntPtr.Zero)
					id_setPrefixSeparatorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPrefixSeparatorEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setPrefixSeparatorEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getPreviewFormat;
#pragma warning disable 0169
		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat is null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is passed through unchanged, and the Java implementation decides what it
			// means.
			return __this.PreviewFormat;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewFormat_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I is null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewFormat = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPreviewFormat;
		IntPtr id_setPreviewFormat_I;
		public unsafe int PreviewFormat {
			get {
				if (id_getPreviewFormat == IntPtr.Zero)
					id_getPreviewFormat = JNIEnv.GetMethodID (class_ref, "getPreviewFormat", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getPreviewFormat);
				} finally {
				}
			}
			set {
				if (id_setPreviewFormat_I == IntPtr.Zero)
					id_setPreviewFormat_I = JNIEnv.GetMethodID (class_ref, "setPreviewFormat", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Any int value, including negative ones, reaches Java as given, because the
					// managed side does no range check.
					JNIEnv.CallVoidMethod (Handle, id_setPreviewFormat_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getReceiveMode;
#pragma warning disable 0169
		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode is null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the other int callbacks: the peer's ReceiveMode is returned to Java as
			// a primitive int.
			return __this.ReceiveMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setReceiveMode_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I is null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceiveMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveMode;
		IntPtr id_setReceiveMode_I;
		public unsafe int ReceiveMode {
			get {
				if (id_getReceiveMode == IntPtr.Zero)
					id_getReceiveMode = JNIEnv.GetMethodID (class_ref, "getReceiveMode", "()I");
				try {

					// Each read is a separate JNI call, so two reads with a Java-side change in
					// between can return different values.
					return JNIEnv.CallIntMethod (Handle, id_getReceiveMode);
				} finally {
				}
			}
			set {
				if (id_setReceiveMode_I == IntPtr.Zero)
					id_setReceiveMode_I = JNIEnv.GetMethodID (class_ref, "setReceiveMode", "(I)V");
				// For example, assigning ReceiveMode = 2 places 2 in __args[0] before
				// setReceiveMode(int) runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setReceiveMode_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRightKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled is null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to RightKeyEnabled, which is independent of LeftKeyEnabled. The two have
			// their own delegates, callbacks and method IDs.
			return __this.RightKeyEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRightKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z is null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightKeyEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRightKeyEnabled;
		IntPtr id_setRightKeyEnabled_Z;
		public unsafe bool RightKeyEnabled {
			get {
				// The first read fills id_getRightKeyEnabled, and the setter's ID stays zero until
				// RightKeyEnabled is first assigned.
				if (id_getRightKeyEnabled == IntPtr.Zero)
					id_getRightKeyEnabled = JNIEnv.GetMethodID (class_ref, "getRightKeyEnabled", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_getRightKeyEnabled);
				} finally {
				}
			}
			set {
				if (id_setRightKeyEnabled_Z == IntPtr.Zero)
					id_setRightKeyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRightKeyEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setRightKeyEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode is null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's ScanMode, an int, to the Java caller.
			return __this.ScanMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I is null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getScanMode;
		IntPtr id_setScanMode_I;
		public unsafe int ScanMode {
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanMode);
				} finally {
				}
			}
			set {
				if (id_setScanMode_I == IntPtr.Zero)
					id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Passes value as the single int argument declared by (I)V.
					JNIEnv.CallVoidMethod (Handle, id_setScanMode_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getScanTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval is null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ScanTimeInterval is an int, unlike TimeIntervalCustom further down, which carries a
			// float, so the two use different descriptors and marshalling.
			return __this.ScanTimeInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanTimeInterval_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I is null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeInterval = p0;
		}
#pragma warning restore 0169

		IntPtr id_getScanTimeInterval;
		IntPtr id_setScanTimeInterval_I;
		public unsafe int ScanTimeInterval {
			get {
				if (id_getScanTimeInterval == IntPtr.Zero)
					id_getScanTimeInterval = JNIEnv.GetMethodID (class_ref, "getScanTimeInterval", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanTimeInterval);
				} finally {
				}
			}
			set {
				if (id_setScanTimeInterval_I == IntPtr.Zero)
					id_setScanTimeInterval_I = JNIEnv.GetMethodID (class_ref, "setScanTimeInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// For example, assigning 500 sends setScanTimeInterval(500), and the 32-bit value
				// arrives unchanged.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setScanTimeInterval_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSoundEnabled;
#pragma warning disable 0169
		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled is null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns SoundEnabled from the managed peer to Java as a boolean.
			return __this.SoundEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSoundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z is null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SoundEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSoundEnabled;
		IntPtr id_setSoundEnabled_Z;
		public unsafe bool SoundEnabled {
			get {
				if (id_getSoundEnabled == IntPtr.Zero)
					id_getSoundEnabled = JNIEnv.GetMethodID (class_ref, "getSoundEnabled", "()Z");
				try {

					// CallBooleanMethod converts the JNI boolean to a managed bool.
					return JNIEnv.CallBooleanMethod (Handle, id_getSoundEnabled);
				} finally {
				}
			}
			set {
				if (id_setSoundEnabled_Z == IntPtr.Zero)
					id_setSoundEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSoundEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setSoundEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSportLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled is null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SportLightEnabled, which has its own callback and IDs, separate from
			// DecodeLightEnabled.
			return __this.SportLightEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSportLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z is null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SportLightEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSportLightEnabled;
		IntPtr id_setSportLightEnabled_Z;
		public unsafe bool SportLightEnabled {
			get {
				if (id_getSportLightEnabled == IntPtr.Zero)
					id_getSportLightEnabled = JNIEnv.GetMethodID (class_ref, "getSportLightEnabled", "()Z");
				try {

					// The getter ID is resolved once per invoker. A second invoker wrapping the
					// same Java class performs its own lookup.
					return JNIEnv.CallBooleanMethod (Handle, id_getSportLightEnabled);
				} finally {
				}
			}
			set {
				if (id_setSportLightEnabled_Z == IntPtr.Zero)
					id_setSportLightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSportLightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setSportLightEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			if (cb_getSuffixSeparator is null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Works the same way as the prefix getter callback: the managed string becomes a new
			// local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.SuffixSeparator);
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ is null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the managed string from the incoming Java reference, then hands it to the
			// peer's SuffixSeparator setter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparator = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSuffixSeparator;
		IntPtr id_setSuffixSeparator_Ljava_lang_String_;
		public unsafe string? SuffixSeparator {
			get {
				if (id_getSuffixSeparator == IntPtr.Zero)
					id_getSuffixSeparator = JNIEnv.GetMethodID (class_ref, "getSuffixSeparator", "()Ljava/lang/String;");
				try {

					// The returned local reference is released inside GetString because of
					// TransferLocalRef, so the caller receives only the managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSuffixSeparator), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				if (id_setSuffixSeparator_Ljava_lang_String_ == IntPtr.Zero)
					id_setSuffixSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuffixSeparator", "(Ljava/lang/String;)V");
				// NewString runs before the try block, and the finally block deletes the reference
				// it returns once setSuffixSeparator has run.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setSuffixSeparator_Ljava_lang_String_, __args);
				} finally {
					// Releases the Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getSuffixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled is null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SuffixSeparatorEnabled is a boolean kept apart from the SuffixSeparator string, with
			// its own Java getter and setter.
			return __this.SuffixSeparatorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z is null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparatorEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSuffixSeparatorEnabled;
		IntPtr id_setSuffixSeparatorEnabled_Z;
		public unsafe bool SuffixSeparatorEnabled {
			get {
				if (id_getSuffixSeparatorEnabled == IntPtr.Zero)
					id_getSuffixSeparatorEnabled = JNIEnv.GetMethodID (class_ref, "getSuffixSeparatorEnabled", "()Z");
				try {

					// Reads the flag from the Java object on every access, with no managed copy.
					return JNIEnv.CallBooleanMethod (Handle, id_getSuffixSeparatorEnabled);
				} finally {
				}
			}
			set {
				if (id_setSuffixSeparatorEnabled_Z == IntPtr.Zero)
					id_setSuffixSeparatorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSuffixSeparatorEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setSuffixSeparatorEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			if (cb_getTimeIntervalCustom is null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeIntervalCustom;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeIntervalCustom_F;
#pragma warning disable 0169
		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F is null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeIntervalCustom = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTimeIntervalCustom;
		IntPtr id_setTimeIntervalCustom_F;
		public unsafe float TimeIntervalCustom {
			get {
				if (id_getTimeIntervalCustom == IntPtr.Zero)
					id_getTimeIntervalCustom = JNIEnv.GetMethodID (class_ref, "getTimeIntervalCustom", "()F");
				try {

					return JNIEnv.CallFloatMethod (Handle, id_getTimeIntervalCustom);
				} finally {
				}
			}
			set {
				if (id_setTimeIntervalCustom_F == IntPtr.Zero)
					id_setTimeIntervalCustom_F = JNIEnv.GetMethodID (class_ref, "setTimeIntervalCustom", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is stored as-is in the JValue, so fractional values such as 1.5 reach
				// Java unchanged.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setTimeIntervalCustom_F, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTruncatureLeftChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars is null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns TruncatureLeftChars from the peer. The managed side applies no range check
			// on it.
			return __this.TruncatureLeftChars;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureLeftChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I is null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureLeftChars = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTruncatureLeftChars;
		IntPtr id_setTruncatureLeftChars_I;
		public unsafe int TruncatureLeftChars {
			get {
				if (id_getTruncatureLeftChars == IntPtr.Zero)
					id_getTruncatureLeftChars = JNIEnv.GetMethodID (class_ref, "getTruncatureLeftChars", "()I");
				try {

					// Reads only the left count. The right count has a separate property and a
					// separate JNI call.
					return JNIEnv.CallIntMethod (Handle, id_getTruncatureLeftChars);
				} finally {
				}
			}
			set {
				if (id_setTruncatureLeftChars_I == IntPtr.Zero)
					id_setTruncatureLeftChars_I = JNIEnv.GetMethodID (class_ref, "setTruncatureLeftChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Negative or large values are forwarded unchanged. Any validation happens in the
				// Java setter, if at all.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setTruncatureLeftChars_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTruncatureRightChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars is null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns TruncatureRightChars from the peer to Java as an int.
			return __this.TruncatureRightChars;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureRightChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I is null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureRightChars = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTruncatureRightChars;
		IntPtr id_setTruncatureRightChars_I;
		public unsafe int TruncatureRightChars {
			get {
				if (id_getTruncatureRightChars == IntPtr.Zero)
					id_getTruncatureRightChars = JNIEnv.GetMethodID (class_ref, "getTruncatureRightChars", "()I");
				try {

					// Resolves and calls getTruncatureRightChars independently of the left-side
					// getter.
					return JNIEnv.CallIntMethod (Handle, id_getTruncatureRightChars);
				} finally {
				}
			}
			set {
				if (id_setTruncatureRightChars_I == IntPtr.Zero)
					id_setTruncatureRightChars_I = JNIEnv.GetMethodID (class_ref, "setTruncatureRightChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The one-element argument array holds the new right-side count for
					// setTruncatureRightChars(int).
					JNIEnv.CallVoidMethod (Handle, id_setTruncatureRightChars_I, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled is null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns VibrateEnabled from the managed peer as a boolean.
			return __this.VibrateEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z is null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVibrateEnabled;
		IntPtr id_setVibrateEnabled_Z;
		public unsafe bool VibrateEnabled {
			get {
				if (id_getVibrateEnabled == IntPtr.Zero)
					id_getVibrateEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateEnabled", "()Z");
				try {

					// As with the other flags, only the method ID is cached, so the value comes
					// from Java on every read.
					return JNIEnv.CallBooleanMethod (Handle, id_getVibrateEnabled);
				} finally {
				}
			}
			set {
				if (id_setVibrateEnabled_Z == IntPtr.Zero)
					id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Passes the bool as the single Z argument of setVibrateEnabled.
					JNIEnv.CallVoidMethod (Handle, id_setVibrateEnabled_Z, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSymbolValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ is null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is converted under DoNotTransfer, because Java still owns that
			// reference after the callback returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted name to the peer and returns its int result straight to Java.
			return __this.GetSymbolValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getSymbolValue_Ljava_lang_String_;
		public unsafe int GetSymbolValue (string? p0)
		{
			if (id_getSymbolValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getSymbolValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSymbolValue", "(Ljava/lang/String;)I");
			// The managed name is turned into a Java string first, and the finally block below
			// releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Declared outside the try block so that it can be assigned inside and returned after
			// the finally block has deleted the string reference.
			int __ret;
			try {
				// For example, GetSymbolValue("x") sends a local reference to "x" in __args[0] and
				// returns the int that Java's getSymbolValue gives back.
				__ret = JNIEnv.CallIntMethod (Handle, id_getSymbolValue_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Returned only after cleanup has run, so the caller never holds a live local
			// reference from this call.
			return __ret;
		}

		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			// Delegate for a callback that takes no arguments beyond jnienv and native__this and
			// returns nothing.
			if (cb_resetSettings is null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs ResetSettings on the managed peer. Whatever that does is decided by the
			// implementation.
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		IntPtr id_resetSettings;
		public unsafe void ResetSettings ()
		{
			// The descriptor ()V means no arguments and no result, so this method needs no
			// argument array and has nothing to release.
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()V");
			try {
				// Because nothing but method IDs is cached, property reads after this call go to
				// Java again and see whatever values the reset left.
				JNIEnv.CallVoidMethod (Handle, id_resetSettings);
			} finally {
			}
		}

		static Delegate? cb_setSymbolValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I is null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mat.JalreraUtils.IScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the name under DoNotTransfer and passes it with p1 unchanged to the peer's
			// SetSymbolValue.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSymbolValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSymbolValue_Ljava_lang_String_I;
		public unsafe void SetSymbolValue (string? p0, int p1)
		{
			// The descriptor (Ljava/lang/String;I)V lists the string first and the int second. The
			// argument array below must follow that order.
			if (id_setSymbolValue_Ljava_lang_String_I == IntPtr.Zero)
				id_setSymbolValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSymbolValue", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, one per Java parameter. A mismatch between the array order and the
			// descriptor would give Java a number where it expects a reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// For example, SetSymbolValue("x", 5) puts the reference to "x" in slot 0 and 5 in
			// slot 1, giving setSymbolValue("x", 5) on the Java side.
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setSymbolValue_Ljava_lang_String_I, __args);
			} finally {
				// Only the string needs releasing. The int in slot 1 holds no reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
