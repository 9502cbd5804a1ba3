/*
 * Exposes a Java settings object for a scanner to C# through the Android JNI binding. Each
 * property getter or setter calls the Java accessor with the same name, matched by a JNI type
 * signature. A Java caller can also reach a managed subclass's overrides: for each overridable
 * member, the runtime asks a cached handler for a delegate to a static n_ method. That method
 * finds the managed peer and calls the virtual member. The static GetInstance returns wrapped
 * instances, and _members holds the class handle and method lookup that every call goes through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.JalreraUtils {

	/// <summary>
	/// Managed peer over the Java class com/mat/jalreraUtils/ScannerPreference. DoNotGenerateAcw stops
	/// the build from emitting a Java wrapper class, so the Java class itself has to be present at
	/// run time. Every member below forwards to it through JNI by name and signature.
	/// </summary>
	[Register ("com/mat/jalreraUtils/ScannerPreference", DoNotGenerateAcw=true)]
	public class ScannerPreference : global::Java.Lang.Object {

		/// <summary>
		/// Each Register attribute ties the constant to the Java static field of the same name. The
		/// string value, though, is fixed here in C# and is not read from Java at run time. C#
		/// compiles const values into every caller, so changing one means rebuilding those callers
		/// too.
		/// </summary>
		[Register ("DECODE_AIM")]
		public const string DecodeAim = "decode_aim";

		[Register ("DECODE_LIGHT")]
		public const string DecodeLight = "decode_light";

		[Register ("LEFT_KEY")]
		public const string LeftKey = "left_key";

		/// <summary>
		/// Plain string constant like the others; nothing in this class reads it.
		/// </summary>
		[Register ("PRECISION_MODE")]
		public const string PrecisionMode = "precision_mode";

		[Register ("PREFIX_SEPARATOR_SWITCH")]
		public const string PrefixSeparatorSwitch = "prefix_separator_switch";

		/// <summary>
		/// The Java field name ends in KEY but the value is only "receiver_mode"; callers get
		/// exactly this string.
		/// </summary>
		[Register ("RECEIVER_MODE_KEY")]
		public const string ReceiverModeKey = "receiver_mode";

		[Register ("RIGHT_KEY")]
		public const string RightKey = "right_key";

		[Register ("SOUND")]
		public const string Sound = "sound";

		[Register ("SPORT_LIGHT")]
		public const string SportLight = "sport_light";

		[Register ("SUFFIX_SEPARATOR_SWITCH")]
		public const string SuffixSeparatorSwitch = "suffix_separator_switch";

		/// <summary>
		/// The field name ends in CUSTOM_VALUE while the string is "time_interval_custom"; code
		/// matching on the string must use this exact value.
		/// </summary>
		[Register ("TIME_INTERVAL_CUSTOM_VALUE")]
		public const string TimeIntervalCustomValue = "time_interval_custom";

		[Register ("VIBRATE")]
		public const string Vibrate = "vibrate";

		/// <summary>
		/// Shared by every call in the class: it resolves the Java class by its JNI name and pairs
		/// it with this managed type. Instance and static invocations look up their Java methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/ScannerPreference", typeof (ScannerPreference));

		internal static IntPtr class_ref {
			// Raw JNI class handle taken from the shared members object; internal so other binding
			// code in the assembly can use it without a lookup of its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own members object makes the base Java.Lang.Object machinery
			// resolve methods against this Java class, not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref. The base type uses it as the boundary class when
			// deciding how a call on a subclass instance is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the boundary class. When the runtime type of an
			// instance is a managed subclass, the InvokeVirtual helpers call the Java method
			// non-virtually at this class. A base call from an override therefore does not loop
			// back into that override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example when
		/// GetInstance wraps a returned reference. The transfer value says whether this wrapper
		/// takes over the handle.
		/// </summary>
		protected ScannerPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Used by every n_ callback to find the managed peer for the Java this reference.
		/// DoNotTransfer leaves the reference with the JNI caller, which owns it for the length of
		/// the native call.
		/// </summary>
		static ScannerPreference GetThis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		// BarcodeSeparator
		static Delegate cb_getBarcodeSeparator;
		/// <summary>
		/// The runtime calls this handler by the name given in the getter's Register attribute,
		/// when it binds native methods for a managed subclass that overrides BarcodeSeparator. The
		/// delegate is built once and kept in the static field, so later bindings reuse it.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// JNINativeWrapper wraps the static method so that a managed exception thrown inside
			// it is handled at the JNI boundary rather than unwinding through native frames.
			if (cb_getBarcodeSeparator == null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Entry point from Java for getBarcodeSeparator on a managed subclass. It reads the
		/// virtual property, so an override in the subclass supplies the int returned to Java.
		/// </summary>
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).BarcodeSeparator;
		}

		/// <summary>
		/// Holds the setter delegate apart from the getter's, since each Java method is bound on
		/// its own.
		/// </summary>
		static Delegate cb_setBarcodeSeparator_I;
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I == null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// Java to managed path for setBarcodeSeparator; p0 is the int Java passed and goes through
		/// the virtual setter unchanged.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).BarcodeSeparator = p0;
		}

		/// <summary>
		/// Getter and setter both forward to Java; nothing is stored on the managed side, so every
		/// read reflects the Java object's current state.
		/// </summary>
		public virtual unsafe int BarcodeSeparator {
			[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get {
				// The key is the Java method name and signature joined by a dot. null stands for
				// an empty argument list.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBarcodeSeparator.()I", this, null);
			}
			[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				// One stack slot per Java parameter; the buffer is freed when the setter returns,
				// so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The JNI signature (I)V: one int in, void out. The stack buffer is passed
				// straight to JNI.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeSeparator.(I)V", this, __args);
			}
		}

		// BrightnessLevel
		static Delegate cb_getBrightnessLevel;
		/// <summary>
		/// Same one-time delegate pattern as the BarcodeSeparator handlers, here for
		/// getBrightnessLevel.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).BrightnessLevel;
		}

		static Delegate cb_setBrightnessLevel_I;
		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I == null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).BrightnessLevel = p0;
		}

		/// <summary>
		/// int property with the same forwarding shape as BarcodeSeparator; any range rules live in
		/// the Java accessors, not here.
		/// </summary>
		public virtual unsafe int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBrightnessLevel.()I", this, null);
			}
			[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightnessLevel.(I)V", this, __args);
			}
		}

		// DecodeAimEnabled
		static Delegate cb_getDecodeAimEnabled;
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			if (cb_getDecodeAimEnabled == null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).DecodeAimEnabled;
		}

		static Delegate cb_setDecodeAimEnabled_Z;
		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z == null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).DecodeAimEnabled = p0;
		}

		/// <summary>
		/// boolean property: Z in the signatures is the JNI code for Java boolean, and the
		/// callbacks take and return C# bool.
		/// </summary>
		public virtual unsafe bool DecodeAimEnabled {
			[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get {
				// The boolean invoke helper converts the Java jboolean result to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDecodeAimEnabled.()Z", this, null);
			}
			[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecodeAimEnabled.(Z)V", this, __args);
			}
		}

		// DecodeLightEnabled
		static Delegate cb_getDecodeLightEnabled;
		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled == null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).DecodeLightEnabled;
		}

		static Delegate cb_setDecodeLightEnabled_Z;
		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z == null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).DecodeLightEnabled = p0;
		}

		/// <summary>
		/// Same boolean forwarding as DecodeAimEnabled, through getDecodeLightEnabled and
		/// setDecodeLightEnabled.
		/// </summary>
		public virtual unsafe bool DecodeLightEnabled {
			[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDecodeLightEnabled.()Z", this, null);
			}
			[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecodeLightEnabled.(Z)V", this, __args);
			}
		}

		// DecodeTimeout
		static Delegate cb_getDecodeTimeout;
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			if (cb_getDecodeTimeout == null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		/// <summary>
		/// The float flows unchanged from the virtual property back to Java.
		/// </summary>
		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).DecodeTimeout;
		}

		static Delegate cb_setDecodeTimeout_F;
		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F == null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).DecodeTimeout = p0;
		}

		/// <summary>
		/// float property: F in the signatures is the JNI code for Java float. This wrapper does
		/// not show the unit of the timeout.
		/// </summary>
		public virtual unsafe float DecodeTimeout {
			[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get {
				// Uses the Single invoke helper because the Java method returns float; an Int32 or
				// Double helper would not match the ()F signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDecodeTimeout.()F", this, null);
			}
			[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecodeTimeout.(F)V", this, __args);
			}
		}

		// FirstSignIn
		static Delegate cb_getFirstSignIn;
		static Delegate GetGetFirstSignInHandler ()
		{
			if (cb_getFirstSignIn == null)
				cb_getFirstSignIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirstSignIn);
			return cb_getFirstSignIn;
		}

		static bool n_GetFirstSignIn (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).FirstSignIn;
		}

		static Delegate cb_setFirstSignIn_Z;
		static Delegate GetSetFirstSignIn_ZHandler ()
		{
			if (cb_setFirstSignIn_Z == null)
				cb_setFirstSignIn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstSignIn_Z);
			return cb_setFirstSignIn_Z;
		}

		static void n_SetFirstSignIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).FirstSignIn = p0;
		}

		/// <summary>
		/// Boolean forwarding through getFirstSignIn and setFirstSignIn, shaped like the other Z
		/// properties.
		/// </summary>
		public virtual unsafe bool FirstSignIn {
			[Register ("getFirstSignIn", "()Z", "GetGetFirstSignInHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFirstSignIn.()Z", this, null);
			}
			[Register ("setFirstSignIn", "(Z)V", "GetSetFirstSignIn_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstSignIn.(Z)V", this, __args);
			}
		}

		// LeftKeyEnabled
		static Delegate cb_getLeftKeyEnabled;
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).LeftKeyEnabled;
		}

		static Delegate cb_setLeftKeyEnabled_Z;
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).LeftKeyEnabled = p0;
		}

		/// <summary>
		/// Boolean forwarding through getLeftKeyEnabled and setLeftKeyEnabled.
		/// </summary>
		public virtual unsafe bool LeftKeyEnabled {
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLeftKeyEnabled.()Z", this, null);
			}
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeftKeyEnabled.(Z)V", this, __args);
			}
		}

		// PowerSaveMode
		static Delegate cb_getPowerSaveMode;
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).PowerSaveMode;
		}

		static Delegate cb_setPowerSaveMode_Z;
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).PowerSaveMode = p0;
		}

		/// <summary>
		/// Boolean forwarding through getPowerSaveMode and setPowerSaveMode; the name carries no
		/// Enabled suffix, but the type is still bool.
		/// </summary>
		public virtual unsafe bool PowerSaveMode {
			[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPowerSaveMode.()Z", this, null);
			}
			[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerSaveMode.(Z)V", this, __args);
			}
		}

		// PrefixSeparator
		static Delegate cb_getPrefixSeparator;
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			if (cb_getPrefixSeparator == null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// Java expects a String reference back, so the managed string is turned into a new Java
		/// string. It is returned as a local reference, which JNI frees once the native method
		/// returns to Java.
		/// </summary>
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetThis (jnienv, native__this).PrefixSeparator);
		}

		static Delegate cb_setPrefixSeparator_Ljava_lang_String_;
		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to managed path for setPrefixSeparator: the Java string is copied into a C# string
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			ScannerPreference __this = GetThis (jnienv, native__this);
			// DoNotTransfer because the string reference belongs to the Java caller's frame; this
			// method only reads it.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.PrefixSeparator = str;
		}

		/// <summary>
		/// String property: unlike the value types, each direction needs a conversion between a C#
		/// string and a Java String reference.
		/// </summary>
		public virtual unsafe string PrefixSeparator {
			[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get {
				// The result comes back as a JNI local reference that must be released once
				// converted.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefixSeparator.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString free that local reference after copying the
				// characters, so repeated reads do not fill the local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				// Makes a Java String from the managed value; the local reference it returns is
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block means the reference made above is released even if the Java setter
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefixSeparator.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference right away matters when the setter runs in a
					// loop on a thread that stays in managed code, where JNI would not free it on
					// its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// PrefixSeparatorEnabled
		static Delegate cb_getPrefixSeparatorEnabled;
		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled == null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).PrefixSeparatorEnabled;
		}

		static Delegate cb_setPrefixSeparatorEnabled_Z;
		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z == null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).PrefixSeparatorEnabled = p0;
		}

		/// <summary>
		/// Boolean switch through getPrefixSeparatorEnabled and setPrefixSeparatorEnabled; the
		/// binding does not link it to the PrefixSeparator string.
		/// </summary>
		public virtual unsafe bool PrefixSeparatorEnabled {
			[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrefixSeparatorEnabled.()Z", this, null);
			}
			[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefixSeparatorEnabled.(Z)V", this, __args);
			}
		}

		// Pres
		static Delegate cb_getPres;
		static Delegate GetGetPresHandler ()
		{
			if (cb_getPres == null)
				cb_getPres = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPres);
			return cb_getPres;
		}

		/// <summary>
		/// Java to managed path for getPres; the only handler for this property, since it has no
		/// setter.
		/// </summary>
		static IntPtr n_GetPres (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ISharedPreferences back to a JNI local reference that Java can
			// use as the return value.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).Pres);
		}

		/// <summary>
		/// Read-only: only a Java getter is bound. The result is an Android SharedPreferences
		/// object wrapped as the managed interface.
		/// </summary>
		public virtual unsafe global::Android.Content.ISharedPreferences Pres {
			[Register ("getPres", "()Landroid/content/SharedPreferences;", "GetGetPresHandler")]
			get {
				// The signature returns android/content/SharedPreferences, so the object invoke
				// helper is used and yields a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPres.()Landroid/content/SharedPreferences;", this, null);
				// GetObject wraps the reference as ISharedPreferences and, through
				// TransferLocalRef, takes over the local reference so it is released properly.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PreviewFormat
		static Delegate cb_getPreviewFormat;
		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat == null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).PreviewFormat;
		}

		static Delegate cb_setPreviewFormat_I;
		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I == null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).PreviewFormat = p0;
		}

		/// <summary>
		/// int property forwarded through getPreviewFormat and setPreviewFormat; this wrapper does
		/// not define which int values are valid.
		/// </summary>
		public virtual unsafe int PreviewFormat {
			[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviewFormat.()I", this, null);
			}
			[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreviewFormat.(I)V", this, __args);
			}
		}

		// ReceiveMode
		static Delegate cb_getReceiveMode;
		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode == null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ReceiveMode;
		}

		static Delegate cb_setReceiveMode_I;
		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I == null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).ReceiveMode = p0;
		}

		/// <summary>
		/// int property through getReceiveMode and setReceiveMode, same shape as BarcodeSeparator.
		/// </summary>
		public virtual unsafe int ReceiveMode {
			[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReceiveMode.()I", this, null);
			}
			[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveMode.(I)V", this, __args);
			}
		}

		// RightKeyEnabled
		static Delegate cb_getRightKeyEnabled;
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).RightKeyEnabled;
		}

		static Delegate cb_setRightKeyEnabled_Z;
		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).RightKeyEnabled = p0;
		}

		/// <summary>
		/// Boolean forwarding through getRightKeyEnabled and setRightKeyEnabled, the counterpart of
		/// LeftKeyEnabled.
		/// </summary>
		public virtual unsafe bool RightKeyEnabled {
			[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRightKeyEnabled.()Z", this, null);
			}
			[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRightKeyEnabled.(Z)V", this, __args);
			}
		}

		// ScanMode
		static Delegate cb_getScanMode;
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ScanMode;
		}

		static Delegate cb_setScanMode_I;
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).ScanMode = p0;
		}

		/// <summary>
		/// int property through getScanMode and setScanMode; the meaning of each value is defined
		/// on the Java side.
		/// </summary>
		public virtual unsafe int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScanMode.()I", this, null);
			}
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanMode.(I)V", this, __args);
			}
		}

		// ScanTimeInterval
		static Delegate cb_getScanTimeInterval;
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ScanTimeInterval;
		}

		static Delegate cb_setScanTimeInterval_I;
		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I == null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).ScanTimeInterval = p0;
		}

		/// <summary>
		/// This interval is an int (signature I), while TimeIntervalCustom below is a float; the
		/// two are separate Java accessors.
		/// </summary>
		public virtual unsafe int ScanTimeInterval {
			[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScanTimeInterval.()I", this, null);
			}
			[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanTimeInterval.(I)V", this, __args);
			}
		}

		// SoundEnabled
		static Delegate cb_getSoundEnabled;
		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).SoundEnabled;
		}

		static Delegate cb_setSoundEnabled_Z;
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z == null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).SoundEnabled = p0;
		}

		/// <summary>
		/// Boolean forwarding through getSoundEnabled and setSoundEnabled.
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSoundEnabled.()Z", this, null);
			}
			[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSoundEnabled.(Z)V", this, __args);
			}
		}

		// SportLightEnabled
		static Delegate cb_getSportLightEnabled;
		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled == null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).SportLightEnabled;
		}

		static Delegate cb_setSportLightEnabled_Z;
		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z == null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).SportLightEnabled = p0;
		}

		/// <summary>
		/// Boolean forwarding through getSportLightEnabled and setSportLightEnabled.
		/// </summary>
		public virtual unsafe bool SportLightEnabled {
			[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSportLightEnabled.()Z", this, null);
			}
			[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSportLightEnabled.(Z)V", this, __args);
			}
		}

		// SuffixSeparator
		static Delegate cb_getSuffixSeparator;
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			if (cb_getSuffixSeparator == null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// As with the prefix, the managed string becomes a new Java local reference handed
			// back to the Java caller.
			return JNIEnv.NewString (GetThis (jnienv, native__this).SuffixSeparator);
		}

		static Delegate cb_setSuffixSeparator_Ljava_lang_String_;
		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			ScannerPreference __this = GetThis (jnienv, native__this);
			// The reference belongs to the Java caller, so it is only read here and not deleted.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SuffixSeparator = str;
		}

		/// <summary>
		/// Mirrors PrefixSeparator: a string converted in each direction, with the same handling of
		/// local references.
		/// </summary>
		public virtual unsafe string SuffixSeparator {
			[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSuffixSeparator.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				// Local Java String owned by this setter and freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuffixSeparator.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not setSuffixSeparator threw, so no local reference is left
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SuffixSeparatorEnabled
		static Delegate cb_getSuffixSeparatorEnabled;
		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled == null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).SuffixSeparatorEnabled;
		}

		static Delegate cb_setSuffixSeparatorEnabled_Z;
		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z == null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).SuffixSeparatorEnabled = p0;
		}

		/// <summary>
		/// Boolean switch through getSuffixSeparatorEnabled and setSuffixSeparatorEnabled.
		/// </summary>
		public virtual unsafe bool SuffixSeparatorEnabled {
			[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSuffixSeparatorEnabled.()Z", this, null);
			}
			[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuffixSeparatorEnabled.(Z)V", this, __args);
			}
		}

		// TimeIntervalCustom
		static Delegate cb_getTimeIntervalCustom;
		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			if (cb_getTimeIntervalCustom == null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).TimeIntervalCustom;
		}

		static Delegate cb_setTimeIntervalCustom_F;
		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F == null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).TimeIntervalCustom = p0;
		}

		/// <summary>
		/// float property, signature F, using the Single invoke helper like DecodeTimeout.
		/// </summary>
		public virtual unsafe float TimeIntervalCustom {
			[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTimeIntervalCustom.()F", this, null);
			}
			[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeIntervalCustom.(F)V", this, __args);
			}
		}

		// TruncatureLeftChars
		static Delegate cb_getTruncatureLeftChars;
		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars == null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).TruncatureLeftChars;
		}

		static Delegate cb_setTruncatureLeftChars_I;
		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I == null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).TruncatureLeftChars = p0;
		}

		/// <summary>
		/// int property through getTruncatureLeftChars and setTruncatureLeftChars; this wrapper
		/// neither clamps nor checks the count.
		/// </summary>
		public virtual unsafe int TruncatureLeftChars {
			[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTruncatureLeftChars.()I", this, null);
			}
			[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTruncatureLeftChars.(I)V", this, __args);
			}
		}

		// TruncatureRightChars
		static Delegate cb_getTruncatureRightChars;
		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars == null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).TruncatureRightChars;
		}

		static Delegate cb_setTruncatureRightChars_I;
		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I == null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).TruncatureRightChars = p0;
		}

		/// <summary>
		/// int property through getTruncatureRightChars and setTruncatureRightChars, the right-hand
		/// counterpart of TruncatureLeftChars.
		/// </summary>
		public virtual unsafe int TruncatureRightChars {
			[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTruncatureRightChars.()I", this, null);
			}
			[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTruncatureRightChars.(I)V", this, __args);
			}
		}

		// VibrateEnabled
		static Delegate cb_getVibrateEnabled;
		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled == null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).VibrateEnabled;
		}

		static Delegate cb_setVibrateEnabled_Z;
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).VibrateEnabled = p0;
		}

		/// <summary>
		/// Boolean forwarding through getVibrateEnabled and setVibrateEnabled; the last of the
		/// property pairs.
		/// </summary>
		public virtual unsafe bool VibrateEnabled {
			[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVibrateEnabled.()Z", this, null);
			}
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Static Java method, so the Register attribute names no handler: static methods cannot be
		/// overridden and need no Java to managed callback.
		/// </summary>
		[Register ("clear", "()V", "")]
		public static unsafe void Clear ()
		{
			// Static invocation goes through StaticMethods on the class itself; no instance and no
			// arguments are passed.
			_members.StaticMethods.InvokeVoidMethod ("clear.()V", null);
		}

		/// <summary>
		/// Static factory that takes an Android Context and returns the Java object wrapped as a
		/// ScannerPreference.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/mat/jalreraUtils/ScannerPreference;", "")]
		public static unsafe ScannerPreference GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing in C#; how the Java method treats null is not defined here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The object invoke helper returns a local reference to the Java
				// ScannerPreference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/mat/jalreraUtils/ScannerPreference;", __args);
				// GetObject reuses a managed peer already registered for that Java object, or
				// builds one through the protected handle constructor, and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<ScannerPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns, so its
				// handle is not released by finalization while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getSymbolValue callback, which takes a String and returns an
		/// int.
		/// </summary>
		static Delegate cb_getSymbolValue_Ljava_lang_String_;
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ == null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java to managed path: the string argument is copied, then the virtual GetSymbolValue
		/// lets a managed override compute the int returned to Java.
		/// </summary>
		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			ScannerPreference __this = GetThis (jnienv, native__this);
			// The string reference is owned by the Java caller, hence DoNotTransfer.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbolValue (str);
		}

		/// <summary>
		/// Looks up an int stored under the given string key on the Java side; the mapping itself
		/// lives in the Java class.
		/// </summary>
		[Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSymbolValue (string str)
		{
			// The key is turned into a Java String local reference that this method owns until the
			// finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The returned int passes straight back out; the finally block below still runs
				// before the method returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSymbolValue.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the key reference on both the success and the exception paths.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for initCustomPreference, a no-argument void Java method.
		/// </summary>
		static Delegate cb_initCustomPreference;
		static Delegate GetInitCustomPreferenceHandler ()
		{
			if (cb_initCustomPreference == null)
				cb_initCustomPreference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitCustomPreference);
			return cb_initCustomPreference;
		}

		/// <summary>
		/// Lets a managed subclass override InitCustomPreference and have Java calls reach that
		/// override.
		/// </summary>
		static void n_InitCustomPreference (IntPtr jnienv, IntPtr native__this)
		{
			GetThis (jnienv, native__this).InitCustomPreference ();
		}

		/// <summary>
		/// Forwards to the Java initCustomPreference with no arguments and no result; what it sets
		/// up is defined only in Java.
		/// </summary>
		[Register ("initCustomPreference", "()V", "GetInitCustomPreferenceHandler")]
		public virtual unsafe void InitCustomPreference ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initCustomPreference.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setSymbolValue; the name encodes the String and int parameters.
		/// </summary>
		static Delegate cb_setSymbolValue_Ljava_lang_String_I;
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I == null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int i needs no conversion; only the string reference is copied into a C# string
		/// before the virtual call.
		/// </summary>
		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
		{
			ScannerPreference __this = GetThis (jnienv, native__this);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbolValue (str, i);
		}

		/// <summary>
		/// Stores the int i under the string key on the Java side, the write counterpart of
		/// GetSymbolValue.
		/// </summary>
		[Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSymbolValue (string str, int i)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two slots, one per Java parameter, in the order the signature lists them: String
				// first, then int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A plain int goes into the JNI argument directly; only the string needed a
				// reference.
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymbolValue.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the key's local reference once the Java call is done, even if it threw.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}
