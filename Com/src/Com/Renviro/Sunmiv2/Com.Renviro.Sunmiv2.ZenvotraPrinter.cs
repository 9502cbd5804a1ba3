/*
 * Exposes the Java class com/renviro/sunmiv2/ZenvotraPrinter to managed code. Each property and
 * method forwards to one Java method through the shared _members table. Objects come from the
 * static Instance property, because the only constructor wraps a Java reference that already
 * exists. Outgoing calls pack arguments into a stack block of JNI values, call Java, free any Java
 * strings or arrays they made, and keep managed arguments alive until Java returns. Calls from
 * Java run back through the cached delegates and the n_ methods into managed overrides. Beyond
 * _members and those delegates the type holds no state, and it checks no order between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renviro.Sunmiv2 {

	/// <summary>
	/// The Java class com/renviro/sunmiv2/ZenvotraPrinter already exists in the bound library.
	/// DoNotGenerateAcw=true means the build emits no Java wrapper class for this type. Managed
	/// instances only wrap Java objects of that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/renviro/sunmiv2/ZenvotraPrinter", DoNotGenerateAcw=true)]
	public class ZenvotraPrinter : global::Java.Lang.Object {

		/// <summary>
		/// Every call below looks up its Java method through this object by a "name.signature" key,
		/// such as "printText.(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V". The
		/// key must match the Java method's name and JNI signature exactly. If it doesn't, the
		/// lookup fails at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renviro/sunmiv2/ZenvotraPrinter", typeof (ZenvotraPrinter));

		/// <summary>
		/// Returns the JNI class handle, the same value ThresholdClass gives. It is read through
		/// _members, so it fails at run time if the Java class named in the Register attribute
		/// cannot be found.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table for this object, so every "name.signature"
		/// lookup made on it is resolved against com/renviro/sunmiv2/ZenvotraPrinter. The two
		/// attributes only hide the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares. When the object's runtime type is a managed subclass, calls through _members
		/// go non-virtually to this class's Java method. A subclass override can then call base
		/// without Java routing the call back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof (ZenvotraPrinter) as stored in _members, not GetType (), so a subclass
		/// instance still reports the declaring type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected. It wraps a Java reference that already
		/// exists. transfer decides whether the wrapper takes over and later releases that
		/// reference or leaves it with the caller. Code outside the class gets instances from
		/// Instance or as arguments Java passes in.
		/// </summary>
		protected ZenvotraPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls getFirmwareStatus in Java and returns the int as it comes. Nothing is
		/// cached, so two reads in a row can differ. The getter is virtual and its Register entry
		/// names a connector, so a managed subclass can override it and Java callers will reach
		/// that override.
		/// </summary>
		public virtual unsafe int FirmwareStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getFirmwareStatus' and count(parameter)=0]"
			[Register ("getFirmwareStatus", "()I", "GetGetFirmwareStatusHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getFirmwareStatus.()I", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java is given for getFirmwareStatus. The connector below fills it on
		/// first request and hands back the same object on later requests.
		/// </summary>
		static Delegate cb_getFirmwareStatus;
		/// <summary>
		/// The third Register argument on FirmwareStatus names this method. The runtime calls it
		/// when it registers natives for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetFirmwareStatusHandler ()
		{
			if (cb_getFirmwareStatus == null)
				cb_getFirmwareStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirmwareStatus);
			return cb_getFirmwareStatus;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
		/// so the reference Java lent stays Java's. Reading FirmwareStatus is a virtual call and
		/// reaches the subclass override. The resulting int goes back to Java unchanged.
		/// </summary>
		static int n_GetFirmwareStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareStatus;
		}
		/// <summary>
		/// Static, and its Register entry names no connector, so it cannot be overridden. Every
		/// read calls getInstance in Java again and wraps whatever object comes back.
		/// </summary>
		public static unsafe global::Com.Renviro.Sunmiv2.ZenvotraPrinter Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/renviro/sunmiv2/ZenvotraPrinter;", "")]
			get {
				try {
					// TransferLocalRef lets the wrapper take over the local reference getInstance
					// returned and release it itself. If Java returns null, the handle is zero and
					// GetObject yields null, so callers should check the result before calling
					// members on it.
					return global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/renviro/sunmiv2/ZenvotraPrinter;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterModal. It is filled once by the connector and reused
		/// afterward, as with the other cb_ fields.
		/// </summary>
		static Delegate cb_getPrinterModal;
		/// <summary>
		/// Named in PrinterModal's Register attribute. It returns the delegate that lets Java reach
		/// a managed override of PrinterModal.
		/// </summary>
		static Delegate GetGetPrinterModalHandler ()
		{
			if (cb_getPrinterModal == null)
				cb_getPrinterModal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModal);
			return cb_getPrinterModal;
		}

		/// <summary>
		/// Runs when Java calls getPrinterModal on an object whose managed type overrides
		/// PrinterModal. The managed string becomes a new Java string. Its local reference is the
		/// return value, so it is handed to Java rather than deleted here.
		/// </summary>
		static IntPtr n_GetPrinterModal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterModal);
		}

		/// <summary>
		/// Each read asks Java for the string again. There is no caching, so a value read earlier
		/// may be out of date.
		/// </summary>
		public virtual unsafe string PrinterModal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getPrinterModal' and count(parameter)=0]"
			[Register ("getPrinterModal", "()Ljava/lang/String;", "GetGetPrinterModalHandler")]
			get {
				try {
					// GetString copies the Java string's characters into a managed string and,
					// because of TransferLocalRef, frees the local reference Java returned. A null
					// Java string gives a null managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterModal.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterSerialNo, filled on the connector's first call and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_getPrinterSerialNo;
		/// <summary>
		/// Connector named by PrinterSerialNo's Register attribute. Renaming it without updating
		/// that attribute breaks registration for overriding subclasses.
		/// </summary>
		static Delegate GetGetPrinterSerialNoHandler ()
		{
			if (cb_getPrinterSerialNo == null)
				cb_getPrinterSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterSerialNo);
			return cb_getPrinterSerialNo;
		}

		/// <summary>
		/// Java-to-managed path for getPrinterSerialNo. It reads the possibly overridden property
		/// and returns a fresh Java string reference for Java to own.
		/// </summary>
		static IntPtr n_GetPrinterSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterSerialNo);
		}

		/// <summary>
		/// Reads getPrinterSerialNo from Java on every access and converts the result to a managed
		/// string. Null from Java stays null.
		/// </summary>
		public virtual unsafe string PrinterSerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getPrinterSerialNo' and count(parameter)=0]"
			[Register ("getPrinterSerialNo", "()Ljava/lang/String;", "GetGetPrinterSerialNoHandler")]
			get {
				try {
					// The key passed here must keep exactly the name and signature in the Register
					// attribute above. A mismatch only shows up when the property is first read.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterSerialNo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterVersion, created lazily by the connector below.
		/// </summary>
		static Delegate cb_getPrinterVersion;
		/// <summary>
		/// Returns the cached delegate for getPrinterVersion, creating it the first time.
		/// PrinterVersion's Register attribute refers to this method by name.
		/// </summary>
		static Delegate GetGetPrinterVersionHandler ()
		{
			if (cb_getPrinterVersion == null)
				cb_getPrinterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterVersion);
			return cb_getPrinterVersion;
		}

		/// <summary>
		/// Called from Java for an overriding subclass. It wraps native__this without taking its
		/// reference, reads PrinterVersion, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetPrinterVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterVersion);
		}

		/// <summary>
		/// A live read from Java. Each access makes one JNI call and creates one managed string.
		/// </summary>
		public virtual unsafe string PrinterVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getPrinterVersion' and count(parameter)=0]"
			[Register ("getPrinterVersion", "()Ljava/lang/String;", "GetGetPrinterVersionHandler")]
			get {
				try {
					// The returned local reference is released by GetString, so repeated reads do
					// not pile up JNI local references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getServiceVersion, built on first request.
		/// </summary>
		static Delegate cb_getServiceVersion;
		/// <summary>
		/// Connector for ServiceVersion. The runtime looks it up by the name given in the Register
		/// attribute.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		/// <summary>
		/// Java-to-managed path for getServiceVersion. The managed result is turned into a new Java
		/// string that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// Reads getServiceVersion from Java on every access. The value is not stored on the
		/// wrapper.
		/// </summary>
		public virtual unsafe string ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getServiceVersion' and count(parameter)=0]"
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				try {
					// Signature ()Ljava/lang/String; means no arguments and a String result, so
					// the argument block is null and the result goes through GetString.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Tax. Unlike most members here, Tax takes an ITaxCallBack instead of
		/// an IZenvotraCallback.
		/// </summary>
		static Delegate cb_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_;
		/// <summary>
		/// Connector for Tax, named in its Register attribute. It creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetTax_arrayBLcom_renviro_sunmiv2_TaxCallBack_Handler ()
		{
			if (cb_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_ == null)
				cb_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_);
			return cb_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_;
		}

		/// <summary>
		/// Entry point when Java calls Tax on an object with a managed override. GetArray copies
		/// the Java bytes into a new managed array. DoNotTransfer leaves both Java references owned
		/// by Java.
		/// </summary>
		static void n_Tax_arrayBLcom_renviro_sunmiv2_TaxCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null p0, which the check after the call relies on.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The callback is wrapped as ITaxCallBack. Java passing null gives null here.
			global::Com.Renviro.Sunmiv2.ITaxCallBack p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ITaxCallBack> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Tax (p0, p1);
			// Writes the managed bytes back into the Java array after the override returns, so
			// changes a managed Tax makes to the array reach the Java caller. Skipped when Java
			// passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='Tax' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.renviro.sunmiv2.TaxCallBack']]"
		[Register ("Tax", "([BLcom/renviro/sunmiv2/TaxCallBack;)V", "GetTax_arrayBLcom_renviro_sunmiv2_TaxCallBack_Handler")]
		public virtual unsafe void Tax (byte[] data, global::Com.Renviro.Sunmiv2.ITaxCallBack callback)
		{
			// Copies data into a new Java byte array that only this call owns. For a 4-byte data
			// the Java side gets its own 4-element array, not the managed memory.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The argument block lives on this stack frame and is only valid during the call
				// below. Its order, the byte array first and then the callback, must match the
				// signature "([BLcom/renviro/sunmiv2/TaxCallBack;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// The cast to Java.Lang.Object requires callback to be backed by a Java object.
				// Any other ITaxCallBack implementation throws InvalidCastException here, before
				// Java is called. Null is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Tax.([BLcom/renviro/sunmiv2/TaxCallBack;)V", this, __args);
			} finally {
				// Runs even when Java throws. It copies the Java array's bytes back into data, so
				// data ends up holding whatever Java left there, then frees the local reference.
				// Both steps are skipped for null data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data and callback reachable until Java has returned. Without this, the GC
				// could collect the callback wrapper while Java still holds its handle.
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for commitPrinterBuffer, filled once by the connector below.
		/// </summary>
		static Delegate cb_commitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector named by CommitPrinterBuffer's Register attribute. It is called during native
		/// registration for an overriding subclass.
		/// </summary>
		static Delegate GetCommitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_commitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_commitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CommitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_commitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java-to-managed path. It wraps the callback reference Java lent without owning it and
		/// calls the virtual CommitPrinterBuffer.
		/// </summary>
		static void n_CommitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CommitPrinterBuffer (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='commitPrinterBuffer' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("commitPrinterBuffer", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetCommitPrinterBuffer_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void CommitPrinterBuffer (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the callback's Java handle, or zero for null. A non-Java
				// implementation of IZenvotraCallback fails this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("commitPrinterBuffer.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// callback is referenced only through its handle above. KeepAlive keeps the
				// wrapper and its handle valid until commitPrinterBuffer has returned.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for cutPaper, created on first request.
		/// </summary>
		static Delegate cb_cutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for CutPaper. It returns the same delegate each time after the first.
		/// </summary>
		static Delegate GetCutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_cutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_cutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_cutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Called from Java for a managed override of CutPaper. The callback wrapper is looked up
		/// with DoNotTransfer, so Java keeps its reference.
		/// </summary>
		static void n_CutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("cutPaper", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetCutPaper_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void CutPaper (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A one-slot block matching (Lcom/renviro/sunmiv2/ZenvotraCallback;)V. Passing
				// more slots or another type would not match the Java method.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cutPaper.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Holds callback until the Java call is over, whether it returned or threw.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for enterPrinterBuffer, whose Java signature starts with a boolean.
		/// </summary>
		static Delegate cb_enterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for EnterPrinterBuffer, named in its Register attribute.
		/// </summary>
		static Delegate GetEnterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_enterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_enterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_EnterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_enterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java hands clean over as a plain bool, so it needs no conversion. Only the callback is
		/// wrapped before the virtual call.
		/// </summary>
		static void n_EnterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, bool clean, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnterPrinterBuffer (clean, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='enterPrinterBuffer' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("enterPrinterBuffer", "(ZLcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetEnterPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void EnterPrinterBuffer (bool clean, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// clean goes in as a JNI boolean in the first slot, matching the leading Z of the
				// signature. The callback must come second.
				__args [0] = new JniArgumentValue (clean);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enterPrinterBuffer.(ZLcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Only callback needs KeepAlive. clean is a value copied into the argument block.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for exitPrinterBuffer. Its signature matches enterPrinterBuffer, a
		/// boolean then a callback.
		/// </summary>
		static Delegate cb_exitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for ExitPrinterBuffer. It builds the delegate on first use.
		/// </summary>
		static Delegate GetExitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_exitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_exitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ExitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_exitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Passes commit through unchanged and wraps the lent callback reference, then calls the
		/// virtual ExitPrinterBuffer.
		/// </summary>
		static void n_ExitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, bool commit, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ExitPrinterBuffer (commit, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='exitPrinterBuffer' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("exitPrinterBuffer", "(ZLcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetExitPrinterBuffer_ZLcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void ExitPrinterBuffer (bool commit, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// commit fills the boolean slot and callback the object slot, in the order of the
				// (ZLcom/renviro/sunmiv2/ZenvotraCallback;)V signature.
				__args [0] = new JniArgumentValue (commit);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exitPrinterBuffer.(ZLcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for getPrintedLength. Despite the get prefix it returns void, so any
		/// answer can only come through the callback.
		/// </summary>
		static Delegate cb_getPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for GetPrintedLength, named in its Register attribute.
		/// </summary>
		static Delegate GetGetPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_getPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_getPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_getPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getPrintedLength. It wraps the callback and calls the virtual
		/// method, with no value to return to Java.
		/// </summary>
		static void n_GetPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetPrintedLength (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='getPrintedLength' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("getPrintedLength", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetGetPrintedLength_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void GetPrintedLength (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is the only way this call can report anything, since the Java
				// method's return type is V.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrintedLength.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// The callback must stay reachable at least until the Java call returns, which
				// this guarantees.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for initPrinter. It takes an Android Context rather than a callback.
		/// </summary>
		static Delegate cb_initPrinter_Landroid_content_Context_;
		/// <summary>
		/// Connector for InitPrinter. It returns the cached delegate, creating it when the field is
		/// still null.
		/// </summary>
		static Delegate GetInitPrinter_Landroid_content_Context_Handler ()
		{
			if (cb_initPrinter_Landroid_content_Context_ == null)
				cb_initPrinter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitPrinter_Landroid_content_Context_);
			return cb_initPrinter_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context Java lent with DoNotTransfer and calls the virtual InitPrinter.
		/// </summary>
		static void n_InitPrinter_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.InitPrinter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='initPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initPrinter", "(Landroid/content/Context;)V", "GetInitPrinter_Landroid_content_Context_Handler")]
		public virtual unsafe void InitPrinter (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context already derives from Java.Lang.Object, so this cast succeeds for any
				// non-null context. Null is sent as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initPrinter.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until initPrinter has returned. Java receives only its
				// handle, which must stay valid for the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for lineWrap, whose signature is an int and a callback.
		/// </summary>
		static Delegate cb_lineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for LineWrap, named in its Register attribute.
		/// </summary>
		static Delegate GetLineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_lineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_lineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_lineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// n arrives from Java as a plain int and is passed through unchanged. The callback is
		/// wrapped without taking Java's reference.
		/// </summary>
		static void n_LineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, int n, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.LineWrap (n, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='lineWrap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("lineWrap", "(ILcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetLineWrap_ILcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void LineWrap (int n, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// n is copied into the int slot as given. Negative or zero values are not checked
				// here and go to Java unchanged.
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lineWrap.(ILcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Only the callback needs KeepAlive. n is a value already copied into the argument
				// block.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for openDrawer.
		/// </summary>
		static Delegate cb_openDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for OpenDrawer. It creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetOpenDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_openDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_openDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_openDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java-to-managed path for openDrawer. It wraps the lent callback and calls the virtual
		/// method.
		/// </summary>
		static void n_OpenDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OpenDrawer (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='openDrawer' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("openDrawer", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetOpenDrawer_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void OpenDrawer (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback's handle is the only argument, or zero when it is null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openDrawer.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Holds the callback until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printBarCode, which takes a string, four ints and a callback.
		/// </summary>
		static Delegate cb_printBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintBarCode, named in its Register attribute.
		/// </summary>
		static Delegate GetPrintBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_PrintBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// The four ints arrive as plain values. Only data and the callback need converting: the
		/// string is copied and the callback wrapped, both without taking Java's references.
		/// </summary>
		static void n_PrintBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int height, int width, int textposition, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, symbology, height, width, textposition, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printBarCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printBarCode", "(Ljava/lang/String;IIIILcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintBarCode_Ljava_lang_String_IIIILcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintBarCode (string data, int symbology, int height, int width, int textposition, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// Creates a Java string local reference owned by this call. It is deleted in the
			// finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots in the exact order of the signature
				// "(Ljava/lang/String;IIIILcom/renviro/sunmiv2/ZenvotraCallback;)V": data,
				// symbology, height, width, textposition, callback. The four ints share one JNI
				// type, so a reorder would still run but with values in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (textposition);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printBarCode.(Ljava/lang/String;IIIILcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Frees the Java string even if printBarCode throws, so repeated calls do not
				// exhaust JNI local references.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printBitmap.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintBitmap. It builds the delegate lazily.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Wraps both the Bitmap and the callback Java lent, without taking ownership of either,
		/// and calls the virtual PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintBitmap (global::Android.Graphics.Bitmap bitmap, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// bitmap is passed by its existing Java handle, not copied. Null goes through as a
				// null reference, with no check made here.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printBitmap.(Landroid/graphics/Bitmap;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Both bitmap and callback are used only through their handles, so both are kept
				// alive until Java returns.
				GC.KeepAlive (bitmap);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printColumnsText, which takes three arrays and a callback.
		/// </summary>
		static Delegate cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintColumnsText, named in its Register attribute.
		/// </summary>
		static Delegate GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrintColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Copies each Java array into a new managed array: text as string[], widths and alignments
		/// as int[]. Java keeps its references. A null Java array gives a null managed one.
		/// </summary>
		static void n_PrintColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colsTextArr, IntPtr native_colsWidthArr, IntPtr native_colsAlign, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_colsTextArr, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_colsWidthArr, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_colsAlign, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintColumnsText (p0, p1, p2, p3);
			// Writes each managed array back into its Java array after the override, so changes
			// made by managed code reach Java. For colsWidthArr of length 3, all 3 ints are copied
			// back. Null arrays are skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_colsTextArr);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_colsWidthArr);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_colsAlign);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printColumnsText' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printColumnsText", "([Ljava/lang/String;[I[ILcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayILcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintColumnsText (string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// Each managed array becomes its own new Java array. Widths {10, 6, 8}, for example,
			// become a 3-element Java int[]. Lengths are not compared with each other here.
			IntPtr native_colsTextArr = JNIEnv.NewArray (colsTextArr);
			IntPtr native_colsWidthArr = JNIEnv.NewArray (colsWidthArr);
			IntPtr native_colsAlign = JNIEnv.NewArray (colsAlign);
			try {
				// The slot order, texts then widths then alignments then callback, must match
				// "([Ljava/lang/String;[I[ILcom/renviro/sunmiv2/ZenvotraCallback;)V". Widths and
				// alignments are both int[], so swapping them would still compile and run with
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_colsTextArr);
				__args [1] = new JniArgumentValue (native_colsWidthArr);
				__args [2] = new JniArgumentValue (native_colsAlign);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printColumnsText.([Ljava/lang/String;[I[ILcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Runs even when Java throws. It copies each Java array back into its managed
				// array, so the caller sees any changes Java made, then frees the local reference.
				// Each array is handled on its own and skipped if null.
				if (colsTextArr != null) {
					JNIEnv.CopyArray (native_colsTextArr, colsTextArr);
					JNIEnv.DeleteLocalRef (native_colsTextArr);
				}
				if (colsWidthArr != null) {
					JNIEnv.CopyArray (native_colsWidthArr, colsWidthArr);
					JNIEnv.DeleteLocalRef (native_colsWidthArr);
				}
				if (colsAlign != null) {
					JNIEnv.CopyArray (native_colsAlign, colsAlign);
					JNIEnv.DeleteLocalRef (native_colsAlign);
				}
				// All three arrays and the callback stay reachable until this point, after the
				// copies back.
				GC.KeepAlive (colsTextArr);
				GC.KeepAlive (colsWidthArr);
				GC.KeepAlive (colsAlign);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printOriginalText.
		/// </summary>
		static Delegate cb_printOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintOriginalText. It returns the same delegate after the first call.
		/// </summary>
		static Delegate GetPrintOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Copies the lent Java string into a managed string and wraps the callback, then calls the
		/// virtual PrintOriginalText.
		/// </summary>
		static void n_PrintOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintOriginalText (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printOriginalText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printOriginalText", "(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintOriginalText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintOriginalText (string text, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// text is copied into a new Java string, and that local reference belongs to this
			// call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printOriginalText.(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Deletes the Java copy of text in the finally block, so it is released even when
				// Java throws.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printQRCode, which takes a string, two ints and a callback.
		/// </summary>
		static Delegate cb_printQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintQRCode, named in its Register attribute.
		/// </summary>
		static Delegate GetPrintQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_PrintQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// moduleSize and errorLevel arrive as ints and pass through unchanged. data is copied to a
		/// managed string and the callback wrapped.
		/// </summary>
		static void n_PrintQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int moduleSize, int errorLevel, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintQRCode (p0, moduleSize, errorLevel, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printQRCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printQRCode", "(Ljava/lang/String;IILcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintQRCode_Ljava_lang_String_IILcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintQRCode (string data, int moduleSize, int errorLevel, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots in signature order: data, moduleSize, errorLevel, callback. The two
				// ints share one JNI type, so swapping them would still run but give Java the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (moduleSize);
				__args [2] = new JniArgumentValue (errorLevel);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printQRCode.(Ljava/lang/String;IILcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Releases the Java string for data even when the call fails.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printText.
		/// </summary>
		static Delegate cb_printText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintText. It creates its delegate on first request.
		/// </summary>
		static Delegate GetPrintText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java-to-managed path for printText. It copies the string and wraps the callback without
		/// taking either reference.
		/// </summary>
		static void n_PrintText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintText (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printText", "(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintText_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintText (string text, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// A new Java string for text, owned by this call until the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printText.(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Frees the Java string and keeps callback alive until Java has returned.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printTextWithFont, which takes two strings, a float and a callback.
		/// </summary>
		static Delegate cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrintTextWithFont, named in its Register attribute.
		/// </summary>
		static Delegate GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_PrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Copies both Java strings into managed ones. fontSize comes through as a plain float. The
		/// callback is wrapped before the virtual call.
		/// </summary>
		static void n_PrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_typeface, float fontSize, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_typeface, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrintTextWithFont (p0, p1, fontSize, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printTextWithFont' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printTextWithFont", "(Ljava/lang/String;Ljava/lang/String;FLcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrintTextWithFont (string text, string typeface, float fontSize, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// Two separate Java strings are created, one for text and one for typeface. The
			// finally block deletes both.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_typeface = JNIEnv.NewString (typeface);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_typeface);
				// fontSize fills the float slot matching the F in the signature. text must stay
				// first and typeface second, since both are strings and a swap would still run.
				__args [2] = new JniArgumentValue (fontSize);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printTextWithFont.(Ljava/lang/String;Ljava/lang/String;FLcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Both Java strings are deleted whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_typeface);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printerInit.
		/// </summary>
		static Delegate cb_printerInit_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrinterInit. It builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetPrinterInit_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printerInit_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printerInit_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterInit_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printerInit_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Java-to-managed path for printerInit. It wraps the lent callback and calls the virtual
		/// method.
		/// </summary>
		static void n_PrinterInit_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrinterInit (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printerInit' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printerInit", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrinterInit_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrinterInit (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot holding the callback's handle, or zero for null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printerInit.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Keeps callback alive for the length of the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for printerSelfChecking.
		/// </summary>
		static Delegate cb_printerSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for PrinterSelfChecking, named in its Register attribute.
		/// </summary>
		static Delegate GetPrinterSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_printerSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_printerSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_printerSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Wraps the callback Java lent and calls the virtual PrinterSelfChecking.
		/// </summary>
		static void n_PrinterSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrinterSelfChecking (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='printerSelfChecking' and count(parameter)=1 and parameter[1][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("printerSelfChecking", "(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetPrinterSelfChecking_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void PrinterSelfChecking (global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is the only argument passed to the Java method.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printerSelfChecking.(Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Holds callback until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for sendRAWData. It has the same byte[]-then-callback shape as Tax, but
		/// with an IZenvotraCallback.
		/// </summary>
		static Delegate cb_sendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for SendRAWData. It creates the delegate on first use.
		/// </summary>
		static Delegate GetSendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_sendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_sendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_sendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Copies the Java bytes into a new managed array and wraps the callback. Java keeps
		/// ownership of both references.
		/// </summary>
		static void n_SendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendRAWData (p0, p1);
			// After the override returns, its byte changes are copied into the Java array the
			// caller passed. Skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='sendRAWData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("sendRAWData", "([BLcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetSendRAWData_arrayBLcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void SendRAWData (byte[] data, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// data is copied into a new Java byte array. Java works on that copy, not on the
			// managed memory.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendRAWData.([BLcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Runs even when Java throws. It copies Java's bytes back into data, so data
				// reflects any changes Java made, then frees the local array. Skipped when data is
				// null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data and callback reachable until after the copy back.
				GC.KeepAlive (data);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setAlignment.
		/// </summary>
		static Delegate cb_setAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for SetAlignment, named in its Register attribute.
		/// </summary>
		static Delegate GetSetAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_setAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_setAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_setAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// alignment arrives as a plain int. The callback is wrapped without taking Java's
		/// reference.
		/// </summary>
		static void n_SetAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, int alignment, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='setAlignment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("setAlignment", "(ILcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetSetAlignment_ILcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void SetAlignment (int alignment, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// alignment is passed through unchanged, with no range check made in managed code.
				__args [0] = new JniArgumentValue (alignment);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(ILcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Only the callback needs KeepAlive. alignment is a value.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setFontName.
		/// </summary>
		static Delegate cb_setFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for SetFontName. It creates the delegate lazily.
		/// </summary>
		static Delegate GetSetFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_setFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_setFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_setFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// Copies the lent typeface string into a managed string and wraps the callback before the
		/// virtual call.
		/// </summary>
		static void n_SetFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_typeface, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetFontName (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='setFontName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("setFontName", "(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetSetFontName_Ljava_lang_String_Lcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void SetFontName (string typeface, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			// The typeface string is copied into a Java string owned by this call.
			IntPtr native_typeface = JNIEnv.NewString (typeface);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeface);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFontName.(Ljava/lang/String;Lcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Deletes the Java typeface string in every case and keeps callback alive until
				// Java returns.
				JNIEnv.DeleteLocalRef (native_typeface);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setFontSize, whose signature starts with a float.
		/// </summary>
		static Delegate cb_setFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_;
		/// <summary>
		/// Connector for SetFontSize, named in its Register attribute.
		/// </summary>
		static Delegate GetSetFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_Handler ()
		{
			if (cb_setFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_ == null)
				cb_setFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_V) n_SetFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_);
			return cb_setFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_;
		}

		/// <summary>
		/// fontSize arrives as a plain float. Only the callback needs wrapping.
		/// </summary>
		static void n_SetFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_ (IntPtr jnienv, IntPtr native__this, float fontSize, IntPtr native__callback)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renviro.Sunmiv2.IZenvotraCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.IZenvotraCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (fontSize, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.renviro.sunmiv2.ZenvotraCallback']]"
		[Register ("setFontSize", "(FLcom/renviro/sunmiv2/ZenvotraCallback;)V", "GetSetFontSize_FLcom_renviro_sunmiv2_ZenvotraCallback_Handler")]
		public virtual unsafe void SetFontSize (float fontSize, global::Com.Renviro.Sunmiv2.IZenvotraCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// fontSize fills the float slot and the callback the object slot, in the order of
				// the (FLcom/renviro/sunmiv2/ZenvotraCallback;)V signature.
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFontSize.(FLcom/renviro/sunmiv2/ZenvotraCallback;)V", this, __args);
			} finally {
				// Keeps callback reachable until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for updateFirmware. Its signature takes no arguments.
		/// </summary>
		static Delegate cb_updateFirmware;
		/// <summary>
		/// Connector for UpdateFirmware. It returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetUpdateFirmwareHandler ()
		{
			if (cb_updateFirmware == null)
				cb_updateFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFirmware);
			return cb_updateFirmware;
		}

		/// <summary>
		/// With no arguments, this only resolves the managed object for native__this and calls the
		/// virtual UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renviro.Sunmiv2.ZenvotraPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renviro.Sunmiv2.ZenvotraPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renviro.sunmiv2']/class[@name='ZenvotraPrinter']/method[@name='updateFirmware' and count(parameter)=0]"
		[Register ("updateFirmware", "()V", "GetUpdateFirmwareHandler")]
		public virtual unsafe void UpdateFirmware ()
		{
			try {
				// Takes no callback and returns nothing, so the only sign of failure is an
				// exception from Java. The argument block is null to match ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.()V", this, null);
			} finally {
			}
		}

	}
}
