/*
 * Wraps the Java class com/jalrera/dal/entity/DeviceInfo so .NET code on Android can build and
 * read it through JNI. The constructor turns its eighteen arguments into JNI values, creates the
 * Java object, and then releases the temporary references it made. Each getter has two directions.
 * Managed code reaches the Java getter through the shared `_members` cache. Java reaches an `n_`
 * callback, which finds the managed peer and returns that peer's possibly overridden value. The
 * callback delegates are static fields built lazily the first time their `GetGet...Handler` is
 * asked for.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	/// <summary>
	/// Binds this managed type to the Java class name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Resolved by JNI class name and shared by every instance. Each getter below looks up its
		/// method in this cache with a "name.signature" key such as
		/// "getDeviceType.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/DeviceInfo", typeof (DeviceInfo));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the same cache that the instance calls
		/// use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands `_members` to the `Java.Lang.Object` base, so base-class calls resolve methods
		/// against this Java class and not a parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this binding's own Java class handle, which it checks against the
		/// instance's actual class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that `_members` was created for,
		/// typeof(DeviceInfo).
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create one. transfer decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists the parameters in the same order as `__args`. B is a Java byte
		/// (managed sbyte), S a short, [B a byte array and Ljava/lang/String; a string. Changing a
		/// parameter needs matching edits to this string, the two create calls and the argument
		/// slots.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", "")]
		public unsafe DeviceInfo (byte[]? BLEVersion, string? deviceType, sbyte iccReadSlotNum, byte[]? iccReaderSlotList, sbyte magReaderCombined, sbyte pinpadPortsNum, byte[]? pinpadPorts, string? platformId, short printerMaxDotLine, short printerMaxPageWidth, short printerStep, sbyte printerType, byte[]? RS232Ports, sbyte RS232PortsNum, sbyte usbDevPort, sbyte usbHostPort, byte[]? usbHostPortExt, byte[]? reserved) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this wrapper.
			// Returning here avoids creating a second Java object, and also skips every allocation
			// below.
			if (Handle != IntPtr.Zero)
				return;

			// Each array and string is copied into a new JNI local reference before the call. The
			// finally block must release every one of them, because local references are limited
			// per native frame.
			IntPtr native_BLEVersion = JNIEnv.NewArray (BLEVersion);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			IntPtr native_iccReaderSlotList = JNIEnv.NewArray (iccReaderSlotList);
			IntPtr native_pinpadPorts = JNIEnv.NewArray (pinpadPorts);
			IntPtr native_platformId = JNIEnv.NewString (platformId);
			IntPtr native_RS232Ports = JNIEnv.NewArray (RS232Ports);
			IntPtr native_usbHostPortExt = JNIEnv.NewArray (usbHostPortExt);
			IntPtr native_reserved = JNIEnv.NewArray (reserved);
			try {
				// One slot for each of the eighteen signature entries. Slot n must hold the nth
				// parameter in signature order, or Java receives values in the wrong positions and
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [18];
				__args [0] = new JniArgumentValue (native_BLEVersion);
				__args [1] = new JniArgumentValue (native_deviceType);
				// Primitive values go in directly: sbyte as a Java byte, short as a Java short.
				// Arrays and strings go in as the handles made above.
				__args [2] = new JniArgumentValue (iccReadSlotNum);
				__args [3] = new JniArgumentValue (native_iccReaderSlotList);
				__args [4] = new JniArgumentValue (magReaderCombined);
				__args [5] = new JniArgumentValue (pinpadPortsNum);
				__args [6] = new JniArgumentValue (native_pinpadPorts);
				__args [7] = new JniArgumentValue (native_platformId);
				__args [8] = new JniArgumentValue (printerMaxDotLine);
				__args [9] = new JniArgumentValue (printerMaxPageWidth);
				__args [10] = new JniArgumentValue (printerStep);
				__args [11] = new JniArgumentValue (printerType);
				__args [12] = new JniArgumentValue (native_RS232Ports);
				__args [13] = new JniArgumentValue (RS232PortsNum);
				__args [14] = new JniArgumentValue (usbDevPort);
				__args [15] = new JniArgumentValue (usbHostPort);
				__args [16] = new JniArgumentValue (native_usbHostPortExt);
				__args [17] = new JniArgumentValue (native_reserved);
				// Allocates the Java object for the runtime type from GetType() and not a fixed
				// type, so a managed subclass is created as its own Java type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference. This must come before
				// FinishCreateInstance, which needs `this` to already carry the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just attached.
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", this, __args);
			} finally {
				// Runs even if creation throws. For each non-null array, the Java array's contents
				// are copied back into the caller's managed array before the local reference is
				// freed, so any change the Java constructor made to the array shows up in the
				// caller's copy.
				if (BLEVersion != null) {
					JNIEnv.CopyArray (native_BLEVersion, BLEVersion);
					JNIEnv.DeleteLocalRef (native_BLEVersion);
				}
				// Strings are only sent in and nothing is copied back, so their references are
				// deleted with no null check.
				JNIEnv.DeleteLocalRef (native_deviceType);
				if (iccReaderSlotList != null) {
					JNIEnv.CopyArray (native_iccReaderSlotList, iccReaderSlotList);
					JNIEnv.DeleteLocalRef (native_iccReaderSlotList);
				}
				if (pinpadPorts != null) {
					JNIEnv.CopyArray (native_pinpadPorts, pinpadPorts);
					JNIEnv.DeleteLocalRef (native_pinpadPorts);
				}
				JNIEnv.DeleteLocalRef (native_platformId);
				if (RS232Ports != null) {
					JNIEnv.CopyArray (native_RS232Ports, RS232Ports);
					JNIEnv.DeleteLocalRef (native_RS232Ports);
				}
				if (usbHostPortExt != null) {
					JNIEnv.CopyArray (native_usbHostPortExt, usbHostPortExt);
					JNIEnv.DeleteLocalRef (native_usbHostPortExt);
				}
				if (reserved != null) {
					JNIEnv.CopyArray (native_reserved, reserved);
					JNIEnv.DeleteLocalRef (native_reserved);
				}
				// Keeps the managed arrays reachable until the native calls and copy-backs above
				// have finished.
				GC.KeepAlive (BLEVersion);
				GC.KeepAlive (iccReaderSlotList);
				GC.KeepAlive (pinpadPorts);
				GC.KeepAlive (RS232Ports);
				GC.KeepAlive (usbHostPortExt);
				GC.KeepAlive (reserved);
			}
		}

		/// <summary>
		/// Stays null until GetGetDeviceTypeHandler is first called. After that the same delegate
		/// is handed out on every request.
		/// </summary>
		static Delegate? cb_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DeviceType. The runtime asks it for the delegate to
		/// bind as the native body of getDeviceType when Java calls into a managed subclass.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds the managed peer for native__this without taking
		/// over the reference (DoNotTransfer). It then reads the managed property, which may be
		/// overridden, and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual dispatch is used, so an override of getDeviceType in a Java subclass is
		/// honoured. GetString converts the result and, with TransferLocalRef, releases its local
		/// reference.
		/// </summary>
		public virtual unsafe string? DeviceType {
			[Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIccReadSlotNum, created on first request like the other `cb_`
		/// fields.
		/// </summary>
		static Delegate? cb_getIccReadSlotNum;
#pragma warning disable 0169
		static Delegate GetGetIccReadSlotNumHandler ()
		{
			if (cb_getIccReadSlotNum == null)
				cb_getIccReadSlotNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIccReadSlotNum);
			return cb_getIccReadSlotNum;
		}

		/// <summary>
		/// Returns the managed value as a Java byte. An sbyte passes through unchanged, so -1 on
		/// the managed side reaches Java as -1.
		/// </summary>
		static sbyte n_GetIccReadSlotNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IccReadSlotNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java byte ranges from -128 to 127 and arrives as an sbyte. A raw 0xFF therefore reads
		/// as -1, not 255.
		/// </summary>
		public virtual unsafe sbyte IccReadSlotNum {
			[Register ("getIccReadSlotNum", "()B", "GetGetIccReadSlotNumHandler")]
			get {
				const string __id = "getIccReadSlotNum.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_getIccReadSlotNum, here bound to getMagReaderCombined.
		/// </summary>
		static Delegate? cb_getMagReaderCombined;
#pragma warning disable 0169
		static Delegate GetGetMagReaderCombinedHandler ()
		{
			if (cb_getMagReaderCombined == null)
				cb_getMagReaderCombined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetMagReaderCombined);
			return cb_getMagReaderCombined;
		}

		/// <summary>
		/// Java-side entry that reads MagReaderCombined from the managed peer, running any managed
		/// override.
		/// </summary>
		static sbyte n_GetMagReaderCombined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MagReaderCombined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through InvokeVirtualSByteMethod; values above 127 are not possible here, because a
		/// Java byte is signed.
		/// </summary>
		public virtual unsafe sbyte MagReaderCombined {
			[Register ("getMagReaderCombined", "()B", "GetGetMagReaderCombinedHandler")]
			get {
				const string __id = "getMagReaderCombined.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getPinpadPortsNum, built once and kept in this static field.
		/// </summary>
		static Delegate? cb_getPinpadPortsNum;
#pragma warning disable 0169
		static Delegate GetGetPinpadPortsNumHandler ()
		{
			if (cb_getPinpadPortsNum == null)
				cb_getPinpadPortsNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPinpadPortsNum);
			return cb_getPinpadPortsNum;
		}

		/// <summary>
		/// Callback from Java that returns the managed PinpadPortsNum of the peer found for
		/// native__this.
		/// </summary>
		static sbyte n_GetPinpadPortsNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinpadPortsNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other byte getters, this returns the Java value as an sbyte with no conversion.
		/// </summary>
		public virtual unsafe sbyte PinpadPortsNum {
			[Register ("getPinpadPortsNum", "()B", "GetGetPinpadPortsNumHandler")]
			get {
				const string __id = "getPinpadPortsNum.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the string getter getPlatformId, made with the same object-returning
		/// marshal shape as getDeviceType.
		/// </summary>
		static Delegate? cb_getPlatformId;
#pragma warning disable 0169
		static Delegate GetGetPlatformIdHandler ()
		{
			if (cb_getPlatformId == null)
				cb_getPlatformId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformId);
			return cb_getPlatformId;
		}

		/// <summary>
		/// Builds a new Java string from the managed PlatformId and returns it as a local reference
		/// for Java to use.
		/// </summary>
		static IntPtr n_GetPlatformId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlatformId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like DeviceType: a virtual object call, then conversion to a managed string that
		/// frees the local reference.
		/// </summary>
		public virtual unsafe string? PlatformId {
			[Register ("getPlatformId", "()Ljava/lang/String;", "GetGetPlatformIdHandler")]
			get {
				const string __id = "getPlatformId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getPrinterMaxDotLine, whose marshal shape returns a Java short.
		/// </summary>
		static Delegate? cb_getPrinterMaxDotLine;
#pragma warning disable 0169
		static Delegate GetGetPrinterMaxDotLineHandler ()
		{
			if (cb_getPrinterMaxDotLine == null)
				cb_getPrinterMaxDotLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPrinterMaxDotLine);
			return cb_getPrinterMaxDotLine;
		}

		/// <summary>
		/// Returns the managed Int16 unchanged as a Java short.
		/// </summary>
		static short n_GetPrinterMaxDotLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterMaxDotLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java short maps to Int16, ranging from -32768 to 32767. A raw 0xFFFF therefore reads
		/// as -1.
		/// </summary>
		public virtual unsafe short PrinterMaxDotLine {
			[Register ("getPrinterMaxDotLine", "()S", "GetGetPrinterMaxDotLineHandler")]
			get {
				const string __id = "getPrinterMaxDotLine.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getPrinterMaxPageWidth, another short-returning getter.
		/// </summary>
		static Delegate? cb_getPrinterMaxPageWidth;
#pragma warning disable 0169
		static Delegate GetGetPrinterMaxPageWidthHandler ()
		{
			if (cb_getPrinterMaxPageWidth == null)
				cb_getPrinterMaxPageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPrinterMaxPageWidth);
			return cb_getPrinterMaxPageWidth;
		}

		/// <summary>
		/// Java-side entry that hands back the managed PrinterMaxPageWidth.
		/// </summary>
		static short n_GetPrinterMaxPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterMaxPageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through InvokeVirtualInt16Method, with the same signed 16-bit range as
		/// PrinterMaxDotLine.
		/// </summary>
		public virtual unsafe short PrinterMaxPageWidth {
			[Register ("getPrinterMaxPageWidth", "()S", "GetGetPrinterMaxPageWidthHandler")]
			get {
				const string __id = "getPrinterMaxPageWidth.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getPrinterStep, built on first use.
		/// </summary>
		static Delegate? cb_getPrinterStep;
#pragma warning disable 0169
		static Delegate GetGetPrinterStepHandler ()
		{
			if (cb_getPrinterStep == null)
				cb_getPrinterStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPrinterStep);
			return cb_getPrinterStep;
		}

		/// <summary>
		/// Returns the managed PrinterStep of the resolved peer as a Java short.
		/// </summary>
		static short n_GetPrinterStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to getPrinterStep, so an override in a Java subclass decides the value.
		/// </summary>
		public virtual unsafe short PrinterStep {
			[Register ("getPrinterStep", "()S", "GetGetPrinterStepHandler")]
			get {
				const string __id = "getPrinterStep.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getPrinterType, one of the byte-returning getters.
		/// </summary>
		static Delegate? cb_getPrinterType;
#pragma warning disable 0169
		static Delegate GetGetPrinterTypeHandler ()
		{
			if (cb_getPrinterType == null)
				cb_getPrinterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPrinterType);
			return cb_getPrinterType;
		}

		/// <summary>
		/// Java-side entry that returns the managed PrinterType as a Java byte.
		/// </summary>
		static sbyte n_GetPrinterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signed byte comes back unchanged as an sbyte.
		/// </summary>
		public virtual unsafe sbyte PrinterType {
			[Register ("getPrinterType", "()B", "GetGetPrinterTypeHandler")]
			get {
				const string __id = "getPrinterType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getRS232PortsNum.
		/// </summary>
		static Delegate? cb_getRS232PortsNum;
#pragma warning disable 0169
		static Delegate GetGetRS232PortsNumHandler ()
		{
			if (cb_getRS232PortsNum == null)
				cb_getRS232PortsNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRS232PortsNum);
			return cb_getRS232PortsNum;
		}

		/// <summary>
		/// Returns the managed RS232PortsNum to Java.
		/// </summary>
		static sbyte n_GetRS232PortsNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RS232PortsNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed-byte read as the other count getters.
		/// </summary>
		public virtual unsafe sbyte RS232PortsNum {
			[Register ("getRS232PortsNum", "()B", "GetGetRS232PortsNumHandler")]
			get {
				const string __id = "getRS232PortsNum.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getUsbDevPort.
		/// </summary>
		static Delegate? cb_getUsbDevPort;
#pragma warning disable 0169
		static Delegate GetGetUsbDevPortHandler ()
		{
			if (cb_getUsbDevPort == null)
				cb_getUsbDevPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUsbDevPort);
			return cb_getUsbDevPort;
		}

		/// <summary>
		/// Java-side entry that returns the managed UsbDevPort.
		/// </summary>
		static sbyte n_GetUsbDevPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbDevPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual sbyte read of getUsbDevPort through the shared `_members` cache.
		/// </summary>
		public virtual unsafe sbyte UsbDevPort {
			[Register ("getUsbDevPort", "()B", "GetGetUsbDevPortHandler")]
			get {
				const string __id = "getUsbDevPort.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getUsbHostPort.
		/// </summary>
		static Delegate? cb_getUsbHostPort;
#pragma warning disable 0169
		static Delegate GetGetUsbHostPortHandler ()
		{
			if (cb_getUsbHostPort == null)
				cb_getUsbHostPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUsbHostPort);
			return cb_getUsbHostPort;
		}

		/// <summary>
		/// Returns the managed UsbHostPort to Java as a Java byte.
		/// </summary>
		static sbyte n_GetUsbHostPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsbHostPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual sbyte read of getUsbHostPort.
		/// </summary>
		public virtual unsafe sbyte UsbHostPort {
			[Register ("getUsbHostPort", "()B", "GetGetUsbHostPortHandler")]
			get {
				const string __id = "getUsbHostPort.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the array getter getBLEVersion, which uses the object-returning marshal
		/// shape.
		/// </summary>
		static Delegate? cb_getBLEVersion;
#pragma warning disable 0169
		static Delegate GetGetBLEVersionHandler ()
		{
			if (cb_getBLEVersion == null)
				cb_getBLEVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLEVersion);
			return cb_getBLEVersion;
		}

		/// <summary>
		/// Calls the managed GetBLEVersion, which may be overridden, and copies its result into a
		/// new Java byte array returned as a local reference.
		/// </summary>
		static IntPtr n_GetBLEVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBLEVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A method and not a property, unlike the scalar getters. GetArray copies the Java byte[]
		/// into a new managed byte[] and frees the local reference, so later changes to the
		/// returned array do not reach the Java object. The bits are kept, so a Java byte of -1
		/// appears as 255.
		/// </summary>
		[Register ("getBLEVersion", "()[B", "GetGetBLEVersionHandler")]
		public virtual unsafe byte[]? GetBLEVersion ()
		{
			const string __id = "getBLEVersion.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getIccReaderSlotList.
		/// </summary>
		static Delegate? cb_getIccReaderSlotList;
#pragma warning disable 0169
		static Delegate GetGetIccReaderSlotListHandler ()
		{
			if (cb_getIccReaderSlotList == null)
				cb_getIccReaderSlotList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIccReaderSlotList);
			return cb_getIccReaderSlotList;
		}

		/// <summary>
		/// Copies the managed slot list into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetIccReaderSlotList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIccReaderSlotList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java array, made the same way as in GetBLEVersion.
		/// </summary>
		[Register ("getIccReaderSlotList", "()[B", "GetGetIccReaderSlotListHandler")]
		public virtual unsafe byte[]? GetIccReaderSlotList ()
		{
			const string __id = "getIccReaderSlotList.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getPinpadPorts.
		/// </summary>
		static Delegate? cb_getPinpadPorts;
#pragma warning disable 0169
		static Delegate GetGetPinpadPortsHandler ()
		{
			if (cb_getPinpadPorts == null)
				cb_getPinpadPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinpadPorts);
			return cb_getPinpadPorts;
		}

		/// <summary>
		/// Java-side entry that returns the managed GetPinpadPorts result as a new Java array.
		/// </summary>
		static IntPtr n_GetPinpadPorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPinpadPorts ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java byte[] into a new managed array; the local reference is released by
		/// GetArray.
		/// </summary>
		[Register ("getPinpadPorts", "()[B", "GetGetPinpadPortsHandler")]
		public virtual unsafe byte[]? GetPinpadPorts ()
		{
			const string __id = "getPinpadPorts.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getRS232Ports.
		/// </summary>
		static Delegate? cb_getRS232Ports;
#pragma warning disable 0169
		static Delegate GetGetRS232PortsHandler ()
		{
			if (cb_getRS232Ports == null)
				cb_getRS232Ports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRS232Ports);
			return cb_getRS232Ports;
		}

		/// <summary>
		/// Returns the managed GetRS232Ports result to Java as a new array reference.
		/// </summary>
		static IntPtr n_GetRS232Ports (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRS232Ports ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out pattern as the other byte-array getters.
		/// </summary>
		[Register ("getRS232Ports", "()[B", "GetGetRS232PortsHandler")]
		public virtual unsafe byte[]? GetRS232Ports ()
		{
			const string __id = "getRS232Ports.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getReserved.
		/// </summary>
		static Delegate? cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserved);
			return cb_getReserved;
		}

		/// <summary>
		/// Java-side entry that copies the managed GetReserved result into a Java array.
		/// </summary>
		static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReserved ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java reserved array.
		/// </summary>
		[Register ("getReserved", "()[B", "GetGetReservedHandler")]
		public virtual unsafe byte[]? GetReserved ()
		{
			const string __id = "getReserved.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUsbHostPortExt, the last of the lazily created callbacks.
		/// </summary>
		static Delegate? cb_getUsbHostPortExt;
#pragma warning disable 0169
		static Delegate GetGetUsbHostPortExtHandler ()
		{
			if (cb_getUsbHostPortExt == null)
				cb_getUsbHostPortExt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbHostPortExt);
			return cb_getUsbHostPortExt;
		}

		/// <summary>
		/// Copies the managed GetUsbHostPortExt result into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetUsbHostPortExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetUsbHostPortExt ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual object call, then conversion to a managed byte[] that takes over and frees the
		/// returned local reference.
		/// </summary>
		[Register ("getUsbHostPortExt", "()[B", "GetGetUsbHostPortExtHandler")]
		public virtual unsafe byte[]? GetUsbHostPortExt ()
		{
			const string __id = "getUsbHostPortExt.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
