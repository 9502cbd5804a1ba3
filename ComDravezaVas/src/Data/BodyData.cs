/*
 * Binds the Java class com/draveza/vas/data/BodyData and its one string property, OrderNumber,
 * which is backed by the Java getOrderNumber and setOrderNumber methods. Calls go both ways.
 * Managed reads and writes invoke the Java methods. The n_ callbacks, built on demand by the
 * handler methods named in the Register attributes, let Java calls reach the managed property,
 * which a subclass may override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='BodyData']"
	[global::Android.Runtime.Register ("com/draveza/vas/data/BodyData", DoNotGenerateAcw=true)]
	public class BodyData : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/data/BodyData", typeof (BodyData));
		/// <summary>
		/// Static caches, so each callback delegate is built once and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate? cb_getOrderNumber;
		static Delegate? cb_setOrderNumber_Ljava_lang_String_;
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

		protected BodyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='BodyData']/constructor[@name='BodyData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BodyData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute; it returns the cached
		/// native-callable wrapper around n_GetOrderNumber and builds it on first use.
		/// </summary>
		static Delegate GetGetOrderNumberHandler ()
		{
			if (cb_getOrderNumber == null)
				cb_getOrderNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderNumber);
			return cb_getOrderNumber;
		}

		/// <summary>
		/// Runs when Java calls getOrderNumber. It finds the managed peer without taking the
		/// caller's reference, reads OrderNumber (possibly an override), and returns a new local
		/// Java string that the caller then owns.
		/// </summary>
		static IntPtr n_GetOrderNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draveza.Vas.Data.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OrderNumber);
		}

		static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setOrderNumber_Ljava_lang_String_ == null)
				cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
			return cb_setOrderNumber_Ljava_lang_String_;
		}

		static void n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
		{
			global::Com.Draveza.Vas.Data.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Draveza.Vas.Data.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not freed here.
			string? orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer)!;
			__this.OrderNumber = orderNumber;
		}

		/// <summary>
		/// Virtual so a subclass can override it; the handlers above route Java calls to that
		/// override.
		/// </summary>
		public virtual unsafe string? OrderNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='BodyData']/method[@name='getOrderNumber' and count(parameter)=0]"
			[Register ("getOrderNumber", "()Ljava/lang/String;", "GetGetOrderNumberHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrderNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrderNumber", "(Ljava/lang/String;)V", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			set {
				// The value goes to Java as a temporary string that is deleted after the call,
				// even if the call throws.
				IntPtr native_orderNumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_orderNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrderNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}
		}

	}
}
