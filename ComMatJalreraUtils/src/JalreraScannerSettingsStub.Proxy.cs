/*
 * Wraps the Java class IJalreraScannerSettings$Stub$Proxy so managed code can call its methods,
 * and so that Java can call back into managed overrides. Each setting is a virtual property. Its
 * getter and setter look up the Java method by a "name.signature" key in the shared static
 * _members table and invoke it on this object's Java handle. In the other direction, each static
 * Get…Handler method builds and caches a delegate around an n_ callback. That callback finds the
 * managed peer from the incoming handle and reads or writes the same property, so a managed
 * subclass's override runs when Java calls the method. Strings cross as JNI local references
 * created and released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Mat.JalreraUtils;

public abstract partial class JalreraScannerSettingsStub {

	/// <summary>
	/// Binds Proxy to the Java class named in the string. The '$' separators are how JNI names
	/// nested classes, so the name must keep them. DoNotGenerateAcw=true means no Java wrapper is
	/// made for Proxy itself, because the Java class already exists. Managed subclasses still get
	/// their own wrappers, and the n_ callbacks in this class serve those wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/IJalreraScannerSettings$Stub$Proxy", DoNotGenerateAcw=true)]
	public class Proxy : global::Java.Lang.Object, global::Com.Mat.JalreraUtils.IJalreraScannerSettings {
		/// <summary>
		/// Every method, field and class lookup for Proxy goes through this one table. It resolves
		/// each "name.signature" key on first use and caches the ID, so a mistyped key fails only
		/// when its member is first called. The invoke helpers compare against typeof(Proxy) to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IJalreraScannerSettings$Stub$Proxy", typeof (Proxy));

		/// <summary>
		/// Static, so the delegate stays rooted for as long as native code may call it. A delegate
		/// collected after registration would leave Java holding a dead callback. The connector
		/// below fills the field lazily and then reuses it.
		/// </summary>
		static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third string of the Register attribute on the BarcodeSeparator
		/// getter. The runtime looks it up by that name when it registers Java natives for a
		/// managed subclass. JNINativeWrapper.CreateDelegate wraps the callback so that a managed
		/// exception thrown inside it is raised in Java instead of escaping across the native
		/// boundary.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// The creation is lazy and not synchronized. If two threads race here, each may build
			// a delegate, and the last assignment is the one kept.
			if (cb_getBarcodeSeparator == null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame and the
			// wrapper must not delete it. GetObject finds the managed peer already paired with
			// that Java object, so the read below runs the subclass's override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BarcodeSeparator;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate field for the setter. The _I suffix mirrors the single int parameter of
		/// setBarcodeSeparator(I)V and keeps this name distinct from the getter's.
		/// </summary>
		static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I == null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// Matches _JniMarshal_PPI_V: the two pointers, then the int i that Java passed, and a void
		/// result. The value reaches the setter unchanged; nothing on this path checks its range.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeSeparator = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override either accessor on its own, and Java calls
		/// then reach that override through the n_ handlers. The unsafe modifier is required by the
		/// stackalloc in the setter. No value is stored on the managed side, so each read goes back
		/// to Java.
		/// </summary>
		public virtual unsafe int BarcodeSeparator {
			// Register supplies the Java method name, the JNI signature and the connector. All
			// three must agree with the Java class, and the connector string must match a static
			// method of this class exactly.
			[global::Android.Runtime.Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get {
				// The key is the name, a dot, then the signature. "getBarcodeSeparator" + "." +
				// "()I" reads as no arguments returning int, and _members caches the method ID
				// under that string.
				const string __id = "getBarcodeSeparator.()I";

				// If this object is exactly Proxy, the Java method is called virtually. If it is a
				// managed subclass, the helper calls Proxy's own Java implementation
				// non-virtually. That way, a subclass override that calls base.BarcodeSeparator
				// does not bounce back into n_GetBarcodeSeparator and recurse. Passing null means
				// no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				const string __id = "setBarcodeSeparator.(I)V";

				// One stack slot for the one int argument. It is valid only until this accessor
				// returns, which covers the synchronous JNI call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A Java exception thrown by setBarcodeSeparator comes back here as a managed
				// exception from the invoke helper, after the call has unwound.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBrightnessLevel native on managed subclasses. It follows
		/// the same rooting and reuse rules as the BarcodeSeparator fields.
		/// </summary>
		static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// jint and C# int are both 32-bit signed, so the value returns to Java with no conversion.
		/// For example, a managed result of -1 arrives in Java as -1.
		/// </summary>
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BrightnessLevel;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I == null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		/// <summary>
		/// Java's int arrives as i and is written through the virtual setter, so an override sees
		/// the value exactly as Java sent it.
		/// </summary>
		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BrightnessLevel = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting bridged one-to-one to the Java getter and setter. Overriding only one
		/// accessor leaves the other calling Java.
		/// </summary>
		public virtual unsafe int BrightnessLevel {
			[global::Android.Runtime.Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				const string __id = "getBrightnessLevel.()I";

				// The result is a primitive returned by value, so there is no JNI reference to
				// release, unlike the string getters further down.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				const string __id = "setBrightnessLevel.(I)V";

				// The int overload of JniArgumentValue stores the value as a jint, which is what
				// the (I)V signature expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter. Z is JNI's letter for boolean and appears in the
		/// delegate type below.
		/// </summary>
		static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			// _JniMarshal_PP_Z takes the environment and this pointers and returns a boolean.
			if (cb_getDecodeAimEnabled == null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		/// <summary>
		/// Returns the managed bool; the delegate's marshaling turns it into a JNI boolean for
		/// Java.
		/// </summary>
		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DecodeAimEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeAimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z == null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		/// <summary>
		/// z is Java's boolean, already converted to bool by the delegate. It is assigned through
		/// the virtual setter so that a subclass override receives it.
		/// </summary>
		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeAimEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting that is read from and written to Java on every access.
		/// </summary>
		public virtual unsafe bool DecodeAimEnabled {
			[global::Android.Runtime.Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "getDecodeAimEnabled.()Z";

				// The boolean variant of the same virtual or non-virtual dispatch that the int
				// getters use, chosen from this object's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				const string __id = "setDecodeAimEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				// The bool overload stores a JNI boolean, as the (Z)V signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDecodeLightEnabled, built once by the connector below and then
		/// kept.
		/// </summary>
		static Delegate? cb_getDecodeLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled == null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		/// <summary>
		/// Takes the same route as the other boolean getters: resolve the peer from native__this,
		/// read the property, and hand the value back to Java.
		/// </summary>
		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DecodeLightEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z == null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		/// <summary>
		/// Writes Java's value through the virtual setter. Nothing is cached here, so the next read
		/// goes through the getter again.
		/// </summary>
		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeLightEnabled = z;
		}
#pragma warning restore 0169

		public virtual unsafe bool DecodeLightEnabled {
			[global::Android.Runtime.Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get {
				const string __id = "getDecodeLightEnabled.()Z";

				// The key getDecodeLightEnabled.()Z selects the boolean method that takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				const string __id = "setDecodeLightEnabled.(Z)V";

				// The argument buffer has one entry. Its length must match the number of
				// parameters in the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the float getter. F is JNI's letter for float and appears both in the
		/// delegate type and in the method signature.
		/// </summary>
		static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			// _JniMarshal_PP_F takes two pointers and returns a float.
			if (cb_getDecodeTimeout == null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		/// <summary>
		/// jfloat and C# float are both 32-bit IEEE 754 values, so a value such as 2.5 reaches Java
		/// bit for bit, and NaN or infinity pass through as well.
		/// </summary>
		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.DecodeTimeout;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F == null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V)n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		/// <summary>
		/// f arrives as a float, and no clamping or validation is applied before the setter.
		/// </summary>
		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeTimeout = f;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float setting; this code imposes no range in either direction.
		/// </summary>
		public virtual unsafe float DecodeTimeout {
			[global::Android.Runtime.Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get {
				const string __id = "getDecodeTimeout.()F";

				// Single is the .NET name for float, so InvokeVirtualSingleMethod is the
				// float-returning variant.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				const string __id = "setDecodeTimeout.(F)V";

				// The float overload stores a jfloat, as (F)V expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// There is only a getter for the descriptor, so there is one delegate field and no setter
		/// connector.
		/// </summary>
		static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
		static Delegate GetGetInterfaceDescriptorHandler ()
		{
			if (cb_getInterfaceDescriptor == null)
				cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetInterfaceDescriptor);
			return cb_getInterfaceDescriptor;
		}

		/// <summary>
		/// Returns a new local reference to a Java string built from the managed value. Java takes
		/// it as the return value, and the reference is released with the native frame. A null
		/// managed value becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.InterfaceDescriptor;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Non-nullable, unlike the separator strings, and read-only because only
		/// getInterfaceDescriptor is registered.
		/// </summary>
		public virtual unsafe string InterfaceDescriptor {
			[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and an object result, with the class
				// name written between L and ;.
				const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take the returned local reference, copy the
				// characters and release it, so repeated reads do not pile up references. The !
				// asserts that Java returned a non-null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getLeftKeyEnabled, filled on first request.
		/// </summary>
		static Delegate? cb_getLeftKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and returns the value of the overridden
		/// property.
		/// </summary>
		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LeftKeyEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean through the virtual setter.
		/// </summary>
		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftKeyEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting. Every read and write is a fresh JNI call, so two reads in a row can
		/// differ if the Java value changes in between.
		/// </summary>
		public virtual unsafe bool LeftKeyEnabled {
			[global::Android.Runtime.Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				const string __id = "getLeftKeyEnabled.()Z";

				// Boolean result of the Java getter, called virtually or non-virtually depending
				// on this object's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				const string __id = "setLeftKeyEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPowerSaveMode. The Java name has no Enabled suffix, so the key,
		/// connector and property all use PowerSaveMode as it stands.
		/// </summary>
		static Delegate? cb_getPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PowerSaveMode;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		/// <summary>
		/// Forwards Java's value to the override.
		/// </summary>
		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerSaveMode = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting with no managed-side storage in Proxy.
		/// </summary>
		public virtual unsafe bool PowerSaveMode {
			[global::Android.Runtime.Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Z";

				// Resolves getPowerSaveMode.()Z on first use, then reuses the cached ID.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				const string __id = "setPowerSaveMode.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter. L in the delegate type stands for an object
		/// reference result.
		/// </summary>
		static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			// _JniMarshal_PP_L returns an IntPtr, which is the JNI reference to the Java string.
			if (cb_getPrefixSeparator == null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// The managed property may return null, in which case JNIEnv.NewString yields a zero
		/// handle that Java receives as null. Otherwise the new local reference becomes Java's
		/// return value.
		/// </summary>
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.PrefixSeparator;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter field name encodes the parameter type java.lang.String, with underscores in
		/// place of the dots and the trailing semicolon.
		/// </summary>
		static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// native_str belongs to the Java caller, so GetString copies it with DoNotTransfer and
		/// leaves the reference alone. A null Java string becomes a null C# string.
		/// </summary>
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.PrefixSeparator = str;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable string setting; null is allowed in both directions.
		/// </summary>
		public virtual unsafe string? PrefixSeparator {
			[global::Android.Runtime.Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get {
				const string __id = "getPrefixSeparator.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// There is no ! here, so a Java null result comes back as null rather than being
				// asserted away.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrefixSeparator.(Ljava/lang/String;)V";
				// Makes a local reference for the argument, or zero for null, before entering try.
				// That way the finally only ever deletes a handle that was actually created.
				var native_str = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_str);
					// If the Java method throws, the exception propagates after the finally block
					// has run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references live in a limited per-thread table and are freed
					// automatically only when a native frame returns. A managed thread calling
					// this setter in a loop would fill that table without this delete.
					JNIEnv.DeleteLocalRef (native_str);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrefixSeparatorEnabled, a boolean separate from the
		/// PrefixSeparator string. This code reads and writes the two independently.
		/// </summary>
		static Delegate? cb_getPrefixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled == null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		/// <summary>
		/// Returns the override's bool.
		/// </summary>
		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PrefixSeparatorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z == null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		/// <summary>
		/// Writes Java's boolean through the virtual setter.
		/// </summary>
		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean companion to PrefixSeparator. Setting one does not touch the other here.
		/// </summary>
		public virtual unsafe bool PrefixSeparatorEnabled {
			[global::Android.Runtime.Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get {
				const string __id = "getPrefixSeparatorEnabled.()Z";

				// Boolean result of getPrefixSeparatorEnabled.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setPrefixSeparatorEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the int getter getPreviewFormat.
		/// </summary>
		static Delegate? cb_getPreviewFormat;
#pragma warning disable 0169
		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat == null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		/// <summary>
		/// Returns whatever int the override produces. The value is not mapped or checked here.
		/// </summary>
		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PreviewFormat;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewFormat_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I == null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		/// <summary>
		/// Java's int goes to the override unchanged.
		/// </summary>
		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewFormat = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting passed through unchanged in both directions. This code does not name its
		/// values.
		/// </summary>
		public virtual unsafe int PreviewFormat {
			[global::Android.Runtime.Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get {
				const string __id = "getPreviewFormat.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				const string __id = "setPreviewFormat.(I)V";

				// One int argument for (I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReceiveMode.
		/// </summary>
		static Delegate? cb_getReceiveMode;
#pragma warning disable 0169
		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode == null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		/// <summary>
		/// Hands the override's int to Java as is.
		/// </summary>
		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReceiveMode;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setReceiveMode_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I == null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		/// <summary>
		/// Writes the int Java passed into the override.
		/// </summary>
		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceiveMode = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting. This code neither names nor checks its values.
		/// </summary>
		public virtual unsafe int ReceiveMode {
			[global::Android.Runtime.Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get {
				const string __id = "getReceiveMode.()I";

				// Int result of getReceiveMode.()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				const string __id = "setReceiveMode.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRightKeyEnabled, paired with the LeftKeyEnabled fields above,
		/// though the two settings are independent here.
		/// </summary>
		static Delegate? cb_getRightKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RightKeyEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setRightKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the override.
		/// </summary>
		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightKeyEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting; every access is a separate JNI call.
		/// </summary>
		public virtual unsafe bool RightKeyEnabled {
			[global::Android.Runtime.Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				const string __id = "getRightKeyEnabled.()Z";

				// Dispatch is chosen from the runtime type, as for the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				const string __id = "setRightKeyEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getScanMode.
		/// </summary>
		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Int from the override returned directly to Java.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ScanMode;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Java's int passed unchanged to the override.
		/// </summary>
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting. This code gives its values no names and applies no checks.
		/// </summary>
		public virtual unsafe int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";

				// Int result of getScanMode.()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				const string __id = "setScanMode.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getScanTimeInterval. This setting is an int, while TimeIntervalCustom
		/// further down is a float, so the two use different delegate types and invoke variants.
		/// </summary>
		static Delegate? cb_getScanTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		/// <summary>
		/// Returns the override's int; the unit is not defined or converted here.
		/// </summary>
		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ScanTimeInterval;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanTimeInterval_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I == null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		/// <summary>
		/// Writes Java's int into the override with no range check.
		/// </summary>
		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeInterval = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting carried as a jint both ways.
		/// </summary>
		public virtual unsafe int ScanTimeInterval {
			[global::Android.Runtime.Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get {
				const string __id = "getScanTimeInterval.()I";

				// Int result of getScanTimeInterval.()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				const string __id = "setScanTimeInterval.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSoundEnabled.
		/// </summary>
		static Delegate? cb_getSoundEnabled;
#pragma warning disable 0169
		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SoundEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSoundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z == null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the override.
		/// </summary>
		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SoundEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting read and written through Java.
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				const string __id = "getSoundEnabled.()Z";

				// Boolean result of getSoundEnabled.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				const string __id = "setSoundEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSportLightEnabled, named here as it stands.
		/// </summary>
		static Delegate? cb_getSportLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled == null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		/// <summary>
		/// Returns the override's bool.
		/// </summary>
		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SportLightEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSportLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z == null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		/// <summary>
		/// Writes Java's boolean through the virtual setter.
		/// </summary>
		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SportLightEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting; Proxy holds no copy of the value.
		/// </summary>
		public virtual unsafe bool SportLightEnabled {
			[global::Android.Runtime.Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get {
				const string __id = "getSportLightEnabled.()Z";

				// Boolean result of getSportLightEnabled.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				const string __id = "setSportLightEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter getSuffixSeparator; it has the same shape as the
		/// PrefixSeparator pair.
		/// </summary>
		static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			// The L in _JniMarshal_PP_L marks an object reference as the result.
			if (cb_getSuffixSeparator == null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		/// <summary>
		/// Builds a fresh Java string from the override's value for Java to return. If the value is
		/// null, Java gets null.
		/// </summary>
		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.SuffixSeparator;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned string with DoNotTransfer before passing it on, so the reference
		/// stays valid for Java.
		/// </summary>
		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SuffixSeparator = str;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable string setting, so null passes both ways.
		/// </summary>
		public virtual unsafe string? SuffixSeparator {
			[global::Android.Runtime.Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get {
				const string __id = "getSuffixSeparator.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over and releases the returned local reference, and maps a Java
				// null to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSuffixSeparator.(Ljava/lang/String;)V";
				// Creates the argument's local reference ahead of try, so the finally never
				// deletes a reference that was not made.
				var native_str = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_str);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on success and on exception alike. This matters
					// when the calling thread never returns to a native frame.
					JNIEnv.DeleteLocalRef (native_str);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSuffixSeparatorEnabled, a boolean kept apart from the
		/// SuffixSeparator string.
		/// </summary>
		static Delegate? cb_getSuffixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled == null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		/// <summary>
		/// Returns the override's bool.
		/// </summary>
		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SuffixSeparatorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z == null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the override.
		/// </summary>
		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean companion to SuffixSeparator; the two are independent in this code.
		/// </summary>
		public virtual unsafe bool SuffixSeparatorEnabled {
			[global::Android.Runtime.Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get {
				const string __id = "getSuffixSeparatorEnabled.()Z";

				// Boolean result of getSuffixSeparatorEnabled.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setSuffixSeparatorEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the float getter getTimeIntervalCustom.
		/// </summary>
		static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			// _JniMarshal_PP_F is the float-returning delegate shape, the same as for
			// DecodeTimeout.
			if (cb_getTimeIntervalCustom == null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		/// <summary>
		/// The float passes through as a 32-bit IEEE value, so a managed 0.75 reaches Java as 0.75.
		/// </summary>
		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.TimeIntervalCustom;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeIntervalCustom_F;
#pragma warning disable 0169
		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F == null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V)n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		/// <summary>
		/// Java's float goes to the override with no clamping.
		/// </summary>
		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeIntervalCustom = f;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float setting; this code imposes no range or unit.
		/// </summary>
		public virtual unsafe float TimeIntervalCustom {
			[global::Android.Runtime.Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get {
				const string __id = "getTimeIntervalCustom.()F";

				// Float result of getTimeIntervalCustom.()F.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				const string __id = "setTimeIntervalCustom.(F)V";

				// One float argument for (F)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTruncatureLeftChars, named here as it stands.
		/// </summary>
		static Delegate? cb_getTruncatureLeftChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars == null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		/// <summary>
		/// Returns the override's int.
		/// </summary>
		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TruncatureLeftChars;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureLeftChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I == null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		/// <summary>
		/// Passes Java's int to the override. Negative values are not rejected on this path.
		/// </summary>
		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureLeftChars = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting passed unchanged both ways.
		/// </summary>
		public virtual unsafe int TruncatureLeftChars {
			[global::Android.Runtime.Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get {
				const string __id = "getTruncatureLeftChars.()I";

				// Int result of getTruncatureLeftChars.()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				const string __id = "setTruncatureLeftChars.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTruncatureRightChars, independent of the left-hand value.
		/// </summary>
		static Delegate? cb_getTruncatureRightChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars == null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		/// <summary>
		/// Returns the override's int.
		/// </summary>
		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TruncatureRightChars;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureRightChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I == null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		/// <summary>
		/// Passes Java's int to the override. Zero and negative values are not rejected on this
		/// path.
		/// </summary>
		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureRightChars = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting passed unchanged both ways.
		/// </summary>
		public virtual unsafe int TruncatureRightChars {
			[global::Android.Runtime.Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get {
				const string __id = "getTruncatureRightChars.()I";

				// Int result of getTruncatureRightChars.()I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				const string __id = "setTruncatureRightChars.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVibrateEnabled.
		/// </summary>
		static Delegate? cb_getVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled == null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.VibrateEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the override.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting, the last of this class's settings. Like the others, it is read from and
		/// written to Java on every access.
		/// </summary>
		public virtual unsafe bool VibrateEnabled {
			[global::Android.Runtime.Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get {
				const string __id = "getVibrateEnabled.()Z";

				// Boolean result of getVibrateEnabled.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				const string __id = "setVibrateEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A Register attribute with only a name marks a Java field rather than a method. Here that
		/// field is the static sDefaultImpl on the Java Proxy class.
		/// </summary>
		[global::Android.Runtime.Register ("sDefaultImpl")]
		public static global::Com.Mat.JalreraUtils.IJalreraScannerSettings? SDefaultImpl {
			get {
				// A field key is the field name, a dot and the field's JNI type, here the
				// interface type written as L...;.
				const string __id = "sDefaultImpl.Lcom/mat/jalreraUtils/IJalreraScannerSettings;";

				// Returns a local reference to the field's current value, or a null reference if
				// the field is unset.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference. It returns null for a null reference;
				// otherwise it returns the existing managed peer or a new wrapper typed as the
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sDefaultImpl.Lcom/mat/jalreraUtils/IJalreraScannerSettings;";

				// ToLocalJniHandle makes a fresh local reference to the Java peer of value, or
				// zero for null, for the field store to copy. Once stored, the Java field keeps
				// the object reachable by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary local reference; the value stored in the field
					// stays reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with the handle of this Java class. _members resolves and
		/// caches that class the first time it is read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base Java.Lang.Object code at Proxy's lookup table instead of the base class's
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the bound class, so base binding code can tell
		/// an exact Proxy apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already holds; transfer says whether the
		/// wrapper takes over javaReference. Proxy has no public constructor, so it never creates a
		/// new Java object by itself.
		/// </summary>
		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for asBinder on managed subclasses.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the binder's Java object, which Java
		/// receives as the result. If AsBinder returns null, the result is zero.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// May return null. GetObject maps a null Java reference to null and otherwise reuses or
		/// creates the managed IBinder wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field name spells out the parameter type (Ljava_lang_String_) so that each Java
		/// overload would get its own delegate and connector.
		/// </summary>
		static Delegate? cb_getSymbolValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ == null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a C# string before calling the virtual method. An
		/// override therefore sees an ordinary string, or null.
		/// </summary>
		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSymbolValue (str);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSymbolValue (string? str)
		{
			const string __id = "getSymbolValue.(Ljava/lang/String;)I";
			// The argument reference is created before try, so an exception from NewString leaves
			// nothing for the finally to clean up.
			var native_str = JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Returns from inside try; the finally block still runs after the value is taken.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for isJalreraDecoder(String).
		/// </summary>
		static Delegate? cb_isJalreraDecoder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsJalreraDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_isJalreraDecoder_Ljava_lang_String_ == null)
				cb_isJalreraDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z)n_IsJalreraDecoder_Ljava_lang_String_);
			return cb_isJalreraDecoder_Ljava_lang_String_;
		}

		/// <summary>
		/// Matches _JniMarshal_PPL_Z: two pointers and a string reference in, a boolean out.
		/// </summary>
		static bool n_IsJalreraDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override decides the answer for Java.
			bool __ret = __this.IsJalreraDecoder (str);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isJalreraDecoder", "(Ljava/lang/String;)Z", "GetIsJalreraDecoder_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsJalreraDecoder (string? str)
		{
			// Key isJalreraDecoder.(Ljava/lang/String;)Z: one string argument and a boolean
			// result.
			const string __id = "isJalreraDecoder.(Ljava/lang/String;)Z";
			// A null str is sent as a zero handle, which Java sees as null.
			var native_str = JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for resetSettings, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Matches _JniMarshal_PP_V: only the environment and this pointers, and no result.
		/// </summary>
		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";

			// No arguments, so null is passed and no stack buffer is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setSymbolValue; the suffix lists a String followed by an int (I), in
		/// parameter order.
		/// </summary>
		static Delegate? cb_setSymbolValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I == null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V)n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Matches _JniMarshal_PPLI_V: two pointers, a string reference, an int, and a void result.
		/// </summary>
		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller-owned string before passing it and i to the override.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbolValue (str, i);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSymbolValue (string? str, int i)
		{
			const string __id = "setSymbolValue.(Ljava/lang/String;I)V";
			// Only the string needs a JNI reference; the int travels by value in its own slot.
			var native_str = JNIEnv.NewString (str);
			try {
				// Two slots, because the signature has two parameters.
				var __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature (Ljava/lang/String;I)V: the string
				// reference first, then the int. For SetSymbolValue(s, 5), Java receives s as its
				// first argument and 5 as its second.
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on both the normal and the exception path; the int
				// slot holds no reference.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
