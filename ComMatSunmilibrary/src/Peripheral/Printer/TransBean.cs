using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.Sunmilibrary.Peripheral.Printer
{
	/// <summary>
	/// One item of a CommitPrint batch. It binds only its constructors, so it is created and
	/// passed to the service as it is.
	/// </summary>
	[Register ("com/mat/sunmilibrary/peripheral/printer/TransBean", DoNotGenerateAcw=true)]
	public class TransBean : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/sunmilibrary/peripheral/printer/TransBean", typeof (TransBean));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TransBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TransBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
