/*
 * Binds the Java class com/draveza/vas/data/HeadData, exposing only its no-argument constructor
 * and the per-class JNI member table that the constructor and runtime use; it adds no fields or
 * methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='HeadData']"
	[global::Android.Runtime.Register ("com/draveza/vas/data/HeadData", DoNotGenerateAcw=true)]
	public class HeadData : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draveza/vas/data/HeadData", typeof (HeadData));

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

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the reference.
		/// </summary>
		protected HeadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draveza.vas.data']/class[@name='HeadData']/constructor[@name='HeadData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeadData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so this constructor does not
			// create a second one.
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

	}
}
