/*
 * Wraps a Java entity object so managed code can read and write its values as .NET properties,
 * while the values themselves stay in the Java object; a PiccPara instance holds no data of its
 * own beyond its JNI handle. Outbound reads and writes pass through the static _members cache,
 * which resolves each Java method from a name-plus-signature key and invokes it on that handle.
 * Inbound calls arrive when Java code uses an object whose class is a managed subclass; they enter
 * through the static n_ methods, whose delegates are built lazily by the handler methods named in
 * each Register attribute. Most values are Java bytes exposed as sbyte; three are Java ints, two
 * are Java strings, and one is a byte array handled by the GetReserved and SetReserved methods. A
 * Java object must be attached, through the public or the protected constructor, before any member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/PiccPara", DoNotGenerateAcw=true)]
	public class PiccPara : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class com/jalrera/dal/entity/PiccPara. Every property below
		/// forwards to the Java getter or setter of the same name, and a managed subclass may
		/// override any of them so that Java callers reach the override through the n_ callbacks.
		/// DoNotGenerateAcw means no Java wrapper is emitted for this type itself, because the Java
		/// class already exists. _members holds the JNI class name and the cache of method IDs that
		/// every call here goes through. The string must match the Java class exactly, or the first
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/PiccPara", typeof (PiccPara));

		/// <summary>
		/// Exposes the raw jclass handle that _members resolved for this Java class; the new
		/// modifier hides the inherited member of the same name, so code in this assembly that asks
		/// PiccPara for its class gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type and is not a fresh reference, so
				// callers use it but must not delete it; deleting it would break every later call
				// through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object code that asks an instance for its JniPeerMembers gets this
			// class's cache, so all PiccPara instances, and instances of managed subclasses that
			// do not override this, share one set of looked-up method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where the bound Java type ends. When an
			// instance's runtime type differs from ThresholdType, the older JNIEnv call path calls
			// the Java method non-virtually on ThresholdClass, so a managed override that calls
			// its base does not loop back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; it comes from the same _members object,
			// so the two always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java, without
		/// running any Java constructor. The transfer argument says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PiccPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java object through its no-argument constructor and binds this
		/// managed instance to it. The base call passes a zero handle, so no Java object is
		/// attached yet; the steps below supply one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PiccPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java object was attached during base
			// construction, as when the runtime builds the managed side for an instance created in
			// Java. Returning keeps that object instead of creating a second, unrelated one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// GetType() is passed rather than typeof(PiccPara), so for a managed subclass the
				// Java object is made from the subclass's own Java class, which is where the n_
				// callbacks get registered. The result is a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the instance keep its own long-lived reference and
				// release the local one from the previous step. This has to run before
				// FinishCreateInstance, which is given this and relies on its handle already being
				// set.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the object now held in Handle. The signature and
				// argument list must agree with the start step's; here both are "()V" with no
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Static cache for the delegate Java calls when it invokes getA_card_RxThreshold_val on an
		/// object of a managed subclass. Holding it in a static field also stops the delegate from
		/// being collected while native code can still call it.
		/// </summary>
		static Delegate? cb_getA_card_RxThreshold_val;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the getter's
		/// Register attribute, so renaming it without changing that string stops subclass callbacks
		/// from being registered. Ordinary managed use of the property never calls it.
		/// </summary>
		static Delegate GetGetA_card_RxThreshold_valHandler ()
		{
			// CreateDelegate wraps n_GetA_card_RxThreshold_val so that an exception thrown by a
			// managed override becomes a Java exception instead of unwinding through native
			// frames. The _JniMarshal_PP_B cast fixes the native shape: two pointers in, one
			// signed byte out.
			if (cb_getA_card_RxThreshold_val is null)
				cb_getA_card_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_RxThreshold_val);
			// After the first call, every later call returns the same delegate.
			return cb_getA_card_RxThreshold_val;
		}

		/// <summary>
		/// Called from Java when getA_card_RxThreshold_val runs on an object of a managed subclass;
		/// jnienv is the calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static sbyte n_GetA_card_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed instance for that Java object. DoNotTransfer because the
			// reference belongs to the Java caller's frame and must not be deleted here; the !
			// only silences the nullable warning and adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property runs the subclass override. If that override
			// calls base, the base getter calls Java non-virtually on this class, so the chain
			// ends there instead of coming back into this method.
			return __this.A_card_RxThreshold_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching, but for the setter callback bound to setA_card_RxThreshold_val.
		/// </summary>
		static Delegate? cb_setA_card_RxThreshold_val_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_RxThreshold_val_BHandler ()
		{
			// _JniMarshal_PPB_V: the native shape takes the two pointers plus one signed byte and
			// returns nothing.
			if (cb_setA_card_RxThreshold_val_B is null)
				cb_setA_card_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_RxThreshold_val_B);
			return cb_setA_card_RxThreshold_val_B;
		}

		/// <summary>
		/// Java's byte parameter arrives already as a signed 8-bit value, so it goes to the
		/// property with no conversion.
		/// </summary>
		static void n_SetA_card_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_RxThreshold_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an overriding setter see exactly the
			// value Java passed.
			__this.A_card_RxThreshold_val = a_card_RxThreshold_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java byte is signed 8-bit, hence sbyte with range -128 to 127. Example: a stored bit
		/// pattern of 0xC8 (200 unsigned) reads here as -56; to write 200 a caller passes
		/// unchecked((sbyte)200), which is -56, and Java receives the same bits.
		/// </summary>
		public virtual unsafe sbyte A_card_RxThreshold_val {
			// The three Register arguments are the Java method name, its JNI signature ()B (no
			// parameters, returns byte), and the handler method above; the first two must match
			// the Java class exactly.
			[Register ("getA_card_RxThreshold_val", "()B", "GetGetA_card_RxThreshold_valHandler")]
			get {
				try {
					// The key is the method name, a dot, then the JNI signature; _members looks up
					// the method ID on first use and reuses it afterwards. Each read is a JNI
					// round trip, so a loop should read once into a local.
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_RxThreshold_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			// Setter signature (B)V: one byte parameter, void return.
			[Register ("setA_card_RxThreshold_val", "(B)V", "GetSetA_card_RxThreshold_val_BHandler")]
			set {
				try {
					// One JniArgumentValue on the stack holds the single argument; that memory
					// goes away when the setter returns, after the Java call has finished, so
					// nothing needs releasing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes out as a JNI byte with no range check in this wrapper; every
					// sbyte is accepted here.
					__args [0] = new JniArgumentValue (value);
					// Any validation or storage is left to the Java setter; the managed object
					// keeps no copy of the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_RxThreshold_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Callback cache for getA_card_RxThreshold_w, filled only when the runtime registers
		/// callbacks for a managed subclass.
		/// </summary>
		static Delegate? cb_getA_card_RxThreshold_w;
#pragma warning disable 0169
		static Delegate GetGetA_card_RxThreshold_wHandler ()
		{
			if (cb_getA_card_RxThreshold_w is null)
				cb_getA_card_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_RxThreshold_w);
			return cb_getA_card_RxThreshold_w;
		}

		static sbyte n_GetA_card_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_RxThreshold_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_card_RxThreshold_w_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_RxThreshold_w_BHandler ()
		{
			if (cb_setA_card_RxThreshold_w_B is null)
				cb_setA_card_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_RxThreshold_w_B);
			return cb_setA_card_RxThreshold_w_B;
		}

		static void n_SetA_card_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_RxThreshold_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_RxThreshold_w = a_card_RxThreshold_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getA_card_RxThreshold_w and setA_card_RxThreshold_w. Writing 127 and reading
		/// back gives 127 only if the Java setter stores the value unchanged, because nothing is
		/// kept on the managed side.
		/// </summary>
		public virtual unsafe sbyte A_card_RxThreshold_w {
			[Register ("getA_card_RxThreshold_w", "()B", "GetGetA_card_RxThreshold_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_RxThreshold_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_card_RxThreshold_w", "(B)V", "GetSetA_card_RxThreshold_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_RxThreshold_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Getter callback cache for getA_card_antenna_gain_val; its handler and n_ method follow
		/// the same steps as the A_card_RxThreshold_val pair.
		/// </summary>
		static Delegate? cb_getA_card_antenna_gain_val;
#pragma warning disable 0169
		static Delegate GetGetA_card_antenna_gain_valHandler ()
		{
			if (cb_getA_card_antenna_gain_val is null)
				cb_getA_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_antenna_gain_val);
			return cb_getA_card_antenna_gain_val;
		}

		static sbyte n_GetA_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_antenna_gain_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_card_antenna_gain_val_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_antenna_gain_val_BHandler ()
		{
			if (cb_setA_card_antenna_gain_val_B is null)
				cb_setA_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_antenna_gain_val_B);
			return cb_setA_card_antenna_gain_val_B;
		}

		static void n_SetA_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_antenna_gain_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_antenna_gain_val = a_card_antenna_gain_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes through getA_card_antenna_gain_val and setA_card_antenna_gain_val. Java
		/// code calling the getter on an object of an overriding subclass reaches the override
		/// through n_GetA_card_antenna_gain_val.
		/// </summary>
		public virtual unsafe sbyte A_card_antenna_gain_val {
			[Register ("getA_card_antenna_gain_val", "()B", "GetGetA_card_antenna_gain_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_antenna_gain_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_card_antenna_gain_val", "(B)V", "GetSetA_card_antenna_gain_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_antenna_gain_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_card_antenna_gain_w callback.
		/// </summary>
		static Delegate? cb_getA_card_antenna_gain_w;
#pragma warning disable 0169
		static Delegate GetGetA_card_antenna_gain_wHandler ()
		{
			if (cb_getA_card_antenna_gain_w is null)
				cb_getA_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_antenna_gain_w);
			return cb_getA_card_antenna_gain_w;
		}

		static sbyte n_GetA_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_antenna_gain_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_card_antenna_gain_w_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_antenna_gain_w_BHandler ()
		{
			if (cb_setA_card_antenna_gain_w_B is null)
				cb_setA_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_antenna_gain_w_B);
			return cb_setA_card_antenna_gain_w_B;
		}

		static void n_SetA_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_antenna_gain_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_antenna_gain_w = a_card_antenna_gain_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java byte accessors getA_card_antenna_gain_w and setA_card_antenna_gain_w.
		/// Worked value: assigning -1 sends a byte with all eight bits set, and reading it back
		/// yields -1, not 255.
		/// </summary>
		public virtual unsafe sbyte A_card_antenna_gain_w {
			[Register ("getA_card_antenna_gain_w", "()B", "GetGetA_card_antenna_gain_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_antenna_gain_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_card_antenna_gain_w", "(B)V", "GetSetA_card_antenna_gain_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_antenna_gain_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_card_filter_val callback.
		/// </summary>
		static Delegate? cb_getA_card_filter_val;
#pragma warning disable 0169
		static Delegate GetGetA_card_filter_valHandler ()
		{
			if (cb_getA_card_filter_val is null)
				cb_getA_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_filter_val);
			return cb_getA_card_filter_val;
		}

		static sbyte n_GetA_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_filter_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_card_filter_val_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_filter_val_BHandler ()
		{
			if (cb_setA_card_filter_val_B is null)
				cb_setA_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_filter_val_B);
			return cb_setA_card_filter_val_B;
		}

		static void n_SetA_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_filter_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_filter_val = a_card_filter_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getA_card_filter_val and setA_card_filter_val. Since the value lives only in Java,
		/// two reads can return different results if Java code changed it in between.
		/// </summary>
		public virtual unsafe sbyte A_card_filter_val {
			[Register ("getA_card_filter_val", "()B", "GetGetA_card_filter_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_filter_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_card_filter_val", "(B)V", "GetSetA_card_filter_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_filter_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_card_filter_w callback.
		/// </summary>
		static Delegate? cb_getA_card_filter_w;
#pragma warning disable 0169
		static Delegate GetGetA_card_filter_wHandler ()
		{
			if (cb_getA_card_filter_w is null)
				cb_getA_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_card_filter_w);
			return cb_getA_card_filter_w;
		}

		static sbyte n_GetA_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_card_filter_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_card_filter_w_B;
#pragma warning disable 0169
		static Delegate GetSetA_card_filter_w_BHandler ()
		{
			if (cb_setA_card_filter_w_B is null)
				cb_setA_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_card_filter_w_B);
			return cb_setA_card_filter_w_B;
		}

		static void n_SetA_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_card_filter_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_card_filter_w = a_card_filter_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte on both sides: -128 and 127 pass through unchanged, and a wider number has
		/// to be narrowed before assignment, for example unchecked((sbyte)300) becomes 44.
		/// </summary>
		public virtual unsafe sbyte A_card_filter_w {
			[Register ("getA_card_filter_w", "()B", "GetGetA_card_filter_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_card_filter_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_card_filter_w", "(B)V", "GetSetA_card_filter_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_card_filter_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_conduct_val callback.
		/// </summary>
		static Delegate? cb_getA_conduct_val;
#pragma warning disable 0169
		static Delegate GetGetA_conduct_valHandler ()
		{
			if (cb_getA_conduct_val is null)
				cb_getA_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_conduct_val);
			return cb_getA_conduct_val;
		}

		static sbyte n_GetA_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_conduct_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_conduct_val_B;
#pragma warning disable 0169
		static Delegate GetSetA_conduct_val_BHandler ()
		{
			if (cb_setA_conduct_val_B is null)
				cb_setA_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_conduct_val_B);
			return cb_setA_conduct_val_B;
		}

		static void n_SetA_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_conduct_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_conduct_val = a_conduct_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getA_conduct_val and setA_conduct_val. The key strings in the accessors repeat the
		/// Register signatures; if they drift apart, the error shows only at run time, when the
		/// method lookup fails on first access.
		/// </summary>
		public virtual unsafe sbyte A_conduct_val {
			[Register ("getA_conduct_val", "()B", "GetGetA_conduct_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_conduct_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_conduct_val", "(B)V", "GetSetA_conduct_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_conduct_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_conduct_w callback.
		/// </summary>
		static Delegate? cb_getA_conduct_w;
#pragma warning disable 0169
		static Delegate GetGetA_conduct_wHandler ()
		{
			if (cb_getA_conduct_w is null)
				cb_getA_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_conduct_w);
			return cb_getA_conduct_w;
		}

		static sbyte n_GetA_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_conduct_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_conduct_w_B;
#pragma warning disable 0169
		static Delegate GetSetA_conduct_w_BHandler ()
		{
			if (cb_setA_conduct_w_B is null)
				cb_setA_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_conduct_w_B);
			return cb_setA_conduct_w_B;
		}

		static void n_SetA_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_conduct_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_conduct_w = a_conduct_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads use InvokeVirtualSByteMethod: on a plain PiccPara the Java getter is called
		/// virtually, while on a managed subclass it is called non-virtually on this class, which
		/// keeps a base call from re-entering the override.
		/// </summary>
		public virtual unsafe sbyte A_conduct_w {
			[Register ("getA_conduct_w", "()B", "GetGetA_conduct_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_conduct_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_conduct_w", "(B)V", "GetSetA_conduct_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_conduct_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_modulate_val callback.
		/// </summary>
		static Delegate? cb_getA_modulate_val;
#pragma warning disable 0169
		static Delegate GetGetA_modulate_valHandler ()
		{
			if (cb_getA_modulate_val is null)
				cb_getA_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_modulate_val);
			return cb_getA_modulate_val;
		}

		static sbyte n_GetA_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_modulate_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_modulate_val_B;
#pragma warning disable 0169
		static Delegate GetSetA_modulate_val_BHandler ()
		{
			if (cb_setA_modulate_val_B is null)
				cb_setA_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_modulate_val_B);
			return cb_setA_modulate_val_B;
		}

		static void n_SetA_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte a_modulate_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_modulate_val = a_modulate_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getA_modulate_val and setA_modulate_val. The setter call is synchronous; when it
		/// returns, the Java setter has already run.
		/// </summary>
		public virtual unsafe sbyte A_modulate_val {
			[Register ("getA_modulate_val", "()B", "GetGetA_modulate_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_modulate_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_modulate_val", "(B)V", "GetSetA_modulate_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_modulate_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getA_modulate_w callback.
		/// </summary>
		static Delegate? cb_getA_modulate_w;
#pragma warning disable 0169
		static Delegate GetGetA_modulate_wHandler ()
		{
			if (cb_getA_modulate_w is null)
				cb_getA_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetA_modulate_w);
			return cb_getA_modulate_w;
		}

		static sbyte n_GetA_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A_modulate_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setA_modulate_w_B;
#pragma warning disable 0169
		static Delegate GetSetA_modulate_w_BHandler ()
		{
			if (cb_setA_modulate_w_B is null)
				cb_setA_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetA_modulate_w_B);
			return cb_setA_modulate_w_B;
		}

		static void n_SetA_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte a_modulate_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A_modulate_w = a_modulate_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getA_modulate_w and setA_modulate_w. A Java exception thrown by either accessor is
		/// raised in managed code from the Invoke call.
		/// </summary>
		public virtual unsafe sbyte A_modulate_w {
			[Register ("getA_modulate_w", "()B", "GetGetA_modulate_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getA_modulate_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setA_modulate_w", "(B)V", "GetSetA_modulate_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setA_modulate_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_card_antenna_gain_val callback, the first of the B_
		/// accessors.
		/// </summary>
		static Delegate? cb_getB_card_antenna_gain_val;
#pragma warning disable 0169
		static Delegate GetGetB_card_antenna_gain_valHandler ()
		{
			if (cb_getB_card_antenna_gain_val is null)
				cb_getB_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_antenna_gain_val);
			return cb_getB_card_antenna_gain_val;
		}

		static sbyte n_GetB_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_antenna_gain_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_card_antenna_gain_val_B;
#pragma warning disable 0169
		static Delegate GetSetB_card_antenna_gain_val_BHandler ()
		{
			if (cb_setB_card_antenna_gain_val_B is null)
				cb_setB_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_antenna_gain_val_B);
			return cb_setB_card_antenna_gain_val_B;
		}

		static void n_SetB_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_antenna_gain_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_antenna_gain_val = b_card_antenna_gain_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_card_antenna_gain_val and setB_card_antenna_gain_val with the same
		/// byte-to-sbyte mapping as the A_ properties; assigning 0 sends a zero byte.
		/// </summary>
		public virtual unsafe sbyte B_card_antenna_gain_val {
			[Register ("getB_card_antenna_gain_val", "()B", "GetGetB_card_antenna_gain_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_card_antenna_gain_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_card_antenna_gain_val", "(B)V", "GetSetB_card_antenna_gain_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_card_antenna_gain_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_card_antenna_gain_w callback.
		/// </summary>
		static Delegate? cb_getB_card_antenna_gain_w;
#pragma warning disable 0169
		static Delegate GetGetB_card_antenna_gain_wHandler ()
		{
			if (cb_getB_card_antenna_gain_w is null)
				cb_getB_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_antenna_gain_w);
			return cb_getB_card_antenna_gain_w;
		}

		static sbyte n_GetB_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_antenna_gain_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_card_antenna_gain_w_B;
#pragma warning disable 0169
		static Delegate GetSetB_card_antenna_gain_w_BHandler ()
		{
			if (cb_setB_card_antenna_gain_w_B is null)
				cb_setB_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_antenna_gain_w_B);
			return cb_setB_card_antenna_gain_w_B;
		}

		static void n_SetB_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_antenna_gain_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_antenna_gain_w = b_card_antenna_gain_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_card_antenna_gain_w and setB_card_antenna_gain_w. A subclass overriding only
		/// the getter still inherits this setter, which forwards straight to Java.
		/// </summary>
		public virtual unsafe sbyte B_card_antenna_gain_w {
			[Register ("getB_card_antenna_gain_w", "()B", "GetGetB_card_antenna_gain_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_card_antenna_gain_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_card_antenna_gain_w", "(B)V", "GetSetB_card_antenna_gain_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_card_antenna_gain_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_card_filter_val callback.
		/// </summary>
		static Delegate? cb_getB_card_filter_val;
#pragma warning disable 0169
		static Delegate GetGetB_card_filter_valHandler ()
		{
			if (cb_getB_card_filter_val is null)
				cb_getB_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_filter_val);
			return cb_getB_card_filter_val;
		}

		static sbyte n_GetB_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_filter_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_card_filter_val_B;
#pragma warning disable 0169
		static Delegate GetSetB_card_filter_val_BHandler ()
		{
			if (cb_setB_card_filter_val_B is null)
				cb_setB_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_filter_val_B);
			return cb_setB_card_filter_val_B;
		}

		static void n_SetB_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_filter_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_filter_val = b_card_filter_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_card_filter_val and setB_card_filter_val; an out-of-range int must be cast
		/// first, for example unchecked((sbyte)128) becomes -128.
		/// </summary>
		public virtual unsafe sbyte B_card_filter_val {
			[Register ("getB_card_filter_val", "()B", "GetGetB_card_filter_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_card_filter_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_card_filter_val", "(B)V", "GetSetB_card_filter_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_card_filter_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_card_filter_w callback.
		/// </summary>
		static Delegate? cb_getB_card_filter_w;
#pragma warning disable 0169
		static Delegate GetGetB_card_filter_wHandler ()
		{
			if (cb_getB_card_filter_w is null)
				cb_getB_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_card_filter_w);
			return cb_getB_card_filter_w;
		}

		static sbyte n_GetB_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_card_filter_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_card_filter_w_B;
#pragma warning disable 0169
		static Delegate GetSetB_card_filter_w_BHandler ()
		{
			if (cb_setB_card_filter_w_B is null)
				cb_setB_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_card_filter_w_B);
			return cb_setB_card_filter_w_B;
		}

		static void n_SetB_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_card_filter_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_card_filter_w = b_card_filter_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_card_filter_w and setB_card_filter_w; reading and writing each cost one JNI
		/// call on the instance's handle.
		/// </summary>
		public virtual unsafe sbyte B_card_filter_w {
			[Register ("getB_card_filter_w", "()B", "GetGetB_card_filter_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_card_filter_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_card_filter_w", "(B)V", "GetSetB_card_filter_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_card_filter_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_modulate_val callback.
		/// </summary>
		static Delegate? cb_getB_modulate_val;
#pragma warning disable 0169
		static Delegate GetGetB_modulate_valHandler ()
		{
			if (cb_getB_modulate_val is null)
				cb_getB_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_modulate_val);
			return cb_getB_modulate_val;
		}

		static sbyte n_GetB_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_modulate_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_modulate_val_B;
#pragma warning disable 0169
		static Delegate GetSetB_modulate_val_BHandler ()
		{
			if (cb_setB_modulate_val_B is null)
				cb_setB_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_modulate_val_B);
			return cb_setB_modulate_val_B;
		}

		static void n_SetB_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte b_modulate_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_modulate_val = b_modulate_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_modulate_val and setB_modulate_val. Reading a value of -128 gives the sbyte
		/// minimum; casting it to byte gives 128.
		/// </summary>
		public virtual unsafe sbyte B_modulate_val {
			[Register ("getB_modulate_val", "()B", "GetGetB_modulate_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_modulate_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_modulate_val", "(B)V", "GetSetB_modulate_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_modulate_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getB_modulate_w callback.
		/// </summary>
		static Delegate? cb_getB_modulate_w;
#pragma warning disable 0169
		static Delegate GetGetB_modulate_wHandler ()
		{
			if (cb_getB_modulate_w is null)
				cb_getB_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetB_modulate_w);
			return cb_getB_modulate_w;
		}

		static sbyte n_GetB_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B_modulate_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setB_modulate_w_B;
#pragma warning disable 0169
		static Delegate GetSetB_modulate_w_BHandler ()
		{
			if (cb_setB_modulate_w_B is null)
				cb_setB_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetB_modulate_w_B);
			return cb_setB_modulate_w_B;
		}

		static void n_SetB_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte b_modulate_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B_modulate_w = b_modulate_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getB_modulate_w and setB_modulate_w, the last of the B_ accessors.
		/// </summary>
		public virtual unsafe sbyte B_modulate_w {
			[Register ("getB_modulate_w", "()B", "GetGetB_modulate_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getB_modulate_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setB_modulate_w", "(B)V", "GetSetB_modulate_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setB_modulate_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getCard_RxThreshold_val callback.
		/// </summary>
		static Delegate? cb_getCard_RxThreshold_val;
#pragma warning disable 0169
		static Delegate GetGetCard_RxThreshold_valHandler ()
		{
			if (cb_getCard_RxThreshold_val is null)
				cb_getCard_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_RxThreshold_val);
			return cb_getCard_RxThreshold_val;
		}

		static sbyte n_GetCard_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_RxThreshold_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_RxThreshold_val_B;
#pragma warning disable 0169
		static Delegate GetSetCard_RxThreshold_val_BHandler ()
		{
			if (cb_setCard_RxThreshold_val_B is null)
				cb_setCard_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_RxThreshold_val_B);
			return cb_setCard_RxThreshold_val_B;
		}

		static void n_SetCard_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte card_RxThreshold_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_RxThreshold_val = card_RxThreshold_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_RxThreshold_val and setCard_RxThreshold_val. This property has no A_, B_
		/// or F_ prefix, and it is a separate Java accessor from A_card_RxThreshold_val and
		/// F_card_RxThreshold_val.
		/// </summary>
		public virtual unsafe sbyte Card_RxThreshold_val {
			[Register ("getCard_RxThreshold_val", "()B", "GetGetCard_RxThreshold_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCard_RxThreshold_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_RxThreshold_val", "(B)V", "GetSetCard_RxThreshold_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_RxThreshold_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getCard_RxThreshold_w callback.
		/// </summary>
		static Delegate? cb_getCard_RxThreshold_w;
#pragma warning disable 0169
		static Delegate GetGetCard_RxThreshold_wHandler ()
		{
			if (cb_getCard_RxThreshold_w is null)
				cb_getCard_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_RxThreshold_w);
			return cb_getCard_RxThreshold_w;
		}

		static sbyte n_GetCard_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_RxThreshold_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_RxThreshold_w_B;
#pragma warning disable 0169
		static Delegate GetSetCard_RxThreshold_w_BHandler ()
		{
			if (cb_setCard_RxThreshold_w_B is null)
				cb_setCard_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_RxThreshold_w_B);
			return cb_setCard_RxThreshold_w_B;
		}

		static void n_SetCard_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_RxThreshold_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_RxThreshold_w = card_RxThreshold_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_RxThreshold_w and setCard_RxThreshold_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte Card_RxThreshold_w {
			[Register ("getCard_RxThreshold_w", "()B", "GetGetCard_RxThreshold_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCard_RxThreshold_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_RxThreshold_w", "(B)V", "GetSetCard_RxThreshold_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_RxThreshold_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getCard_buffer_val, one of three accessors here that carry a Java int
		/// rather than a byte.
		/// </summary>
		static Delegate? cb_getCard_buffer_val;
#pragma warning disable 0169
		static Delegate GetGetCard_buffer_valHandler ()
		{
			// _JniMarshal_PP_I returns a 32-bit int, so this delegate shape differs from the byte
			// getters; using the B shape here would mismatch the native signature.
			if (cb_getCard_buffer_val is null)
				cb_getCard_buffer_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard_buffer_val);
			return cb_getCard_buffer_val;
		}

		/// <summary>
		/// Returns the Java int unchanged; C# int and Java int are both signed 32-bit.
		/// </summary>
		static int n_GetCard_buffer_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_buffer_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_buffer_val_I;
#pragma warning disable 0169
		static Delegate GetSetCard_buffer_val_IHandler ()
		{
			// _JniMarshal_PPI_V takes the two pointers plus an int and returns nothing, matching
			// the (I)V setter.
			if (cb_setCard_buffer_val_I is null)
				cb_setCard_buffer_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCard_buffer_val_I);
			return cb_setCard_buffer_val_I;
		}

		static void n_SetCard_buffer_val_I (IntPtr jnienv, IntPtr native__this, int card_buffer_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_buffer_val = card_buffer_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_buffer_val and setCard_buffer_val with range -2147483648 to 2147483647.
		/// Its partner Card_buffer_w is an sbyte, so copying this value into it needs an explicit
		/// narrowing cast.
		/// </summary>
		public virtual unsafe int Card_buffer_val {
			[Register ("getCard_buffer_val", "()I", "GetGetCard_buffer_valHandler")]
			get {
				try {
					// InvokeVirtualInt32Method and the "()I" key must stay paired; a byte invoke
					// with an int signature would fail the method lookup.
					var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCard_buffer_val.()I", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_buffer_val", "(I)V", "GetSetCard_buffer_val_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue's int overload puts the value in the JNI argument slot as a
					// Java int.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_buffer_val.(I)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getCard_buffer_w callback; unlike Card_buffer_val this one uses
		/// the byte shape.
		/// </summary>
		static Delegate? cb_getCard_buffer_w;
#pragma warning disable 0169
		static Delegate GetGetCard_buffer_wHandler ()
		{
			if (cb_getCard_buffer_w is null)
				cb_getCard_buffer_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_buffer_w);
			return cb_getCard_buffer_w;
		}

		static sbyte n_GetCard_buffer_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_buffer_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_buffer_w_B;
#pragma warning disable 0169
		static Delegate GetSetCard_buffer_w_BHandler ()
		{
			if (cb_setCard_buffer_w_B is null)
				cb_setCard_buffer_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_buffer_w_B);
			return cb_setCard_buffer_w_B;
		}

		static void n_SetCard_buffer_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_buffer_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_buffer_w = card_buffer_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_buffer_w and setCard_buffer_w as a signed byte, although its _val partner
		/// is an int.
		/// </summary>
		public virtual unsafe sbyte Card_buffer_w {
			[Register ("getCard_buffer_w", "()B", "GetGetCard_buffer_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCard_buffer_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_buffer_w", "(B)V", "GetSetCard_buffer_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_buffer_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getCard_type_check_val callback.
		/// </summary>
		static Delegate? cb_getCard_type_check_val;
#pragma warning disable 0169
		static Delegate GetGetCard_type_check_valHandler ()
		{
			if (cb_getCard_type_check_val is null)
				cb_getCard_type_check_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_type_check_val);
			return cb_getCard_type_check_val;
		}

		static sbyte n_GetCard_type_check_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_type_check_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_type_check_val_B;
#pragma warning disable 0169
		static Delegate GetSetCard_type_check_val_BHandler ()
		{
			if (cb_setCard_type_check_val_B is null)
				cb_setCard_type_check_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_type_check_val_B);
			return cb_setCard_type_check_val_B;
		}

		static void n_SetCard_type_check_val_B (IntPtr jnienv, IntPtr native__this, sbyte card_type_check_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_type_check_val = card_type_check_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_type_check_val and setCard_type_check_val. Any sbyte, including negative
		/// values, is passed on without checking.
		/// </summary>
		public virtual unsafe sbyte Card_type_check_val {
			[Register ("getCard_type_check_val", "()B", "GetGetCard_type_check_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCard_type_check_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_type_check_val", "(B)V", "GetSetCard_type_check_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_type_check_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getCard_type_check_w callback.
		/// </summary>
		static Delegate? cb_getCard_type_check_w;
#pragma warning disable 0169
		static Delegate GetGetCard_type_check_wHandler ()
		{
			if (cb_getCard_type_check_w is null)
				cb_getCard_type_check_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCard_type_check_w);
			return cb_getCard_type_check_w;
		}

		static sbyte n_GetCard_type_check_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Card_type_check_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setCard_type_check_w_B;
#pragma warning disable 0169
		static Delegate GetSetCard_type_check_w_BHandler ()
		{
			if (cb_setCard_type_check_w_B is null)
				cb_setCard_type_check_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCard_type_check_w_B);
			return cb_setCard_type_check_w_B;
		}

		static void n_SetCard_type_check_w_B (IntPtr jnienv, IntPtr native__this, sbyte card_type_check_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Card_type_check_w = card_type_check_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getCard_type_check_w and setCard_type_check_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte Card_type_check_w {
			[Register ("getCard_type_check_w", "()B", "GetGetCard_type_check_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCard_type_check_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setCard_type_check_w", "(B)V", "GetSetCard_type_check_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCard_type_check_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getConfigure_technology_type_val callback.
		/// </summary>
		static Delegate? cb_getConfigure_technology_type_val;
#pragma warning disable 0169
		static Delegate GetGetConfigure_technology_type_valHandler ()
		{
			if (cb_getConfigure_technology_type_val is null)
				cb_getConfigure_technology_type_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConfigure_technology_type_val);
			return cb_getConfigure_technology_type_val;
		}

		static sbyte n_GetConfigure_technology_type_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Configure_technology_type_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setConfigure_technology_type_val_B;
#pragma warning disable 0169
		static Delegate GetSetConfigure_technology_type_val_BHandler ()
		{
			if (cb_setConfigure_technology_type_val_B is null)
				cb_setConfigure_technology_type_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetConfigure_technology_type_val_B);
			return cb_setConfigure_technology_type_val_B;
		}

		static void n_SetConfigure_technology_type_val_B (IntPtr jnienv, IntPtr native__this, sbyte configure_technology_type_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure_technology_type_val = configure_technology_type_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getConfigure_technology_type_val and setConfigure_technology_type_val; the managed
		/// name keeps the Java accessor name minus its get or set prefix.
		/// </summary>
		public virtual unsafe sbyte Configure_technology_type_val {
			[Register ("getConfigure_technology_type_val", "()B", "GetGetConfigure_technology_type_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getConfigure_technology_type_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setConfigure_technology_type_val", "(B)V", "GetSetConfigure_technology_type_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfigure_technology_type_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getConfigure_technology_type_w callback.
		/// </summary>
		static Delegate? cb_getConfigure_technology_type_w;
#pragma warning disable 0169
		static Delegate GetGetConfigure_technology_type_wHandler ()
		{
			if (cb_getConfigure_technology_type_w is null)
				cb_getConfigure_technology_type_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConfigure_technology_type_w);
			return cb_getConfigure_technology_type_w;
		}

		static sbyte n_GetConfigure_technology_type_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Configure_technology_type_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setConfigure_technology_type_w_B;
#pragma warning disable 0169
		static Delegate GetSetConfigure_technology_type_w_BHandler ()
		{
			if (cb_setConfigure_technology_type_w_B is null)
				cb_setConfigure_technology_type_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetConfigure_technology_type_w_B);
			return cb_setConfigure_technology_type_w_B;
		}

		static void n_SetConfigure_technology_type_w_B (IntPtr jnienv, IntPtr native__this, sbyte configure_technology_type_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Configure_technology_type_w = configure_technology_type_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getConfigure_technology_type_w and setConfigure_technology_type_w as a signed
		/// byte.
		/// </summary>
		public virtual unsafe sbyte Configure_technology_type_w {
			[Register ("getConfigure_technology_type_w", "()B", "GetGetConfigure_technology_type_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getConfigure_technology_type_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setConfigure_technology_type_w", "(B)V", "GetSetConfigure_technology_type_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfigure_technology_type_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getDrvDate callback, the first accessor here that moves an object
		/// reference instead of a primitive.
		/// </summary>
		static Delegate? cb_getDrvDate;
#pragma warning disable 0169
		static Delegate GetGetDrvDateHandler ()
		{
			// _JniMarshal_PP_L returns a pointer-sized JNI object reference, here a
			// java.lang.String.
			if (cb_getDrvDate is null)
				cb_getDrvDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrvDate);
			return cb_getDrvDate;
		}

		/// <summary>
		/// Turns the managed string from the property into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetDrvDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a local reference, which JNI releases once this native method
			// returns to Java, so no delete is needed here.
			return JNIEnv.NewString (__this.DrvDate);
		}
#pragma warning restore 0169

		static Delegate? cb_setDrvDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDrvDate_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V receives the string as a JNI object reference in addition to the
			// two pointers.
			if (cb_setDrvDate_Ljava_lang_String_ is null)
				cb_setDrvDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrvDate_Ljava_lang_String_);
			return cb_setDrvDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setDrvDate runs on an object of a managed subclass.
		/// </summary>
		static void n_SetDrvDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drvDate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_drvDate belongs to the Java caller's frame; only its
			// characters are copied into a managed string.
			string? drvDate = JNIEnv.GetString (native_drvDate, JniHandleOwnership.DoNotTransfer);
			// A null Java argument gives a null string here; the ! only quiets the nullable
			// warning, so an override may still receive null.
			__this.DrvDate = drvDate!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getDrvDate and setDrvDate. Each read creates a new managed string, so comparing
		/// results needs string equality rather than reference equality.
		/// </summary>
		public virtual unsafe string DrvDate {
			[Register ("getDrvDate", "()Ljava/lang/String;", "GetGetDrvDateHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod returns a JNI reference to the Java string; its
					// Handle is converted in the next step.
					var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrvDate.()Ljava/lang/String;", this, null);
					// TransferLocalRef tells GetString to release the local reference after
					// reading the characters. A null Java result yields null despite the !.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setDrvDate", "(Ljava/lang/String;)V", "GetSetDrvDate_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java string holding the value, which must be released after
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrvDate.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally releases the local reference even if the Java setter
					// throws, so repeated writes do not use up the thread's local reference slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getDrvVer callback.
		/// </summary>
		static Delegate? cb_getDrvVer;
#pragma warning disable 0169
		static Delegate GetGetDrvVerHandler ()
		{
			if (cb_getDrvVer is null)
				cb_getDrvVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrvVer);
			return cb_getDrvVer;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDrvVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DrvVer);
		}
#pragma warning restore 0169

		static Delegate? cb_setDrvVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDrvVer_Ljava_lang_String_Handler ()
		{
			if (cb_setDrvVer_Ljava_lang_String_ is null)
				cb_setDrvVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrvVer_Ljava_lang_String_);
			return cb_setDrvVer_Ljava_lang_String_;
		}

		static void n_SetDrvVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drvVer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed, so it is read but not deleted.
			string? drvVer = JNIEnv.GetString (native_drvVer, JniHandleOwnership.DoNotTransfer);
			__this.DrvVer = drvVer!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getDrvVer and setDrvVer with the same conversions as DrvDate: a new managed string
		/// on each read and a temporary Java string on each write.
		/// </summary>
		public virtual unsafe string DrvVer {
			[Register ("getDrvVer", "()Ljava/lang/String;", "GetGetDrvVerHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrvVer.()Ljava/lang/String;", this, null);
					// The returned local reference is released by this conversion.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setDrvVer", "(Ljava/lang/String;)V", "GetSetDrvVer_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the setter argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrvVer.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string whether or not setDrvVer threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_RxThreshold_val callback, the first of the F_
		/// accessors.
		/// </summary>
		static Delegate? cb_getF_card_RxThreshold_val;
#pragma warning disable 0169
		static Delegate GetGetF_card_RxThreshold_valHandler ()
		{
			if (cb_getF_card_RxThreshold_val is null)
				cb_getF_card_RxThreshold_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_RxThreshold_val);
			return cb_getF_card_RxThreshold_val;
		}

		static sbyte n_GetF_card_RxThreshold_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_RxThreshold_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_RxThreshold_val_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_RxThreshold_val_BHandler ()
		{
			if (cb_setF_card_RxThreshold_val_B is null)
				cb_setF_card_RxThreshold_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_RxThreshold_val_B);
			return cb_setF_card_RxThreshold_val_B;
		}

		static void n_SetF_card_RxThreshold_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_RxThreshold_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_RxThreshold_val = f_card_RxThreshold_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_RxThreshold_val and setF_card_RxThreshold_val. Example: reading a stored
		/// bit pattern of 0x80 gives -128.
		/// </summary>
		public virtual unsafe sbyte F_card_RxThreshold_val {
			[Register ("getF_card_RxThreshold_val", "()B", "GetGetF_card_RxThreshold_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_RxThreshold_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_RxThreshold_val", "(B)V", "GetSetF_card_RxThreshold_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_RxThreshold_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_RxThreshold_w callback.
		/// </summary>
		static Delegate? cb_getF_card_RxThreshold_w;
#pragma warning disable 0169
		static Delegate GetGetF_card_RxThreshold_wHandler ()
		{
			if (cb_getF_card_RxThreshold_w is null)
				cb_getF_card_RxThreshold_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_RxThreshold_w);
			return cb_getF_card_RxThreshold_w;
		}

		static sbyte n_GetF_card_RxThreshold_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_RxThreshold_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_RxThreshold_w_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_RxThreshold_w_BHandler ()
		{
			if (cb_setF_card_RxThreshold_w_B is null)
				cb_setF_card_RxThreshold_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_RxThreshold_w_B);
			return cb_setF_card_RxThreshold_w_B;
		}

		static void n_SetF_card_RxThreshold_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_RxThreshold_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_RxThreshold_w = f_card_RxThreshold_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_RxThreshold_w and setF_card_RxThreshold_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte F_card_RxThreshold_w {
			[Register ("getF_card_RxThreshold_w", "()B", "GetGetF_card_RxThreshold_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_RxThreshold_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_RxThreshold_w", "(B)V", "GetSetF_card_RxThreshold_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_RxThreshold_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_antenna_gain_val callback.
		/// </summary>
		static Delegate? cb_getF_card_antenna_gain_val;
#pragma warning disable 0169
		static Delegate GetGetF_card_antenna_gain_valHandler ()
		{
			if (cb_getF_card_antenna_gain_val is null)
				cb_getF_card_antenna_gain_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_antenna_gain_val);
			return cb_getF_card_antenna_gain_val;
		}

		static sbyte n_GetF_card_antenna_gain_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_antenna_gain_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_antenna_gain_val_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_antenna_gain_val_BHandler ()
		{
			if (cb_setF_card_antenna_gain_val_B is null)
				cb_setF_card_antenna_gain_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_antenna_gain_val_B);
			return cb_setF_card_antenna_gain_val_B;
		}

		static void n_SetF_card_antenna_gain_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_antenna_gain_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_antenna_gain_val = f_card_antenna_gain_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_antenna_gain_val and setF_card_antenna_gain_val; this is independent of
		/// the A_ and B_ antenna gain properties, each with its own Java accessor.
		/// </summary>
		public virtual unsafe sbyte F_card_antenna_gain_val {
			[Register ("getF_card_antenna_gain_val", "()B", "GetGetF_card_antenna_gain_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_antenna_gain_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_antenna_gain_val", "(B)V", "GetSetF_card_antenna_gain_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_antenna_gain_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_antenna_gain_w callback.
		/// </summary>
		static Delegate? cb_getF_card_antenna_gain_w;
#pragma warning disable 0169
		static Delegate GetGetF_card_antenna_gain_wHandler ()
		{
			if (cb_getF_card_antenna_gain_w is null)
				cb_getF_card_antenna_gain_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_antenna_gain_w);
			return cb_getF_card_antenna_gain_w;
		}

		static sbyte n_GetF_card_antenna_gain_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_antenna_gain_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_antenna_gain_w_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_antenna_gain_w_BHandler ()
		{
			if (cb_setF_card_antenna_gain_w_B is null)
				cb_setF_card_antenna_gain_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_antenna_gain_w_B);
			return cb_setF_card_antenna_gain_w_B;
		}

		static void n_SetF_card_antenna_gain_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_antenna_gain_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_antenna_gain_w = f_card_antenna_gain_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_antenna_gain_w and setF_card_antenna_gain_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte F_card_antenna_gain_w {
			[Register ("getF_card_antenna_gain_w", "()B", "GetGetF_card_antenna_gain_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_antenna_gain_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_antenna_gain_w", "(B)V", "GetSetF_card_antenna_gain_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_antenna_gain_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_filter_val callback.
		/// </summary>
		static Delegate? cb_getF_card_filter_val;
#pragma warning disable 0169
		static Delegate GetGetF_card_filter_valHandler ()
		{
			if (cb_getF_card_filter_val is null)
				cb_getF_card_filter_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_filter_val);
			return cb_getF_card_filter_val;
		}

		static sbyte n_GetF_card_filter_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_filter_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_filter_val_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_filter_val_BHandler ()
		{
			if (cb_setF_card_filter_val_B is null)
				cb_setF_card_filter_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_filter_val_B);
			return cb_setF_card_filter_val_B;
		}

		static void n_SetF_card_filter_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_filter_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_filter_val = f_card_filter_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_filter_val and setF_card_filter_val. Writing 10 and then 20 leaves
		/// whatever the Java setter made of 20; no managed history is kept.
		/// </summary>
		public virtual unsafe sbyte F_card_filter_val {
			[Register ("getF_card_filter_val", "()B", "GetGetF_card_filter_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_filter_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_filter_val", "(B)V", "GetSetF_card_filter_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_filter_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_card_filter_w callback.
		/// </summary>
		static Delegate? cb_getF_card_filter_w;
#pragma warning disable 0169
		static Delegate GetGetF_card_filter_wHandler ()
		{
			if (cb_getF_card_filter_w is null)
				cb_getF_card_filter_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_card_filter_w);
			return cb_getF_card_filter_w;
		}

		static sbyte n_GetF_card_filter_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_card_filter_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_card_filter_w_B;
#pragma warning disable 0169
		static Delegate GetSetF_card_filter_w_BHandler ()
		{
			if (cb_setF_card_filter_w_B is null)
				cb_setF_card_filter_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_card_filter_w_B);
			return cb_setF_card_filter_w_B;
		}

		static void n_SetF_card_filter_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_card_filter_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_card_filter_w = f_card_filter_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_card_filter_w and setF_card_filter_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte F_card_filter_w {
			[Register ("getF_card_filter_w", "()B", "GetGetF_card_filter_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_card_filter_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_card_filter_w", "(B)V", "GetSetF_card_filter_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_card_filter_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_conduct_val callback.
		/// </summary>
		static Delegate? cb_getF_conduct_val;
#pragma warning disable 0169
		static Delegate GetGetF_conduct_valHandler ()
		{
			if (cb_getF_conduct_val is null)
				cb_getF_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_conduct_val);
			return cb_getF_conduct_val;
		}

		static sbyte n_GetF_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_conduct_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_conduct_val_B;
#pragma warning disable 0169
		static Delegate GetSetF_conduct_val_BHandler ()
		{
			if (cb_setF_conduct_val_B is null)
				cb_setF_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_conduct_val_B);
			return cb_setF_conduct_val_B;
		}

		static void n_SetF_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_conduct_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_conduct_val = f_conduct_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_conduct_val and setF_conduct_val; values above 127 must be written in their
		/// negative sbyte form, for example 255 as -1.
		/// </summary>
		public virtual unsafe sbyte F_conduct_val {
			[Register ("getF_conduct_val", "()B", "GetGetF_conduct_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_conduct_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_conduct_val", "(B)V", "GetSetF_conduct_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_conduct_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_conduct_w callback.
		/// </summary>
		static Delegate? cb_getF_conduct_w;
#pragma warning disable 0169
		static Delegate GetGetF_conduct_wHandler ()
		{
			if (cb_getF_conduct_w is null)
				cb_getF_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_conduct_w);
			return cb_getF_conduct_w;
		}

		static sbyte n_GetF_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_conduct_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_conduct_w_B;
#pragma warning disable 0169
		static Delegate GetSetF_conduct_w_BHandler ()
		{
			if (cb_setF_conduct_w_B is null)
				cb_setF_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_conduct_w_B);
			return cb_setF_conduct_w_B;
		}

		static void n_SetF_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_conduct_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_conduct_w = f_conduct_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_conduct_w and setF_conduct_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte F_conduct_w {
			[Register ("getF_conduct_w", "()B", "GetGetF_conduct_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_conduct_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_conduct_w", "(B)V", "GetSetF_conduct_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_conduct_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_modulate_val callback.
		/// </summary>
		static Delegate? cb_getF_modulate_val;
#pragma warning disable 0169
		static Delegate GetGetF_modulate_valHandler ()
		{
			if (cb_getF_modulate_val is null)
				cb_getF_modulate_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_modulate_val);
			return cb_getF_modulate_val;
		}

		static sbyte n_GetF_modulate_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_modulate_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_modulate_val_B;
#pragma warning disable 0169
		static Delegate GetSetF_modulate_val_BHandler ()
		{
			if (cb_setF_modulate_val_B is null)
				cb_setF_modulate_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_modulate_val_B);
			return cb_setF_modulate_val_B;
		}

		static void n_SetF_modulate_val_B (IntPtr jnienv, IntPtr native__this, sbyte f_modulate_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_modulate_val = f_modulate_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_modulate_val and setF_modulate_val as a signed byte.
		/// </summary>
		public virtual unsafe sbyte F_modulate_val {
			[Register ("getF_modulate_val", "()B", "GetGetF_modulate_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_modulate_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_modulate_val", "(B)V", "GetSetF_modulate_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_modulate_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getF_modulate_w callback.
		/// </summary>
		static Delegate? cb_getF_modulate_w;
#pragma warning disable 0169
		static Delegate GetGetF_modulate_wHandler ()
		{
			if (cb_getF_modulate_w is null)
				cb_getF_modulate_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetF_modulate_w);
			return cb_getF_modulate_w;
		}

		static sbyte n_GetF_modulate_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.F_modulate_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setF_modulate_w_B;
#pragma warning disable 0169
		static Delegate GetSetF_modulate_w_BHandler ()
		{
			if (cb_setF_modulate_w_B is null)
				cb_setF_modulate_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetF_modulate_w_B);
			return cb_setF_modulate_w_B;
		}

		static void n_SetF_modulate_w_B (IntPtr jnienv, IntPtr native__this, sbyte f_modulate_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F_modulate_w = f_modulate_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getF_modulate_w and setF_modulate_w, the last of the F_ accessors.
		/// </summary>
		public virtual unsafe sbyte F_modulate_w {
			[Register ("getF_modulate_w", "()B", "GetGetF_modulate_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getF_modulate_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setF_modulate_w", "(B)V", "GetSetF_modulate_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setF_modulate_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getM_conduct_val callback.
		/// </summary>
		static Delegate? cb_getM_conduct_val;
#pragma warning disable 0169
		static Delegate GetGetM_conduct_valHandler ()
		{
			if (cb_getM_conduct_val is null)
				cb_getM_conduct_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetM_conduct_val);
			return cb_getM_conduct_val;
		}

		static sbyte n_GetM_conduct_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.M_conduct_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setM_conduct_val_B;
#pragma warning disable 0169
		static Delegate GetSetM_conduct_val_BHandler ()
		{
			if (cb_setM_conduct_val_B is null)
				cb_setM_conduct_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetM_conduct_val_B);
			return cb_setM_conduct_val_B;
		}

		static void n_SetM_conduct_val_B (IntPtr jnienv, IntPtr native__this, sbyte m_conduct_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.M_conduct_val = m_conduct_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getM_conduct_val and setM_conduct_val. The M_ prefix appears only on this pair and
		/// M_conduct_w.
		/// </summary>
		public virtual unsafe sbyte M_conduct_val {
			[Register ("getM_conduct_val", "()B", "GetGetM_conduct_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getM_conduct_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setM_conduct_val", "(B)V", "GetSetM_conduct_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setM_conduct_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getM_conduct_w callback.
		/// </summary>
		static Delegate? cb_getM_conduct_w;
#pragma warning disable 0169
		static Delegate GetGetM_conduct_wHandler ()
		{
			if (cb_getM_conduct_w is null)
				cb_getM_conduct_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetM_conduct_w);
			return cb_getM_conduct_w;
		}

		static sbyte n_GetM_conduct_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.M_conduct_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setM_conduct_w_B;
#pragma warning disable 0169
		static Delegate GetSetM_conduct_w_BHandler ()
		{
			if (cb_setM_conduct_w_B is null)
				cb_setM_conduct_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetM_conduct_w_B);
			return cb_setM_conduct_w_B;
		}

		static void n_SetM_conduct_w_B (IntPtr jnienv, IntPtr native__this, sbyte m_conduct_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.M_conduct_w = m_conduct_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getM_conduct_w and setM_conduct_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte M_conduct_w {
			[Register ("getM_conduct_w", "()B", "GetGetM_conduct_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getM_conduct_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setM_conduct_w", "(B)V", "GetSetM_conduct_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setM_conduct_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getPicc_cmd_exchange_set_val callback.
		/// </summary>
		static Delegate? cb_getPicc_cmd_exchange_set_val;
#pragma warning disable 0169
		static Delegate GetGetPicc_cmd_exchange_set_valHandler ()
		{
			if (cb_getPicc_cmd_exchange_set_val is null)
				cb_getPicc_cmd_exchange_set_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPicc_cmd_exchange_set_val);
			return cb_getPicc_cmd_exchange_set_val;
		}

		static sbyte n_GetPicc_cmd_exchange_set_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Picc_cmd_exchange_set_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setPicc_cmd_exchange_set_val_B;
#pragma warning disable 0169
		static Delegate GetSetPicc_cmd_exchange_set_val_BHandler ()
		{
			if (cb_setPicc_cmd_exchange_set_val_B is null)
				cb_setPicc_cmd_exchange_set_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPicc_cmd_exchange_set_val_B);
			return cb_setPicc_cmd_exchange_set_val_B;
		}

		static void n_SetPicc_cmd_exchange_set_val_B (IntPtr jnienv, IntPtr native__this, sbyte picc_cmd_exchange_set_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Picc_cmd_exchange_set_val = picc_cmd_exchange_set_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getPicc_cmd_exchange_set_val and setPicc_cmd_exchange_set_val as a signed byte,
		/// with no managed range check.
		/// </summary>
		public virtual unsafe sbyte Picc_cmd_exchange_set_val {
			[Register ("getPicc_cmd_exchange_set_val", "()B", "GetGetPicc_cmd_exchange_set_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getPicc_cmd_exchange_set_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setPicc_cmd_exchange_set_val", "(B)V", "GetSetPicc_cmd_exchange_set_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPicc_cmd_exchange_set_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getPicc_cmd_exchange_set_w callback.
		/// </summary>
		static Delegate? cb_getPicc_cmd_exchange_set_w;
#pragma warning disable 0169
		static Delegate GetGetPicc_cmd_exchange_set_wHandler ()
		{
			if (cb_getPicc_cmd_exchange_set_w is null)
				cb_getPicc_cmd_exchange_set_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPicc_cmd_exchange_set_w);
			return cb_getPicc_cmd_exchange_set_w;
		}

		static sbyte n_GetPicc_cmd_exchange_set_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Picc_cmd_exchange_set_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setPicc_cmd_exchange_set_w_B;
#pragma warning disable 0169
		static Delegate GetSetPicc_cmd_exchange_set_w_BHandler ()
		{
			if (cb_setPicc_cmd_exchange_set_w_B is null)
				cb_setPicc_cmd_exchange_set_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPicc_cmd_exchange_set_w_B);
			return cb_setPicc_cmd_exchange_set_w_B;
		}

		static void n_SetPicc_cmd_exchange_set_w_B (IntPtr jnienv, IntPtr native__this, sbyte picc_cmd_exchange_set_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Picc_cmd_exchange_set_w = picc_cmd_exchange_set_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getPicc_cmd_exchange_set_w and setPicc_cmd_exchange_set_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte Picc_cmd_exchange_set_w {
			[Register ("getPicc_cmd_exchange_set_w", "()B", "GetGetPicc_cmd_exchange_set_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getPicc_cmd_exchange_set_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setPicc_cmd_exchange_set_w", "(B)V", "GetSetPicc_cmd_exchange_set_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPicc_cmd_exchange_set_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getProtocol_layer_fwt_set_val, the second int-valued accessor; it
		/// uses the PP_I shape like Card_buffer_val.
		/// </summary>
		static Delegate? cb_getProtocol_layer_fwt_set_val;
#pragma warning disable 0169
		static Delegate GetGetProtocol_layer_fwt_set_valHandler ()
		{
			if (cb_getProtocol_layer_fwt_set_val is null)
				cb_getProtocol_layer_fwt_set_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol_layer_fwt_set_val);
			return cb_getProtocol_layer_fwt_set_val;
		}

		static int n_GetProtocol_layer_fwt_set_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_layer_fwt_set_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setProtocol_layer_fwt_set_val_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_layer_fwt_set_val_IHandler ()
		{
			if (cb_setProtocol_layer_fwt_set_val_I is null)
				cb_setProtocol_layer_fwt_set_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProtocol_layer_fwt_set_val_I);
			return cb_setProtocol_layer_fwt_set_val_I;
		}

		static void n_SetProtocol_layer_fwt_set_val_I (IntPtr jnienv, IntPtr native__this, int protocol_layer_fwt_set_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol_layer_fwt_set_val = protocol_layer_fwt_set_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getProtocol_layer_fwt_set_val and setProtocol_layer_fwt_set_val as a 32-bit int. A
		/// value such as 70000 fits here but would not fit its sbyte partner
		/// Protocol_layer_fwt_set_w.
		/// </summary>
		public virtual unsafe int Protocol_layer_fwt_set_val {
			[Register ("getProtocol_layer_fwt_set_val", "()I", "GetGetProtocol_layer_fwt_set_valHandler")]
			get {
				try {
					// The "()I" signature must match the int return of the Java getter; a byte
					// signature would not find the method.
					var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getProtocol_layer_fwt_set_val.()I", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setProtocol_layer_fwt_set_val", "(I)V", "GetSetProtocol_layer_fwt_set_val_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocol_layer_fwt_set_val.(I)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getProtocol_layer_fwt_set_w callback, back to the byte shape.
		/// </summary>
		static Delegate? cb_getProtocol_layer_fwt_set_w;
#pragma warning disable 0169
		static Delegate GetGetProtocol_layer_fwt_set_wHandler ()
		{
			if (cb_getProtocol_layer_fwt_set_w is null)
				cb_getProtocol_layer_fwt_set_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProtocol_layer_fwt_set_w);
			return cb_getProtocol_layer_fwt_set_w;
		}

		static sbyte n_GetProtocol_layer_fwt_set_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_layer_fwt_set_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setProtocol_layer_fwt_set_w_B;
#pragma warning disable 0169
		static Delegate GetSetProtocol_layer_fwt_set_w_BHandler ()
		{
			if (cb_setProtocol_layer_fwt_set_w_B is null)
				cb_setProtocol_layer_fwt_set_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProtocol_layer_fwt_set_w_B);
			return cb_setProtocol_layer_fwt_set_w_B;
		}

		static void n_SetProtocol_layer_fwt_set_w_B (IntPtr jnienv, IntPtr native__this, sbyte protocol_layer_fwt_set_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol_layer_fwt_set_w = protocol_layer_fwt_set_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getProtocol_layer_fwt_set_w and setProtocol_layer_fwt_set_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte Protocol_layer_fwt_set_w {
			[Register ("getProtocol_layer_fwt_set_w", "()B", "GetGetProtocol_layer_fwt_set_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getProtocol_layer_fwt_set_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setProtocol_layer_fwt_set_w", "(B)V", "GetSetProtocol_layer_fwt_set_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocol_layer_fwt_set_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getUser_control_key_val callback.
		/// </summary>
		static Delegate? cb_getUser_control_key_val;
#pragma warning disable 0169
		static Delegate GetGetUser_control_key_valHandler ()
		{
			if (cb_getUser_control_key_val is null)
				cb_getUser_control_key_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUser_control_key_val);
			return cb_getUser_control_key_val;
		}

		static sbyte n_GetUser_control_key_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User_control_key_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setUser_control_key_val_B;
#pragma warning disable 0169
		static Delegate GetSetUser_control_key_val_BHandler ()
		{
			if (cb_setUser_control_key_val_B is null)
				cb_setUser_control_key_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetUser_control_key_val_B);
			return cb_setUser_control_key_val_B;
		}

		static void n_SetUser_control_key_val_B (IntPtr jnienv, IntPtr native__this, sbyte user_control_key_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User_control_key_val = user_control_key_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getUser_control_key_val and setUser_control_key_val. Its _w counterpart is named
		/// User_control_w, without key, and binds a separate Java accessor.
		/// </summary>
		public virtual unsafe sbyte User_control_key_val {
			[Register ("getUser_control_key_val", "()B", "GetGetUser_control_key_valHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getUser_control_key_val.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setUser_control_key_val", "(B)V", "GetSetUser_control_key_val_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser_control_key_val.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getUser_control_w callback.
		/// </summary>
		static Delegate? cb_getUser_control_w;
#pragma warning disable 0169
		static Delegate GetGetUser_control_wHandler ()
		{
			if (cb_getUser_control_w is null)
				cb_getUser_control_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUser_control_w);
			return cb_getUser_control_w;
		}

		static sbyte n_GetUser_control_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User_control_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setUser_control_w_B;
#pragma warning disable 0169
		static Delegate GetSetUser_control_w_BHandler ()
		{
			if (cb_setUser_control_w_B is null)
				cb_setUser_control_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetUser_control_w_B);
			return cb_setUser_control_w_B;
		}

		static void n_SetUser_control_w_B (IntPtr jnienv, IntPtr native__this, sbyte user_control_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User_control_w = user_control_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getUser_control_w and setUser_control_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte User_control_w {
			[Register ("getUser_control_w", "()B", "GetGetUser_control_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getUser_control_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setUser_control_w", "(B)V", "GetSetUser_control_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser_control_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for getWait_retry_limit_val, the third int-valued accessor.
		/// </summary>
		static Delegate? cb_getWait_retry_limit_val;
#pragma warning disable 0169
		static Delegate GetGetWait_retry_limit_valHandler ()
		{
			if (cb_getWait_retry_limit_val is null)
				cb_getWait_retry_limit_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWait_retry_limit_val);
			return cb_getWait_retry_limit_val;
		}

		static int n_GetWait_retry_limit_val (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Wait_retry_limit_val;
		}
#pragma warning restore 0169

		static Delegate? cb_setWait_retry_limit_val_I;
#pragma warning disable 0169
		static Delegate GetSetWait_retry_limit_val_IHandler ()
		{
			if (cb_setWait_retry_limit_val_I is null)
				cb_setWait_retry_limit_val_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWait_retry_limit_val_I);
			return cb_setWait_retry_limit_val_I;
		}

		static void n_SetWait_retry_limit_val_I (IntPtr jnienv, IntPtr native__this, int wait_retry_limit_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wait_retry_limit_val = wait_retry_limit_val;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getWait_retry_limit_val and setWait_retry_limit_val as a 32-bit int; negative
		/// numbers are passed through as they are, since this wrapper adds no check.
		/// </summary>
		public virtual unsafe int Wait_retry_limit_val {
			[Register ("getWait_retry_limit_val", "()I", "GetGetWait_retry_limit_valHandler")]
			get {
				try {
					// One JNI call per read, keyed by "getWait_retry_limit_val.()I".
					var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWait_retry_limit_val.()I", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setWait_retry_limit_val", "(I)V", "GetSetWait_retry_limit_val_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWait_retry_limit_val.(I)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getWait_retry_limit_w callback.
		/// </summary>
		static Delegate? cb_getWait_retry_limit_w;
#pragma warning disable 0169
		static Delegate GetGetWait_retry_limit_wHandler ()
		{
			if (cb_getWait_retry_limit_w is null)
				cb_getWait_retry_limit_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetWait_retry_limit_w);
			return cb_getWait_retry_limit_w;
		}

		static sbyte n_GetWait_retry_limit_w (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Wait_retry_limit_w;
		}
#pragma warning restore 0169

		static Delegate? cb_setWait_retry_limit_w_B;
#pragma warning disable 0169
		static Delegate GetSetWait_retry_limit_w_BHandler ()
		{
			if (cb_setWait_retry_limit_w_B is null)
				cb_setWait_retry_limit_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetWait_retry_limit_w_B);
			return cb_setWait_retry_limit_w_B;
		}

		static void n_SetWait_retry_limit_w_B (IntPtr jnienv, IntPtr native__this, sbyte wait_retry_limit_w)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wait_retry_limit_w = wait_retry_limit_w;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getWait_retry_limit_w and setWait_retry_limit_w as a signed byte.
		/// </summary>
		public virtual unsafe sbyte Wait_retry_limit_w {
			[Register ("getWait_retry_limit_w", "()B", "GetGetWait_retry_limit_wHandler")]
			get {
				try {
					var __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getWait_retry_limit_w.()B", this, null);
					return __ret;
				} finally {
				}
			}

			[Register ("setWait_retry_limit_w", "(B)V", "GetSetWait_retry_limit_w_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWait_retry_limit_w.(B)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getReserved callback; the array accessors are exposed as methods,
		/// not a property.
		/// </summary>
		static Delegate? cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			// Uses the object-reference shape, since a Java byte[] travels as a JNI reference.
			if (cb_getReserved is null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserved);
			return cb_getReserved;
		}

		/// <summary>
		/// Called from Java when getReserved runs on an object of a managed subclass.
		/// </summary>
		static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array from the managed array that the possibly
			// overridden GetReserved returns, and hands Java a local reference that JNI releases
			// when this method returns.
			return JNIEnv.NewArray (__this.GetReserved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='getReserved' and count(parameter)=0]"
		[Register ("getReserved", "()[B", "GetGetReservedHandler")]
		public virtual unsafe byte[] GetReserved ()
		{
			// Returns the Java object's byte array as a managed byte[]; signature ()[B.
			try {
				// The result is a JNI reference to the Java array, converted in the next step.
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReserved.()[B", this, null);
				// The Java array's contents land in a separate managed byte[], and the local
				// reference is released. Java bytes are signed but the element type here is byte,
				// so an element of -1 reads as 255. Editing the returned array does not change the
				// Java object; SetReserved is needed to write.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setReserved callback.
		/// </summary>
		static Delegate? cb_setReserved_arrayB;
#pragma warning disable 0169
		static Delegate GetSetReserved_arrayBHandler ()
		{
			// _JniMarshal_PPL_V: the array arrives as a JNI object reference.
			if (cb_setReserved_arrayB is null)
				cb_setReserved_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReserved_arrayB);
			return cb_setReserved_arrayB;
		}

		/// <summary>
		/// Called from Java when setReserved runs on an object of a managed subclass.
		/// </summary>
		static void n_SetReserved_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reserved)
		{
			// Looks up the managed instance for the Java object without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PiccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed array; DoNotTransfer because the reference
			// belongs to the Java caller.
			var reserved = (byte[]?) JNIEnv.GetArray (native_reserved, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// SetReserved is virtual, so a managed override sees the array; if it calls base, the
			// bytes go on to the Java setter in a fresh Java array.
			__this.SetReserved (reserved!);
			// Copying back afterwards makes edits the override made to the array's contents
			// visible in the array the Java caller passed; with a null argument there is nothing
			// to copy.
			if (reserved != null)
				JNIEnv.CopyArray (reserved, native_reserved);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PiccPara']/method[@name='setReserved' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setReserved", "([B)V", "GetSetReserved_arrayBHandler")]
		public virtual unsafe void SetReserved (byte[] reserved)
		{
			// NewArray copies the caller's bytes into a new Java array, which is what the Java
			// setter receives; if the Java object keeps that array, later edits to the managed
			// reserved do not reach it.
			IntPtr native_reserved = JNIEnv.NewArray (reserved);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the Java array reference, not the managed array.
				__args [0] = new JniArgumentValue (native_reserved);
				// Invokes setReserved with signature ([B)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReserved.([B)V", this, __args);
			} finally {
				// For a null argument the copy-back and release below are skipped.
				if (reserved != null) {
					// Copies the Java array back into reserved, so any change the Java setter made
					// to the array's contents shows up in the caller's array after the call.
					// Example: if the setter zeroes element 0, reserved[0] reads 0 afterwards.
					JNIEnv.CopyArray (native_reserved, reserved);
					// Releases the local reference from NewArray; the Java array itself stays
					// alive as long as the Java object still refers to it.
					JNIEnv.DeleteLocalRef (native_reserved);
				}
				// Keeps reserved reachable until after the copy-back, so it cannot be collected
				// while the call is still using it.
				GC.KeepAlive (reserved);
			}
		}
	}
}
