using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas.Data
{
	/// <summary>
	/// The payload a VAS request carries and a VAS listener receives. Like HeadData it binds only
	/// its constructors, so it is created and passed around as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/draveza/vas/data/VASPayload", DoNotGenerateAcw=true)]
	public class VASPayload : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/data/VASPayload", typeof (VASPayload));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected VASPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe VASPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
