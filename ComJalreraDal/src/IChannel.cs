/*
 * Exposes a Java interface to managed code: a boolean read and two void calls without arguments,
 * enable and disable. IChannelInvoker forwards each member to a wrapped Java object through the
 * shared _members. The static n_ callbacks carry calls the other way, from Java into a managed
 * implementation. Each goes through a delegate that its handler getter builds once and caches in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']"
	[Register ("com/jalrera/dal/IChannel", "", "Com.Jalrera.Dal.IChannelInvoker")]
	public partial interface IChannel : IJavaObject {

		/// <summary>
		/// Read-only property mapped to the Java isEnabled getter.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")]
		void Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")]
		void Enable ();

	}

	[global::Android.Runtime.Register ("com/jalrera/dal/IChannel", DoNotGenerateAcw=true)]
	internal partial class IChannelInvoker : global::Java.Lang.Object, IChannel {
		/// <summary>
		/// Peer members for com/jalrera/dal/IChannel, used by all three invoker members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/IChannel", typeof (IChannelInvoker));

		/// <summary>
		/// Wraps a Java object that implements the interface; the runtime calls it by this signature.
		/// </summary>
		public IChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the shared _members so base class lookups use the same cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily",
		    Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Cached connector for isEnabled. It stays null until GetIsEnabledHandler is first called.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Called from Java on a managed implementation. It returns the implementation's IsEnabled
		/// value as a JNI boolean.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for disable, built on first request.
		/// </summary>
		static Delegate? cb_disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Finds the managed implementation, leaving the caller's reference untouched, and calls
		/// Disable.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for enable, built lazily by GetEnableHandler.
		/// </summary>
		static Delegate? cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
			return cb_enable;
		}

		/// <summary>
		/// Same lookup as n_Disable, followed by a call to Enable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='isEnabled' and count(parameter)=0]"
		[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")]
		public unsafe bool IsEnabled {
			get {
				// Key for isEnabled, which has no parameters and a boolean result.
				const string __id = "isEnabled.()Z";
				try {
					// Dispatches on the wrapped Java object and returns the boolean without
					// conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")]
		public unsafe void Disable ()
		{
			// Key for disable. Null is passed as the argument buffer because it takes no
			// arguments.
			const string __id = "disable.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler:Com.Jalrera.Dal.IChannelInvoker, NeptuneLiteXamarin")]
		public unsafe void Enable ()
		{
			// Key for enable, which is invoked the same way as disable.
			const string __id = "enable.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
