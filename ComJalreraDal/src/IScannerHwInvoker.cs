/*
 * Lets managed code use a Java object that implements the scanner hardware interface as an
 * IScannerHw, and lets Java call into a managed IScannerHw through the static n_ callbacks.
 * Calling from managed code into Java takes these steps: the constructor checks the handle and
 * keeps a global reference to the object's runtime class, and then each member looks up its Java
 * method ID on that class the first time it is used and keeps it in an instance field. The call
 * itself goes through JNIEnv, with the arguments packed into a JValue array on the stack. For
 * calls from Java into managed code, each Get...Handler builds its delegate once and stores it in
 * a static field shared by all instances. Each n_ method finds the managed peer without taking
 * ownership of the handle, converts the arguments, calls the interface member and turns the result
 * back into a JNI value. Dispose releases the class reference before the base class disposes the
 * object.
 */
#pragma warning disable 1591

namespace Com.Jalrera.Dal {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Wraps a Java object that implements com/jalrera/dal/IScannerHw so managed code can call it. Each
	/// member forwards to the Java method with the same name through JNI. DoNotGenerateAcw means no
	/// Java class is emitted for this type, because it only wraps objects that Java already
	/// created.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/IScannerHw", DoNotGenerateAcw=true)]
	internal class IScannerHwInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IScannerHw {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// every GetMethodID call finds the method on the concrete class. This instance owns the
		/// reference and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so that callers get the result typed as IScannerHw
		/// rather than as a plain Java object.
		/// </summary>
		public static new IScannerHw? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor takes the handle,
		/// so an object that does not implement the Java interface is rejected with
		/// InvalidCastException. It checks against java_class_ref because class_ref is not yet set
		/// at this point.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IScannerHw"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref back to zero after the delete means a second Dispose skips the delete
		/// instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScannerHwInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global reference so it can be kept in a field across
			// calls, and the local reference is deleted straight away so it does not take a slot
			// in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by every instance; it stays null until Java first asks for the
		/// getBarcodeMap handler.
		/// </summary>
		static Delegate? cb_getBarcodeMap;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBarcodeMap so it can be called across the JNI boundary.
		/// </summary>
		static Delegate GetGetBarcodeMapHandler ()
		{
			if (cb_getBarcodeMap is null)
				cb_getBarcodeMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeMap);
			return cb_getBarcodeMap;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the Java caller's frame. The map
		/// is returned through ToLocalJniHandle as a new local reference, which the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetBarcodeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.BarcodeMap);
		}
#pragma warning restore 0169

		static Delegate? cb_setBarcodeMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeMap_Ljava_util_Map_Handler ()
		{
			if (cb_setBarcodeMap_Ljava_util_Map_ is null)
				cb_setBarcodeMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeMap_Ljava_util_Map_);
			return cb_setBarcodeMap_Ljava_util_Map_;
		}

		/// <summary>
		/// The incoming map reference is wrapped with DoNotTransfer, so the wrapper does not take
		/// ownership of native_p0.
		/// </summary>
		static void n_SetBarcodeMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.BarcodeMap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached per instance; zero means the method has not been looked up yet. They
		/// are per instance because they are looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_getBarcodeMap;
		IntPtr id_setBarcodeMap_Ljava_util_Map_;
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> BarcodeMap {
			get {
				if (id_getBarcodeMap == IntPtr.Zero)
					id_getBarcodeMap = JNIEnv.GetMethodID (class_ref, "getBarcodeMap", "()Ljava/util/Map;");
				// Each get makes a fresh call to Java. TransferLocalRef gives the dictionary
				// wrapper ownership of the local reference returned by CallObjectMethod, so no
				// explicit delete is needed here.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBarcodeMap), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setBarcodeMap_Ljava_util_Map_ == IntPtr.Zero)
					id_setBarcodeMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setBarcodeMap", "(Ljava/util/Map;)V");
				// ToLocalJniHandle gives a local reference for value. It is deleted once the call
				// returns, and if the Java side keeps the map it holds its own reference to it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (value);
				// A single stack slot for the one Map argument; the buffer exists only for the
				// length of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setBarcodeMap_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig is null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rules as n_GetBarcodeMap, with string values instead of Integer
			// values.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		static Delegate? cb_setConfig_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Ljava_util_Map_Handler ()
		{
			if (cb_setConfig_Ljava_util_Map_ is null)
				cb_setConfig_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Ljava_util_Map_);
			return cb_setConfig_Ljava_util_Map_;
		}

		static void n_SetConfig_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Config = p0;
		}
#pragma warning restore 0169

		IntPtr id_getConfig;
		IntPtr id_setConfig_Ljava_util_Map_;
		/// <summary>
		/// Works the same way as BarcodeMap, except that the map's values are Java strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setConfig_Ljava_util_Map_ == IntPtr.Zero)
					id_setConfig_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Ljava/util/Map;)V");
				// The local reference for the converted map is created here and deleted after
				// CallVoidMethod, as in the BarcodeMap setter.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight back to Java, with no reference to create or release.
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
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewFormat = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPreviewFormat;
		IntPtr id_setPreviewFormat_I;
		/// <summary>
		/// Java ints cross JNI by value, so neither accessor creates or deletes a reference, unlike
		/// the two map properties.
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

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls the Java close method with no arguments, so the argument buffer is left out.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_getSupportFormat;
#pragma warning disable 0169
		static Delegate GetGetSupportFormatHandler ()
		{
			if (cb_getSupportFormat is null)
				cb_getSupportFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportFormat);
			return cb_getSupportFormat;
		}

		static IntPtr n_GetSupportFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed int[] into a Java int array and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewArray (__this.GetSupportFormat ());
		}
#pragma warning restore 0169

		IntPtr id_getSupportFormat;
		public unsafe int[] GetSupportFormat ()
		{
			if (id_getSupportFormat == IntPtr.Zero)
				id_getSupportFormat = JNIEnv.GetMethodID (class_ref, "getSupportFormat", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSupportFormat), JniHandleOwnership.TransferLocalRef, typeof (int))!;
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			// Same pattern as Close: the method ID is looked up once per instance and the call
			// takes no arguments.
			JNIEnv.CallVoidMethod (Handle, id_open);
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I is null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed ScanResult into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		public unsafe global::Com.Jalrera.Dal.Entity.ScanResult? Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/jalrera/dal/entity/ScanResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is nullable because GetObject gives null when the Java method returns a
			// null reference; TransferLocalRef lets the wrapper take over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ScanResult> (JNIEnv.CallObjectMethod (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readRaw_I;
#pragma warning disable 0169
		static Delegate GetReadRaw_IHandler ()
		{
			if (cb_readRaw_I is null)
				cb_readRaw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadRaw_I);
			return cb_readRaw_I;
		}

		static IntPtr n_ReadRaw_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadRaw (p0));
		}
#pragma warning restore 0169

		IntPtr id_readRaw_I;
		public unsafe global::Com.Jalrera.Dal.Entity.ScanResultRaw? ReadRaw (int p0)
		{
			if (id_readRaw_I == IntPtr.Zero)
				id_readRaw_I = JNIEnv.GetMethodID (class_ref, "readRaw", "(I)Lcom/jalrera/dal/entity/ScanResultRaw;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same as Read, but wraps the returned object as a ScanResultRaw.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ScanResultRaw> (JNIEnv.CallObjectMethod (Handle, id_readRaw_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setScannerLight_BB;
#pragma warning disable 0169
		static Delegate GetSetScannerLight_BBHandler ()
		{
			if (cb_setScannerLight_BB is null)
				cb_setScannerLight_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_SetScannerLight_BB);
			return cb_setScannerLight_BB;
		}

		/// <summary>
		/// The sbyte parameters match the Java byte type (B in the signature), so each value lies
		/// in the range -128 to 127.
		/// </summary>
		static void n_SetScannerLight_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetScannerLight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScannerLight_BB;
		public unsafe void SetScannerLight (sbyte p0, sbyte p1)
		{
			if (id_setScannerLight_BB == IntPtr.Zero)
				id_setScannerLight_BB = JNIEnv.GetMethodID (class_ref, "setScannerLight", "(BB)V");
			// Two slots, filled in the order of the (BB) signature: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScannerLight_BB, __args);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IScannerHw __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Argument-free call, like Close and Open.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// The JNI class of the IScannerHw interface, taken from the static member table and shared
		/// by the type. It is used only by Validate, before the per-instance class_ref exists.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the static member table for the interface.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the wrapped object's runtime class reference to the base class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table keyed by the JNI interface name and this invoker type;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IScannerHw", typeof (IScannerHwInvoker));
	}
}
