/*
 * Wraps a Java object that implements com.jalrera.dal.IPrinter so managed code can call it through
 * the IPrinter interface, and also supplies static callbacks through which calls arriving from
 * Java reach a managed IPrinter. Each outgoing member looks up its Java method ID once against
 * class_ref, the runtime class of the wrapped object. It caches that ID in an instance field,
 * packs any arguments into a stack buffer and invokes the method through JNIEnv. Each incoming
 * path is a static n_ method that resolves the Java receiver and object arguments without taking
 * their references, then forwards to the same-named interface member, with a matching
 * Get...Handler that builds and caches the delegate over it. The constructor must validate the
 * handle and set class_ref before any member runs, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper type is produced for this class. It only
	/// wraps Java objects that already implement com.jalrera.dal.IPrinter.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPrinter", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPrinter {

		/// <summary>
		/// This ties the binding to the Java interface name "com/jalrera/dal/IPrinter". It must agree
		/// with the Register attribute and with the name in Validate's error message.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IPrinter", typeof (IPrinterInvoker));

		/// <summary>
		/// The Java interface class itself, resolved through _members. Validate tests instances
		/// against it, while every method lookup below uses the per-instance class_ref instead.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static _members makes every instance of this wrapper report the
			// same Java type name and the same managed peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the concrete runtime class of the wrapped object rather than the interface
			// class. After Dispose this returns zero, because Dispose clears class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IPrinterInvoker itself, as passed to
			// the XAPeerMembers constructor above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the
		/// constructor. All GetMethodID lookups use it, so each lookup runs against the
		/// implementing class. Being global, it stays valid across JNI frames and threads until
		/// Dispose deletes it.
		/// </summary>
		nint class_ref;

		public static global::Com.Jalrera.Dal.IPrinter? GetObject (nint handle, JniHandleOwnership transfer)
		{
			// Returns a managed object for the handle, typed as IPrinter. The transfer mode says
			// whether the caller's reference passes to the returned object.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (handle, transfer);
		}

		/// <summary>
		/// This throws InvalidCastException when the handle's Java class does not implement
		/// com.jalrera.dal.IPrinter. The message names the actual Java class, taken from the instance.
		/// </summary>
		static nint Validate (nint handle)
		{
			// IsInstanceOf is used rather than a class equality test, so any Java class that
			// implements the interface, directly or through a superclass, passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.jalrera.dal.IPrinter'.");
			// Returning the handle unchanged lets this check sit inline in the constructor's base
			// initializer.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting a reference that has already been
			// deleted.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps the guard above correct on repeat calls and makes
			// ThresholdClass report zero from then on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference this type owns has been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer. A handle that is not a com.jalrera.dal.IPrinter
		/// is rejected before the base constructor takes ownership of it under the given transfer
		/// mode.
		/// </summary>
		public IPrinterInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives this constructor call; member calls
			// later may run in other frames or on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local reference at once keeps the frame's local reference table from
			// growing, for example when many wrappers are built during one native call.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getCutMode path from Java. It is null until GetGetCutModeHandler
		/// first runs, and is then shared by every instance because the field is static.
		/// </summary>
		static Delegate? cb_getCutMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_GetCutMode on the first request and returns the same one
		/// afterwards. The cast to _JniMarshal_PP_I must match n_GetCutMode's parameters and return
		/// type, or the delegate cannot be created.
		/// </summary>
		static Delegate GetGetCutModeHandler ()
		{
			if (cb_getCutMode is null)
				cb_getCutMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCutMode);
			return cb_getCutMode;
		}

		/// <summary>
		/// Entry point for a call coming from Java: jnienv is the calling thread's JNI environment
		/// and native__this the Java receiver. DoNotTransfer leaves that reference with the caller,
		/// so the managed object obtained here does not delete it.
		/// </summary>
		static int n_GetCutMode (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the interface property, so a managed implementation answers
			// directly without another JNI round trip.
			return __this.CutMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCutMode method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		nint id_getCutMode;
		public unsafe int CutMode {
			get {
				// The first read looks up getCutMode with the JNI signature ()I, meaning no
				// arguments and an int result; later reads reuse the stored ID.
				if (id_getCutMode == IntPtr.Zero)
					id_getCutMode = JNIEnv.GetMethodID (class_ref, "getCutMode", "()I");
				// A method with no parameters needs no argument buffer, so this overload of
				// CallIntMethod takes only the receiver and the ID.
				return JNIEnv.CallIntMethod (Handle, id_getCutMode);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getCutMode, here for the getDotLine path.
		/// </summary>
		static Delegate? cb_getDotLine;
#pragma warning disable 0169
		static Delegate GetGetDotLineHandler ()
		{
			if (cb_getDotLine is null)
				cb_getDotLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDotLine);
			return cb_getDotLine;
		}

		/// <summary>
		/// Resolves the Java receiver without taking its reference and returns the managed DotLine
		/// value to Java.
		/// </summary>
		static int n_GetDotLine (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotLine;
		}
#pragma warning restore 0169

		nint id_getDotLine;
		public unsafe int DotLine {
			get {
				// Also ()I; the name must match the Java method exactly, including case, for
				// GetMethodID to find it.
				if (id_getDotLine == IntPtr.Zero)
					id_getDotLine = JNIEnv.GetMethodID (class_ref, "getDotLine", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDotLine);
			}
		}

		/// <summary>
		/// Cached delegate for the isLowPowerPrintEnabled path, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_isLowPowerPrintEnabled;
#pragma warning disable 0169
		static Delegate GetIsLowPowerPrintEnabledHandler ()
		{
			if (cb_isLowPowerPrintEnabled is null)
				cb_isLowPowerPrintEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLowPowerPrintEnabled);
			return cb_isLowPowerPrintEnabled;
		}

		/// <summary>
		/// The managed bool is returned to the Java caller as its boolean result.
		/// </summary>
		static bool n_IsLowPowerPrintEnabled (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLowPowerPrintEnabled;
		}
#pragma warning restore 0169

		nint id_isLowPowerPrintEnabled;
		public unsafe bool IsLowPowerPrintEnabled {
			get {
				if (id_isLowPowerPrintEnabled == IntPtr.Zero)
					id_isLowPowerPrintEnabled = JNIEnv.GetMethodID (class_ref, "isLowPowerPrintEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLowPowerPrintEnabled);
			}
		}

		static Delegate? cb_getPrinterSize;
#pragma warning disable 0169
		static Delegate GetGetPrinterSizeHandler ()
		{
			if (cb_getPrinterSize is null)
				cb_getPrinterSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterSize);
			return cb_getPrinterSize;
		}

		/// <summary>
		/// Forwards a Java call to the managed PrinterSize property and returns its value.
		/// </summary>
		static int n_GetPrinterSize (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterSize;
		}
#pragma warning restore 0169

		nint id_getPrinterSize;
		/// <summary>
		/// Read-only here; SetPrinterSize further down writes through a separate Java method with
		/// its own cached ID.
		/// </summary>
		public unsafe int PrinterSize {
			get {
				if (id_getPrinterSize == IntPtr.Zero)
					id_getPrinterSize = JNIEnv.GetMethodID (class_ref, "getPrinterSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterSize);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Forwards a Java call to the managed Status property.
		/// </summary>
		static int n_GetStatus (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		nint id_getStatus;
		/// <summary>
		/// Each read calls into Java, so nothing is cached on the managed side; two reads in a row
		/// may return different values.
		/// </summary>
		public unsafe int Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStatus);
			}
		}

		static Delegate? cb_cutPaper_I;
#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I is null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// An int argument arrives as a plain value and needs no object lookup, unlike the object
		/// arguments of FontSet or Print.
		/// </summary>
		static void n_CutPaper_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		nint id_cutPaper_I;
		public unsafe void CutPaper (int p0)
		{
			// The signature (I)V means one int argument and no result.
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			// stackalloc puts the one-element argument array on the stack; it only has to live
			// until the CallVoidMethod call below returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cutPaper_I, __args);
		}

		static Delegate? cb_doubleHeight_ZZ;
#pragma warning disable 0169
		static Delegate GetDoubleHeight_ZZHandler ()
		{
			if (cb_doubleHeight_ZZ is null)
				cb_doubleHeight_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoubleHeight_ZZ);
			return cb_doubleHeight_ZZ;
		}

		/// <summary>
		/// Both flags are forwarded in the order Java passed them.
		/// </summary>
		static void n_DoubleHeight_ZZ (nint jnienv, nint native__this, bool p0, bool p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleHeight (p0, p1);
		}
#pragma warning restore 0169

		nint id_doubleHeight_ZZ;
		public unsafe void DoubleHeight (bool p0, bool p1)
		{
			if (id_doubleHeight_ZZ == IntPtr.Zero)
				id_doubleHeight_ZZ = JNIEnv.GetMethodID (class_ref, "doubleHeight", "(ZZ)V");
			// Slots must follow the signature (ZZ)V: for DoubleHeight(true, false), slot 0 holds
			// true and slot 1 holds false, and swapping them would swap the flags on the Java
			// side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_doubleHeight_ZZ, __args);
		}

		static Delegate? cb_doubleWidth_ZZ;
#pragma warning disable 0169
		static Delegate GetDoubleWidth_ZZHandler ()
		{
			if (cb_doubleWidth_ZZ is null)
				cb_doubleWidth_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_DoubleWidth_ZZ);
			return cb_doubleWidth_ZZ;
		}

		static void n_DoubleWidth_ZZ (nint jnienv, nint native__this, bool p0, bool p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleWidth (p0, p1);
		}
#pragma warning restore 0169

		nint id_doubleWidth_ZZ;
		/// <summary>
		/// Same two-flag layout as DoubleHeight, but against the separate Java method doubleWidth
		/// with its own cached ID.
		/// </summary>
		public unsafe void DoubleWidth (bool p0, bool p1)
		{
			if (id_doubleWidth_ZZ == IntPtr.Zero)
				id_doubleWidth_ZZ = JNIEnv.GetMethodID (class_ref, "doubleWidth", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_doubleWidth_ZZ, __args);
		}

		static Delegate? cb_enableLowPowerPrint_Z;
#pragma warning disable 0169
		static Delegate GetEnableLowPowerPrint_ZHandler ()
		{
			if (cb_enableLowPowerPrint_Z is null)
				cb_enableLowPowerPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLowPowerPrint_Z);
			return cb_enableLowPowerPrint_Z;
		}

		static void n_EnableLowPowerPrint_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableLowPowerPrint (p0);
		}
#pragma warning restore 0169

		nint id_enableLowPowerPrint_Z;
		/// <summary>
		/// Takes one boolean through (Z)V. The IsLowPowerPrintEnabled property above reads through
		/// a different Java method.
		/// </summary>
		public unsafe void EnableLowPowerPrint (bool p0)
		{
			if (id_enableLowPowerPrint_Z == IntPtr.Zero)
				id_enableLowPowerPrint_Z = JNIEnv.GetMethodID (class_ref, "enableLowPowerPrint", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableLowPowerPrint_Z, __args);
		}

		static Delegate? cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
#pragma warning disable 0169
		static Delegate GetFontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_Handler ()
		{
			if (cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ is null)
				cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_);
			return cb_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
		}

		/// <summary>
		/// Both object arguments are also resolved with DoNotTransfer, so the managed
		/// EFontTypeAscii and EFontTypeExtCode objects do not take over the caller's references.
		/// </summary>
		static void n_FontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.EFontTypeAscii? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.EFontTypeExtCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FontSet (p0, p1);
		}
#pragma warning restore 0169

		nint id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_;
		public unsafe void FontSet (global::Com.Jalrera.Dal.Entity.EFontTypeAscii? p0, global::Com.Jalrera.Dal.Entity.EFontTypeExtCode? p1)
		{
			if (id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ == IntPtr.Zero)
				id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_ = JNIEnv.GetMethodID (class_ref, "fontSet", "(Lcom/jalrera/dal/entity/EFontTypeAscii;Lcom/jalrera/dal/entity/EFontTypeExtCode;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument reaches Java as a null reference through a zero handle; otherwise
			// the existing handle of the managed object is passed as is.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_, __args);
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed Init.
		/// </summary>
		static void n_Init (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		nint id_init;
		public unsafe void Init ()
		{
			// The signature ()V means no arguments and no result.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}

		static Delegate? cb_invert_Z;
#pragma warning disable 0169
		static Delegate GetInvert_ZHandler ()
		{
			if (cb_invert_Z is null)
				cb_invert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Invert_Z);
			return cb_invert_Z;
		}

		/// <summary>
		/// Forwards the single flag from Java to the managed Invert.
		/// </summary>
		static void n_Invert_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invert (p0);
		}
#pragma warning restore 0169

		nint id_invert_Z;
		public unsafe void Invert (bool p0)
		{
			if (id_invert_Z == IntPtr.Zero)
				id_invert_Z = JNIEnv.GetMethodID (class_ref, "invert", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_invert_Z, __args);
		}

		static Delegate? cb_leftIndent_I;
#pragma warning disable 0169
		static Delegate GetLeftIndent_IHandler ()
		{
			if (cb_leftIndent_I is null)
				cb_leftIndent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LeftIndent_I);
			return cb_leftIndent_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed LeftIndent.
		/// </summary>
		static void n_LeftIndent_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftIndent (p0);
		}
#pragma warning restore 0169

		nint id_leftIndent_I;
		public unsafe void LeftIndent (int p0)
		{
			if (id_leftIndent_I == IntPtr.Zero)
				id_leftIndent_I = JNIEnv.GetMethodID (class_ref, "leftIndent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_leftIndent_I, __args);
		}

		static Delegate? cb_presetCutPaper_I;
#pragma warning disable 0169
		static Delegate GetPresetCutPaper_IHandler ()
		{
			if (cb_presetCutPaper_I is null)
				cb_presetCutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PresetCutPaper_I);
			return cb_presetCutPaper_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed PresetCutPaper.
		/// </summary>
		static void n_PresetCutPaper_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PresetCutPaper (p0);
		}
#pragma warning restore 0169

		nint id_presetCutPaper_I;
		public unsafe void PresetCutPaper (int p0)
		{
			if (id_presetCutPaper_I == IntPtr.Zero)
				id_presetCutPaper_I = JNIEnv.GetMethodID (class_ref, "presetCutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_presetCutPaper_I, __args);
		}

		static Delegate? cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ is null)
				cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_);
			return cb_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
		}

		/// <summary>
		/// The bitmap is nullable, while the listener is declared non-nullable and carries the
		/// null-forgiving operator.
		/// </summary>
		static void n_Print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.IPrinterPinterListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinterPinterListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0, p1);
		}
#pragma warning restore 0169

		nint id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_;
		/// <summary>
		/// This overload and the one below share the Java name print and differ only in signature,
		/// so each keeps its own cached method ID.
		/// </summary>
		public unsafe void Print (global::Android.Graphics.Bitmap? p0, global::Com.Jalrera.Dal.IPrinterPinterListener p1)
		{
			if (id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_ = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;Lcom/jalrera/dal/IPrinter$IPinterListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener is declared non-nullable but is still checked, so a null still reaches
			// Java as a null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_print_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_, __args);
		}

		static Delegate? cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ is null)
				cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_);
			return cb_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
		}

		/// <summary>
		/// The int sits between the two object handles, following the parameter order of the
		/// three-argument Java print.
		/// </summary>
		static void n_Print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.IPrinterPinterListener p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinterPinterListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0, p1, p2);
		}
#pragma warning restore 0169

		nint id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_;
		public unsafe void Print (global::Android.Graphics.Bitmap? p0, int p1, global::Com.Jalrera.Dal.IPrinterPinterListener p2)
		{
			if (id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_ = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;ILcom/jalrera/dal/IPrinter$IPinterListener;)V");
			// Three slots in signature order: bitmap handle, then the int, then the listener
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_print_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_, __args);
		}

		static Delegate? cb_printBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_ is null)
				cb_printBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintBitmap_Landroid_graphics_Bitmap_);
			return cb_printBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves the bitmap handle, which may be null, and forwards it to the managed
		/// PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0);
		}
#pragma warning restore 0169

		nint id_printBitmap_Landroid_graphics_Bitmap_;
		public unsafe void PrintBitmap (global::Android.Graphics.Bitmap? p0)
		{
			if (id_printBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate? cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I is null)
				cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I);
			return cb_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The object argument is resolved to a managed Bitmap, while the int is forwarded as it
		/// is.
		/// </summary>
		static void n_PrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmapWithMonoThreshold (p0, p1);
		}
#pragma warning restore 0169

		nint id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I;
		public unsafe void PrintBitmapWithMonoThreshold (global::Android.Graphics.Bitmap? p0, int p1)
		{
			if (id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "printBitmapWithMonoThreshold", "(Landroid/graphics/Bitmap;I)V");
			// The bitmap handle goes in slot 0 and p1 in slot 1, as (Landroid/graphics/Bitmap;I)V
			// requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_printBitmapWithMonoThreshold_Landroid_graphics_Bitmap_I, __args);
		}

		static Delegate? cb_printStr_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStr_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_printStr_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintStr_Ljava_lang_String_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to managed strings. p0 is treated as non-null through
		/// the null-forgiving operator, while p1 stays nullable.
		/// </summary>
		static void n_PrintStr_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintStr (p0, p1);
		}
#pragma warning restore 0169

		nint id_printStr_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PrintStr (string p0, string? p1)
		{
			if (id_printStr_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printStr_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStr", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference that this method then
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_printStr_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are deleted once Java returns, so repeated calls during one
			// long native frame do not pile up references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setAlignMode_S;
#pragma warning disable 0169
		static Delegate GetSetAlignMode_SHandler ()
		{
			if (cb_setAlignMode_S is null)
				cb_setAlignMode_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetAlignMode_S);
			return cb_setAlignMode_S;
		}

		/// <summary>
		/// The Java short arrives as a C# short, so the 16-bit range is the same on both sides.
		/// </summary>
		static void n_SetAlignMode_S (nint jnienv, nint native__this, short p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignMode (p0);
		}
#pragma warning restore 0169

		nint id_setAlignMode_S;
		public unsafe void SetAlignMode (short p0)
		{
			if (id_setAlignMode_S == IntPtr.Zero)
				id_setAlignMode_S = JNIEnv.GetMethodID (class_ref, "setAlignMode", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAlignMode_S, __args);
		}

		static Delegate? cb_setFontPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontPath_Ljava_lang_String_Handler ()
		{
			if (cb_setFontPath_Ljava_lang_String_ is null)
				cb_setFontPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontPath_Ljava_lang_String_);
			return cb_setFontPath_Ljava_lang_String_;
		}

		static void n_SetFontPath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single Java string is converted to a managed string, which may be null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFontPath (p0);
		}
#pragma warning restore 0169

		nint id_setFontPath_Ljava_lang_String_;
		public unsafe void SetFontPath (string? p0)
		{
			if (id_setFontPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontPath", "(Ljava/lang/String;)V");
			// Same string handling as PrintStr with one argument: create the Java string, make the
			// call, then delete the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setFontPath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setGray_I;
#pragma warning disable 0169
		static Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I is null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGray_I);
			return cb_setGray_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetGray.
		/// </summary>
		static void n_SetGray_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGray (p0);
		}
#pragma warning restore 0169

		nint id_setGray_I;
		public unsafe void SetGray (int p0)
		{
			if (id_setGray_I == IntPtr.Zero)
				id_setGray_I = JNIEnv.GetMethodID (class_ref, "setGray", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGray_I, __args);
		}

		static Delegate? cb_setPrinterSize_I;
#pragma warning disable 0169
		static Delegate GetSetPrinterSize_IHandler ()
		{
			if (cb_setPrinterSize_I is null)
				cb_setPrinterSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPrinterSize_I);
			return cb_setPrinterSize_I;
		}

		/// <summary>
		/// The bool that the managed implementation returns is handed back to the Java caller.
		/// </summary>
		static bool n_SetPrinterSize_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPrinterSize (p0);
		}
#pragma warning restore 0169

		nint id_setPrinterSize_I;
		public unsafe bool SetPrinterSize (int p0)
		{
			// (I)Z means one int in and a boolean out, so this call uses CallBooleanMethod with an
			// argument buffer.
			if (id_setPrinterSize_I == IntPtr.Zero)
				id_setPrinterSize_I = JNIEnv.GetMethodID (class_ref, "setPrinterSize", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setPrinterSize_I, __args);
		}

		static Delegate? cb_spaceSet_BB;
#pragma warning disable 0169
		static Delegate GetSpaceSet_BBHandler ()
		{
			if (cb_spaceSet_BB is null)
				cb_spaceSet_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SpaceSet_BB);
			return cb_spaceSet_BB;
		}

		/// <summary>
		/// Java bytes are signed, so they arrive as sbyte rather than byte; a Java byte of -1
		/// arrives as -1.
		/// </summary>
		static void n_SpaceSet_BB (nint jnienv, nint native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpaceSet (p0, p1);
		}
#pragma warning restore 0169

		nint id_spaceSet_BB;
		public unsafe void SpaceSet (sbyte p0, sbyte p1)
		{
			if (id_spaceSet_BB == IntPtr.Zero)
				id_spaceSet_BB = JNIEnv.GetMethodID (class_ref, "spaceSet", "(BB)V");
			// Two one-byte slots in the order of the signature (BB)V. The sbyte type already
			// limits each value to the Java byte range of -128 to 127.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_spaceSet_BB, __args);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_start;
		}

		/// <summary>
		/// The int result of the managed Start is returned to Java unchanged.
		/// </summary>
		static int n_Start (nint jnienv, nint native__this)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		nint id_start;
		public unsafe int Start ()
		{
			// Unlike the other no-argument actions such as Init, start returns an int, so it goes
			// through CallIntMethod.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()I");
			return JNIEnv.CallIntMethod (Handle, id_start);
		}

		static Delegate? cb_step_I;
#pragma warning disable 0169
		static Delegate GetStep_IHandler ()
		{
			if (cb_step_I is null)
				cb_step_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Step_I);
			return cb_step_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed Step.
		/// </summary>
		static void n_Step_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Jalrera.Dal.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Step (p0);
		}
#pragma warning restore 0169

		nint id_step_I;
		public unsafe void Step (int p0)
		{
			// Same single-int pattern as CutPaper and LeftIndent, using the signature (I)V.
			if (id_step_I == IntPtr.Zero)
				id_step_I = JNIEnv.GetMethodID (class_ref, "step", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_step_I, __args);
		}
	}
}
