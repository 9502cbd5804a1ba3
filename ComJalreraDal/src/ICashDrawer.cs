/*
 * Exposes a Java cash drawer interface whose single method returns an int. ICashDrawerInvoker
 * calls that method on a wrapped Java object. In the other direction, the static n_Open callback
 * lets Java call a managed implementation, reached through a delegate that GetOpenHandler creates
 * once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICashDrawer']"
	[Register ("com/jalrera/dal/ICashDrawer", "", "Com.Jalrera.Dal.ICashDrawerInvoker")]
	public partial interface ICashDrawer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICashDrawer']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:Com.Jalrera.Dal.ICashDrawerInvoker, NeptuneLiteXamarin")]
		int Open ();

	}

	[global::Android.Runtime.Register ("com/jalrera/dal/ICashDrawer", DoNotGenerateAcw=true)]
	internal partial class ICashDrawerInvoker : global::Java.Lang.Object, ICashDrawer {
		/// <summary>
		/// Peer members for com/jalrera/dal/ICashDrawer, used to resolve the open method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/ICashDrawer", typeof (ICashDrawerInvoker));

		/// <summary>
		/// Wraps a Java object that implements the interface; the runtime calls it by this signature.
		/// </summary>
		public ICashDrawerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shares _members with the base class so both use the same lookup cache.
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
		/// Cached connector for open, created on the first request by GetOpenHandler and reused
		/// after that.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Finds the managed implementation without taking the caller's reference. It returns the
		/// Open result directly, since an int needs no conversion across JNI.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ICashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICashDrawer']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:Com.Jalrera.Dal.ICashDrawerInvoker, NeptuneLiteXamarin")]
		public unsafe int Open ()
		{
			const string __id = "open.()I";
			try {
				// Dispatches open on the wrapped Java object; the int result is returned as it
				// comes back.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
