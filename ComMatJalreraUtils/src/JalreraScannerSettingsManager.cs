/*
 * Forwards the settings of a Java object, named for barcode scanning, to C# through JNI. Each
 * setting is a property that is an int, bool, float or string, and there are four methods besides.
 * Reads and writes go through _members. It looks up each Java method by a "name.signature" key and
 * calls it on the wrapped Java instance, so no setting value is ever stored on the C# side.
 * GetInstance obtains a wrapped instance from a static Java factory that takes a Context. For
 * calls that come back from Java, each overridable member has a static n_ callback and a lazily
 * built delegate, found through the third argument of its Register attribute. These let a C#
 * subclass override answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.JalreraUtils {
	/// <summary>
	/// Maps this type to the Java class com/mat/jalreraUtils/JalreraScannerSettingsManager.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this C# type, because the
	/// Java class already exists and its instances are wrapped here, not created.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/JalreraScannerSettingsManager", DoNotGenerateAcw=true)]
	public class JalreraScannerSettingsManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type held by _members, so it is the
		/// same class reference that every method lookup below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for Java calls to getBarcodeSeparator. It stays null
		/// until GetGetBarcodeSeparatorHandler first runs. Being static, it keeps the delegate
		/// reachable, so the garbage collector cannot free it while native code can still call it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BarcodeSeparator's getter. The
		/// runtime calls it when it registers native methods for a Java subclass of this class. It
		/// builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// _JniMarshal_PP_I matches the shape of n_GetBarcodeSeparator: a JNIEnv pointer and an
			// object handle in, an int out. JNINativeWrapper.CreateDelegate wraps the method so
			// that a managed exception thrown inside it is dealt with at the JNI boundary.
			if (cb_getBarcodeSeparator == null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Runs when Java calls getBarcodeSeparator on an object whose managed peer overrides
		/// BarcodeSeparator. It looks up the peer and reads the virtual property, so the C#
		/// override supplies the int returned to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the this-reference with the JNI caller, so
			// wrapping it here never deletes it. The null-forgiving ! assumes a managed peer
			// exists for the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read dispatches virtually. A subclass that does not override the property falls
			// back to the getter below, which calls into Java again.
			int __ret = __this.BarcodeSeparator;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter's callback delegate, filled lazily by
		/// GetSetBarcodeSeparator_IHandler in the same way as the getter's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the setter's Register attribute; returns the one cached delegate for
		/// n_SetBarcodeSeparator_I.
		/// </summary>
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			// _JniMarshal_PPI_V: a JNIEnv pointer, an object handle and one int in, nothing out,
			// matching n_SetBarcodeSeparator_I.
			if (cb_setBarcodeSeparator_I == null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// Java-to-C# path for setBarcodeSeparator(int). The int i arrives already converted from
		/// jint and is assigned through the virtual property, so a C# override sees the value
		/// first.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeSeparator = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting kept only on the Java object. Every get and set is a JNI call, so a read
		/// returns the Java side's current value, including changes made there by other code.
		/// </summary>
		public virtual unsafe int BarcodeSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getBarcodeSeparator' and count(parameter)=0]"
			[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get {
				const string __id = "getBarcodeSeparator.()I";
				try {
					// _members looks up the method ID once and caches it; null means no arguments.
					// When this instance's runtime type is a C# subclass, the call goes
					// nonvirtually to this Java class's method. That way, an override that reads
					// base.BarcodeSeparator does not recurse into itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setBarcodeSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				// (I)V: one int parameter, void result.
				const string __id = "setBarcodeSeparator.(I)V";
				try {
					// One argument slot on the stack, so the call needs no heap allocation. The
					// pointer stays valid until the setter returns, which is after the JNI call
					// finishes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: BarcodeSeparator = 3 puts 3 in slot 0, and Java's
					// setBarcodeSeparator receives 3 as its int argument. No range check happens
					// on the C# side.
					__args [0] = new JniArgumentValue (value);
					// Makes the same choice between a virtual and a nonvirtual call as the getter,
					// passing the argument array in place of null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBrightnessLevel, with the same lifecycle as the barcode-separator
		/// caches: null until first requested, then kept for the life of the process.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
		/// <summary>
		/// Handler name given in the Register attribute on the BrightnessLevel getter.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			// Wraps n_GetBrightnessLevel in an int-returning _JniMarshal_PP_I delegate.
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// Lets a C# override of BrightnessLevel answer Java calls to getBrightnessLevel.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BrightnessLevel;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache, built on demand by GetSetBrightnessLevel_IHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			// Built from n_SetBrightnessLevel_I with the int-taking, void-returning
			// _JniMarshal_PPI_V shape.
			if (cb_setBrightnessLevel_I == null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter. Without an override, this lands in the setter
			// below, which sends the value back to Java's setBrightnessLevel.
			__this.BrightnessLevel = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting forwarded to getBrightnessLevel and setBrightnessLevel; nothing here checks
		/// which values are allowed.
		/// </summary>
		public virtual unsafe int BrightnessLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getBrightnessLevel' and count(parameter)=0]"
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				// ()I: no parameters, int result.
				const string __id = "getBrightnessLevel.()I";
				try {
					// Read straight from the Java object on each access; nothing is cached in C#.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setBrightnessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				// (I)V signature for the int setter.
				const string __id = "setBrightnessLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as a jint without conversion; for example, BrightnessLevel
					// = 5 arrives in Java as 5.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDecodeAimEnabled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			// _JniMarshal_PP_Z: Z is the JNI letter for boolean, matching the bool result of
			// n_GetDecodeAimEnabled.
			if (cb_getDecodeAimEnabled == null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		/// <summary>
		/// Routes Java's getDecodeAimEnabled to the virtual C# property, so an override can answer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes back to Java as a jboolean.
			bool __ret = __this.DecodeAimEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setDecodeAimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			// _JniMarshal_PPZ_V: one boolean parameter and no result.
			if (cb_setDecodeAimEnabled_Z == null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		/// <summary>
		/// Receives setDecodeAimEnabled(boolean) from Java, with z already converted from a
		/// jboolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeAimEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag held by the Java object, read and written through JNI on every access.
		/// </summary>
		public virtual unsafe bool DecodeAimEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getDecodeAimEnabled' and count(parameter)=0]"
			[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get {
				// ()Z: no parameters, boolean result.
				const string __id = "getDecodeAimEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod turns the jboolean result into a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setDecodeAimEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				// (Z)V: one boolean parameter.
				const string __id = "setDecodeAimEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) stores the flag as a jboolean, so true arrives in
					// Java as true.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getDecodeLightEnabled, filled on the first handler request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getDecodeLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetDecodeLightEnabled.
			if (cb_getDecodeLightEnabled == null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's this-reference is borrowed, not adopted.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DecodeLightEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setDecodeLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			// Boolean-in, void-out wrapper around n_SetDecodeLightEnabled_Z.
			if (cb_setDecodeLightEnabled_Z == null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual assignment lets a C# override intercept Java's setDecodeLightEnabled.
			__this.DecodeLightEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting forwarded to getDecodeLightEnabled and setDecodeLightEnabled on the Java
		/// object.
		/// </summary>
		public virtual unsafe bool DecodeLightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getDecodeLightEnabled' and count(parameter)=0]"
			[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get {
				const string __id = "getDecodeLightEnabled.()Z";
				try {
					// Read fresh from Java each time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setDecodeLightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				const string __id = "setDecodeLightEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One jboolean argument; the rest of the setter matches the other boolean
					// setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the float-returning getDecodeTimeout callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			// _JniMarshal_PP_F: F is the JNI letter for float, matching the float result of
			// n_GetDecodeTimeout.
			if (cb_getDecodeTimeout == null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		/// <summary>
		/// Lets a C# override of DecodeTimeout supply the float that Java receives.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float passes back to Java unchanged as a jfloat.
			float __ret = __this.DecodeTimeout;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setDecodeTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			// _JniMarshal_PPF_V: one float parameter, no result.
			if (cb_setDecodeTimeout_F == null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		/// <summary>
		/// Java's setDecodeTimeout(float) lands here with f already a C# float.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeTimeout = f;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float setting; this code passes the number through without scaling or rounding.
		/// </summary>
		public virtual unsafe float DecodeTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getDecodeTimeout' and count(parameter)=0]"
			[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get {
				// ()F: no parameters, float result.
				const string __id = "getDecodeTimeout.()F";
				try {
					// InvokeVirtualSingleMethod is the float variant, since System.Single is C#'s
					// float.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setDecodeTimeout' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				// (F)V: one float parameter.
				const string __id = "setDecodeTimeout.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: DecodeTimeout = 2.5f stores 2.5 as a jfloat. Java's
					// setDecodeTimeout receives exactly 2.5, since both sides use 32-bit IEEE
					// floats.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLeftKeyEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getLeftKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			// Built once from n_GetLeftKeyEnabled with the boolean-returning shape.
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property for the Java caller.
			bool __ret = __this.LeftKeyEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setLeftKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			// Built once from n_SetLeftKeyEnabled_Z with the boolean-in, void-out shape.
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's argument into the virtual setter.
			__this.LeftKeyEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting mapped to getLeftKeyEnabled and setLeftKeyEnabled.
		/// </summary>
		public virtual unsafe bool LeftKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getLeftKeyEnabled' and count(parameter)=0]"
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				const string __id = "getLeftKeyEnabled.()Z";
				try {
					// Each read is a JNI round trip.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setLeftKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				const string __id = "setLeftKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag to setLeftKeyEnabled; nothing is kept on the C# side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPowerSaveMode.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeHandler ()
		{
			// Boolean-returning delegate for n_GetPowerSaveMode.
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read; an override's value goes to Java as a jboolean.
			bool __ret = __this.PowerSaveMode;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			// Boolean-taking delegate for n_SetPowerSaveMode_Z.
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's flag into the virtual setter.
			__this.PowerSaveMode = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting forwarded to getPowerSaveMode and setPowerSaveMode. The Java signatures
		/// use Z, so it carries only true or false, not a numeric mode.
		/// </summary>
		public virtual unsafe bool PowerSaveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getPowerSaveMode' and count(parameter)=0]"
			[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Z";
				try {
					// Boolean read through JNI.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				const string __id = "setPowerSaveMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Boolean write through JNI.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getPrefixSeparator, which returns an object
		/// reference rather than a primitive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			// _JniMarshal_PP_L: L marks an object-reference result, here an IntPtr to a
			// java.lang.String.
			if (cb_getPrefixSeparator == null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// Java-to-C# path for getPrefixSeparator: it reads the virtual string property and
		/// converts it to a new Java string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Can be null when the property returns null.
			string? __ret = __this.PrefixSeparator;
			// JNIEnv.NewString makes a new local reference, which becomes the native method's
			// result. Local references made in a native method are freed by the JVM once the
			// method returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string setter's callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one object-reference parameter and no result, matching
			// n_SetPrefixSeparator_Ljava_lang_String_.
			if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setPrefixSeparator(String) from Java and passes the converted text to the
		/// virtual setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string. DoNotTransfer is used because native_str
			// belongs to the JNI caller and must not be deleted here.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.PrefixSeparator = str;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text setting stored in the Java object. Both directions copy the characters across JNI,
		/// so the C# string returned is not the same object that Java holds.
		/// </summary>
		public virtual unsafe string? PrefixSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getPrefixSeparator' and count(parameter)=0]"
			[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get {
				// ()Ljava/lang/String; means no parameters and a java.lang.String result; the
				// trailing semicolon is part of the JNI type name.
				const string __id = "getPrefixSeparator.()Ljava/lang/String;";
				try {
					// Returns a JniObjectReference holding a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetString, which copies the
					// text and releases the reference, so the getter leaves no local reference
					// behind. Otherwise, repeated reads in a loop would pile up entries in the JNI
					// local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setPrefixSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				// (Ljava/lang/String;)V: one String parameter, void result.
				const string __id = "setPrefixSeparator.(Ljava/lang/String;)V";
				// Creates a Java copy of value as a local reference before the try, so the finally
				// below always has a reference to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string's handle as the argument, not the C# string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the call throws, so each set leaves no
					// lasting JNI reference. This releases only the native handle; the Java string
					// object lives on if the Java side kept a reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getPrefixSeparatorEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getPrefixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetPrefixSeparatorEnabled.
			if (cb_getPrefixSeparatorEnabled == null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read for the Java caller.
			bool __ret = __this.PrefixSeparatorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setPrefixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetPrefixSeparatorEnabled_Z.
			if (cb_setPrefixSeparatorEnabled_Z == null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from the Java caller.
			__this.PrefixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag beside PrefixSeparator. This code keeps no link between the two; each is a
		/// separate Java call.
		/// </summary>
		public virtual unsafe bool PrefixSeparatorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getPrefixSeparatorEnabled' and count(parameter)=0]"
			[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get {
				const string __id = "getPrefixSeparatorEnabled.()Z";
				try {
					// Read through getPrefixSeparatorEnabled.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setPrefixSeparatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setPrefixSeparatorEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Written through setPrefixSeparatorEnabled.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getPreviewFormat callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getPreviewFormat;
#pragma warning disable 0169
		static Delegate GetGetPreviewFormatHandler ()
		{
			// Int-returning wrapper around n_GetPreviewFormat.
			if (cb_getPreviewFormat == null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override-aware read for Java.
			int __ret = __this.PreviewFormat;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setPreviewFormat_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewFormat_IHandler ()
		{
			// Int-in wrapper around n_SetPreviewFormat_I.
			if (cb_setPreviewFormat_I == null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override-aware write from Java.
			__this.PreviewFormat = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting passed through as a plain number; no enum or validation applies here.
		/// </summary>
		public virtual unsafe int PreviewFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getPreviewFormat' and count(parameter)=0]"
			[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get {
				const string __id = "getPreviewFormat.()I";
				try {
					// Current value from getPreviewFormat.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setPreviewFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				const string __id = "setPreviewFormat.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to setPreviewFormat unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getReceiveMode.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getReceiveMode;
#pragma warning disable 0169
		static Delegate GetGetReceiveModeHandler ()
		{
			// Int-returning wrapper around n_GetReceiveMode.
			if (cb_getReceiveMode == null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a C# override decides the answer.
			int __ret = __this.ReceiveMode;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setReceiveMode_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveMode_IHandler ()
		{
			// Int-taking wrapper around n_SetReceiveMode_I.
			if (cb_setReceiveMode_I == null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's int into the virtual setter.
			__this.ReceiveMode = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting forwarded as a raw int; this code has no mapping between numbers and modes.
		/// </summary>
		public virtual unsafe int ReceiveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getReceiveMode' and count(parameter)=0]"
			[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get {
				const string __id = "getReceiveMode.()I";
				try {
					// Read through getReceiveMode.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setReceiveMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				const string __id = "setReceiveMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to setReceiveMode as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getRightKeyEnabled, the counterpart of the left-key
		/// cache above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getRightKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetRightKeyEnabled, built once.
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so an override answers Java.
			bool __ret = __this.RightKeyEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setRightKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetRightKeyEnabled_Z, built once.
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java's flag to the virtual setter.
			__this.RightKeyEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting independent of LeftKeyEnabled in this code; each maps to its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe bool RightKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getRightKeyEnabled' and count(parameter)=0]"
			[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				const string __id = "getRightKeyEnabled.()Z";
				try {
					// Fresh JNI read of getRightKeyEnabled.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setRightKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				const string __id = "setRightKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// JNI write to setRightKeyEnabled.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getScanMode.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			// Int-returning wrapper around n_GetScanMode.
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override-aware read, returned to Java as a jint.
			int __ret = __this.ScanMode;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			// Int-taking wrapper around n_SetScanMode_I.
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int arrives unchanged in the virtual setter.
			__this.ScanMode = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setting passed through as a raw number; this code defines no list of valid modes and
		/// rejects nothing.
		/// </summary>
		public virtual unsafe int ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
				try {
					// Calls getScanMode through the cached method ID.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				const string __id = "setScanMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: ScanMode = 0 sends 0 to setScanMode; negative numbers pass through
					// the same way.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getScanTimeInterval callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getScanTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			// Int-returning wrapper around n_GetScanTimeInterval.
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read for Java.
			int __ret = __this.ScanTimeInterval;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setScanTimeInterval_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			// Int-in wrapper around n_SetScanTimeInterval_I.
			if (cb_setScanTimeInterval_I == null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from Java.
			__this.ScanTimeInterval = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whole-number interval setting; fractional values cannot be carried here, unlike the
		/// float TimeIntervalCustom.
		/// </summary>
		public virtual unsafe int ScanTimeInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getScanTimeInterval' and count(parameter)=0]"
			[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get {
				const string __id = "getScanTimeInterval.()I";
				try {
					// Read through getScanTimeInterval.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setScanTimeInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				const string __id = "setScanTimeInterval.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to setScanTimeInterval as is; zero or negative values are not
					// filtered.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSoundEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getSoundEnabled;
#pragma warning disable 0169
		static Delegate GetGetSoundEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetSoundEnabled.
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets an override decide the flag that Java reads.
			bool __ret = __this.SoundEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setSoundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetSoundEnabled_Z.
			if (cb_setSoundEnabled_Z == null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's flag goes into the virtual setter.
			__this.SoundEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting forwarded to getSoundEnabled and setSoundEnabled.
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getSoundEnabled' and count(parameter)=0]"
			[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				const string __id = "getSoundEnabled.()Z";
				try {
					// Fresh read from Java.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setSoundEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				const string __id = "setSoundEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is sent to setSoundEnabled as a jboolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSportLightEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getSportLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetSportLightEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetSportLightEnabled.
			if (cb_getSportLightEnabled == null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read returned to Java.
			bool __ret = __this.SportLightEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setSportLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetSportLightEnabled_Z.
			if (cb_setSportLightEnabled_Z == null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from Java.
			__this.SportLightEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting separate from DecodeLightEnabled here; each maps to its own Java method
		/// pair.
		/// </summary>
		public virtual unsafe bool SportLightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getSportLightEnabled' and count(parameter)=0]"
			[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get {
				const string __id = "getSportLightEnabled.()Z";
				try {
					// Read through getSportLightEnabled.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setSportLightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				const string __id = "setSportLightEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Written through setSportLightEnabled.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the object-returning getSuffixSeparator callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			// _JniMarshal_PP_L again: the result is a Java string reference carried as an IntPtr.
			if (cb_getSuffixSeparator == null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		/// <summary>
		/// Converts the override's C# string into a new Java string for the Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.SuffixSeparator;
			// A new local reference, returned as the native method's result and freed by the JVM
			// when this callback returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			// String-in, void-out wrapper around n_SetSuffixSeparator_Ljava_lang_String_.
			if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of the borrowed Java string; the caller keeps its reference.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted text through the virtual setter; the property's type allows
			// null.
			__this.SuffixSeparator = str;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text setting shaped like PrefixSeparator; the two are stored and fetched by separate
		/// Java calls.
		/// </summary>
		public virtual unsafe string? SuffixSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getSuffixSeparator' and count(parameter)=0]"
			[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get {
				// String-returning signature, the same shape as getPrefixSeparator's.
				const string __id = "getSuffixSeparator.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference and frees it after
					// copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setSuffixSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSuffixSeparator.(Ljava/lang/String;)V";
				// Java copy of value, made before the try so the finally can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the Java string handle.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases only this native handle; the Java string lives on if the Java side
					// kept a reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getSuffixSeparatorEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getSuffixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetSuffixSeparatorEnabled.
			if (cb_getSuffixSeparatorEnabled == null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read for the Java caller.
			bool __ret = __this.SuffixSeparatorEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setSuffixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetSuffixSeparatorEnabled_Z.
			if (cb_setSuffixSeparatorEnabled_Z == null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from the Java caller.
			__this.SuffixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag beside SuffixSeparator, set and read independently of it.
		/// </summary>
		public virtual unsafe bool SuffixSeparatorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getSuffixSeparatorEnabled' and count(parameter)=0]"
			[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get {
				const string __id = "getSuffixSeparatorEnabled.()Z";
				try {
					// Read through getSuffixSeparatorEnabled.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setSuffixSeparatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setSuffixSeparatorEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Written through setSuffixSeparatorEnabled.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the float-returning getTimeIntervalCustom callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			// _JniMarshal_PP_F wrapper around n_GetTimeIntervalCustom.
			if (cb_getTimeIntervalCustom == null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Float read from the possibly overridden property.
			float __ret = __this.TimeIntervalCustom;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setTimeIntervalCustom_F;
#pragma warning disable 0169
		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			// _JniMarshal_PPF_V wrapper around n_SetTimeIntervalCustom_F.
			if (cb_setTimeIntervalCustom_F == null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Float from Java passed into the virtual setter.
			__this.TimeIntervalCustom = f;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float interval setting, unlike the int ScanTimeInterval: 1.5f keeps its fraction here,
		/// while ScanTimeInterval could carry only 1 or 2.
		/// </summary>
		public virtual unsafe float TimeIntervalCustom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getTimeIntervalCustom' and count(parameter)=0]"
			[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get {
				const string __id = "getTimeIntervalCustom.()F";
				try {
					// Float read through InvokeVirtualSingleMethod.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setTimeIntervalCustom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				const string __id = "setTimeIntervalCustom.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float goes to setTimeIntervalCustom unchanged; NaN and infinities are
					// not filtered.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getTruncatureLeftChars callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getTruncatureLeftChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			// Int-returning wrapper around n_GetTruncatureLeftChars.
			if (cb_getTruncatureLeftChars == null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override-aware read for Java.
			int __ret = __this.TruncatureLeftChars;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setTruncatureLeftChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			// Int-in wrapper around n_SetTruncatureLeftChars_I.
			if (cb_setTruncatureLeftChars_I == null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override-aware write from Java.
			__this.TruncatureLeftChars = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int count setting sent to getTruncatureLeftChars and setTruncatureLeftChars. No
		/// truncation happens in this code; only the number is passed to Java.
		/// </summary>
		public virtual unsafe int TruncatureLeftChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getTruncatureLeftChars' and count(parameter)=0]"
			[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get {
				const string __id = "getTruncatureLeftChars.()I";
				try {
					// Read through getTruncatureLeftChars.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setTruncatureLeftChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				const string __id = "setTruncatureLeftChars.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: TruncatureLeftChars = 2 passes 2 to Java; a negative number would
					// pass through the same way, since nothing here checks it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getTruncatureRightChars callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getTruncatureRightChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			// Int-returning wrapper around n_GetTruncatureRightChars.
			if (cb_getTruncatureRightChars == null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read for Java.
			int __ret = __this.TruncatureRightChars;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setTruncatureRightChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			// Int-in wrapper around n_SetTruncatureRightChars_I.
			if (cb_setTruncatureRightChars_I == null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from Java.
			__this.TruncatureRightChars = i;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int count setting, the right-hand counterpart of TruncatureLeftChars. The two are passed
		/// to Java separately, and no check here relates one to the other.
		/// </summary>
		public virtual unsafe int TruncatureRightChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getTruncatureRightChars' and count(parameter)=0]"
			[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get {
				const string __id = "getTruncatureRightChars.()I";
				try {
					// Read through getTruncatureRightChars.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setTruncatureRightChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				const string __id = "setTruncatureRightChars.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to setTruncatureRightChars as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVibrateEnabled callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateEnabledHandler ()
		{
			// Boolean-returning wrapper around n_GetVibrateEnabled.
			if (cb_getVibrateEnabled == null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read returned to Java.
			bool __ret = __this.VibrateEnabled;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			// Boolean-in wrapper around n_SetVibrateEnabled_Z.
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual write from Java.
			__this.VibrateEnabled = z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting forwarded to getVibrateEnabled and setVibrateEnabled.
		/// </summary>
		public virtual unsafe bool VibrateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getVibrateEnabled' and count(parameter)=0]"
			[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get {
				const string __id = "getVibrateEnabled.()Z";
				try {
					// Fresh read from Java.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				const string __id = "setVibrateEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is sent to setVibrateEnabled as a jboolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/mat/jalreraUtils/JalreraScannerSettingsManager;", "")]
		public static unsafe global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager GetInstance (global::Android.Content.Context? context)
		{
			// Calls the static Java getInstance(Context) and wraps its result. The Register
			// attribute gives an empty handler name, because a static method cannot be overridden,
			// so no n_ callback exists for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero). Otherwise,
				// the Context's existing JNI handle is used without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs no instance. The key's signature means one Context parameter
				// and a JalreraScannerSettingsManager result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/mat/jalreraUtils/JalreraScannerSettingsManager;", __args);
				// GetObject with TransferLocalRef takes over the returned local reference and
				// yields the managed wrapper for that Java object. It reuses a wrapper that
				// already exists for it, or makes one through the protected constructor at the end
				// of the class.
				return global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until the JNI call has finished, so the handle passed
				// above cannot be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for Java calls to getSymbolValue(String), which take one string and return an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_getSymbolValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_I: one object-reference parameter and an int result.
			if (cb_getSymbolValue_Ljava_lang_String_ == null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for getSymbolValue: converts the string argument and lets a C# override
		/// compute the int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed reference into a C# string.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; the value is passed on as it came from
			// Java.
			int __ret = __this.GetSymbolValue (str!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the resetSettings callback, filled on demand by GetResetSettingsHandler.
		/// </summary>
		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			// _JniMarshal_PP_V: no parameters beyond env and this, and no result.
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Lets a C# override of ResetSettings run when Java calls resetSettings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='getSymbolValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSymbolValue (string str)
		{
			// Java copy of the key string, created before the try so the finally can release it.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Example: GetSymbolValue("X") sends a one-character Java string and returns
				// whatever int getSymbolValue yields for it; this code does not interpret the key
				// or the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSymbolValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Released on every path, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			// ()V: no parameters, no result.
			const string __id = "resetSettings.()V";
			try {
				// Only asks the Java object to reset. No C# state exists to clear, and later
				// property reads fetch whatever values Java then holds.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setSymbolValue(String, int) callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Unused field is used when registering generated members")]
		static Delegate? cb_setSymbolValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLI_V: a string reference and an int in, nothing out.
			if (cb_setSymbolValue_Ljava_lang_String_I == null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-C# path for setSymbolValue, forwarding both arguments to the virtual method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060", Justification = "Event handler registration")]
		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference copied to a C# string; the caller keeps ownership.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbolValue (str!, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='JalreraScannerSettingsManager']/method[@name='setSymbolValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSymbolValue (string str, int i)
		{
			// Local reference for the key, released in the finally.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two slots, filled in the order of the Java signature: String first, then int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// Example: SetSymbolValue("A", 7) sends the Java string for "A" in slot 0 and 7 in
				// slot 1.
				__args [1] = new JniArgumentValue (i);
				// Pairs with GetSymbolValue by key. Both go to the same Java object, so any link
				// between them is kept there, not in C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymbolValue.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the key's local reference after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table. It binds the Java class name to this C# type and caches
		/// method IDs by their "name.signature" keys, so each key above is resolved once. Every
		/// property and method in the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/JalreraScannerSettingsManager", typeof (JalreraScannerSettingsManager));
		/// <summary>
		/// Returned to the Java.Lang.Object base so that its own JNI work uses this class's member
		/// table rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses with ThresholdType when deciding whether a call dispatches
		/// virtually or goes nonvirtually to this Java class's implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This C# type. When an instance's runtime type differs from it, as in a C# subclass, the
		/// invoke helpers above call the Java method nonvirtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle. transfer says whether
		/// the wrapper takes over that reference (TransferLocalRef, as in GetInstance) or leaves it
		/// with the caller (DoNotTransfer). The runtime uses this constructor whenever it needs a
		/// new wrapper for a handle.
		/// </summary>
		protected JalreraScannerSettingsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
