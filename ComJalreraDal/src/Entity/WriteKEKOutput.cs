/*
 * Binds a Java class that carries two byte arrays, so managed code can create it and read both
 * arrays back. The constructor copies both arrays into Java arrays and runs the Java constructor.
 * Each getter calls its Java method and copies the returned array into a new managed byte[]. The
 * static n_ callbacks serve the other direction: Java reaches them through delegates that the
 * handler getters create once and cache in static fields, and they forward to the virtual getters
 * so a managed override runs. All Java lookups go through the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='WriteKEKOutput']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/WriteKEKOutput", DoNotGenerateAcw=true)]
	public partial class WriteKEKOutput : global::Java.Lang.Object {
		/// <summary>
		/// Cached connector delegate for getPedSnOut. It stays null until GetGetPedSnOutHandler,
		/// which the Register attribute on GetPedSnOut names, is first called.
		/// </summary>
		static Delegate? cb_getPedSnOut;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetPedSnOutHandler ()
		{
			if (cb_getPedSnOut == null)
				cb_getPedSnOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPedSnOut);
			return cb_getPedSnOut;
		}

		/// <summary>
		/// Entry point when Java calls getPedSnOut on an object backed by a managed peer.
		/// DoNotTransfer leaves the incoming reference owned by the caller. The result of the
		/// virtual GetPedSnOut is copied into a new Java array and returned as its handle.
		/// </summary>
		static IntPtr n_GetPedSnOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.WriteKEKOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPedSnOut ());
		}
#pragma warning restore 0169

		static Delegate? cb_getRkiSnOut;
#pragma warning disable 0169
		static Delegate GetGetRkiSnOutHandler ()
		{
			if (cb_getRkiSnOut == null)
				cb_getRkiSnOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRkiSnOut);
			return cb_getRkiSnOut;
		}

		/// <summary>
		/// Same path as n_GetPedSnOut, but for getRkiSnOut.
		/// </summary>
		static IntPtr n_GetRkiSnOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.WriteKEKOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRkiSnOut ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer members for the Java class com/jalrera/dal/entity/WriteKEKOutput. Instance creation
		/// and both getter invocations look up their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/WriteKEKOutput", typeof (WriteKEKOutput));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members so that base Java.Lang.Object code resolves members against
		/// this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding's Java class and managed type to
		/// the base class, which compares them with the runtime type of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether the new wrapper
		/// takes over the given reference.
		/// </summary>
		protected WriteKEKOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='WriteKEKOutput']/constructor[@name='WriteKEKOutput' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe WriteKEKOutput (byte[] pedSnOut, byte[] rkiSnOut) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java instance already exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array held as a local reference, which
			// the finally block releases.
			IntPtr native_pedSnOut = JNIEnv.NewArray (pedSnOut);
			IntPtr native_rkiSnOut = JNIEnv.NewArray (rkiSnOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pedSnOut);
				__args [1] = new JniArgumentValue (native_rkiSnOut);
				// The signature selects the two-array constructor. SetHandle sits between
				// StartCreateInstance and FinishCreateInstance, binding this wrapper to the new
				// Java object before creation finishes. TransferLocalRef hands the local reference
				// over to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				// Before each local reference is deleted, the Java array contents are copied back
				// into the caller's array, so changes made during construction become visible to
				// the caller. A null input skips this step.
				if (pedSnOut != null) {
					JNIEnv.CopyArray (native_pedSnOut, pedSnOut);
					JNIEnv.DeleteLocalRef (native_pedSnOut);
				}
				if (rkiSnOut != null) {
					JNIEnv.CopyArray (native_rkiSnOut, rkiSnOut);
					JNIEnv.DeleteLocalRef (native_rkiSnOut);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (pedSnOut);
				GC.KeepAlive (rkiSnOut);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='WriteKEKOutput']/method[@name='getPedSnOut' and count(parameter)=0]"
		[Register ("getPedSnOut", "()[B", "GetGetPedSnOutHandler")]
		public virtual unsafe byte[] GetPedSnOut ()
		{
			// Method key in name.signature form, which _members uses to find the Java method.
			const string __id = "getPedSnOut.()[B";
			try {
				// The Java result arrives as a local reference. GetArray copies it into a managed
				// byte[] and, because of TransferLocalRef, takes over that reference. The nullable
				// cast lets a Java null pass through.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='WriteKEKOutput']/method[@name='getRkiSnOut' and count(parameter)=0]"
		[Register ("getRkiSnOut", "()[B", "GetGetRkiSnOutHandler")]
		public virtual unsafe byte[] GetRkiSnOut ()
		{
			// Same call pattern as GetPedSnOut, but against getRkiSnOut.
			const string __id = "getRkiSnOut.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
