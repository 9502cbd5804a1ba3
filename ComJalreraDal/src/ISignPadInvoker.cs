/*
 * Lets managed code use a Java signature pad object as an ISignPad, and lets Java call a managed
 * ISignPad through the static n_ callbacks. Calls from managed code look up each method ID lazily
 * on the per-instance class reference, pack the arguments into JValue arrays on the stack, and
 * return the Java int results or wrap the returned entity objects. Callbacks from Java find the
 * managed peer without taking ownership, convert the Java string and EUartPort arguments, and
 * return ints as they are or objects as new local references. The class reference is set in the
 * constructor and released in Dispose.
 */
#pragma warning disable 1591

namespace Com.Jalrera.Dal {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Wraps a Java object that implements com/jalrera/dal/ISignPad. Same JNI forwarding and lifetime
	/// pattern as IScannerHwInvoker: the class global ref is created in the constructor, released
	/// in Dispose, and method IDs are cached per instance.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/ISignPad", DoNotGenerateAcw=true)]
	internal class ISignPadInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.ISignPad {
		IntPtr class_ref;

		public static new ISignPad? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, because this runs before the constructor body
			// sets class_ref.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.ISignPad"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignPadInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current
			// frame, then deleted straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Cancel);
			return cb_cancel;
		}

		static int n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISignPad __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int result from the managed implementation goes back to Java unchanged.
			return __this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public unsafe int Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()I");
			return JNIEnv.CallIntMethod (Handle, id_cancel);
		}

		static Delegate? cb_displayWord_IIBBBI;
#pragma warning disable 0169
		static Delegate GetDisplayWord_IIBBBIHandler ()
		{
			if (cb_displayWord_IIBBBI is null)
				cb_displayWord_IIBBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIBBBI_I) n_DisplayWord_IIBBBI);
			return cb_displayWord_IIBBBI;
		}

		/// <summary>
		/// The parameter types follow the (IIBBBI) signature: p0, p1 and p5 are Java ints, and p2
		/// to p4 are Java bytes carried as sbyte.
		/// </summary>
		static int n_DisplayWord_IIBBBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, sbyte p2, sbyte p3, sbyte p4, int p5)
		{
			global::Com.Jalrera.Dal.ISignPad __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayWord (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_displayWord_IIBBBI;
		public unsafe int DisplayWord (int p0, int p1, sbyte p2, sbyte p3, sbyte p4, int p5)
		{
			if (id_displayWord_IIBBBI == IntPtr.Zero)
				id_displayWord_IIBBBI = JNIEnv.GetMethodID (class_ref, "displayWord", "(IIBBBI)I");
			// Six slots filled in the same order as the (IIBBBI) signature; JNI reads each slot by
			// its position in that signature, so the order must match.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			return JNIEnv.CallIntMethod (Handle, id_displayWord_IIBBBI, __args);
		}

		static Delegate? cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
#pragma warning disable 0169
		static Delegate GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler ()
		{
			if (cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ is null)
				cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPort_Lcom_jalrera_dal_entity_EUartPort_);
			return cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		}

		static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISignPad __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The EUartPort argument is wrapped with DoNotTransfer, so the wrapper does not take
			// ownership of the Java caller's reference.
			global::Com.Jalrera.Dal.Entity.EUartPort p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPort (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		public unsafe void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort? p0)
		{
			if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
				id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID (class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
			JValue* __args = stackalloc JValue [1];
			// A null port is passed as a null Java reference. Otherwise the peer's existing handle
			// is passed, so no local reference is created here and none needs deleting, unlike in
			// SignStart.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
		}

		static Delegate? cb_showIdleScreen;
#pragma warning disable 0169
		static Delegate GetShowIdleScreenHandler ()
		{
			if (cb_showIdleScreen is null)
				cb_showIdleScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShowIdleScreen);
			return cb_showIdleScreen;
		}

		static int n_ShowIdleScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISignPad __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowIdleScreen ();
		}
#pragma warning restore 0169

		IntPtr id_showIdleScreen;
		public unsafe int ShowIdleScreen ()
		{
			if (id_showIdleScreen == IntPtr.Zero)
				id_showIdleScreen = JNIEnv.GetMethodID (class_ref, "showIdleScreen", "()I");
			return JNIEnv.CallIntMethod (Handle, id_showIdleScreen);
		}

		static Delegate? cb_signStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignStart_Ljava_lang_String_Handler ()
		{
			if (cb_signStart_Ljava_lang_String_ is null)
				cb_signStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignStart_Ljava_lang_String_);
			return cb_signStart_Ljava_lang_String_;
		}

		static IntPtr n_SignStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISignPad __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a managed string, and a null reference becomes
			// null, which matches the nullable parameter. DoNotTransfer leaves native_p0 owned by
			// the caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignStart (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_signStart_Ljava_lang_String_;
		public unsafe global::Com.Jalrera.Dal.Entity.SignPadResp? SignStart (string? p0)
		{
			if (id_signStart_Ljava_lang_String_ == IntPtr.Zero)
				id_signStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signStart", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/SignPadResp;");
			// NewString creates a local reference to a Java string. It is deleted only after the
			// call has returned and its result has been wrapped, so the string stays valid for the
			// whole call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is handed to the wrapper with TransferLocalRef. A null
			// result from Java gives null.
			global::Com.Jalrera.Dal.Entity.SignPadResp? __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SignPadResp> (JNIEnv.CallObjectMethod (Handle, id_signStart_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		private static IntPtr java_class_ref {
			// The JNI class of the ISignPad interface, shared by the type and used by Validate.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table keyed by the JNI interface name and this invoker type. It backs
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/ISignPad", typeof (ISignPadInvoker));
	}
}
