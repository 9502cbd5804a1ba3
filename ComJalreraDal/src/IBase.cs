/*
 * Exposes a Java interface to managed code: one property read and two void operations, one of
 * which takes a string. IBaseInvoker forwards each member from managed code to a wrapped Java
 * object through the shared _members. Its static n_ callbacks carry calls in the other direction,
 * from Java to a managed implementation. The handler getters create those callbacks once and cache
 * them; the Register attributes on the interface name each handler together with the invoker type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']"
	[Register ("com/jalrera/dal/IBase", "", "Com.Jalrera.Dal.IBaseInvoker")]
	public partial interface IBase : IJavaObject {

		/// <summary>
		/// Read-only property over the Java getter. The attribute's third argument names the
		/// handler method and the assembly-qualified invoker type where that handler lives.
		/// </summary>
		Com.Jalrera.Dal.Entity.BaseExInfo? BaseExInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']/method[@name='getBaseExInfo' and count(parameter)=0]"
			[Register ("getBaseExInfo", "()Lcom/jalrera/dal/entity/BaseExInfo;", "GetGetBaseExInfoHandler:Com.Jalrera.Dal.IBaseInvoker, NeptuneLiteXamarin")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']/method[@name='baseReboot' and count(parameter)=0]"
		[Register ("baseReboot", "()V", "GetBaseRebootHandler:Com.Jalrera.Dal.IBaseInvoker, NeptuneLiteXamarin")]
		void BaseReboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']/method[@name='updateBaseFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBaseFirmware", "(Ljava/lang/String;)V", "GetUpdateBaseFirmware_Ljava_lang_String_Handler:Com.Jalrera.Dal.IBaseInvoker, NeptuneLiteXamarin")]
		void UpdateBaseFirmware (string? p0);

	}

	[global::Android.Runtime.Register ("com/jalrera/dal/IBase", DoNotGenerateAcw=true)]
	internal partial class IBaseInvoker : global::Java.Lang.Object, IBase {
		/// <summary>
		/// One JniPeerMembers per Java type caches the class and method lookups. The invoker wraps
		/// any Java object implementing com.jalrera.dal.IBase that has no managed peer type of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IBase", typeof (IBaseInvoker));

		/// <summary>
		/// Wraps a Java object that implements the interface; the runtime calls it by this signature.
		/// </summary>
		public IBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the shared _members so base class code resolves interface members through the
		/// same cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java interface type, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached connector for getBaseExInfo, filled on first use by GetGetBaseExInfoHandler.
		/// </summary>
		static Delegate? cb_getBaseExInfo;
#pragma warning disable 0169
		static Delegate GetGetBaseExInfoHandler ()
		{
			if (cb_getBaseExInfo == null)
				cb_getBaseExInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseExInfo);
			return cb_getBaseExInfo;
		}

		/// <summary>
		/// Called from Java on a managed implementation. It finds the managed object without taking
		/// the caller's reference, reads BaseExInfo, and returns the value as a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetBaseExInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseExInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_baseReboot;
#pragma warning disable 0169
		static Delegate GetBaseRebootHandler ()
		{
			if (cb_baseReboot == null)
				cb_baseReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BaseReboot);
			return cb_baseReboot;
		}

		/// <summary>
		/// Looks up the managed implementation in the same way, then calls BaseReboot.
		/// </summary>
		static void n_BaseReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BaseReboot ();
		}
#pragma warning restore 0169

		static Delegate? cb_updateBaseFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBaseFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateBaseFirmware_Ljava_lang_String_ == null)
				cb_updateBaseFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBaseFirmware_Ljava_lang_String_);
			return cb_updateBaseFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, because the reference
		/// belongs to the Java caller. The null-forgiving operator only affects the compiler's
		/// nullability analysis.
		/// </summary>
		static void n_UpdateBaseFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_local__p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var local__p0 = JNIEnv.GetString (native_local__p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBaseFirmware (local__p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java interface method has no body to call directly, so InvokeAbstractObjectMethod
		/// dispatches on the wrapped object. GetObject then returns a managed wrapper for the
		/// result and takes over its local reference.
		/// </summary>
		public unsafe Com.Jalrera.Dal.Entity.BaseExInfo? BaseExInfo {
			get {
				const string __id = "getBaseExInfo.()Lcom/jalrera/dal/entity/BaseExInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.BaseExInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']/method[@name='baseReboot' and count(parameter)=0]"
		[Register ("baseReboot", "()V", "GetBaseRebootHandler:Com.Jalrera.Dal.IBaseInvoker, NeptuneLiteXamarin")]
		public unsafe void BaseReboot ()
		{
			// Method key for baseReboot, which has no arguments and a void result; with no
			// argument buffer needed, null is passed.
			const string __id = "baseReboot.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IBase']/method[@name='updateBaseFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBaseFirmware", "(Ljava/lang/String;)V", "GetUpdateBaseFirmware_Ljava_lang_String_Handler:Com.Jalrera.Dal.IBaseInvoker, NeptuneLiteXamarin")]
		public unsafe void UpdateBaseFirmware (string? p0)
		{
			const string __id = "updateBaseFirmware.(Ljava/lang/String;)V";
			// Creates a local Java string for the argument. The finally block deletes it whether
			// or not the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack holds the string handle for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
