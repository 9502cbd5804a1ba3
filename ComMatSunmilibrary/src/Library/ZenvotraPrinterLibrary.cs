/*
 * Wraps Java classes of a printer library so C# code can use them through JNI. Each bound type
 * keeps a static JniPeerMembers keyed by its Java class name, and its constructors and method
 * calls go through that table. BuildConfig exposes build constants, and SystemPropertyUtil.Get
 * passes a string key to a static Java method and returns the Java string result.
 * ITelterixConstsInvoker wraps an existing Java object behind the ITelterixConsts interface after
 * checking its class. InnerPrinterCallbackCustom receives the connected service object, casts it
 * to IZenvotraPrinterService and hands it to a delegate given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Mat.Sunmilibrary.Library
{
	[global::Android.Runtime.Register ("com/mat/sunmilibrary/library/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// The table of JNI class and member lookups for the Java BuildConfig class, shared by
		/// every instance; class_ref, JniPeerMembers and ThresholdClass all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mat/sunmilibrary/library/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// These are C# const fields, so their values are copied into calling assemblies when those
		/// are compiled, and changing them here has no effect on callers until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.zenvotra.library";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the wrapper whether it takes
		/// ownership of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set once the base constructor has run, the Java object exists
			// and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance makes the Java object using the
			// no-argument signature "()V", SetHandle binds this wrapper to it and takes ownership
			// of the local reference, and FinishCreateInstance then completes the construction
			// with the wrapper already bound.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Mat.Sunmilibrary.Peripheral.Printer
{
	/// <summary>
	/// Marking it Obsolete with error set to true makes any use a compile error, and the private
	/// constructor stops code outside this class from creating or deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/sunmilibrary/peripheral/printer/TelterixConsts", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TelterixConsts' type. This type will be removed in a future release.", true)]
	public abstract class TelterixConstsConsts : global::Com.Mat.Sunmilibrary.Peripheral.Printer.TelterixConsts { 
		private TelterixConstsConsts ()
		{
		}
	}


	/// <summary>
	/// Lets C# code hold a Java object known only as ITelterixConsts; method dispatch uses the
	/// object's own class rather than the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/sunmilibrary/peripheral/printer/TelterixConsts", DoNotGenerateAcw=true)]
	internal class ITelterixConstsInvoker : global::Java.Lang.Object, global::Com.Mat.Sunmilibrary.Peripheral.Printer.ITelterixConsts {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mat/sunmilibrary/peripheral/printer/TelterixConsts", typeof (ITelterixConstsInvoker));

		/// <summary>
		/// A JNI global reference to the runtime class of the wrapped object. The constructor
		/// creates it, ThresholdClass returns it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a C# wrapper for a raw JNI handle typed as ITelterixConsts; transfer decides who
		/// owns the handle afterwards.
		/// </summary>
		public static Com.Mat.Sunmilibrary.Peripheral.Printer.ITelterixConsts GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mat.Sunmilibrary.Peripheral.Printer.ITelterixConsts> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle. Any object that is not
			// a TelterixConsts is rejected with InvalidCastException before a wrapper is built around
			// it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mat.sunmilibrary.peripheral.printer.TelterixConsts"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a second Dispose call skips the
			// delete, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong class throws
		/// before any wrapper state is set.
		/// </summary>
		public ITelterixConstsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the wrapper, and
			// the local copy is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[global::Android.Runtime.Register ("com/mat/sunmilibrary/peripheral/printer/SystemPropertyUtil", DoNotGenerateAcw=true)]
	public class SystemPropertyUtil : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mat/sunmilibrary/peripheral/printer/SystemPropertyUtil", typeof (SystemPropertyUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java SystemPropertyUtil object rather than creating a new
		/// one; subclasses can call it.
		/// </summary>
		protected SystemPropertyUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemPropertyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in BuildConfig, an existing handle means the Java object was already created, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java static method get(String) and converts the returned Java string to a C#
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Get (string key)
		{
			// The key becomes a Java string local reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// One argument slot is allocated on the stack because the Java signature takes
				// exactly one String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef makes GetString release the local reference that the call
				// returned once the string has been copied.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
namespace ZenvotraPrinterLibrary
{
	/// <summary>
	/// Preserve keeps the linker from removing this class; it is only reached through callbacks and
	/// may have no direct references.
	/// </summary>
	[global::Android.Runtime.Preserve]
	public class InnerPrinterCallbackCustom : global::Com.Mat.Sunmilibrary.Peripheral.Printer.InnerPrinterCallback {

		/// <summary>
		/// The delegate is stored as given, with no null check, so a caller must pass a non-null
		/// action or OnConnected will fail when it invokes it.
		/// </summary>
		private readonly Action<global::Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterService> myact;

		/// <summary>
		/// A disconnect is ignored: the stored action is not told about it, and no state is
		/// cleared.
		/// </summary>
		protected override void OnDisconnected()
		{
		}

		/// <summary>
		/// The action receives the service object each time OnConnected runs.
		/// </summary>
		public InnerPrinterCallbackCustom(Action<global::Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterService> action)
		{
			myact = action;
		}

		/// <summary>
		/// The cast throws InvalidCastException if p0's Java object does not implement
		/// IZenvotraPrinterService. A null p0 reaches the action as null.
		/// </summary>
		protected override void OnConnected(Java.Lang.Object p0)
		{
			myact(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterService>(p0));
		}
	}
}
