/*
 * Exposes a Java scanner-settings object to .NET through JNI, and lets Java calls reach .NET
 * overrides. In the managed-to-Java direction, each public property or method forwards to one Java
 * method through the shared static _members table, using a "name.signature" key and marshalling
 * ints, floats, booleans and strings. String arguments travel as JNI local references, which are
 * released in finally blocks. In the Java-to-managed direction, each Get…Handler connector named
 * in a Register attribute builds a delegate to an n_ method on first request and caches it in a
 * cb_ field; that n_ method finds the managed peer and calls the matching virtual member.
 * Instances either wrap an existing Java object through the protected handle constructor or create
 * a new Java object through the Context constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using Android.Runtime;
using Java.Interop;
using Com.Mat.JalreraUtils;

namespace Com.Mat.JalreraUtils
{
    /// <summary>
    /// Managed peer for the Java class com/mat/jalreraUtils/ScannerSettingsModelV1.
    /// DoNotGenerateAcw=true means the build makes no Java wrapper for this type, so a Java class
    /// with exactly this name must already exist in the bound jar. Every member below reaches it
    /// through JNI.
    /// </summary>
    [Register ("com/mat/jalreraUtils/ScannerSettingsModelV1", DoNotGenerateAcw=true)]
    public class ScannerSettingsModelV1 : Java.Lang.Object, IScannerSettings
    {
        /// <summary>
        /// Each cb_ field caches the delegate returned by one Get…Handler connector. It starts
        /// null, is filled on the first request, and the same delegate is returned after that. The
        /// suffix after the Java method name (_I, _Z, _F, _Ljava_lang_String_) mirrors the JNI
        /// parameter types of that Java method, so the name shows which marshal shape the delegate
        /// was cast to.
        /// </summary>
        private static System.Delegate? cb_getBarcodeSeparator;
        private static System.Delegate? cb_setBarcodeSeparator_I;
        private static System.Delegate? cb_getBrightnessLevel;
        private static System.Delegate? cb_setBrightnessLevel_I;
        private static System.Delegate? cb_getDecodeAimEnabled;
        private static System.Delegate? cb_setDecodeAimEnabled_Z;
        private static System.Delegate? cb_getDecodeLightEnabled;
        private static System.Delegate? cb_setDecodeLightEnabled_Z;
        private static System.Delegate? cb_getDecodeTimeout;
        /// <summary>
        /// DecodeTimeout and TimeIntervalCustom are the only properties carrying JNI floats (F);
        /// the other scalar properties use int (I) or boolean (Z).
        /// </summary>
        private static System.Delegate? cb_setDecodeTimeout_F;
        private static System.Delegate? cb_getLeftKeyEnabled;
        private static System.Delegate? cb_setLeftKeyEnabled_Z;
        private static System.Delegate? cb_getPowerSaveMode;
        private static System.Delegate? cb_setPowerSaveMode_Z;
        private static System.Delegate? cb_getPrefixSeparator;
        /// <summary>
        /// The two String-typed setters carry the JNI object descriptor Ljava/lang/String; in their
        /// suffix. Their handlers receive a raw reference (IntPtr) that must be converted to a .NET
        /// string, rather than a plain value.
        /// </summary>
        private static System.Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
        private static System.Delegate? cb_getPrefixSeparatorEnabled;
        private static System.Delegate? cb_setPrefixSeparatorEnabled_Z;
        private static System.Delegate? cb_getPreviewFormat;
        private static System.Delegate? cb_setPreviewFormat_I;
        private static System.Delegate? cb_getReceiveMode;
        private static System.Delegate? cb_setReceiveMode_I;
        private static System.Delegate? cb_getRightKeyEnabled;
        private static System.Delegate? cb_setRightKeyEnabled_Z;
        private static System.Delegate? cb_getScanMode;
        private static System.Delegate? cb_setScanMode_I;
        private static System.Delegate? cb_getScanTimeInterval;
        private static System.Delegate? cb_setScanTimeInterval_I;
        private static System.Delegate? cb_getSoundEnabled;
        private static System.Delegate? cb_setSoundEnabled_Z;
        private static System.Delegate? cb_getSportLightEnabled;
        private static System.Delegate? cb_setSportLightEnabled_Z;
        private static System.Delegate? cb_getSuffixSeparator;
        private static System.Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
        private static System.Delegate? cb_getSuffixSeparatorEnabled;
        private static System.Delegate? cb_setSuffixSeparatorEnabled_Z;
        private static System.Delegate? cb_getTimeIntervalCustom;
        private static System.Delegate? cb_setTimeIntervalCustom_F;
        private static System.Delegate? cb_getTruncatureLeftChars;
        private static System.Delegate? cb_setTruncatureLeftChars_I;
        private static System.Delegate? cb_getTruncatureRightChars;
        private static System.Delegate? cb_setTruncatureRightChars_I;
        private static System.Delegate? cb_getVibrateEnabled;
        private static System.Delegate? cb_setVibrateEnabled_Z;
        /// <summary>
        /// These last three back plain methods rather than property pairs: getSymbolValue takes a
        /// String and returns int, resetSettings takes nothing and returns nothing, and
        /// setSymbolValue takes a String and an int.
        /// </summary>
        private static System.Delegate? cb_getSymbolValue_Ljava_lang_String_;
        private static System.Delegate? cb_resetSettings;
        private static System.Delegate? cb_setSymbolValue_Ljava_lang_String_I;
		
		/// <summary>
		/// JNI class reference of the bound Java class, read from the shared _members record. The
		/// reference belongs to _members and is shared by every caller; callers do not own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "This access to overridable members is safe, as all overrides are also generated and preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "This access to overridable members is safe. The marking requirement is for a more specific type while we are accessing more general type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "This access to overridable members is safe, as all overrides are also generated and preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "This access to overridable members is safe. The marking requirement is for a more specific type while we are accessing more general type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "This access to overridable members is safe, as all overrides are also generated and preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "This access to overridable members is safe. The marking requirement is for a more specific type while we are accessing more general type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one surfaced through GetObject in the
		/// n_ handlers below. The transfer argument says whether this peer takes over javaReference
		/// or leaves it owned by the caller.
		/// </summary>
		protected ScannerSettingsModelV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java constructor that takes one android.content.Context. The signature string
		/// appears three times: in the Register attribute, in StartCreateInstance and in
		/// FinishCreateInstance. All three must stay identical, because the constructor is looked
		/// up by that exact key.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScannerSettingsModelV1 (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so a non-zero handle here means a Java object
			// was already attached to this peer before the body ran. Returning early avoids
			// creating a second Java object and replacing the first one's handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single Context parameter in
				// (Landroid/content/Context;)V. The buffer lives on the stack only for the
				// duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the context's JNI handle is passed directly, without copying.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type of this instance, not the declared type, lets a managed
				// subclass be created through its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer the owner of the reference just created.
				// Binding the handle before FinishCreateInstance means the instance already has
				// its Java counterpart while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context reachable up to this point. Only its raw handle sits
				// in the stackalloc buffer, and the garbage collector cannot see that use, so
				// without this call the Context could be collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector named in the getBarcodeSeparator Register attribute; the runtime looks it up
		/// by that name when wiring native methods for a Java class that overrides this getter. The
		/// _JniMarshal_PP_I cast fixes the native shape: JNIEnv pointer, object pointer, int
		/// result.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// One-time lazy creation. JNINativeWrapper.CreateDelegate wraps n_GetBarcodeSeparator
			// with the runtime's exception handling for calls that arrive from Java, and later
			// requests reuse the cached delegate.
			if (cb_getBarcodeSeparator == null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Entry point for Java calls. GetObject finds or creates the managed peer for
		/// native__this; DoNotTransfer is used because references passed to a native call belong to
		/// that call. Reading the virtual property means a managed subclass override supplies the
		/// value returned to Java.
		/// </summary>
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BarcodeSeparator;
		}

		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I == null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// Java-to-managed setter path. The int arrives by value as i and is assigned through the
		/// virtual setter, so a subclass override receives it before any base forwarding to Java
		/// happens.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BarcodeSeparator = i;
		}

		/// <summary>
		/// int property bound to Java getBarcodeSeparator() and setBarcodeSeparator(int). The
		/// managed side applies no range check, so any int is passed through unchanged; for
		/// example, 59 is sent as 59.
		/// </summary>
		public virtual unsafe int BarcodeSeparator {
			[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get {
				const string __id = "getBarcodeSeparator.()I";
				// The args buffer is null because the signature takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				const string __id = "setBarcodeSeparator.(I)V";
				// A single stack slot matches the one int in (I)V. The call is synchronous, so the
				// buffer only has to outlive InvokeVirtualVoidMethod, not the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same connector, handler and property shape as BarcodeSeparator, applied to the int pair
		/// getBrightnessLevel/setBrightnessLevel.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BrightnessLevel;
		}

		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I == null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BrightnessLevel = i;
		}

		/// <summary>
		/// int property forwarded to Java on every read and write. No value is cached on the
		/// managed side, so two reads in a row can differ if Java changes the setting in between.
		/// </summary>
		public virtual unsafe int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				const string __id = "getBrightnessLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				const string __id = "setBrightnessLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Boolean connectors use the Z shapes: _JniMarshal_PP_Z returns a JNI boolean, which the
		/// marshalling maps to a C# bool.
		/// </summary>
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			if (cb_getDecodeAimEnabled == null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeAimEnabled;
		}

		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z == null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives already converted to bool z and is assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeAimEnabled = z;
		}

		/// <summary>
		/// Java boolean property. InvokeVirtualBooleanMethod turns the JNI boolean result into a C#
		/// bool, and the setter sends value back the same way with signature (Z)V.
		/// </summary>
		public virtual unsafe bool DecodeAimEnabled {
			[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get {
				const string __id = "getDecodeAimEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				const string __id = "setDecodeAimEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled == null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeLightEnabled;
		}

		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z == null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeLightEnabled = z;
		}

		public virtual unsafe bool DecodeLightEnabled {
			[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get {
				const string __id = "getDecodeLightEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				const string __id = "setDecodeLightEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Float connectors use the F shapes; a JNI float is a 32-bit IEEE value, the same
		/// representation as C# float.
		/// </summary>
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			if (cb_getDecodeTimeout == null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeTimeout;
		}

		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F == null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeTimeout = f;
		}

		/// <summary>
		/// float property bound to getDecodeTimeout()/setDecodeTimeout(float). The value passes
		/// through with no unit conversion or rounding; for example, 2.5f set here reaches Java as
		/// 2.5.
		/// </summary>
		public virtual unsafe float DecodeTimeout {
			[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get {
				const string __id = "getDecodeTimeout.()F";
				// InvokeVirtualSingleMethod is the float counterpart of InvokeVirtualInt32Method,
				// matching the F result in ()F.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				const string __id = "setDecodeTimeout.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LeftKeyEnabled;
		}

		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LeftKeyEnabled = z;
		}

		/// <summary>
		/// Boolean property for the left key, bound to
		/// getLeftKeyEnabled()/setLeftKeyEnabled(boolean). It is independent of RightKeyEnabled;
		/// each is a separate Java call.
		/// </summary>
		public virtual unsafe bool LeftKeyEnabled {
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				const string __id = "getLeftKeyEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				const string __id = "setLeftKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerSaveMode;
		}

		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerSaveMode = z;
		}

		/// <summary>
		/// Boolean property bound to getPowerSaveMode()/setPowerSaveMode(boolean), forwarded to
		/// Java like the other flags.
		/// </summary>
		public virtual unsafe bool PowerSaveMode {
			[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				const string __id = "setPowerSaveMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String getters use _JniMarshal_PP_L, whose result is a raw JNI reference (IntPtr) rather
		/// than a managed string.
		/// </summary>
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			if (cb_getPrefixSeparator == null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and that reference is returned to
		/// the Java caller, which takes over the returned object.
		/// </summary>
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixSeparator);
		}

		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// native_str is the Java String argument passed to the native method.
		/// </summary>
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			// Converts the incoming Java string to .NET. DoNotTransfer leaves the reference with
			// the JNI call that owns it, so this method neither deletes nor keeps it.
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixSeparator = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		}

		/// <summary>
		/// Nullable string property bound to getPrefixSeparator() and setPrefixSeparator(String).
		/// Reads and writes each cross JNI and copy the characters, so the managed string and the
		/// Java String never share storage.
		/// </summary>
		public virtual unsafe string? PrefixSeparator {
			[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get {
				const string __id = "getPrefixSeparator.()Ljava/lang/String;";
				// The Java call returns a local reference. TransferLocalRef lets GetString take
				// over that reference and release it once the characters are copied, so repeated
				// reads do not build up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrefixSeparator.(Ljava/lang/String;)V";
				// A new local reference is created on every set. The finally block deletes it
				// whether the Java call returns or throws, so repeated sets do not fill the JNI
				// local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled == null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixSeparatorEnabled;
		}

		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z == null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrefixSeparatorEnabled = z;
		}

		/// <summary>
		/// Boolean flag kept separately from PrefixSeparator. Setting the prefix text does not
		/// change this flag in the managed layer, because each is a separate Java call.
		/// </summary>
		public virtual unsafe bool PrefixSeparatorEnabled {
			[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get {
				const string __id = "getPrefixSeparatorEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setPrefixSeparatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat == null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviewFormat;
		}

		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I == null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviewFormat = i;
		}

		/// <summary>
		/// int property bound to getPreviewFormat()/setPreviewFormat(int). The value is a raw int
		/// passed through unchanged; any mapping to formats happens on the Java side.
		/// </summary>
		public virtual unsafe int PreviewFormat {
			[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get {
				const string __id = "getPreviewFormat.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				const string __id = "setPreviewFormat.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode == null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReceiveMode;
		}

		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I == null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReceiveMode = i;
		}

		/// <summary>
		/// int property bound to getReceiveMode()/setReceiveMode(int), passed through as a raw int
		/// like PreviewFormat.
		/// </summary>
		public virtual unsafe int ReceiveMode {
			[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get {
				const string __id = "getReceiveMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				const string __id = "setReceiveMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RightKeyEnabled;
		}

		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RightKeyEnabled = z;
		}

		/// <summary>
		/// Boolean property for the right key, the counterpart of LeftKeyEnabled, with its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe bool RightKeyEnabled {
			[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				const string __id = "getRightKeyEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				const string __id = "setRightKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanMode;
		}

		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanMode = i;
		}

		/// <summary>
		/// int property bound to getScanMode()/setScanMode(int); the int is forwarded unchanged in
		/// both directions.
		/// </summary>
		public virtual unsafe int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				const string __id = "setScanMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanTimeInterval;
		}

		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I == null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanTimeInterval = i;
		}

		/// <summary>
		/// ScanTimeInterval is an int (I), while TimeIntervalCustom further down is a float (F).
		/// Each JNI signature has to match the Java declaration, or method lookup by that key fails
		/// on first use.
		/// </summary>
		public virtual unsafe int ScanTimeInterval {
			[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get {
				const string __id = "getScanTimeInterval.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				const string __id = "setScanTimeInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SoundEnabled;
		}

		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z == null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SoundEnabled = z;
		}

		/// <summary>
		/// Boolean property bound to getSoundEnabled()/setSoundEnabled(boolean).
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				const string __id = "getSoundEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				const string __id = "setSoundEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled == null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SportLightEnabled;
		}

		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z == null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SportLightEnabled = z;
		}

		/// <summary>
		/// Boolean property bound to getSportLightEnabled()/setSportLightEnabled(boolean); the name
		/// is kept exactly as the Java method spells it.
		/// </summary>
		public virtual unsafe bool SportLightEnabled {
			[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get {
				const string __id = "getSportLightEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				const string __id = "setSportLightEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSuffixSeparatorHandler ()
		{
			if (cb_getSuffixSeparator == null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		/// <summary>
		/// Mirror of n_GetPrefixSeparator: the managed SuffixSeparator value becomes a new Java
		/// string whose reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuffixSeparator);
		}

		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuffixSeparator = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		}

		/// <summary>
		/// Nullable string property with the same reference handling as PrefixSeparator: the getter
		/// takes over the returned local reference, and the setter deletes its own reference in
		/// finally.
		/// </summary>
		public virtual unsafe string? SuffixSeparator {
			[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get {
				const string __id = "getSuffixSeparator.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSuffixSeparator.(Ljava/lang/String;)V";
				// The local reference for value is released in the finally block below, even when
				// setSuffixSeparator throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled == null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuffixSeparatorEnabled;
		}

		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z == null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuffixSeparatorEnabled = z;
		}

		/// <summary>
		/// Boolean flag paired with SuffixSeparator and held in a separate Java call, as
		/// PrefixSeparatorEnabled is for the prefix.
		/// </summary>
		public virtual unsafe bool SuffixSeparatorEnabled {
			[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get {
				const string __id = "getSuffixSeparatorEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setSuffixSeparatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			if (cb_getTimeIntervalCustom == null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeIntervalCustom;
		}

		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F == null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeIntervalCustom = f;
		}

		/// <summary>
		/// float property bound to getTimeIntervalCustom()/setTimeIntervalCustom(float), carried as
		/// a 32-bit float in both directions.
		/// </summary>
		public virtual unsafe float TimeIntervalCustom {
			[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get {
				const string __id = "getTimeIntervalCustom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				const string __id = "setTimeIntervalCustom.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars == null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TruncatureLeftChars;
		}

		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I == null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TruncatureLeftChars = i;
		}

		/// <summary>
		/// int property bound to getTruncatureLeftChars()/setTruncatureLeftChars(int). No bounds
		/// are applied on the managed side; for example, -1 is forwarded as -1.
		/// </summary>
		public virtual unsafe int TruncatureLeftChars {
			[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get {
				const string __id = "getTruncatureLeftChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				const string __id = "setTruncatureLeftChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars == null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TruncatureRightChars;
		}

		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I == null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TruncatureRightChars = i;
		}

		/// <summary>
		/// int counterpart of TruncatureLeftChars for the right side, forwarded to Java the same
		/// way.
		/// </summary>
		public virtual unsafe int TruncatureRightChars {
			[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get {
				const string __id = "getTruncatureRightChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				const string __id = "setTruncatureRightChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled == null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateEnabled;
		}

		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateEnabled = z;
		}

		/// <summary>
		/// Boolean property bound to getVibrateEnabled()/setVibrateEnabled(boolean).
		/// </summary>
		public virtual unsafe bool VibrateEnabled {
			[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get {
				const string __id = "getVibrateEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				const string __id = "setVibrateEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_I describes a native call with one reference parameter and an int
		/// result, matching (Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ == null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			// The peer is looked up first, then the Java string is converted, and only then does
			// the virtual call run. A subclass override therefore sees an ordinary .NET string.
			var __this = global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbolValue (str);
		}

		/// <summary>
		/// Takes a string key and returns the int that Java getSymbolValue(String) reports for it.
		/// </summary>
		[Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSymbolValue (string? str)
		{
			const string __id = "getSymbolValue.(Ljava/lang/String;)I";
			// The local reference is created before the try block, and the finally block runs
			// after the Java call has returned its int. The reference is therefore freed only once
			// Java no longer needs it.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V is the shape with no parameters and no result, matching ()V.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual ResetSettings, so a managed override runs when Java invokes
			// resetSettings on the peer.
			global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetSettings ();
		}

		/// <summary>
		/// Forwards to Java resetSettings(). No managed copy of any setting exists, since every
		/// property reads through to Java, so nothing in this type needs refreshing after a reset.
		/// </summary>
		[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPLI_V is a reference followed by an int, with no result, in the same order
		/// as (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I == null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
		{
			// Only the string argument needs converting; the int i arrives by value and is passed
			// on unchanged.
			var __this = global::Java.Lang.Object.GetObject<ScannerSettingsModelV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbolValue (str, i);
		}

		[Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSymbolValue (string? str, int i)
		{
			const string __id = "setSymbolValue.(Ljava/lang/String;I)V";
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two slots in the order of (Ljava/lang/String;I)V: index 0 holds the string
				// reference and index 1 the int. Swapping them would hand Java an int where it
				// expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference after the call, whether setSymbolValue
				// returns normally or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Static table shared by every instance and every static n_ handler. Its JNI class name
		/// must match the Register attribute on the class, and its managed type must be this class.
		/// Although declared last, a static initializer is set before the field is first read, so
		/// the members above can rely on it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/ScannerSettingsModelV1", typeof (ScannerSettingsModelV1));
    }
}
