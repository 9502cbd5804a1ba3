/*
 * Lets managed code call the static methods of the Java class com/draveza/vas/data/AESUtil. Each
 * wrapper turns its arguments into JNI values, calls the Java method through the shared _members
 * table using a name.signature key, turns the result back into a managed value, and frees any
 * references it created. Aes takes two strings and an int and returns a string. The other three
 * pass a byte array, a char or a string to their Java counterparts. The only state is the
 * per-class member table, so the methods can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']"
	[global::Android.Runtime.Register ("com/draveza/vas/data/AESUtil", DoNotGenerateAcw=true)]
	public class AESUtil : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class; every call below finds its
		/// method here by keys such as
		/// "aes.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/data/AESUtil", typeof (AESUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AESUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']/constructor[@name='AESUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AESUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type so a subclass gets its own registered Java class;
				// SetHandle binds the peer before FinishCreateInstance runs the Java ()V
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']/method[@name='aes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("aes", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? Aes (string? content, string? password, [global::Android.Runtime.IntDef (Type = "", Fields = new string[] { "COM_DRAVEZA_VAS_DATA_AESUTIL_AES_128", "COM_DRAVEZA_VAS_DATA_AESUTIL_AES_256" })] int type)
		{
			// Both strings become JNI local references, and the finally block deletes them whether
			// or not the call throws.
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (native_password);
				// The int is passed unchanged; the IntDef attribute names the constants it is
				// meant to take, but nothing here checks the value.
				__args [2] = new JniArgumentValue (type);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("aes.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString read the returned Java string and then delete
				// its local reference, so the caller gets a managed copy with nothing left to
				// free.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']/method[@name='byteArray2HexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArray2HexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ByteArray2HexString (byte[]? arr)
		{
			IntPtr native_arr = JNIEnv.NewArray (arr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arr);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("byteArray2HexString.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any changes Java made to the array contents are copied back into
				// arr, then the temporary Java array is freed; when arr is null both steps are
				// skipped.
				if (arr != null) {
					JNIEnv.CopyArray (native_arr, arr);
					JNIEnv.DeleteLocalRef (native_arr);
				}
				// Keeps arr reachable until the copy-back has finished.
				GC.KeepAlive (arr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']/method[@name='hexChar2Byte' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("hexChar2Byte", "(C)B", "")]
		public static unsafe sbyte HexChar2Byte (char c)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				// Java bytes are signed, which is why the result is an sbyte; cast it to byte to
				// read it as 0 to 255, so -1 becomes 255.
				sbyte __result = _members.StaticMethods.InvokeSByteMethod ("hexChar2Byte.(C)B", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='AESUtil']/method[@name='hexString2ByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexString2ByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? HexString2ByteArray (string? hexStr)
		{
			IntPtr native_hexStr = JNIEnv.NewString (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexStr);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hexString2ByteArray.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte[] into a new managed array and, through
				// TransferLocalRef, frees the Java reference.
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}

	}
}
