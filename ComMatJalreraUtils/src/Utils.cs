/*
 * Wraps the Java class com/mat/jalreraUtils/Utils so .NET code can create it and call its static
 * system-property methods through JNI. One shared _members table holds the Java class reference
 * and the method lookups that every property and method here uses. Each static call follows the
 * same path: turn .NET strings into Java local references, pack them into a stack array of JNI
 * arguments, invoke the Java method by its name and signature, then free the local references in a
 * finally block. The three getSystemProperty overloads differ only in the type of their default
 * argument and result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.JalreraUtils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle and the managed type below to tell whether a Java
		/// object is exactly this binding type or a subclass.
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
		/// Lets the runtime wrap an existing Java object; transfer tells the base class who owns
		/// the reference.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per process; the class name must match the Register attribute or lookups
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/Utils", typeof (Utils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set by the time this body runs; returning here stops a
			// second Java object being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(Utils) lets a managed subclass get its
			// own Java peer.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the object just attached by SetHandle, so these three
			// calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']/method[@name='getSystemProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemProperty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// One slot per Java parameter; stackalloc avoids a heap allocation per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				// The lookup key is the Java name, a dot, then the JNI signature; it must match
				// the Register attribute exactly.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getSystemProperty.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Z)Z", "")]
		public unsafe static bool GetSystemProperty (string str, bool z)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				// A primitive goes straight into the argument slot and needs no reference to free.
				__args [1] = new global::Java.Interop.JniArgumentValue (z);
				return _members.StaticMethods.InvokeBooleanMethod ("getSystemProperty.(Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;I)I", "")]
		public unsafe static int GetSystemProperty (string str, int i)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				__args [1] = new global::Java.Interop.JniArgumentValue (i);
				return _members.StaticMethods.InvokeInt32Method ("getSystemProperty.(Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='Utils']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe static bool SetSystemProperty (string str, string str2)
		{
			// Both strings are made before the try, so if the second NewString throws, the first
			// reference is not freed by the finally below.
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_str2);
				return _members.StaticMethods.InvokeBooleanMethod ("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				// Each local reference is deleted separately; keeping them open would use up the
				// thread's limited local reference table in long loops.
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}
	}
}
