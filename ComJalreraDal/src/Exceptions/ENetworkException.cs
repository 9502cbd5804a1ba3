/*
 * Exposes a Java enum class to C# through JNI, so managed code can read each of its constants,
 * look one up by name, list them all, and ask any constant for its integer code and message. Every
 * member goes through the single static _members table, which finds fields and methods on the Java
 * class by name plus JNI descriptor and returns raw references. Each raw reference is then wrapped
 * as a managed object using JniHandleOwnership.TransferLocalRef, so the wrapper takes over the
 * local reference. No state lives on the managed side beyond _members, and every read goes back
 * across JNI.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Jalrera.Dal.Exceptions {
	/// <java-name>com/jalrera/dal/exceptions/ENetworkException</java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/ENetworkException", DoNotGenerateAcw=true)]
	public sealed partial class ENetworkException : global::Java.Lang.Enum {


		/// <summary>
		/// Register ties this property to the Java enum constant named in the attribute, so the
		/// attribute text has to match the Java field name exactly.
		/// </summary>
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException DevicesErrConnect {
			get {
				// The id is the field name, a dot, then the JNI type descriptor of the field. Both
				// halves must match the Java class, or the field lookup fails when this getter
				// runs.
				const string __id = "DEVICES_ERR_CONNECT.Lcom/jalrera/dal/exceptions/ENetworkException;";
				// GetObjectValue returns a JNI local reference to the constant. Nothing here
				// caches the result, so every read of this property makes a fresh JNI call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the managed wrapper, so this
				// getter must not delete it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException DevicesErrInvalidArgument {
			get {
				// Only the field name changes from one getter to the next. The descriptor after
				// the dot stays this enum's own class, because every constant is an instance of
				// the enum itself.
				const string __id = "DEVICES_ERR_INVALID_ARGUMENT.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException DevicesErrNoPermission {
			get {
				const string __id = "DEVICES_ERR_NO_PERMISSION.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException DevicesErrNoSupport {
			get {
				const string __id = "DEVICES_ERR_NO_SUPPORT.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException DevicesErrUnexpected {
			get {
				const string __id = "DEVICES_ERR_UNEXPECTED.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERR_ALREADY_CUS_WHITELIST_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException ErrAlreadyCusWhitelistMode {
			get {
				const string __id = "ERR_ALREADY_CUS_WHITELIST_MODE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERR_ALREADY_WHITELIST_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException ErrAlreadyWhitelistMode {
			get {
				const string __id = "ERR_ALREADY_WHITELIST_MODE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERR_NOT_CUS_WHITELIST_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException ErrNotCusWhitelistMode {
			get {
				const string __id = "ERR_NOT_CUS_WHITELIST_MODE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERR_NOT_WHITELIST_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException ErrNotWhitelistMode {
			get {
				const string __id = "ERR_NOT_WHITELIST_MODE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NETWORK_EXECUTE_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException NetworkExecuteFail {
			get {
				const string __id = "NETWORK_EXECUTE_FAIL.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_SUPPORT_WHITELIST_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException NoSupportWhitelistMode {
			get {
				const string __id = "NO_SUPPORT_WHITELIST_MODE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the last constant getter. A constant added on the Java side needs its own
		/// property with a matching Register name and __id. Until then, it can only be reached
		/// through Values() or ValueOf.
		/// </summary>
		[Register ("SERVICE_NOT_AVAILABLE")]
		public static global::Com.Jalrera.Dal.Exceptions.ENetworkException ServiceNotAvailable {
			get {
				const string __id = "SERVICE_NOT_AVAILABLE.Lcom/jalrera/dal/exceptions/ENetworkException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the Java class handle resolved by _members, the same value ThresholdClass
		/// returns. It lets internal callers reach the class without needing an instance.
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
			// Instance calls such as ErrMsg go through _members.InstanceMethods with this object,
			// and this override exposes that same table through the instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the JNI class handle
			// and the managed type they report always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object, and transfer says whether the new
		/// wrapper owns javaReference. It has the constructor shape the runtime uses when it wraps
		/// a handle returned by the getters above.
		/// </summary>
		internal ENetworkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated code")]
		public unsafe int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "")]
			get {
				// The method id is the Java method name, a dot, then its JNI descriptor. Here
				// "()I" means no parameters and an int result.
				const string __id = "getErrCodeFromBasement.()I";
				try {

					// InvokeAbstractInt32Method dispatches virtually on the Java instance, so a
					// constant that overrides the getter in Java supplies its own value. Null is
					// passed because the method takes no arguments.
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
				const string __id = "getErrMsg.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java String comes back as a local reference. GetString turns it into a
					// C# string and, given TransferLocalRef, takes ownership of the reference, so
					// no separate delete is needed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated code")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/ENetworkException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.ENetworkException ValueOf (string name)
		{
			// The name is first turned into a Java string local reference. The finally block
			// deletes it whether valueOf returns or throws, so repeated lookups do not pile up
			// local references.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/ENetworkException;";
			try {
				// One argument slot on the stack is enough, because valueOf takes only the name.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name, case included. For example,
				// "NETWORK_EXECUTE_FAIL" yields NetworkExecuteFail. An unknown name makes Java
				// throw IllegalArgumentException, which surfaces here as an exception rather than
				// a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ENetworkException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Don't modify generated type construction")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Don't modify generated type construction")]
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/ENetworkException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.ENetworkException[] Values ()
		{
			const string __id = "values.()[Lcom/jalrera/dal/exceptions/ENetworkException;";
			try {
				// values() takes no arguments, so null is passed, and the result is a local
				// reference to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of ENetworkException wrappers from the Java
				// array, using the third argument as the element type, and takes ownership of the
				// array reference. The element order follows the Java declaration order of the
				// constants.
				return (global::Com.Jalrera.Dal.Exceptions.ENetworkException[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.ENetworkException))!;
			} finally {
			}
		}

		/// <summary>
		/// This single lookup table is keyed by the JNI class name and the managed type, and every
		/// getter and method above depends on it. As a static readonly field, it is initialized
		/// before any of them can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/exceptions/ENetworkException", typeof (ENetworkException));
	}
}
