/*
 * Exposes a Java card reader interface to managed code. It has two polling overloads that take a
 * reader type and an int (one also takes a boolean) and return a result object, plus a deprecated
 * pause setter and a stop call. ICardReaderHelperInvoker implements the interface over a wrapped
 * Java object: it packs arguments into stack buffers and invokes the matching Java signature
 * through _members. In the other direction, Java calls the static n_ callbacks, which find the
 * managed implementation and forward the call. Each callback delegate is built once by its handler
 * getter and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']"
	[Register ("com/jalrera/dal/ICardReaderHelper", "", "Com.Jalrera.Dal.ICardReaderHelperInvoker")]
	public partial interface ICardReaderHelper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='polling' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EReaderType'] and parameter[2][@type='int']]"
		[Register ("polling", "(Lcom/jalrera/dal/entity/EReaderType;I)Lcom/jalrera/dal/entity/PollingResult;", "GetPolling_Lcom_jalrera_dal_entity_EReaderType_IHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		Com.Jalrera.Dal.Entity.PollingResult? Polling (Com.Jalrera.Dal.Entity.EReaderType? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='polling' and count(parameter)=3 and parameter[1][@type='com.jalrera.dal.entity.EReaderType'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("polling", "(Lcom/jalrera/dal/entity/EReaderType;IZ)Lcom/jalrera/dal/entity/PollingResult;", "GetPolling_Lcom_jalrera_dal_entity_EReaderType_IZHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		Com.Jalrera.Dal.Entity.PollingResult? Polling (Com.Jalrera.Dal.Entity.EReaderType? p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='setIsPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPause", "(Z)V", "GetSetIsPause_ZHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		[Obsolete ("deprecated")]
		void SetIsPause (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='stopPolling' and count(parameter)=0]"
		[Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		void StopPolling ();

	}

	[global::Android.Runtime.Register ("com/jalrera/dal/ICardReaderHelper", DoNotGenerateAcw=true)]
	internal partial class ICardReaderHelperInvoker : global::Java.Lang.Object, ICardReaderHelper {
		/// <summary>
		/// Peer members for com/jalrera/dal/ICardReaderHelper. Every invoker call looks up its Java
		/// method through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/ICardReaderHelper", typeof (ICardReaderHelperInvoker));

		/// <summary>
		/// Wraps a Java object that implements the interface; the runtime calls it by this signature.
		/// </summary>
		public ICardReaderHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns _members so the base class uses the same lookup cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java interface held by _members; ThresholdType below gives the matching
		/// managed type.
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
		/// The two polling overloads share one Java name, so each connector field and handler
		/// carries the parameter signature to keep them apart. This one is for (EReaderType, int).
		/// </summary>
		static Delegate? cb_polling_Lcom_jalrera_dal_entity_EReaderType_I;
#pragma warning disable 0169
		static Delegate GetPolling_Lcom_jalrera_dal_entity_EReaderType_IHandler ()
		{
			// Builds the delegate on the first request and reuses it afterwards.
			if (cb_polling_Lcom_jalrera_dal_entity_EReaderType_I == null)
				cb_polling_Lcom_jalrera_dal_entity_EReaderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Polling_Lcom_jalrera_dal_entity_EReaderType_I);
			return cb_polling_Lcom_jalrera_dal_entity_EReaderType_I;
		}

		/// <summary>
		/// Called from Java on a managed implementation. Both the target and the reader type
		/// argument are looked up with DoNotTransfer, since those references stay with the caller.
		/// The returned PollingResult is handed back as a new local reference.
		/// </summary>
		static IntPtr n_Polling_Lcom_jalrera_dal_entity_EReaderType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EReaderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Polling (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the three-parameter overload, which ends in a boolean.
		/// </summary>
		static Delegate? cb_polling_Lcom_jalrera_dal_entity_EReaderType_IZ;
#pragma warning disable 0169
		static Delegate GetPolling_Lcom_jalrera_dal_entity_EReaderType_IZHandler ()
		{
			if (cb_polling_Lcom_jalrera_dal_entity_EReaderType_IZ == null)
				cb_polling_Lcom_jalrera_dal_entity_EReaderType_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_Polling_Lcom_jalrera_dal_entity_EReaderType_IZ);
			return cb_polling_Lcom_jalrera_dal_entity_EReaderType_IZ;
		}

		/// <summary>
		/// Forwards to the three-argument Polling. The int and the boolean arrive as plain values
		/// and need no conversion.
		/// </summary>
		static IntPtr n_Polling_Lcom_jalrera_dal_entity_EReaderType_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EReaderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Polling (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the deprecated setIsPause.
		/// </summary>
		static Delegate? cb_setIsPause_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPause_ZHandler ()
		{
			if (cb_setIsPause_Z == null)
				cb_setIsPause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPause_Z);
			return cb_setIsPause_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to SetIsPause on the managed implementation.
		/// </summary>
		static void n_SetIsPause_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for stopPolling, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_stopPolling;
#pragma warning disable 0169
		static Delegate GetStopPollingHandler ()
		{
			if (cb_stopPolling == null)
				cb_stopPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPolling);
			return cb_stopPolling;
		}

		/// <summary>
		/// Finds the managed implementation and calls StopPolling.
		/// </summary>
		static void n_StopPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPolling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='polling' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EReaderType'] and parameter[2][@type='int']]"
		[Register ("polling", "(Lcom/jalrera/dal/entity/EReaderType;I)Lcom/jalrera/dal/entity/PollingResult;", "GetPolling_Lcom_jalrera_dal_entity_EReaderType_IHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		public unsafe global::Com.Jalrera.Dal.Entity.PollingResult? Polling (global::Com.Jalrera.Dal.Entity.EReaderType? p0, int p1)
		{
			// The key includes the full signature, so the two-argument overload is selected rather
			// than the three-argument one.
			const string __id = "polling.(Lcom/jalrera/dal/entity/EReaderType;I)Lcom/jalrera/dal/entity/PollingResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader type becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				// The interface method is dispatched on the wrapped Java object, and the result
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned PollingResult and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.PollingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader type wrapper alive until the call returns, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='polling' and count(parameter)=3 and parameter[1][@type='com.jalrera.dal.entity.EReaderType'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("polling", "(Lcom/jalrera/dal/entity/EReaderType;IZ)Lcom/jalrera/dal/entity/PollingResult;", "GetPolling_Lcom_jalrera_dal_entity_EReaderType_IZHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		public unsafe global::Com.Jalrera.Dal.Entity.PollingResult? Polling (global::Com.Jalrera.Dal.Entity.EReaderType? p0, int p1, bool p2)
		{
			// Signature key for the overload with the trailing boolean.
			const string __id = "polling.(Lcom/jalrera/dal/entity/EReaderType;IZ)Lcom/jalrera/dal/entity/PollingResult;";
			try {
				// Three stack slots hold the reader type handle, the int and the boolean, in Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.PollingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the two-argument overload, p0 is kept reachable until the call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='setIsPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPause", "(Z)V", "GetSetIsPause_ZHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		public unsafe void SetIsPause (bool p0)
		{
			// Key for the deprecated setter. The boolean is passed by value in a one-slot buffer.
			const string __id = "setIsPause.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']/method[@name='stopPolling' and count(parameter)=0]"
		[Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, NeptuneLiteXamarin")]
		public unsafe void StopPolling ()
		{
			// Key for stopPolling; it has no arguments, so null is passed as the argument buffer.
			const string __id = "stopPolling.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
