/*
 * Gives a managed service a base class to subclass so it can answer Java calls made on the
 * IJalreraScannerSettings$Stub type. Each setting and operation has a cached delegate around an n_
 * callback; a static Get…Handler connector builds that delegate on first request. The callback
 * turns the Java this pointer into the managed object, copies Java strings into C# strings, and
 * calls the subclass's implementation. Calls in the other direction come from a few members: the
 * constructor, AsBinder and OnTransact on the instance, and the static AsInterface, DefaultImpl
 * and SetDefaultImpl. All of them share the _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Mat.JalreraUtils;

[global::Android.Runtime.Register("com/mat/jalreraUtils/IJalreraScannerSettings$Stub", DoNotGenerateAcw=true)]
public abstract partial class JalreraScannerSettingsStub : global::Android.OS.Binder, global::Com.Mat.JalreraUtils.IJalreraScannerSettings {
	/// <summary>
	/// Service-side base for the settings interface: a Binder whose abstract members a managed
	/// service implements, with incoming Java calls reaching them through the static n_ handlers
	/// below. DoNotGenerateAcw is set because the Java class already exists, so no Java wrapper is
	/// made for this type itself, while managed subclasses still get their own. The JNI name must
	/// match the Java type exactly, including the lowercase "jalreraUtils" segment that differs from
	/// the C# namespace. Every method and field lookup resolves against it only when first used, so
	/// a mismatch shows up at that call rather than at load.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IJalreraScannerSettings$Stub", typeof (JalreraScannerSettingsStub));

	/// <summary>
	/// Hides the base class_ref with the handle of the Stub Java class, which _members resolves the
	/// first time it is needed.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points base Java.Lang.Object code at this class's lookup table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name this bound class, so base binding code can tell an
	/// exact instance apart from a managed subclass.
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
	/// Used by the runtime to give an already existing Java object a managed peer; transfer says
	/// whether the wrapper takes over javaReference. It creates no Java object.
	/// </summary>
	protected JalreraScannerSettingsStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Registers the Java no-argument constructor. The empty connector means Java gets no native
	/// callback for construction.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe JalreraScannerSettingsStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A constructor key is the signature alone, here no arguments with a void result.
		const string __id = "()V";

		// A handle is already present when Java created the object first and the runtime is now
		// running this constructor for its managed peer. Returning early keeps exactly one Java
		// object per managed object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Because the class is abstract, GetType() is always a concrete subclass. The Java object
		// allocated is therefore of that subclass's Java wrapper class, whose natives lead back to
		// the overrides.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the handle before the Java constructor runs, so any overridden method that the
		// Java constructor calls already finds this managed object. TransferLocalRef lets
		// SetHandle take over the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Now runs the Java ()V constructor on the object that was just allocated.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Asks Java for the default implementation on every read. Nothing is cached on the managed
	/// side, and a Java null gives null.
	/// </summary>
	public static unsafe global::Com.Mat.JalreraUtils.IJalreraScannerSettings? DefaultImpl {
		[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/mat/jalreraUtils/IJalreraScannerSettings;", "")]
		get {
			const string __id = "getDefaultImpl.()Lcom/mat/jalreraUtils/IJalreraScannerSettings;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Unlike the other interface members, AsBinder is not abstract. It calls the Java asBinder
	/// implementation, and Java reaches an override through n_AsBinder. The ! asserts a non-null
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Java calls to getSymbolValue on a subclass land here through
	/// n_GetSymbolValue_Ljava_lang_String_. By then the Java string has been copied into p0, which
	/// may be null.
	/// </summary>
	[global::Android.Runtime.Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
	public abstract int GetSymbolValue (string? p0);

	/// <summary>
	/// Java's isJalreraDecoder reaches this method through its n_ handler. p0 is a copied C# string
	/// or null, and the bool goes back to Java as a JNI boolean.
	/// </summary>
	[global::Android.Runtime.Register ("isJalreraDecoder", "(Ljava/lang/String;)Z", "GetIsJalreraDecoder_Ljava_lang_String_Handler")]
	public abstract bool IsJalreraDecoder (string? p0);

	/// <summary>
	/// Takes no arguments and returns nothing. Java's resetSettings reaches the override through
	/// n_ResetSettings.
	/// </summary>
	[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
	public abstract void ResetSettings ();

	/// <summary>
	/// p0 is the copied string and p1 is the int, in the same order as the Java signature
	/// (Ljava/lang/String;I)V.
	/// </summary>
	[global::Android.Runtime.Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
	public abstract void SetSymbolValue (string? p0, int p1);

	/// <summary>
	/// Stub keeps its own delegate cache for asBinder, separate from Proxy's field of the same
	/// name, because each class's Register attributes name that class's own connectors.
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
	/// ToLocalJniHandle gives Java a new local reference to the binder's Java object as the result,
	/// or zero if AsBinder returns null.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Static call to Java asInterface. The returned object is wrapped as the managed interface
	/// type, reusing an existing peer where there is one, or null for a Java null.
	/// </summary>
	[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/mat/jalreraUtils/IJalreraScannerSettings;", "")]
	public static unsafe global::Com.Mat.JalreraUtils.IJalreraScannerSettings? AsInterface (global::Android.OS.IBinder? iBinder)
	{
		const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/mat/jalreraUtils/IJalreraScannerSettings;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null binder is sent as a zero handle. Any other IBinder is cast to
			// Java.Lang.Object to reach its handle, and an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((iBinder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iBinder).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// With TransferLocalRef, GetObject takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.IJalreraScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps iBinder reachable until after the call, so its finalizer cannot release the
			// Java handle while Java is still using it.
			global::System.GC.KeepAlive (iBinder);
		}
	}

	/// <summary>
	/// Delegate cache for onTransact. The name spells out int, Parcel, Parcel, int to match
	/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
	/// </summary>
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Binder's onTransact arrives with the transaction code i, the data and reply parcels, and the
	/// flags i2. This matches _JniMarshal_PPILLI_Z: two pointers, an int, two references, an int,
	/// and a boolean result.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_parcel, IntPtr native_parcel2, int i2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both parcels stay owned by the Java caller, so they are wrapped with DoNotTransfer. The
		// ! asserts that each reference is non-null.
		var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
		var parcel2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel2, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual OnTransact, so a subclass override sees the transaction first.
		bool __ret = __this.OnTransact (i, parcel, parcel2, i2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// When a subclass override calls base, the instance is not exactly this type, so the Stub
	/// class's Java onTransact is called non-virtually and does not re-enter n_OnTransact.
	/// </summary>
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int i, global::Android.OS.Parcel? parcel, global::Android.OS.Parcel? parcel2, int i2)
	{
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (i);
			// Null parcels are passed as zero handles, which Java sees as null.
			__args [1] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			__args [2] = new JniArgumentValue ((parcel2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel2).Handle);
			__args [3] = new JniArgumentValue (i2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps both parcel wrappers alive until the Java call has returned.
			global::System.GC.KeepAlive (parcel);
			global::System.GC.KeepAlive (parcel2);
		}
	}

	/// <summary>
	/// Passes the Java peer of the given object, or null, to the static Java setDefaultImpl and
	/// returns its boolean unchanged. This code does not interpret the result.
	/// </summary>
	[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/mat/jalreraUtils/IJalreraScannerSettings;)Z", "")]
	public static unsafe bool SetDefaultImpl (global::Com.Mat.JalreraUtils.IJalreraScannerSettings? iJalreraScannerSettings)
	{
		const string __id = "setDefaultImpl.(Lcom/mat/jalreraUtils/IJalreraScannerSettings;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Same cast rule as AsInterface: a non-null argument must be a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((iJalreraScannerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iJalreraScannerSettings).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Keeps the argument reachable until the call ends.
			global::System.GC.KeepAlive (iJalreraScannerSettings);
		}
	}

	/// <summary>
	/// Delegate cache for getSymbolValue(String) on subclasses of Stub.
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
	/// Copies the Java string with DoNotTransfer, leaving the caller's reference alone, then calls
	/// the abstract method. The int result goes straight back to Java.
	/// </summary>
	static int n_GetSymbolValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetSymbolValue (p0);
		return __ret;
	}
#pragma warning restore 0169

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
	/// The bool from the override becomes Java's boolean result.
	/// </summary>
	static bool n_IsJalreraDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsJalreraDecoder (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for resetSettings.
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
	/// ResetSettings takes and returns nothing, so this handler just resolves the peer and calls
	/// it.
	/// </summary>
	static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetSettings ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setSymbolValue(String, int).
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
	/// Matches _JniMarshal_PPLI_V: the string reference comes before the int, as in the Java
	/// signature.
	/// </summary>
	static void n_SetSymbolValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetSymbolValue (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// From here on, each setting has the same parts: a getter field, its connector and its n_
	/// callback, then the same three for the setter, then the abstract property they serve.
	/// </summary>
	static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
	static Delegate GetGetBarcodeSeparatorHandler ()
	{
		if (cb_getBarcodeSeparator == null)
			cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetBarcodeSeparator);
		return cb_getBarcodeSeparator;
	}

	/// <summary>
	/// Because BarcodeSeparator is abstract, this read always lands in a subclass implementation.
	/// Unlike Proxy, there is no Java implementation here to fall back on or recurse into.
	/// </summary>
	static int n_GetBarcodeSeparator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.BarcodeSeparator;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
	static Delegate GetSetBarcodeSeparator_IHandler ()
	{
		if (cb_setBarcodeSeparator_I == null)
			cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetBarcodeSeparator_I);
		return cb_setBarcodeSeparator_I;
	}

	/// <summary>
	/// Java's int goes to the subclass setter unchanged.
	/// </summary>
	static void n_SetBarcodeSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BarcodeSeparator = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so a concrete subclass must implement both accessors and decide where the value
	/// lives. The Register strings on each accessor must match the Java method names and signatures
	/// exactly.
	/// </summary>
	public abstract int BarcodeSeparator {
		[global::Android.Runtime.Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
		get;
		[global::Android.Runtime.Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getBrightnessLevel. It is built once and never cleared in this class.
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
	/// Returns the subclass's int; jint and int are both 32-bit signed.
	/// </summary>
	static int n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Writes Java's int into the subclass with no range check.
	/// </summary>
	static void n_SetBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BrightnessLevel = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting whose storage belongs to the subclass.
	/// </summary>
	public abstract int BrightnessLevel {
		[global::Android.Runtime.Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
		get;
		[global::Android.Runtime.Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getDecodeAimEnabled.
	/// </summary>
	static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
	static Delegate GetGetDecodeAimEnabledHandler ()
	{
		if (cb_getDecodeAimEnabled == null)
			cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDecodeAimEnabled);
		return cb_getDecodeAimEnabled;
	}

	/// <summary>
	/// The delegate's marshaling converts the subclass's bool into a JNI boolean.
	/// </summary>
	static bool n_GetDecodeAimEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Java's boolean, already converted to bool, goes to the subclass.
	/// </summary>
	static void n_SetDecodeAimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DecodeAimEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool DecodeAimEnabled {
		[global::Android.Runtime.Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getDecodeLightEnabled.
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
	/// Returns the subclass's bool to Java.
	/// </summary>
	static bool n_GetDecodeLightEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetDecodeLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DecodeLightEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool DecodeLightEnabled {
		[global::Android.Runtime.Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for the float getDecodeTimeout. F is JNI's float letter.
	/// </summary>
	static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
	static Delegate GetGetDecodeTimeoutHandler ()
	{
		if (cb_getDecodeTimeout == null)
			cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetDecodeTimeout);
		return cb_getDecodeTimeout;
	}

	/// <summary>
	/// Returned as a 32-bit IEEE value, so no conversion or rounding happens on this path.
	/// </summary>
	static float n_GetDecodeTimeout (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Java's float goes to the subclass without clamping.
	/// </summary>
	static void n_SetDecodeTimeout_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DecodeTimeout = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Float setting; this code imposes no range.
	/// </summary>
	public abstract float DecodeTimeout {
		[global::Android.Runtime.Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
		get;
		[global::Android.Runtime.Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getLeftKeyEnabled.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LeftKeyEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool LeftKeyEnabled {
		[global::Android.Runtime.Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getPowerSaveMode.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PowerSaveMode = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool PowerSaveMode {
		[global::Android.Runtime.Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
		get;
		[global::Android.Runtime.Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for the string getPrefixSeparator; L marks an object result.
	/// </summary>
	static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
	static Delegate GetGetPrefixSeparatorHandler ()
	{
		if (cb_getPrefixSeparator == null)
			cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPrefixSeparator);
		return cb_getPrefixSeparator;
	}

	/// <summary>
	/// A null from the subclass becomes a zero handle, which Java sees as null. Otherwise Java
	/// receives a fresh local reference as its return value.
	/// </summary>
	static IntPtr n_GetPrefixSeparator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.PrefixSeparator;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler ()
	{
		if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
			cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetPrefixSeparator_Ljava_lang_String_);
		return cb_setPrefixSeparator_Ljava_lang_String_;
	}

	/// <summary>
	/// Matches _JniMarshal_PPL_V: two pointers, one string reference, and no result.
	/// </summary>
	static void n_SetPrefixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the string without taking over the reference, which the Java caller still owns.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PrefixSeparator = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable: Java may pass null to the setter, and null is accepted as a getter result.
	/// </summary>
	public abstract string? PrefixSeparator {
		[global::Android.Runtime.Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
		get;
		[global::Android.Runtime.Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
		set;
	}

	/// <summary>
	/// Getter cache for getPrefixSeparatorEnabled, separate from the PrefixSeparator string.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetPrefixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetPrefixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PrefixSeparatorEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that this code keeps independent of PrefixSeparator.
	/// </summary>
	public abstract bool PrefixSeparatorEnabled {
		[global::Android.Runtime.Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getPreviewFormat.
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
	/// Returns the subclass's int unchanged.
	/// </summary>
	static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass; values are neither named nor checked here.
	/// </summary>
	static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PreviewFormat = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting whose storage belongs to the subclass.
	/// </summary>
	public abstract int PreviewFormat {
		[global::Android.Runtime.Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
		get;
		[global::Android.Runtime.Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getReceiveMode.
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
	/// Returns the subclass's int unchanged.
	/// </summary>
	static int n_GetReceiveMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass without checks.
	/// </summary>
	static void n_SetReceiveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReceiveMode = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting; this code gives its values no names.
	/// </summary>
	public abstract int ReceiveMode {
		[global::Android.Runtime.Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
		get;
		[global::Android.Runtime.Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getRightKeyEnabled.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RightKeyEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting, independent of LeftKeyEnabled in this code.
	/// </summary>
	public abstract bool RightKeyEnabled {
		[global::Android.Runtime.Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getScanMode.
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
	/// Returns the subclass's int unchanged.
	/// </summary>
	static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass without checks.
	/// </summary>
	static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScanMode = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting whose storage belongs to the subclass.
	/// </summary>
	public abstract int ScanMode {
		[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
		get;
		[global::Android.Runtime.Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getScanTimeInterval, an int, unlike the float TimeIntervalCustom.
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
	/// Returns the subclass's int; no unit conversion happens here.
	/// </summary>
	static int n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass with no range check.
	/// </summary>
	static void n_SetScanTimeInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScanTimeInterval = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting whose storage belongs to the subclass.
	/// </summary>
	public abstract int ScanTimeInterval {
		[global::Android.Runtime.Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
		get;
		[global::Android.Runtime.Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getSoundEnabled.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SoundEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool SoundEnabled {
		[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getSportLightEnabled.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetSportLightEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetSportLightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SportLightEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that every concrete subclass implements.
	/// </summary>
	public abstract bool SportLightEnabled {
		[global::Android.Runtime.Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for the string getSuffixSeparator, which has the same shape as the
	/// PrefixSeparator pair.
	/// </summary>
	static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
	static Delegate GetGetSuffixSeparatorHandler ()
	{
		if (cb_getSuffixSeparator == null)
			cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSuffixSeparator);
		return cb_getSuffixSeparator;
	}

	/// <summary>
	/// Returns a string reference to Java, or a zero handle.
	/// </summary>
	static IntPtr n_GetSuffixSeparator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.SuffixSeparator;
		// A null from the subclass becomes a zero handle; otherwise Java gets a new local
		// reference as the result.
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
	/// Receives the Java string reference as native_p0, owned by the caller.
	/// </summary>
	static void n_SetSuffixSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the characters with DoNotTransfer, and maps a Java null to a C# null.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SuffixSeparator = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable string setting; null passes in both directions.
	/// </summary>
	public abstract string? SuffixSeparator {
		[global::Android.Runtime.Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
		get;
		[global::Android.Runtime.Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
		set;
	}

	/// <summary>
	/// Getter cache for getSuffixSeparatorEnabled, separate from the SuffixSeparator string.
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
	/// Returns the subclass's bool.
	/// </summary>
	static bool n_GetSuffixSeparatorEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetSuffixSeparatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SuffixSeparatorEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting that this code keeps independent of SuffixSeparator.
	/// </summary>
	public abstract bool SuffixSeparatorEnabled {
		[global::Android.Runtime.Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for the float getTimeIntervalCustom.
	/// </summary>
	static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
	static Delegate GetGetTimeIntervalCustomHandler ()
	{
		if (cb_getTimeIntervalCustom == null)
			cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetTimeIntervalCustom);
		return cb_getTimeIntervalCustom;
	}

	/// <summary>
	/// Returns the float bit for bit, so a subclass value of 0.75 reaches Java as 0.75.
	/// </summary>
	static float n_GetTimeIntervalCustom (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's float to the subclass without clamping.
	/// </summary>
	static void n_SetTimeIntervalCustom_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TimeIntervalCustom = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Float setting; this code imposes no range or unit.
	/// </summary>
	public abstract float TimeIntervalCustom {
		[global::Android.Runtime.Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
		get;
		[global::Android.Runtime.Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getTruncatureLeftChars, named here as it stands.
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
	/// Returns the subclass's int unchanged.
	/// </summary>
	static int n_GetTruncatureLeftChars (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass. Negative values are not rejected on this path.
	/// </summary>
	static void n_SetTruncatureLeftChars_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TruncatureLeftChars = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting whose storage belongs to the subclass.
	/// </summary>
	public abstract int TruncatureLeftChars {
		[global::Android.Runtime.Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
		get;
		[global::Android.Runtime.Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getTruncatureRightChars.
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
	/// Returns the subclass's int unchanged.
	/// </summary>
	static int n_GetTruncatureRightChars (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Passes Java's int to the subclass. Zero and negative values are not rejected on this path.
	/// </summary>
	static void n_SetTruncatureRightChars_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TruncatureRightChars = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int setting, independent of TruncatureLeftChars in this code.
	/// </summary>
	public abstract int TruncatureRightChars {
		[global::Android.Runtime.Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
		get;
		[global::Android.Runtime.Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
		set;
	}

	/// <summary>
	/// Getter cache for getVibrateEnabled.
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
	/// Returns the subclass's bool to Java.
	/// </summary>
	static bool n_GetVibrateEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Forwards Java's boolean to the subclass.
	/// </summary>
	static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mat.JalreraUtils.JalreraScannerSettingsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VibrateEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean setting; like every abstract property here, a concrete subclass must implement both
	/// accessors before it can be constructed.
	/// </summary>
	public abstract bool VibrateEnabled {
		[global::Android.Runtime.Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
		get;
		[global::Android.Runtime.Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		set;
	}
}
