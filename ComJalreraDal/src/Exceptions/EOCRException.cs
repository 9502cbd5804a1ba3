/*
 * Binds a second Java enum class to C# over JNI, covering its constants, lookup by name, the full
 * list of values, and a per-constant integer code and message. All access runs through the static
 * _members table, which resolves Java fields and methods by name plus JNI descriptor. Every
 * returned local reference is passed to a managed wrapper or string with TransferLocalRef, and
 * valueOf's argument string is the one reference this code frees itself. Several constant names
 * also appear on ENetworkException, but those are instances of a different Java class, so a value
 * from one enum is never equal to a value from the other.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Jalrera.Dal.Exceptions {
	/// <java-name>com/jalrera/dal/exceptions/EOCRException</java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EOCRException", DoNotGenerateAcw=true)]
	public sealed partial class EOCRException : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name must spell the Java constant exactly. The C# property name is only the
		/// managed spelling and plays no part in the lookup.
		/// </summary>
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException DevicesErrConnect {
			get {
				// The field id has two parts: the Java field name, and, after the dot, the
				// descriptor of the field's type. Since every constant is an EOCRException, the
				// descriptor names this same class.
				const string __id = "DEVICES_ERR_CONNECT.Lcom/jalrera/dal/exceptions/EOCRException;";
				// This reads the static field through JNI each time the property is read. No
				// managed field keeps the result between reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef moves ownership of the local reference into the wrapper.
				// Deleting __v's handle here as well would release the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException DevicesErrInvalidArgument {
			get {
				// Only the part before the dot differs from the getter above, and the same rule
				// applies to each constant that follows.
				const string __id = "DEVICES_ERR_INVALID_ARGUMENT.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException DevicesErrNoPermission {
			get {
				const string __id = "DEVICES_ERR_NO_PERMISSION.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException DevicesErrNoSupport {
			get {
				const string __id = "DEVICES_ERR_NO_SUPPORT.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException DevicesErrUnexpected {
			get {
				const string __id = "DEVICES_ERR_UNEXPECTED.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This constant has neither the DEVICES_ nor the OCR_ prefix, so it needs its own exact
		/// Register name like the rest.
		/// </summary>
		[Register ("NO_AVAILABLE_NETWORK")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException NoAvailableNetwork {
			get {
				const string __id = "NO_AVAILABLE_NETWORK.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_AUTH_INFORMATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrAuthInformation {
			get {
				const string __id = "OCR_ERR_AUTH_INFORMATION.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_CAMERA_ID")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrCameraId {
			get {
				const string __id = "OCR_ERR_CAMERA_ID.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_CREDENTIALS_TYPE")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrCredentialsType {
			get {
				const string __id = "OCR_ERR_CREDENTIALS_TYPE.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_IS_OPEND")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrIsOpend {
			get {
				const string __id = "OCR_ERR_IS_OPEND.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_IS_STARTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrIsStarted {
			get {
				const string __id = "OCR_ERR_IS_STARTED.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_NOT_OPEND")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrNotOpend {
			get {
				const string __id = "OCR_ERR_NOT_OPEND.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_NOT_STARTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrNotStarted {
			get {
				const string __id = "OCR_ERR_NOT_STARTED.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_REQUEST_INFORMATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrRequestInformation {
			get {
				const string __id = "OCR_ERR_REQUEST_INFORMATION.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OCR_ERR_TIME_VALUE")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException OcrErrTimeValue {
			get {
				const string __id = "OCR_ERR_TIME_VALUE.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the final constant property. A constant added in Java needs its own property
		/// here with a matching Register name and __id. Until then, it can only be reached through
		/// Values() or ValueOf.
		/// </summary>
		[Register ("SERVICE_NOT_AVAILABLE")]
		public static global::Com.Jalrera.Dal.Exceptions.EOCRException ServiceNotAvailable {
			get {
				const string __id = "SERVICE_NOT_AVAILABLE.Lcom/jalrera/dal/exceptions/EOCRException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// class_ref returns the same Java class handle as ThresholdClass below, for internal code
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the same _members used by the static members, so instance calls and
			// static lookups resolve against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass is read from _members, which keeps it in step with the class name
			// passed when _members was created.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		protected override global::System.Type ThresholdType {
			// ThresholdType is also read from _members, so the managed type reported here is the
			// one typeof(EOCRException) registered below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference, and transfer decides whether this
		/// wrapper now owns that reference. It is internal, so a constant can't be created from C#;
		/// constants come from the Java side through the getters, ValueOf or Values.
		/// </summary>
		internal EOCRException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated code")]
		public unsafe int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "")]
			get {
				const string __id = "getErrCodeFromBasement.()I";
				try {

					// The call dispatches on the actual Java object, so a constant whose Java body
					// overrides the getter returns that override's value. Null stands for the
					// empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated code")]
		public unsafe string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "")]
			get {
				// This descriptor says no arguments and a java.lang.String result.
				const string __id = "getErrMsg.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The String local reference is handed to GetString with TransferLocalRef,
					// which returns a C# string and takes charge of the reference, so nothing else
					// here frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated code")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EOCRException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EOCRException ValueOf (string name)
		{
			// A Java string is made from name before the call. It is a local reference, so the
			// finally block must free it.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EOCRException;";
			try {
				// Only one JNI argument is needed, and it lives on the stack for the duration of
				// this call alone.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf matches the constant name exactly, case included. For example,
				// "OCR_ERR_CAMERA_ID" yields OcrErrCameraId, while a name that is no constant of
				// this enum makes Java throw IllegalArgumentException, which reaches the caller as
				// an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EOCRException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs on both the return and the exception path, so the string reference
				// created above is released even when valueOf fails.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EOCRException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EOCRException[] Values ()
		{
			// The descriptor's "[L...;" return type is an array of this enum class, and valueOf's
			// id above uses the same class name.
			const string __id = "values.()[Lcom/jalrera/dal/exceptions/EOCRException;";
			try {
				// values() has no parameters, so no argument block is passed, and the result is a
				// local reference to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed EOCRException array, using the
				// given element type, and takes over the array reference. With the 14 constants
				// declared in Java, it returns 14 elements in declaration order.
				return (global::Com.Jalrera.Dal.Exceptions.EOCRException[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EOCRException))!;
			} finally {
			}
		}

		/// <summary>
		/// Every member above reads through this one table, built from the JNI class name and
		/// typeof(EOCRException). It must be ready before any getter or method runs, which static
		/// readonly initialization ensures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/exceptions/EOCRException", typeof (EOCRException));
	}
}
