/*
 * Wraps a Java object that implements the com/mat/jalreraUtils/IJalreraScannerSettings interface
 * so managed code can read and write its scanner settings through JNI. Calls go outward through
 * the instance properties and methods. Each one finds its Java method ID on first use against the
 * class reference captured in the constructor, caches it in an id_ field and invokes it on Handle.
 * Calls come inward through the static n_ callbacks, which find the managed object behind a Java
 * handle and forward to the matching interface member. The Get...Handler methods build one
 * delegate per callback and cache it in a static cb_ field shared by all instances. The
 * constructor must validate the handle and pin the class reference before any member runs, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mat.JalreraUtils {
	/// <summary>
	/// Registers this class under the Java interface name so the runtime can pair Java instances of
	/// that interface with this wrapper; DoNotGenerateAcw=true tells the build not to emit a Java
	/// callable wrapper class for this type.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("com/mat/jalreraUtils/IJalreraScannerSettings", DoNotGenerateAcw=true)]
	internal class IJalreraScannerSettingsInvoker : Java.Lang.Object, IJalreraScannerSettings {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object (its concrete class, not
		/// the interface), taken in the constructor; every GetMethodID call below resolves against
		/// it, and Dispose releases it. Holding it globally keeps it valid after the constructor's
		/// JNI frame ends and on other threads.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Fields come in pairs for every Java member: the static cb_ field caches the delegate
		/// that Java-to-managed calls enter through and is shared by all instances, while the
		/// instance id_ field caches the jmethodID used for managed-to-Java calls on this object.
		/// Both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getBarcodeSeparator;
		static Delegate cb_setBarcodeSeparator_I;
		/// <summary>
		/// Method IDs stay IntPtr.Zero until the matching getter or setter first runs; they are per
		/// instance because each instance resolves them against its own class_ref, which can be a
		/// different concrete class.
		/// </summary>
		IntPtr id_getBarcodeSeparator;
		IntPtr id_setBarcodeSeparator_I;

		static Delegate cb_getBrightnessLevel;
		static Delegate cb_setBrightnessLevel_I;
		IntPtr id_getBrightnessLevel;
		IntPtr id_setBrightnessLevel_I;

		static Delegate cb_getDecodeAimEnabled;
		static Delegate cb_setDecodeAimEnabled_Z;
		IntPtr id_getDecodeAimEnabled;
		IntPtr id_setDecodeAimEnabled_Z;

		static Delegate cb_getDecodeLightEnabled;
		static Delegate cb_setDecodeLightEnabled_Z;
		IntPtr id_getDecodeLightEnabled;
		IntPtr id_setDecodeLightEnabled_Z;

		static Delegate cb_getDecodeTimeout;
		static Delegate cb_setDecodeTimeout_F;
		IntPtr id_getDecodeTimeout;
		IntPtr id_setDecodeTimeout_F;

		static Delegate cb_getLeftKeyEnabled;
		static Delegate cb_setLeftKeyEnabled_Z;
		IntPtr id_getLeftKeyEnabled;
		IntPtr id_setLeftKeyEnabled_Z;

		static Delegate cb_getPowerSaveMode;
		static Delegate cb_setPowerSaveMode_Z;
		IntPtr id_getPowerSaveMode;
		IntPtr id_setPowerSaveMode_Z;

		/// <summary>
		/// The string-valued pairs pass java.lang.String references, which need local-reference
		/// creation and release that the int, float and boolean pairs do not.
		/// </summary>
		static Delegate cb_getPrefixSeparator;
		static Delegate cb_setPrefixSeparator_Ljava_lang_String_;
		IntPtr id_getPrefixSeparator;
		IntPtr id_setPrefixSeparator_Ljava_lang_String_;

		static Delegate cb_getPrefixSeparatorEnabled;
		static Delegate cb_setPrefixSeparatorEnabled_Z;
		IntPtr id_getPrefixSeparatorEnabled;
		IntPtr id_setPrefixSeparatorEnabled_Z;

		static Delegate cb_getPreviewFormat;
		static Delegate cb_setPreviewFormat_I;
		IntPtr id_getPreviewFormat;
		IntPtr id_setPreviewFormat_I;

		static Delegate cb_getReceiveMode;
		static Delegate cb_setReceiveMode_I;
		IntPtr id_getReceiveMode;
		IntPtr id_setReceiveMode_I;

		static Delegate cb_getRightKeyEnabled;
		static Delegate cb_setRightKeyEnabled_Z;
		IntPtr id_getRightKeyEnabled;
		IntPtr id_setRightKeyEnabled_Z;

		static Delegate cb_getScanMode;
		static Delegate cb_setScanMode_I;
		IntPtr id_getScanMode;
		IntPtr id_setScanMode_I;

		static Delegate cb_getScanTimeInterval;
		static Delegate cb_setScanTimeInterval_I;
		IntPtr id_getScanTimeInterval;
		IntPtr id_setScanTimeInterval_I;

		static Delegate cb_getSoundEnabled;
		static Delegate cb_setSoundEnabled_Z;
		IntPtr id_getSoundEnabled;
		IntPtr id_setSoundEnabled_Z;

		static Delegate cb_getSportLightEnabled;
		static Delegate cb_setSportLightEnabled_Z;
		IntPtr id_getSportLightEnabled;
		IntPtr id_setSportLightEnabled_Z;

		static Delegate cb_getSuffixSeparator;
		static Delegate cb_setSuffixSeparator_Ljava_lang_String_;
		IntPtr id_getSuffixSeparator;
		IntPtr id_setSuffixSeparator_Ljava_lang_String_;

		static Delegate cb_getSuffixSeparatorEnabled;
		static Delegate cb_setSuffixSeparatorEnabled_Z;
		IntPtr id_getSuffixSeparatorEnabled;
		IntPtr id_setSuffixSeparatorEnabled_Z;

		/// <summary>
		/// The custom time interval is a float, unlike the int ScanTimeInterval above, so the two
		/// are marshalled differently even though their names are close.
		/// </summary>
		static Delegate cb_getTimeIntervalCustom;
		static Delegate cb_setTimeIntervalCustom_F;
		IntPtr id_getTimeIntervalCustom;
		IntPtr id_setTimeIntervalCustom_F;

		static Delegate cb_getTruncatureLeftChars;
		static Delegate cb_setTruncatureLeftChars_I;
		IntPtr id_getTruncatureLeftChars;
		IntPtr id_setTruncatureLeftChars_I;

		static Delegate cb_getTruncatureRightChars;
		static Delegate cb_setTruncatureRightChars_I;
		IntPtr id_getTruncatureRightChars;
		IntPtr id_setTruncatureRightChars_I;

		static Delegate cb_getVibrateEnabled;
		static Delegate cb_setVibrateEnabled_Z;
		IntPtr id_getVibrateEnabled;
		IntPtr id_setVibrateEnabled_Z;

		/// <summary>
		/// Unlike the property pairs, these members are plain methods, so each has a single
		/// callback delegate and a single method ID instead of a getter/setter pair.
		/// </summary>
		static Delegate cb_getSymbolValue_Ljava_lang_String_;
		IntPtr id_getSymbolValue_Ljava_lang_String_;

		static Delegate cb_isJalreraDecoder_Ljava_lang_String_;
		IntPtr id_isJalreraDecoder_Ljava_lang_String_;

		static Delegate cb_resetSettings;
		IntPtr id_resetSettings;

		static Delegate cb_setSymbolValue_Ljava_lang_String_I;
		IntPtr id_setSymbolValue_Ljava_lang_String_I;

		/// <summary>
		/// asBinder returns an android.os.IBinder, so both of its directions move object references
		/// rather than primitive values.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Handle of the Java interface class itself, read from the peer members table; Validate
		/// uses it to test whether an incoming object implements the interface, a separate question
		/// from class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer members table to the Java.Lang.Object base class; the attributes
		/// only hide it from the debugger and from ordinary editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class captured in the constructor to the base class; after
		/// Dispose it reports IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in the peer members table, which is this invoker
		/// type as passed where _members is created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed IJalreraScannerSettings view of that object;
		/// transfer states whether the caller's reference is taken over and later released by the
		/// wrapper or left for the caller to release.
		/// </summary>
		public static global::Com.Mat.JalreraUtils.IJalreraScannerSettings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument of the base-constructor call, so it runs before the base
		/// constructor and rejects a handle whose object does not implement the Java interface
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests assignability, so any class implementing the interface passes;
			// the exception message names the actual Java class of the rejected object to help
			// trace where the wrong handle came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.mat.jalreraUtils.IJalreraScannerSettings"));
			// The handle comes back unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base class deal with the object
		/// handle according to the ownership given at construction.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// After the first call class_ref is zero, so a later call skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field also changes what ThresholdClass reports to the base class from
			// this point on.
			this.class_ref = IntPtr.Zero;
			// The object reference itself belongs to the base class, which releases it or not
			// depending on the transfer mode passed to the constructor.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor runs if the handle's
		/// object does not implement the interface; otherwise the base class takes the handle as
		/// transfer describes.
		/// </summary>
		public IJalreraScannerSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// base.Handle is the validated handle already stored by the base constructor;
			// GetObjectClass returns a local reference to that object's runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// A local reference is valid only within the current JNI frame, so it is promoted to a
			// global reference that lasts until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once promoted, the local reference is no longer needed; deleting it keeps the JNI
			// local reference table from growing when many wrappers are created within one native
			// frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate through which Java calls n_GetBarcodeSeparator, creating it on the
		/// first request and returning the same instance for every later request and every wrapper.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// The cast picks the delegate type whose signature matches n_GetBarcodeSeparator, two
			// pointers in and an int out; JNINativeWrapper.CreateDelegate wraps that method so it
			// can be called from native code.
			if (cb_getBarcodeSeparator is null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Java-to-managed entry for getBarcodeSeparator: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the native caller and must not be
			// released by the managed wrapper; the ! only silences the nullable warning and
			// performs no check.
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java as a JNI int with no conversion step.
			return __this.BarcodeSeparator;
		}

		/// <summary>
		/// Same create-once pattern as the getter handler, here for the setter callback that takes
		/// one int.
		/// </summary>
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I is null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// p0 arrives already as a C# int converted from the JNI int, so it is forwarded without
		/// marshalling.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeSeparator = p0;
		}

		/// <summary>
		/// Outgoing accessor that reads and writes barcodeSeparator on the wrapped Java object;
		/// unsafe is needed only for the stackalloc argument buffer in the setter.
		/// </summary>
		public unsafe int BarcodeSeparator {
			get {
				// The lookup runs once per instance; "()I" is the JNI descriptor for a method with
				// no parameters returning int, and it must match the Java declaration exactly or
				// the lookup fails.
				if (id_getBarcodeSeparator == IntPtr.Zero)
					id_getBarcodeSeparator = JNIEnv.GetMethodID (class_ref, "getBarcodeSeparator", "()I");
				// The call is virtual on Handle, so an override in the object's concrete class is
				// the one that runs.
				return JNIEnv.CallIntMethod (Handle, id_getBarcodeSeparator);
			}
			set {
				// "(I)V" describes one int parameter and a void result.
				if (id_setBarcodeSeparator_I == IntPtr.Zero)
					id_setBarcodeSeparator_I = JNIEnv.GetMethodID (class_ref, "setBarcodeSeparator", "(I)V");
				// The buffer lives on the stack only for this call, which is enough because JNI
				// reads the arguments before CallVoidMethod returns.
				JValue* __args = stackalloc JValue [1];
				// Setting BarcodeSeparator to 5, for example, stores 5 in the single JValue slot,
				// and the Java setter receives 5 as its int parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBarcodeSeparator_I, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as the barcode separator handlers, for the brightness level
		/// getter.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel is null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's value is returned to Java unchanged; no range check is
			// made here.
			return __this.BrightnessLevel;
		}

		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I is null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int is forwarded, so limits on brightness, if any, come from the implementing
			// object.
			__this.BrightnessLevel = p0;
		}

		/// <summary>
		/// Same int marshalling as BarcodeSeparator, against getBrightnessLevel and
		/// setBrightnessLevel.
		/// </summary>
		public unsafe int BrightnessLevel {
			get {
				if (id_getBrightnessLevel == IntPtr.Zero)
					id_getBrightnessLevel = JNIEnv.GetMethodID (class_ref, "getBrightnessLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBrightnessLevel);
			}
			set {
				if (id_setBrightnessLevel_I == IntPtr.Zero)
					id_setBrightnessLevel_I = JNIEnv.GetMethodID (class_ref, "setBrightnessLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBrightnessLevel_I, __args);
			}
		}

		/// <summary>
		/// Boolean members use the Z descriptor, so this handler's delegate type returns bool where
		/// the int handlers return int.
		/// </summary>
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			if (cb_getDecodeAimEnabled is null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# bool is handed back as a JNI boolean.
			return __this.DecodeAimEnabled;
		}

		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z is null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the JNI boolean already converted to a C# bool.
			__this.DecodeAimEnabled = p0;
		}

		/// <summary>
		/// "()Z" and "(Z)V" describe a boolean getter and a one-boolean setter; JValue(bool) packs
		/// the flag into the single argument slot.
		/// </summary>
		public unsafe bool DecodeAimEnabled {
			get {
				if (id_getDecodeAimEnabled == IntPtr.Zero)
					id_getDecodeAimEnabled = JNIEnv.GetMethodID (class_ref, "getDecodeAimEnabled", "()Z");
				// CallBooleanMethod converts the JNI boolean result back to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getDecodeAimEnabled);
			}
			set {
				if (id_setDecodeAimEnabled_Z == IntPtr.Zero)
					id_setDecodeAimEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDecodeAimEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDecodeAimEnabled_Z, __args);
			}
		}

		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled is null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeLightEnabled;
		}

		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z is null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeLightEnabled = p0;
		}

		/// <summary>
		/// Follows the same boolean pattern as DecodeAimEnabled, differing only in the Java method
		/// names it resolves.
		/// </summary>
		public unsafe bool DecodeLightEnabled {
			get {
				if (id_getDecodeLightEnabled == IntPtr.Zero)
					id_getDecodeLightEnabled = JNIEnv.GetMethodID (class_ref, "getDecodeLightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDecodeLightEnabled);
			}
			set {
				if (id_setDecodeLightEnabled_Z == IntPtr.Zero)
					id_setDecodeLightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDecodeLightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDecodeLightEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Float callbacks need a delegate type returning float, so this handler cannot share a
		/// delegate type with the int or boolean getters.
		/// </summary>
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			if (cb_getDecodeTimeout is null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeTimeout;
		}

		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F is null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		/// <summary>
		/// p0 is a JNI float received as a C# float without conversion.
		/// </summary>
		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeTimeout = p0;
		}

		/// <summary>
		/// The descriptors "()F" and "(F)V" make this the float counterpart of the int pattern;
		/// JValue(float) stores the value as a float, matching the F in the setter's descriptor.
		/// </summary>
		public unsafe float DecodeTimeout {
			get {
				if (id_getDecodeTimeout == IntPtr.Zero)
					id_getDecodeTimeout = JNIEnv.GetMethodID (class_ref, "getDecodeTimeout", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDecodeTimeout);
			}
			set {
				if (id_setDecodeTimeout_F == IntPtr.Zero)
					id_setDecodeTimeout_F = JNIEnv.GetMethodID (class_ref, "setDecodeTimeout", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDecodeTimeout_F, __args);
			}
		}

		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled is null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftKeyEnabled;
		}

		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z is null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftKeyEnabled = p0;
		}

		/// <summary>
		/// Same boolean pattern as the other Enabled flags, for the left key setting.
		/// </summary>
		public unsafe bool LeftKeyEnabled {
			get {
				if (id_getLeftKeyEnabled == IntPtr.Zero)
					id_getLeftKeyEnabled = JNIEnv.GetMethodID (class_ref, "getLeftKeyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getLeftKeyEnabled);
			}
			set {
				if (id_setLeftKeyEnabled_Z == IntPtr.Zero)
					id_setLeftKeyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLeftKeyEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLeftKeyEnabled_Z, __args);
			}
		}

		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSaveMode;
		}

		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z is null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerSaveMode = p0;
		}

		/// <summary>
		/// Same boolean marshalling, for the power save flag; nothing here ties it to any other
		/// setting.
		/// </summary>
		public unsafe bool PowerSaveMode {
			get {
				if (id_getPowerSaveMode == IntPtr.Zero)
					id_getPowerSaveMode = JNIEnv.GetMethodID (class_ref, "getPowerSaveMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPowerSaveMode);
			}
			set {
				if (id_setPowerSaveMode_Z == IntPtr.Zero)
					id_setPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setPowerSaveMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerSaveMode_Z, __args);
			}
		}

		/// <summary>
		/// A string getter returns an object reference, so its delegate type returns a pointer
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			if (cb_getPrefixSeparator is null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// Java-to-managed getter for the prefix separator; the managed string must become a Java
		/// string before it can be returned.
		/// </summary>
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string as a local reference, which becomes the value
			// returned to the Java caller.
			return JNIEnv.NewString (__this.PrefixSeparator);
		}

		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ is null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument as a raw reference owned by the caller's frame.
		/// </summary>
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 for the caller's frame to release; GetString copies
			// its characters into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparator = p0;
		}

		/// <summary>
		/// Outgoing accessor for the Java prefix separator string; each direction converts between
		/// managed strings and Java String references.
		/// </summary>
		public unsafe string PrefixSeparator {
			get {
				if (id_getPrefixSeparator == IntPtr.Zero)
					id_getPrefixSeparator = JNIEnv.GetMethodID (class_ref, "getPrefixSeparator", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference; TransferLocalRef lets GetString
				// release it after copying, so repeated reads do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefixSeparator), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setPrefixSeparator_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefixSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefixSeparator", "(Ljava/lang/String;)V");
				// The Java string created here is a local reference owned by this setter until it
				// is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPrefixSeparator_Ljava_lang_String_, __args);
				// Deleting it balances the NewString above; if the Java side stores the string,
				// its own reference keeps the object alive.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled is null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrefixSeparatorEnabled;
		}

		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z is null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparatorEnabled = p0;
		}

		/// <summary>
		/// A boolean flag marshalled like DecodeAimEnabled; no code in this class relates it to
		/// PrefixSeparator.
		/// </summary>
		public unsafe bool PrefixSeparatorEnabled {
			get {
				if (id_getPrefixSeparatorEnabled == IntPtr.Zero)
					id_getPrefixSeparatorEnabled = JNIEnv.GetMethodID (class_ref, "getPrefixSeparatorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPrefixSeparatorEnabled);
			}
			set {
				if (id_setPrefixSeparatorEnabled_Z == IntPtr.Zero)
					id_setPrefixSeparatorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPrefixSeparatorEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPrefixSeparatorEnabled_Z, __args);
			}
		}

		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat is null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviewFormat;
		}

		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I is null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewFormat = p0;
		}

		/// <summary>
		/// Int pattern again; the value is passed through unchecked in both directions.
		/// </summary>
		public unsafe int PreviewFormat {
			get {
				if (id_getPreviewFormat == IntPtr.Zero)
					id_getPreviewFormat = JNIEnv.GetMethodID (class_ref, "getPreviewFormat", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPreviewFormat);
			}
			set {
				if (id_setPreviewFormat_I == IntPtr.Zero)
					id_setPreviewFormat_I = JNIEnv.GetMethodID (class_ref, "setPreviewFormat", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPreviewFormat_I, __args);
			}
		}

		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode is null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReceiveMode;
		}

		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I is null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceiveMode = p0;
		}

		/// <summary>
		/// Same int marshalling as BarcodeSeparator, against getReceiveMode and setReceiveMode.
		/// </summary>
		public unsafe int ReceiveMode {
			get {
				if (id_getReceiveMode == IntPtr.Zero)
					id_getReceiveMode = JNIEnv.GetMethodID (class_ref, "getReceiveMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getReceiveMode);
			}
			set {
				if (id_setReceiveMode_I == IntPtr.Zero)
					id_setReceiveMode_I = JNIEnv.GetMethodID (class_ref, "setReceiveMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReceiveMode_I, __args);
			}
		}

		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled is null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RightKeyEnabled;
		}

		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z is null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightKeyEnabled = p0;
		}

		/// <summary>
		/// Boolean pattern, mirroring LeftKeyEnabled for the right key.
		/// </summary>
		public unsafe bool RightKeyEnabled {
			get {
				if (id_getRightKeyEnabled == IntPtr.Zero)
					id_getRightKeyEnabled = JNIEnv.GetMethodID (class_ref, "getRightKeyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRightKeyEnabled);
			}
			set {
				if (id_setRightKeyEnabled_Z == IntPtr.Zero)
					id_setRightKeyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRightKeyEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRightKeyEnabled_Z, __args);
			}
		}

		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode is null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanMode;
		}

		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I is null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = p0;
		}

		/// <summary>
		/// Int pattern; any meaning of particular mode numbers is decided by the Java
		/// implementation, as nothing here checks or maps them.
		/// </summary>
		public unsafe int ScanMode {
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScanMode);
			}
			set {
				if (id_setScanMode_I == IntPtr.Zero)
					id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanMode_I, __args);
			}
		}

		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval is null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanTimeInterval;
		}

		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I is null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeInterval = p0;
		}

		/// <summary>
		/// An int interval, unlike the float TimeIntervalCustom; both are forwarded as given.
		/// </summary>
		public unsafe int ScanTimeInterval {
			get {
				if (id_getScanTimeInterval == IntPtr.Zero)
					id_getScanTimeInterval = JNIEnv.GetMethodID (class_ref, "getScanTimeInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScanTimeInterval);
			}
			set {
				if (id_setScanTimeInterval_I == IntPtr.Zero)
					id_setScanTimeInterval_I = JNIEnv.GetMethodID (class_ref, "setScanTimeInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanTimeInterval_I, __args);
			}
		}

		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled is null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoundEnabled;
		}

		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z is null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SoundEnabled = p0;
		}

		/// <summary>
		/// Boolean pattern for the sound flag.
		/// </summary>
		public unsafe bool SoundEnabled {
			get {
				if (id_getSoundEnabled == IntPtr.Zero)
					id_getSoundEnabled = JNIEnv.GetMethodID (class_ref, "getSoundEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSoundEnabled);
			}
			set {
				if (id_setSoundEnabled_Z == IntPtr.Zero)
					id_setSoundEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSoundEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSoundEnabled_Z, __args);
			}
		}

		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled is null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SportLightEnabled;
		}

		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z is null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SportLightEnabled = p0;
		}

		/// <summary>
		/// Boolean pattern for the SportLightEnabled flag, resolved against getSportLightEnabled
		/// and setSportLightEnabled.
		/// </summary>
		public unsafe bool SportLightEnabled {
			get {
				if (id_getSportLightEnabled == IntPtr.Zero)
					id_getSportLightEnabled = JNIEnv.GetMethodID (class_ref, "getSportLightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSportLightEnabled);
			}
			set {
				if (id_setSportLightEnabled_Z == IntPtr.Zero)
					id_setSportLightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSportLightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSportLightEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Mirrors the prefix separator getter handler: an object-returning delegate for a string
		/// result.
		/// </summary>
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			if (cb_getSuffixSeparator is null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SuffixSeparator);
		}

		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ is null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument without taking ownership, copies it to a managed string
		/// and forwards it.
		/// </summary>
		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparator = p0;
		}

		/// <summary>
		/// Same string marshalling as PrefixSeparator, against getSuffixSeparator and
		/// setSuffixSeparator.
		/// </summary>
		public unsafe string SuffixSeparator {
			get {
				if (id_getSuffixSeparator == IntPtr.Zero)
					id_getSuffixSeparator = JNIEnv.GetMethodID (class_ref, "getSuffixSeparator", "()Ljava/lang/String;");
				// As with the prefix getter, ownership of the returned local reference passes to
				// GetString, which releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSuffixSeparator), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setSuffixSeparator_Ljava_lang_String_ == IntPtr.Zero)
					id_setSuffixSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuffixSeparator", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSuffixSeparator_Ljava_lang_String_, __args);
				// Releases the temporary Java string created for the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled is null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuffixSeparatorEnabled;
		}

		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z is null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparatorEnabled = p0;
		}

		/// <summary>
		/// Boolean pattern for the suffix flag, separate from SuffixSeparator in this class.
		/// </summary>
		public unsafe bool SuffixSeparatorEnabled {
			get {
				if (id_getSuffixSeparatorEnabled == IntPtr.Zero)
					id_getSuffixSeparatorEnabled = JNIEnv.GetMethodID (class_ref, "getSuffixSeparatorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSuffixSeparatorEnabled);
			}
			set {
				if (id_setSuffixSeparatorEnabled_Z == IntPtr.Zero)
					id_setSuffixSeparatorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSuffixSeparatorEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSuffixSeparatorEnabled_Z, __args);
			}
		}

		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			if (cb_getTimeIntervalCustom is null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeIntervalCustom;
		}

		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F is null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeIntervalCustom = p0;
		}

		/// <summary>
		/// Float pattern like DecodeTimeout, using "()F" and "(F)V".
		/// </summary>
		public unsafe float TimeIntervalCustom {
			get {
				if (id_getTimeIntervalCustom == IntPtr.Zero)
					id_getTimeIntervalCustom = JNIEnv.GetMethodID (class_ref, "getTimeIntervalCustom", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getTimeIntervalCustom);
			}
			set {
				if (id_setTimeIntervalCustom_F == IntPtr.Zero)
					id_setTimeIntervalCustom_F = JNIEnv.GetMethodID (class_ref, "setTimeIntervalCustom", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTimeIntervalCustom_F, __args);
			}
		}

		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars is null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TruncatureLeftChars;
		}

		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I is null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureLeftChars = p0;
		}

		/// <summary>
		/// Int pattern; a negative or oversized count is forwarded unchanged, so its handling rests
		/// with the Java implementation.
		/// </summary>
		public unsafe int TruncatureLeftChars {
			get {
				if (id_getTruncatureLeftChars == IntPtr.Zero)
					id_getTruncatureLeftChars = JNIEnv.GetMethodID (class_ref, "getTruncatureLeftChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTruncatureLeftChars);
			}
			set {
				if (id_setTruncatureLeftChars_I == IntPtr.Zero)
					id_setTruncatureLeftChars_I = JNIEnv.GetMethodID (class_ref, "setTruncatureLeftChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTruncatureLeftChars_I, __args);
			}
		}

		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars is null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TruncatureRightChars;
		}

		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I is null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureRightChars = p0;
		}

		/// <summary>
		/// Same int marshalling as TruncatureLeftChars, against the right-hand counterparts.
		/// </summary>
		public unsafe int TruncatureRightChars {
			get {
				if (id_getTruncatureRightChars == IntPtr.Zero)
					id_getTruncatureRightChars = JNIEnv.GetMethodID (class_ref, "getTruncatureRightChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTruncatureRightChars);
			}
			set {
				if (id_setTruncatureRightChars_I == IntPtr.Zero)
					id_setTruncatureRightChars_I = JNIEnv.GetMethodID (class_ref, "setTruncatureRightChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTruncatureRightChars_I, __args);
			}
		}

		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled is null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateEnabled;
		}

		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z is null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateEnabled = p0;
		}

		/// <summary>
		/// Boolean pattern for the vibrate flag.
		/// </summary>
		public unsafe bool VibrateEnabled {
			get {
				if (id_getVibrateEnabled == IntPtr.Zero)
					id_getVibrateEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getVibrateEnabled);
			}
			set {
				if (id_setVibrateEnabled_Z == IntPtr.Zero)
					id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Handler for a method that takes a string and returns an int, so its delegate type has a
		/// third pointer parameter and an int result.
		/// </summary>
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ is null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the Java this and the string argument are borrowed from the caller, hence
		/// DoNotTransfer on each conversion.
		/// </summary>
		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSymbolValue (p0);
		}

		/// <summary>
		/// Calls getSymbolValue(String) on the wrapped object and returns its int result.
		/// </summary>
		public unsafe int GetSymbolValue (string? p0)
		{
			// "(Ljava/lang/String;)I" describes one String parameter and an int result.
			if (id_getSymbolValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getSymbolValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSymbolValue", "(Ljava/lang/String;)I");
			// The temporary Java string is owned here and must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret so the local reference can be deleted before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getSymbolValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetIsJalreraDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_isJalreraDecoder_Ljava_lang_String_ is null)
				cb_isJalreraDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsJalreraDecoder_Ljava_lang_String_);
			return cb_isJalreraDecoder_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation after copying the string argument.
		/// </summary>
		static bool n_IsJalreraDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsJalreraDecoder (p0);
		}

		/// <summary>
		/// Same argument handling as GetSymbolValue, but the Java method returns a boolean, using
		/// "(Ljava/lang/String;)Z".
		/// </summary>
		public unsafe bool IsJalreraDecoder (string? p0)
		{
			if (id_isJalreraDecoder_Ljava_lang_String_ == IntPtr.Zero)
				id_isJalreraDecoder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isJalreraDecoder", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isJalreraDecoder_Ljava_lang_String_, __args);
			// Freed after the call and before returning, exactly as in GetSymbolValue.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// resetSettings takes and returns nothing, so its delegate type carries only the two JNI
		/// pointers.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings is null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}

		/// <summary>
		/// With no arguments there is no argument buffer, so the method needs no unsafe modifier;
		/// "()V" names a void method with no parameters.
		/// </summary>
		public void ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetSettings);
		}

		/// <summary>
		/// Handler for the two-argument setter, a string followed by an int.
		/// </summary>
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I is null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is borrowed and copied; p1 arrives as a plain int.
		/// </summary>
		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSymbolValue (p0, p1);
		}

		/// <summary>
		/// Calls setSymbolValue(String, int) on the wrapped object.
		/// </summary>
		public unsafe void SetSymbolValue (string? p0, int p1)
		{
			if (id_setSymbolValue_Ljava_lang_String_I == IntPtr.Zero)
				id_setSymbolValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSymbolValue", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, filled in the order of "(Ljava/lang/String;I)V": SetSymbolValue(name, 3)
			// puts the Java string for name in slot 0 and 3 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setSymbolValue_Ljava_lang_String_I, __args);
			// Deleted only after CallVoidMethod, since slot 0 refers to this string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// asBinder's handler returns an object reference, sharing its delegate type with the
		/// string getters.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mat.JalreraUtils.IJalreraScannerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a local reference to the Java side of the returned binder,
			// and that reference is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls asBinder on the wrapped object and wraps the result as a managed IBinder; the
		/// return type is nullable.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the managed
			// wrapper that GetObject returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members table naming the Java interface and this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and the type initializer sets it
		/// before any static member of the class is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IJalreraScannerSettings", typeof (IJalreraScannerSettingsInvoker));
	}
}
