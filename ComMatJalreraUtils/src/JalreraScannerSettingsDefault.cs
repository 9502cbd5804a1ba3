/*
 * Lets .NET code use and subclass the Java class IJalreraScannerSettings$Default. Calls go both
 * ways. Each public property or method packs its arguments into JniArgumentValue slots and calls
 * the Java method through the shared static _members table, keyed by a "name.signature" string.
 * When Java calls a method that a managed subclass overrides, the matching n_ callback finds the
 * managed peer and calls the virtual member. Each Get…Handler method builds one callback delegate
 * on first use and keeps it in its static cb_ field, and the Register attributes name those
 * handlers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.JalreraUtils {
	/// <summary>
	/// Binding for the Java nested class IJalreraScannerSettings$Default. Each IJalreraScannerSettings
	/// member is forwarded through JNI to that Java class. DoNotGenerateAcw means the Java class
	/// already exists in the library, so no Java wrapper class is generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/IJalreraScannerSettings$Default", DoNotGenerateAcw=true)]
	public class JalreraScannerSettingsDefault : global::Java.Lang.Object, global::Com.Mat.JalreraUtils.IJalreraScannerSettings {
		/// <summary>
		/// JNI class handle for IJalreraScannerSettings$Default, resolved through _members. 'new' hides
		/// the member of the same name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the JNI class reference that _members resolved for the Java Default class.
			// It is a class handle, not an instance handle, so it can't be passed where a Java
			// object is expected.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members makes Java.Lang.Object's own helpers use this
		/// class's method table. Every instance, including instances of managed subclasses that
		/// don't override this property, resolves Java methods through the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with DynamicallyAccessedMembersAttribute return value can not be statically determined.", Justification = "Type is preserved through a different falsy path that is not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the given reference, as with the TransferLocalRef and DoNotTransfer
		/// values used elsewhere in this class.
		/// </summary>
		protected JalreraScannerSettingsDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". The base call passes IntPtr.Zero, so no
		/// Java object exists until the body below creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JalreraScannerSettingsDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, for example
			// when Java constructed the object first and the runtime is now building its managed
			// peer. Returning early keeps exactly one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(JalreraScannerSettingsDefault) makes a managed subclass get
			// its own Java class instantiated. Otherwise Java would never call back into the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// peer, so the caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// SetHandle runs between the start and finish steps, so the Java object is already
			// bound to this peer when construction completes. The "()V" signature passed here must
			// match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getBarcodeSeparator callback. Holding it in a static field
		/// keeps it reachable, so the garbage collector can't reclaim it while native code may
		/// still call it.
		/// </summary>
		static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
		/// <summary>
		/// The BarcodeSeparator getter's Register attribute names this handler. When a managed
		/// subclass is registered with Java, the runtime finds the handler by that name and binds
		/// its delegate to the Java native method, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetBarcodeSeparatorHandler ()
		{
			// Built only on the first request; later requests return the same delegate.
			// JNINativeWrapper.CreateDelegate wraps n_GetBarcodeSeparator so that a managed
			// exception is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getBarcodeSeparator == null)
				cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeSeparator);
			return cb_getBarcodeSeparator;
		}

		/// <summary>
		/// Entry point when Java calls getBarcodeSeparator on an object whose managed peer is a
		/// subclass. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object being called.
		/// </summary>
		static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the lookup must neither take it over nor delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a subclass override if there is one. Otherwise the
			// base getter forwards the call to Java.
			return __this.BarcodeSeparator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for setBarcodeSeparator; it follows the same caching and
		/// lifetime rule as cb_getBarcodeSeparator.
		/// </summary>
		static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the setter's Register attribute. The delegate type
		/// Action&lt;IntPtr, IntPtr, int&gt; must match the n_ method, which takes the JNI
		/// environment, the Java object and one jint.
		/// </summary>
		static Delegate GetSetBarcodeSeparator_IHandler ()
		{
			if (cb_setBarcodeSeparator_I == null)
				cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBarcodeSeparator_I);
			return cb_setBarcodeSeparator_I;
		}

		/// <summary>
		/// Java passes the new value as i. Assigning it to the property sends it through the same
		/// virtual setter a .NET caller would use, so subclass overrides also see changes made from
		/// Java.
		/// </summary>
		static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeSeparator = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int BarcodeSeparator {
			// Binds this getter to Java's getBarcodeSeparator with signature ()I, meaning no
			// arguments and an int result, and names GetGetBarcodeSeparatorHandler as the source
			// of its callback delegate.
			[global::Android.Runtime.Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; _members looks
				// the method up by that string. When the runtime type is a managed subclass, the
				// call is made non-virtually on the Java Default class, so an override that calls
				// base.BarcodeSeparator does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBarcodeSeparator.()I", this, null);
			}
			// Signature (I)V: one int argument, no result.
			[global::Android.Runtime.Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				const string __id = "setBarcodeSeparator.(I)V";
				// stackalloc puts the single argument slot on the stack, where it is valid only
				// for the duration of this call. Raw pointers are why the property is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, BarcodeSeparator = 5 stores 5 as a jint in slot 0, and Java's
				// setBarcodeSeparator receives 5.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBrightnessLevel callback; the static field keeps it alive
		/// for native callers.
		/// </summary>
		static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on the BrightnessLevel getter.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_getBrightnessLevel == null)
				cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrightnessLevel);
			return cb_getBrightnessLevel;
		}

		/// <summary>
		/// Runs when Java calls getBrightnessLevel on a managed subclass. It resolves the peer
		/// without taking the Java reference, then reads the virtual property.
		/// </summary>
		static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BrightnessLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBrightnessLevel callback, created on first request like the
		/// others.
		/// </summary>
		static Delegate? cb_setBrightnessLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLevel_IHandler ()
		{
			if (cb_setBrightnessLevel_I == null)
				cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrightnessLevel_I);
			return cb_setBrightnessLevel_I;
		}

		/// <summary>
		/// Forwards the jint that Java passes into the virtual BrightnessLevel setter.
		/// </summary>
		static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BrightnessLevel = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int BrightnessLevel {
			// Signature ()I. InvokeVirtualInt32Method below must stay in step with it: an int
			// result needs the Int32 variant.
			[global::Android.Runtime.Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get {
				// Calls Java's getBrightnessLevel and returns its int unchanged; this layer
				// applies no range check or conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBrightnessLevel.()I", this, null);
			}
			[global::Android.Runtime.Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				// The id string must match the Register signature (I)V exactly, or the method
				// lookup in _members fails.
				const string __id = "setBrightnessLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java as it is; for example, 0 or a negative number is passed
				// through without checks on the .NET side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDecodeAimEnabled callback; its Func signature ends in bool
		/// because the Java method returns a boolean.
		/// </summary>
		static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeAimEnabledHandler ()
		{
			if (cb_getDecodeAimEnabled == null)
				cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDecodeAimEnabled);
			return cb_getDecodeAimEnabled;
		}

		/// <summary>
		/// Java calls this for getDecodeAimEnabled on a managed subclass; the bool result becomes a
		/// JNI jboolean on return.
		/// </summary>
		static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeAimEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeAimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeAimEnabled_ZHandler ()
		{
			if (cb_setDecodeAimEnabled_Z == null)
				cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDecodeAimEnabled_Z);
			return cb_setDecodeAimEnabled_Z;
		}

		/// <summary>
		/// Receives Java's boolean as z and assigns it to the virtual DecodeAimEnabled setter.
		/// </summary>
		static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeAimEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool DecodeAimEnabled {
			// Signature ()Z: Z is the JNI code for boolean, so the call below uses
			// InvokeVirtualBooleanMethod.
			[global::Android.Runtime.Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get {
				// Returns the boolean produced by Java's getDecodeAimEnabled through the
				// non-virtual or virtual route described on BarcodeSeparator.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDecodeAimEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument, no result.
				const string __id = "setDecodeAimEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores true or false as a JNI jboolean in the single
				// slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDecodeLightEnabled callback.
		/// </summary>
		static Delegate? cb_getDecodeLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetDecodeLightEnabledHandler ()
		{
			if (cb_getDecodeLightEnabled == null)
				cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDecodeLightEnabled);
			return cb_getDecodeLightEnabled;
		}

		/// <summary>
		/// Callback for getDecodeLightEnabled; the peer lookup leaves the Java reference with its
		/// owner.
		/// </summary>
		static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeLightEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeLightEnabled_ZHandler ()
		{
			if (cb_setDecodeLightEnabled_Z == null)
				cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDecodeLightEnabled_Z);
			return cb_setDecodeLightEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument z on to the virtual DecodeLightEnabled setter.
		/// </summary>
		static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeLightEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool DecodeLightEnabled {
			// Boolean getter bound to getDecodeLightEnabled ()Z, with its callback supplied by
			// GetGetDecodeLightEnabledHandler.
			[global::Android.Runtime.Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get {
				// Boolean result, so the Boolean invoke variant is used.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDecodeLightEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				// The id must match the Register attribute signature (Z)V character for character.
				const string __id = "setDecodeLightEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getDecodeTimeout. Its Func ends in float because the Java method
		/// returns a float (JNI F).
		/// </summary>
		static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeoutHandler ()
		{
			if (cb_getDecodeTimeout == null)
				cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDecodeTimeout);
			return cb_getDecodeTimeout;
		}

		/// <summary>
		/// Callback for getDecodeTimeout; the float from the managed property goes back to Java
		/// unchanged.
		/// </summary>
		static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetDecodeTimeout_FHandler ()
		{
			if (cb_setDecodeTimeout_F == null)
				cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDecodeTimeout_F);
			return cb_setDecodeTimeout_F;
		}

		/// <summary>
		/// Java passes its float argument as f, and it is assigned to the virtual DecodeTimeout
		/// setter.
		/// </summary>
		static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeTimeout = f;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe float DecodeTimeout {
			// Signature ()F: no arguments and a float result, hence InvokeVirtualSingleMethod
			// below.
			[global::Android.Runtime.Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get {
				// Single is the .NET name for a 32-bit float, which matches Java's float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDecodeTimeout.()F", this, null);
			}
			[global::Android.Runtime.Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				const string __id = "setDecodeTimeout.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, DecodeTimeout = 2.5f stores 2.5 as a jfloat in slot 0; no unit
				// conversion happens here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getLeftKeyEnabled callback.
		/// </summary>
		static Delegate? cb_getLeftKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		/// <summary>
		/// Callback for getLeftKeyEnabled on a managed subclass; it reads the virtual property.
		/// </summary>
		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftKeyEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeftKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		/// <summary>
		/// Sends Java's boolean argument into the virtual LeftKeyEnabled setter.
		/// </summary>
		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftKeyEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool LeftKeyEnabled {
			// Bound to getLeftKeyEnabled ()Z; the handler name given here must exist as a static
			// method on this class.
			[global::Android.Runtime.Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				// Returns Java's boolean result for getLeftKeyEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLeftKeyEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				const string __id = "setLeftKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot carries the new value to setLeftKeyEnabled (Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPowerSaveMode callback.
		/// </summary>
		static Delegate? cb_getPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// Callback for getPowerSaveMode; returns the boolean from the virtual property to Java.
		/// </summary>
		static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSaveMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		/// <summary>
		/// Passes Java's boolean on to the virtual PowerSaveMode setter.
		/// </summary>
		static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerSaveMode = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool PowerSaveMode {
			// Boolean getter bound to getPowerSaveMode with signature ()Z.
			[global::Android.Runtime.Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get {
				// Returns the boolean result of Java's getPowerSaveMode.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPowerSaveMode.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				const string __id = "setPowerSaveMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the boolean in slot 0 for setPowerSaveMode (Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getPrefixSeparator. Its Func returns IntPtr because a Java String
		/// crosses JNI as an object reference, not as a value.
		/// </summary>
		static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorHandler ()
		{
			if (cb_getPrefixSeparator == null)
				cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefixSeparator);
			return cb_getPrefixSeparator;
		}

		/// <summary>
		/// Callback for getPrefixSeparator: reads the managed string and hands Java a reference to
		/// a new Java String.
		/// </summary>
		static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a new local reference for the returned String, and the
			// reference goes back to Java as the native method's result; a null .NET string
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.PrefixSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPrefixSeparator; the extra IntPtr parameter carries the Java
		/// String reference.
		/// </summary>
		static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
				cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefixSeparator_Ljava_lang_String_);
			return cb_setPrefixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setPrefixSeparator: converts Java's String argument into a .NET string
		/// before calling the virtual setter.
		/// </summary>
		static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: native_str belongs to the Java caller, so GetString copies the
			// characters without deleting the reference.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparator = str;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe string PrefixSeparator {
			// Signature ()Ljava/lang/String;: L…; names an object type, here java.lang.String.
			[global::Android.Runtime.Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. GetString with
				// TransferLocalRef copies it into a .NET string and releases that reference, so
				// nothing is left in the local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefixSeparator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				// Creates a Java String from value as a local reference; it has to exist before
				// the call because JNI arguments are references, not .NET strings.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPrefixSeparator.(Ljava/lang/String;)V";
				// The try/finally deletes the local reference even if the Java call throws.
				// Without it, repeated calls could fill the JNI local reference table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference created above; once the Java method has returned,
					// Java keeps its own reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPrefixSeparatorEnabled callback.
		/// </summary>
		static Delegate? cb_getPrefixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetPrefixSeparatorEnabledHandler ()
		{
			if (cb_getPrefixSeparatorEnabled == null)
				cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrefixSeparatorEnabled);
			return cb_getPrefixSeparatorEnabled;
		}

		/// <summary>
		/// Callback for getPrefixSeparatorEnabled; returns the virtual property's boolean to Java.
		/// </summary>
		static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrefixSeparatorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPrefixSeparatorEnabled_ZHandler ()
		{
			if (cb_setPrefixSeparatorEnabled_Z == null)
				cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrefixSeparatorEnabled_Z);
			return cb_setPrefixSeparatorEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual PrefixSeparatorEnabled setter.
		/// </summary>
		static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrefixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool PrefixSeparatorEnabled {
			// Boolean getter bound to getPrefixSeparatorEnabled ()Z. It is a separate property
			// from PrefixSeparator, and this class keeps no link between the two.
			[global::Android.Runtime.Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get {
				// Returns Java's boolean result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrefixSeparatorEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setPrefixSeparatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviewFormat callback.
		/// </summary>
		static Delegate? cb_getPreviewFormat;
#pragma warning disable 0169
		static Delegate GetGetPreviewFormatHandler ()
		{
			if (cb_getPreviewFormat == null)
				cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewFormat);
			return cb_getPreviewFormat;
		}

		/// <summary>
		/// Callback for getPreviewFormat; the jint comes from the virtual property.
		/// </summary>
		static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviewFormat;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewFormat_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewFormat_IHandler ()
		{
			if (cb_setPreviewFormat_I == null)
				cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewFormat_I);
			return cb_setPreviewFormat_I;
		}

		/// <summary>
		/// Passes Java's int argument to the virtual PreviewFormat setter.
		/// </summary>
		static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewFormat = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int PreviewFormat {
			// Int getter bound to getPreviewFormat ()I.
			[global::Android.Runtime.Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get {
				// Returns the int from Java unchanged; this layer does not check what the value
				// means.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviewFormat.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				const string __id = "setPreviewFormat.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the int in the single argument slot for setPreviewFormat (I)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getReceiveMode callback.
		/// </summary>
		static Delegate? cb_getReceiveMode;
#pragma warning disable 0169
		static Delegate GetGetReceiveModeHandler ()
		{
			if (cb_getReceiveMode == null)
				cb_getReceiveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiveMode);
			return cb_getReceiveMode;
		}

		/// <summary>
		/// Callback for getReceiveMode; reads the virtual property on the resolved peer.
		/// </summary>
		static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReceiveMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setReceiveMode_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveMode_IHandler ()
		{
			if (cb_setReceiveMode_I == null)
				cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReceiveMode_I);
			return cb_setReceiveMode_I;
		}

		/// <summary>
		/// Sends Java's int argument into the virtual ReceiveMode setter.
		/// </summary>
		static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceiveMode = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int ReceiveMode {
			// Int getter bound to getReceiveMode ()I.
			[global::Android.Runtime.Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get {
				// Returns the int result of Java's getReceiveMode.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReceiveMode.()I", this, null);
			}
			[global::Android.Runtime.Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				const string __id = "setReceiveMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getRightKeyEnabled callback.
		/// </summary>
		static Delegate? cb_getRightKeyEnabled;
#pragma warning disable 0169
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		/// <summary>
		/// Callback for getRightKeyEnabled; mirrors the LeftKeyEnabled callback with the other
		/// property.
		/// </summary>
		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RightKeyEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRightKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual RightKeyEnabled setter.
		/// </summary>
		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightKeyEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool RightKeyEnabled {
			// Boolean getter bound to getRightKeyEnabled ()Z.
			[global::Android.Runtime.Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				// Returns the boolean result of Java's getRightKeyEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRightKeyEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				const string __id = "setRightKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getScanMode callback.
		/// </summary>
		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Callback for getScanMode; the jint comes from the virtual property.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Passes Java's int argument to the virtual ScanMode setter.
		/// </summary>
		static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int ScanMode {
			// Int getter bound to getScanMode ()I.
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				// Returns Java's int unchanged; no mapping to named values happens here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScanMode.()I", this, null);
			}
			[global::Android.Runtime.Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				const string __id = "setScanMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getScanTimeInterval callback. This value is an int (I), unlike
		/// TimeIntervalCustom, which is a float.
		/// </summary>
		static Delegate? cb_getScanTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		/// <summary>
		/// Callback for getScanTimeInterval; returns the virtual property's int.
		/// </summary>
		static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanTimeInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanTimeInterval_I;
#pragma warning disable 0169
		static Delegate GetSetScanTimeInterval_IHandler ()
		{
			if (cb_setScanTimeInterval_I == null)
				cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanTimeInterval_I);
			return cb_setScanTimeInterval_I;
		}

		/// <summary>
		/// Assigns Java's int argument to the virtual ScanTimeInterval setter.
		/// </summary>
		static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeInterval = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int ScanTimeInterval {
			// Int getter bound to getScanTimeInterval ()I.
			[global::Android.Runtime.Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get {
				// Returns the int result of Java's getScanTimeInterval.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScanTimeInterval.()I", this, null);
			}
			[global::Android.Runtime.Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				const string __id = "setScanTimeInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, ScanTimeInterval = 100 passes the jint 100 in slot 0 with no
				// conversion.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSoundEnabled callback.
		/// </summary>
		static Delegate? cb_getSoundEnabled;
#pragma warning disable 0169
		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		/// <summary>
		/// Callback for getSoundEnabled; returns the virtual property's boolean.
		/// </summary>
		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoundEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSoundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSoundEnabled_ZHandler ()
		{
			if (cb_setSoundEnabled_Z == null)
				cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoundEnabled_Z);
			return cb_setSoundEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual SoundEnabled setter.
		/// </summary>
		static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SoundEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool SoundEnabled {
			// Boolean getter bound to getSoundEnabled ()Z.
			[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				// Returns the boolean result of Java's getSoundEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSoundEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				const string __id = "setSoundEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSportLightEnabled callback.
		/// </summary>
		static Delegate? cb_getSportLightEnabled;
#pragma warning disable 0169
		static Delegate GetGetSportLightEnabledHandler ()
		{
			if (cb_getSportLightEnabled == null)
				cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSportLightEnabled);
			return cb_getSportLightEnabled;
		}

		/// <summary>
		/// Callback for getSportLightEnabled; reads the virtual property on the resolved peer.
		/// </summary>
		static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SportLightEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSportLightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSportLightEnabled_ZHandler ()
		{
			if (cb_setSportLightEnabled_Z == null)
				cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSportLightEnabled_Z);
			return cb_setSportLightEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual SportLightEnabled setter.
		/// </summary>
		static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SportLightEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool SportLightEnabled {
			// Boolean getter bound to getSportLightEnabled ()Z.
			[global::Android.Runtime.Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get {
				// Returns the boolean result of Java's getSportLightEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSportLightEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				const string __id = "setSportLightEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSuffixSeparator; like the prefix version, it returns a String
		/// reference as IntPtr.
		/// </summary>
		static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorHandler ()
		{
			if (cb_getSuffixSeparator == null)
				cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffixSeparator);
			return cb_getSuffixSeparator;
		}

		/// <summary>
		/// Callback for getSuffixSeparator: converts the managed string into a new Java String.
		/// </summary>
		static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference becomes the native method's return value; as with
			// PrefixSeparator, null maps to IntPtr.Zero.
			return JNIEnv.NewString (__this.SuffixSeparator);
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
				cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSuffixSeparator_Ljava_lang_String_);
			return cb_setSuffixSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setSuffixSeparator: copies Java's String argument into a .NET string, then
		/// calls the virtual setter.
		/// </summary>
		static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is not transferred: it stays owned by the Java frame that made the
			// call.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparator = str;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe string SuffixSeparator {
			// String getter bound to getSuffixSeparator ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get {
				// The returned local reference is consumed by GetString with TransferLocalRef,
				// which leaves only the .NET copy.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuffixSeparator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument; it is deleted in the finally block below,
				// after the Java call has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSuffixSeparator.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not setSuffixSeparator throws, so each call creates and
					// frees exactly one local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSuffixSeparatorEnabled callback.
		/// </summary>
		static Delegate? cb_getSuffixSeparatorEnabled;
#pragma warning disable 0169
		static Delegate GetGetSuffixSeparatorEnabledHandler ()
		{
			if (cb_getSuffixSeparatorEnabled == null)
				cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSuffixSeparatorEnabled);
			return cb_getSuffixSeparatorEnabled;
		}

		/// <summary>
		/// Callback for getSuffixSeparatorEnabled; returns the virtual property's boolean.
		/// </summary>
		static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuffixSeparatorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSuffixSeparatorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSuffixSeparatorEnabled_ZHandler ()
		{
			if (cb_setSuffixSeparatorEnabled_Z == null)
				cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSuffixSeparatorEnabled_Z);
			return cb_setSuffixSeparatorEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual SuffixSeparatorEnabled setter.
		/// </summary>
		static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuffixSeparatorEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool SuffixSeparatorEnabled {
			// Boolean getter bound to getSuffixSeparatorEnabled ()Z, separate from
			// SuffixSeparator.
			[global::Android.Runtime.Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get {
				// Returns the boolean result of Java's getSuffixSeparatorEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSuffixSeparatorEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				const string __id = "setSuffixSeparatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getTimeIntervalCustom, whose result is a float.
		/// </summary>
		static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalCustomHandler ()
		{
			if (cb_getTimeIntervalCustom == null)
				cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTimeIntervalCustom);
			return cb_getTimeIntervalCustom;
		}

		/// <summary>
		/// Callback for getTimeIntervalCustom; the float from the virtual property goes back to
		/// Java.
		/// </summary>
		static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeIntervalCustom;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeIntervalCustom_F;
#pragma warning disable 0169
		static Delegate GetSetTimeIntervalCustom_FHandler ()
		{
			if (cb_setTimeIntervalCustom_F == null)
				cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTimeIntervalCustom_F);
			return cb_setTimeIntervalCustom_F;
		}

		/// <summary>
		/// Assigns Java's float argument f to the virtual TimeIntervalCustom setter.
		/// </summary>
		static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeIntervalCustom = f;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe float TimeIntervalCustom {
			// Float getter bound to getTimeIntervalCustom ()F, hence the Single invoke variant
			// below.
			[global::Android.Runtime.Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get {
				// Returns Java's float unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTimeIntervalCustom.()F", this, null);
			}
			[global::Android.Runtime.Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				const string __id = "setTimeIntervalCustom.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, TimeIntervalCustom = 0.5f passes the jfloat 0.5 in slot 0.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTruncatureLeftChars callback.
		/// </summary>
		static Delegate? cb_getTruncatureLeftChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureLeftCharsHandler ()
		{
			if (cb_getTruncatureLeftChars == null)
				cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTruncatureLeftChars);
			return cb_getTruncatureLeftChars;
		}

		/// <summary>
		/// Callback for getTruncatureLeftChars; returns the virtual property's int.
		/// </summary>
		static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TruncatureLeftChars;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureLeftChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureLeftChars_IHandler ()
		{
			if (cb_setTruncatureLeftChars_I == null)
				cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTruncatureLeftChars_I);
			return cb_setTruncatureLeftChars_I;
		}

		/// <summary>
		/// Assigns Java's int argument to the virtual TruncatureLeftChars setter.
		/// </summary>
		static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureLeftChars = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int TruncatureLeftChars {
			// Int getter bound to getTruncatureLeftChars ()I.
			[global::Android.Runtime.Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get {
				// Returns Java's int; any limits on it are up to Java, not this wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTruncatureLeftChars.()I", this, null);
			}
			[global::Android.Runtime.Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				const string __id = "setTruncatureLeftChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTruncatureRightChars callback.
		/// </summary>
		static Delegate? cb_getTruncatureRightChars;
#pragma warning disable 0169
		static Delegate GetGetTruncatureRightCharsHandler ()
		{
			if (cb_getTruncatureRightChars == null)
				cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTruncatureRightChars);
			return cb_getTruncatureRightChars;
		}

		/// <summary>
		/// Callback for getTruncatureRightChars; mirrors the left-side callback with the other
		/// property.
		/// </summary>
		static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TruncatureRightChars;
		}
#pragma warning restore 0169

		static Delegate? cb_setTruncatureRightChars_I;
#pragma warning disable 0169
		static Delegate GetSetTruncatureRightChars_IHandler ()
		{
			if (cb_setTruncatureRightChars_I == null)
				cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTruncatureRightChars_I);
			return cb_setTruncatureRightChars_I;
		}

		/// <summary>
		/// Assigns Java's int argument to the virtual TruncatureRightChars setter.
		/// </summary>
		static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TruncatureRightChars = i;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int TruncatureRightChars {
			// Int getter bound to getTruncatureRightChars ()I.
			[global::Android.Runtime.Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get {
				// Returns the int result of Java's getTruncatureRightChars.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTruncatureRightChars.()I", this, null);
			}
			[global::Android.Runtime.Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				const string __id = "setTruncatureRightChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getVibrateEnabled callback.
		/// </summary>
		static Delegate? cb_getVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateEnabledHandler ()
		{
			if (cb_getVibrateEnabled == null)
				cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateEnabled);
			return cb_getVibrateEnabled;
		}

		/// <summary>
		/// Callback for getVibrateEnabled; returns the virtual property's boolean.
		/// </summary>
		static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VibrateEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual VibrateEnabled setter.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool z)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VibrateEnabled = z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool VibrateEnabled {
			// Boolean getter bound to getVibrateEnabled ()Z.
			[global::Android.Runtime.Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get {
				// Returns the boolean result of Java's getVibrateEnabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVibrateEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				const string __id = "setVibrateEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; it returns an object reference, so the Func
		/// ends in IntPtr.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Callback for asBinder: calls the virtual AsBinder and turns the managed IBinder into a
		/// JNI reference for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the binder's Java object, or
			// IntPtr.Zero when AsBinder returned null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Landroid/os/IBinder; returns an android.os.IBinder object.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Returns a local reference that the next line takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef wraps the result as a managed IBinder and takes over
			// the local reference; a null Java result gives null, which the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getSymbolValue, which takes a String and returns an int.
		/// </summary>
		static Delegate? cb_getSymbolValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSymbolValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbolValue_Ljava_lang_String_ == null)
				cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSymbolValue_Ljava_lang_String_);
			return cb_getSymbolValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getSymbolValue: turns Java's String argument into a .NET string and returns
		/// the virtual method's int.
		/// </summary>
		static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied without taking over the reference, since the Java caller still owns
			// native_str.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSymbolValue (str);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)I: one String argument, an int result.
		/// </summary>
		[global::Android.Runtime.Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe int GetSymbolValue (string str)
		{
			const string __id = "getSymbolValue.(Ljava/lang/String;)I";
			// Creates the Java String before the try block, so the finally block always has a
			// reference to release.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The int is returned from inside the try block; the finally block still runs,
				// freeing native_str before control leaves the method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the argument reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for isJalreraDecoder, which takes a String and returns a boolean.
		/// </summary>
		static Delegate? cb_isJalreraDecoder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsJalreraDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_isJalreraDecoder_Ljava_lang_String_ == null)
				cb_isJalreraDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsJalreraDecoder_Ljava_lang_String_);
			return cb_isJalreraDecoder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for isJalreraDecoder: copies the String argument and returns the virtual
		/// method's boolean to Java.
		/// </summary>
		static bool n_IsJalreraDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsJalreraDecoder (str);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)Z: one String argument, a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isJalreraDecoder", "(Ljava/lang/String;)Z", "GetIsJalreraDecoder_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe bool IsJalreraDecoder (string str)
		{
			const string __id = "isJalreraDecoder.(Ljava/lang/String;)Z";
			// Local reference for the argument, released in the finally block below.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The boolean comes back through InvokeVirtualBooleanMethod; the finally block
				// runs before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for resetSettings, which takes no arguments and returns nothing, hence
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Callback for resetSettings; it only resolves the peer and calls the virtual method.
		/// </summary>
		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V: no arguments, no result.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";
			// With no arguments, null is passed instead of an argument array, and no stack space
			// or references are needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setSymbolValue, which takes a String and an int.
		/// </summary>
		static Delegate? cb_setSymbolValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler ()
		{
			if (cb_setSymbolValue_Ljava_lang_String_I == null)
				cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSymbolValue_Ljava_lang_String_I);
			return cb_setSymbolValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for setSymbolValue: copies the String argument and forwards it with the int to
		/// the virtual method.
		/// </summary>
		static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSymbolValue (str, i);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;I)V: a String, then an int, no result. The slot order below
		/// must follow this order.
		/// </summary>
		[global::Android.Runtime.Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling a member annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute'", Justification = "We're just marshaling a Java value type. The return type for the other overload is correct.")]
		public virtual unsafe void SetSymbolValue (string str, int i)
		{
			const string __id = "setSymbolValue.(Ljava/lang/String;I)V";
			// Only the String needs a JNI reference; the int goes into its slot directly.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two slots: index 0 holds the String reference and index 1 the int. For example,
				// SetSymbolValue("x", 3) fills slot 0 with the reference for "x" and slot 1 with
				// 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it maps the Java class path to this managed type
		/// and caches the method IDs looked up by the "name.signature" strings. The path has to
		/// match the Java library exactly, including the $ that marks the nested Default class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IJalreraScannerSettings$Default", typeof (JalreraScannerSettingsDefault));
	}
}
