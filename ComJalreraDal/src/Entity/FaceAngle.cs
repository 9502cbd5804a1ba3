/*
 * Wraps the Java class com/jalrera/dal/entity/FaceAngle as a .NET peer that holds three float
 * angles: pitch, roll and yaw. Managed reads and writes of Pitch, Roll and Yaw call the Java
 * getters and setters over JNI through the shared static _members table. Calls from Java into a
 * managed subclass come back through the n_ methods. The runtime obtains delegates for those
 * methods lazily from the handler methods named in each Register attribute. Each public
 * constructor creates and binds a new Java object unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/FaceAngle", DoNotGenerateAcw=true)]
	public partial class FaceAngle : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle from the shared peer-members table, the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so method IDs are
		/// resolved against FaceAngle's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class the base class treats as this binding's own level. It is read
		/// from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and gives the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used in generated static Adapters for types that
		// derive from this type that are declared in Java code. It is used for
		// construction of derived .NET instances of the Java type.
		protected FaceAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// "()V" is the JNI signature for a constructor with no parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FaceAngle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java object
			// was already attached during construction. Returning here avoids creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type. FinishCreateInstance runs the Java constructor on this object's handle, so
				// SetHandle must come between the two calls.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// "(FFF)V" takes three floats. The argument slots below must keep the order pitch, roll,
		/// yaw to match the Java parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe FaceAngle (float pitch, float roll, float yaw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack only for this call, which is enough
				// because the JNI calls below complete before the method returns.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pitch);
				__args [1] = new JniArgumentValue (roll);
				__args [2] = new JniArgumentValue (yaw);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of getPitch, so it is built at most once
		/// per cache fill.
		/// </summary>
		static Delegate? cb_getPitch;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		/// <summary>
		/// The runtime looks this method up by the name given in the Pitch getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch is null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without taking ownership of its reference,
		/// then reads Pitch. An overriding subclass therefore answers with its managed value.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pitch;
		}
#pragma warning restore CA1416, CA1422, CA1418

		static Delegate? cb_setPitch_F;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		/// <summary>
		/// Set-side counterpart of GetGetPitchHandler, named in the Pitch setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F is null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Forwards a Java setPitch call to the managed Pitch setter on the resolved peer.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float pitch)
		{
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pitch = pitch;
		}
#pragma warning restore CA1416, CA1422, CA1418
#pragma warning disable CA1416
		/// <summary>
		/// The member table is keyed by the JNI class name. It resolves the "name.signature" ids
		/// used below, such as "getPitch.()F", and every member in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/FaceAngle", typeof (FaceAngle));
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getPitch' and count(parameter)=0]"
		public virtual unsafe float Pitch {
			// Binds the getter to Java getPitch, which takes no arguments and returns a float.
			[global::Android.Runtime.Register ("getPitch", "()F", "GetGetPitchHandler")]
			get {
				const string __id = "getPitch.()F";
				try {
					// Calls getPitch virtually on the Java object, so a Java-side override is
					// honoured. Null is passed because the method has no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPitch", "(F)V", "GetSetPitch_FHandler")]
			set {
				const string __id = "setPitch.(F)V";
				try {
					// A one-slot argument buffer for the single float that "(F)V" expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Roll repeats the Pitch pattern: a cached callback delegate, a handler factory, a
		/// Java-to-managed entry and a JNI-backed property.
		/// </summary>
		static Delegate? cb_getRoll;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll is null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Returns the managed Roll of the peer found for the incoming Java reference.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Roll;
		}
#pragma warning restore CA1416, CA1422, CA1418

		static Delegate? cb_setRoll_F;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F is null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRoll_F);
			return cb_setRoll_F;
		}

		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float roll)
		{
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Roll = roll;
		}
#pragma warning restore CA1416, CA1422, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getRoll' and count(parameter)=0]"
		public virtual unsafe float Roll {
			// Ties the getter to Java getRoll, returning a float.
			[global::Android.Runtime.Register ("getRoll", "()F", "GetGetRollHandler")]
			get {
				const string __id = "getRoll.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Ties the setter to Java setRoll, which takes one float, with GetSetRoll_FHandler as
			// its callback factory.
			[global::Android.Runtime.Register ("setRoll", "(F)V", "GetSetRoll_FHandler")]
			set {
				const string __id = "setRoll.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Yaw repeats the same pattern as Pitch and Roll.
		/// </summary>
		static Delegate? cb_getYaw;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw is null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetYaw);
			return cb_getYaw;
		}

		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without transferring the reference and returns its managed Yaw.
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Yaw;
		}
#pragma warning restore CA1416, CA1422, CA1418

		static Delegate? cb_setYaw_F;
#pragma warning disable CA1416, CA1422, CA1418 // Gen4 definitions don't imply specific supported platforms.
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F is null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetYaw_F);
			return cb_setYaw_F;
		}

		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float yaw)
		{
			// Applies a Java setYaw call to the managed Yaw setter.
			Com.Jalrera.Dal.Entity.FaceAngle? __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Yaw = yaw;
		}
#pragma warning restore CA1416, CA1422, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getYaw' and count(parameter)=0]"
		public virtual unsafe float Yaw {
			[global::Android.Runtime.Register ("getYaw", "()F", "GetGetYawHandler")]
			get {
				const string __id = "getYaw.()F";
				try {
					// Virtual JNI call to getYaw. The Java float comes back as a C# float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setYaw", "(F)V", "GetSetYaw_FHandler")]
			set {
				const string __id = "setYaw.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the new yaw into the single argument slot before setYaw is invoked.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
