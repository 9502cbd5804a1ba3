using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.Sunmilibrary.Peripheral.Printer
{
	/// <summary>
	/// Told when the printer service connects (with the service object) and when it goes away.
	/// The Java class is generic, so the service arrives typed as Java.Lang.Object; subclasses
	/// such as InnerPrinterCallbackCustom cast it to IZenvotraPrinterService.
	/// </summary>
	[Register ("com/mat/sunmilibrary/peripheral/printer/InnerPrinterCallback", DoNotGenerateAcw=true)]
	public abstract class InnerPrinterCallback : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/sunmilibrary/peripheral/printer/InnerPrinterCallback", typeof (InnerPrinterCallback));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected InnerPrinterCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe InnerPrinterCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("onConnected", "(Ljava/lang/Object;)V", "GetOnConnected_Ljava_lang_Object_Handler")]
		protected abstract void OnConnected (Java.Lang.Object p0);

		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler")]
		protected abstract void OnDisconnected ();
	}
}
