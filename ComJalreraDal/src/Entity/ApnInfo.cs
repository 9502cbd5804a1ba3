/*
 * Wraps a Java access-point entity object so managed code can read and write its fields through
 * JNI, and lets Java call back into managed overrides of those fields. Each property accessor
 * looks up its Java getter or setter in the shared _members table by a name-plus-signature key,
 * converts the value between managed and JNI form, and releases any local reference it created. In
 * the other direction, each Java accessor is tied by a Register attribute to a static handler
 * factory that lazily builds a delegate around an n_ method. That method finds the managed peer
 * for the incoming Java reference and forwards to the virtual property. Instances come from the
 * public constructor, which creates the Java object, or from the protected one, which adopts an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApnInfo']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/ApnInfo", DoNotGenerateAcw=true)]
	public class ApnInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// One lookup table shared by every instance: it binds this managed type to the Java class
		/// named in the string and caches method IDs under the __id keys used by the accessors, so
		/// the class string must match the one in the class's Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/entity/ApnInfo", typeof (ApnInfo));
		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; it is the same handle
		/// ThresholdClass returns, and new hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object this class's table in place of its own, so the base sees
		/// this Java class rather than java.lang.Object when it reads peer information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding stands for; both come from _members, so they stay in step with the
		/// class string given to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the reference and must later release it, or only borrows
		/// it.
		/// </summary>
		protected ApnInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java no-argument constructor, signature ()V; the base call
		/// starts with a zero handle so the body can decide whether a Java object still has to be
		/// made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApnInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor in _members, formed from the ()V signature alone because
			// constructors have no method name here.
			const string __id = "()V";

			// A handle is already set only when a Java object was attached to this instance before
			// the body ran; in that case no second Java object is made and the body stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(ApnInfo) lets a managed subclass get
				// a Java object of its own matching type; the null argument list matches the empty
				// ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef gives this wrapper the local reference returned by the start
				// step; the wrapper keeps its own reference to the Java object and releases the
				// local one, so nothing stays in the local reference table.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it completes construction on the Java object this
				// instance now wraps.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's getApn reach managed code; it stays null until the
		/// runtime first asks for it through GetGetApnHandler and is then shared by every instance.
		/// </summary>
		static Delegate? cb_getApn;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Apn getter; the runtime finds it
		/// by that name, so renaming it breaks callbacks from Java. The null check builds the
		/// wrapper once and returns the cached delegate on every later request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetApnHandler ()
		{
			// CreateDelegate adds the runtime's exception handling around n_GetApn; the cast fixes
			// the delegate shape as two pointers in and one reference out, matching the n_GetApn
			// parameters.
			if (cb_getApn == null)
				cb_getApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApn);
			return cb_getApn;
		}

		/// <summary>
		/// Entry point when Java calls getApn on an object whose managed peer is this type or a
		/// subclass: it resolves the peer, reads the virtual Apn so an override runs, and returns a
		/// fresh Java string as the call's result.
		/// </summary>
		static IntPtr n_GetApn(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller for the length of the
			// call; the wrapper neither keeps nor deletes it, and the null-forgiving operator
			// asserts a peer is found.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Apn becomes a null Java reference; otherwise the new local reference is
			// handed to Java as the return value, and JNI frees it when this native call returns.
			return JNIEnv.NewString (__this.Apn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache for the setApn callback; the suffix in the name spells the Java
		/// parameter type, so overloads of setApn with other parameter types would get separate
		/// fields.
		/// </summary>
		static Delegate? cb_setApn_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Apn setter; its delegate shape takes a
		/// third pointer, the Java string argument, and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetApn_Ljava_lang_String_Handler ()
		{
			if (cb_setApn_Ljava_lang_String_ == null)
				cb_setApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApn_Ljava_lang_String_);
			return cb_setApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it through the virtual
		/// Apn setter, so a managed override receives the value Java passed.
		/// </summary>
		static void n_SetApn_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_apn)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: native_apn is owned by the Java caller, so it is read but not freed
			// here; a null Java string yields null, which the null-forgiving operators pass to the
			// setter unchanged.
			string? apn = JNIEnv.GetString (native_apn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Apn = apn!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object: every get makes a JNI call and builds a new
		/// managed string, and every set copies the string into Java.
		/// </summary>
		public virtual unsafe string? Apn {
			[global::Android.Runtime.Register ("getApn", "()Ljava/lang/String;", "GetGetApnHandler")]
			get {
				// __id joins method name and JNI signature; _members uses it to find and cache the
				// Java method ID, so it must match the Java method exactly, as the Register
				// attribute does.
				const string __id = "getApn.()Ljava/lang/String;";
				try {
					// Returns a local reference to the Java string, or a null reference when
					// getApn returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free that local reference after copying the
					// text, so repeated gets do not fill the JNI local reference table; a null
					// reference gives a null result.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApn", "(Ljava/lang/String;)V", "GetSetApn_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of value as a local reference; it is created before
				// the try, so the finally only runs once there is something to release.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setApn.(Ljava/lang/String;)V";
				try {
					// One slot for the single String parameter of setApn; stackalloc keeps the
					// argument block on the stack for the duration of this call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument block is valid only until this setter returns, which is long
					// enough because the Java call completes before that.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if setApn throws; any copy Java stored
					// lives on through its own reference, not this one.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getAuthType callback delegate, filled on the first request from the
		/// runtime.
		/// </summary>
		static Delegate? cb_getAuthType;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetAuthTypeHandler ()
		{
			if (cb_getAuthType == null)
				cb_getAuthType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthType);
			return cb_getAuthType;
		}

		/// <summary>
		/// Returns the managed AuthType as a JNI int; no reference is created, so unlike the string
		/// getters nothing has to be freed by anyone.
		/// </summary>
		static int n_GetAuthType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without taking ownership, as in every callback of this class.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass decides the
			// value Java sees.
			return __this.AuthType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setAuthType callback; the _I suffix marks the int parameter.
		/// </summary>
		static Delegate? cb_setAuthType_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetAuthType_IHandler ()
		{
			if (cb_setAuthType_I == null)
				cb_setAuthType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetAuthType_I);
			return cb_setAuthType_I;
		}

		/// <summary>
		/// authType arrives as a plain int and is assigned without conversion through the virtual
		/// setter.
		/// </summary>
		static void n_SetAuthType_I (IntPtr jnienv, IntPtr native__this, int authType)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AuthType = authType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer accessors pass values by copy in both directions; there is no local reference to
		/// create or free, which is why their finally blocks are empty.
		/// </summary>
		public virtual unsafe int AuthType {
			[global::Android.Runtime.Register ("getAuthType", "()I", "GetGetAuthTypeHandler")]
			get {
				// Key for the Java getAuthType method with signature ()I, looked up once and
				// cached by _members.
				const string __id = "getAuthType.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, with no marshaling
					// beyond the JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAuthType", "(I)V", "GetSetAuthType_IHandler")]
			set {
				// Key for setAuthType with one int parameter and void result, (I)V.
				const string __id = "setAuthType.(I)V";
				try {
					// One slot for the int argument; a JniArgumentValue built from an int carries
					// it by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any Java exception from setAuthType surfaces from this call; the empty
					// finally has nothing to release.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getBearer callback, built the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_getBearer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBearer, found by the runtime under the name given in the Register
		/// attribute on the Bearer getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetBearerHandler ()
		{
			if (cb_getBearer == null)
				cb_getBearer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBearer);
			return cb_getBearer;
		}

		/// <summary>
		/// Forwards Java's getBearer to the managed Bearer property and returns the int as is.
		/// </summary>
		static int n_GetBearer (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the caller, hence DoNotTransfer.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Bearer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setBearer callback taking one int.
		/// </summary>
		static Delegate? cb_setBearer_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetBearer_IHandler ()
		{
			if (cb_setBearer_I == null)
				cb_setBearer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetBearer_I);
			return cb_setBearer_I;
		}

		/// <summary>
		/// Assigns the int Java passed through the virtual Bearer setter, so a managed override
		/// sees it first.
		/// </summary>
		static void n_SetBearer_I (IntPtr jnienv, IntPtr native__this, int bearer)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Bearer = bearer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued Java property; reads and writes go straight to the Java object without any
		/// managed copy being kept.
		/// </summary>
		public virtual unsafe int Bearer {
			[global::Android.Runtime.Register ("getBearer", "()I", "GetGetBearerHandler")]
			get {
				// Key for getBearer with signature ()I.
				const string __id = "getBearer.()I";
				try {
					// Returns whatever getBearer returns; no range check is made here, so any int
					// value Java holds reaches the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setBearer", "(I)V", "GetSetBearer_IHandler")]
			set {
				// Key for setBearer with signature (I)V.
				const string __id = "setBearer.(I)V";
				try {
					// Single stack slot carrying value as the Java int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the isCarrierEnabled callback delegate.
		/// </summary>
		static Delegate? cb_isCarrierEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isCarrierEnabled; the delegate shape returns a JNI boolean, matching the
		/// ()Z signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetIsCarrierEnabledHandler ()
		{
			if (cb_isCarrierEnabled == null)
				cb_isCarrierEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCarrierEnabled);
			return cb_isCarrierEnabled;
		}

		/// <summary>
		/// Forwards Java's isCarrierEnabled to the managed CarrierEnabled property and returns the
		/// bool to Java.
		/// </summary>
		static bool n_IsCarrierEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the peer lookup borrows it.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CarrierEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setCarrierEnabled callback; the _Z suffix marks the boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_setCarrierEnabled_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetCarrierEnabled_ZHandler ()
		{
			if (cb_setCarrierEnabled_Z == null)
				cb_setCarrierEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCarrierEnabled_Z);
			return cb_setCarrierEnabled_Z;
		}

		/// <summary>
		/// carrierEnabled arrives already converted from the JNI boolean and is assigned through
		/// the virtual setter.
		/// </summary>
		static void n_SetCarrierEnabled_Z (IntPtr jnienv, IntPtr native__this, bool carrierEnabled)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierEnabled = carrierEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java names the getter isCarrierEnabled rather than getCarrierEnabled, and the Register
		/// attribute carries that name; the managed property drops the prefix, so a lookup by a get
		/// name would not find the method.
		/// </summary>
		public virtual unsafe bool CarrierEnabled {
			[global::Android.Runtime.Register ("isCarrierEnabled", "()Z", "GetIsCarrierEnabledHandler")]
			get {
				// The key uses the is form of the Java name with signature ()Z.
				const string __id = "isCarrierEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the Java boolean to a managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCarrierEnabled", "(Z)V", "GetSetCarrierEnabled_ZHandler")]
			set {
				// Key for setCarrierEnabled with signature (Z)V.
				const string __id = "setCarrierEnabled.(Z)V";
				try {
					// One slot holding the bool, passed to Java as its boolean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getCurrent callback delegate.
		/// </summary>
		static Delegate? cb_getCurrent;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrent, int-returning like the other int connectors in this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Forwards Java's getCurrent to the managed Current property and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object, resolved to its managed peer without
			// ownership.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Current;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setCurrent callback taking one int.
		/// </summary>
		static Delegate? cb_setCurrent_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetCurrent_IHandler ()
		{
			if (cb_setCurrent_I == null)
				cb_setCurrent_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetCurrent_I);
			return cb_setCurrent_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual Current setter.
		/// </summary>
		static void n_SetCurrent_I (IntPtr jnienv, IntPtr native__this, int current)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Current = current;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued Java property; each read and write is a JNI call on the wrapped object.
		/// </summary>
		public virtual unsafe int Current {
			[global::Android.Runtime.Register ("getCurrent", "()I", "GetGetCurrentHandler")]
			get {
				// Key for getCurrent with signature ()I.
				const string __id = "getCurrent.()I";
				try {
					// The int from Java is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCurrent", "(I)V", "GetSetCurrent_IHandler")]
			set {
				// Key for setCurrent with signature (I)V.
				const string __id = "setCurrent.(I)V";
				try {
					// Single stack slot carrying value as the Java int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getId callback delegate.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getId, named in the Register attribute on the Id getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Forwards Java's getId to the managed Id property.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only borrowed for this call.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setId callback taking one int.
		/// </summary>
		static Delegate? cb_setId_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Assigns the int Java passed through the virtual Id setter.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued Java property; nothing here enforces uniqueness or a range, it passes
		/// whatever value is given.
		/// </summary>
		public virtual unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Key for getId with signature ()I.
				const string __id = "getId.()I";
				try {
					// Returns the Java int directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				// Key for setId with signature (I)V.
				const string __id = "setId.(I)V";
				try {
					// One stack slot carrying value as the int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMcc callback; string getters share one delegate shape that returns
		/// a reference.
		/// </summary>
		static Delegate? cb_getMcc;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMcc, found by the name in the Register attribute on the Mcc getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMccHandler ()
		{
			if (cb_getMcc == null)
				cb_getMcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMcc);
			return cb_getMcc;
		}

		/// <summary>
		/// Forwards Java's getMcc to the managed Mcc property and returns a new Java string as the
		/// result.
		/// </summary>
		static IntPtr n_GetMcc(IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object, hence DoNotTransfer.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Mcc is returned to Java as a null reference; a non-null one as a new local
			// reference freed by JNI after the call returns.
			return JNIEnv.NewString (__this.Mcc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMcc callback taking one Java string.
		/// </summary>
		static Delegate? cb_setMcc_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMcc_Ljava_lang_String_Handler ()
		{
			if (cb_setMcc_Ljava_lang_String_ == null)
				cb_setMcc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMcc_Ljava_lang_String_);
			return cb_setMcc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one and assigns it through the virtual Mcc setter.
		/// </summary>
		static void n_SetMcc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mcc)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read but not released.
			string? mcc = JNIEnv.GetString (native_mcc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mcc = mcc!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; each get yields a new managed string, so two reads compare
		/// equal by value but are separate objects.
		/// </summary>
		public virtual unsafe string? Mcc {
			[global::Android.Runtime.Register ("getMcc", "()Ljava/lang/String;", "GetGetMccHandler")]
			get {
				// Key for getMcc with signature ()Ljava/lang/String;.
				const string __id = "getMcc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once the text is copied.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMcc", "(Ljava/lang/String;)V", "GetSetMcc_Ljava_lang_String_Handler")]
			set {
				// Creates the Java copy of value before the try so the finally has a reference to
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMcc.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Hands the string to Java's setMcc through the one-slot argument block.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference whether or not setMcc throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMmsc callback delegate.
		/// </summary>
		static Delegate? cb_getMmsc;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMmsc, returning a reference like the other string connectors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMmscHandler ()
		{
			if (cb_getMmsc == null)
				cb_getMmsc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMmsc);
			return cb_getMmsc;
		}

		/// <summary>
		/// Forwards Java's getMmsc to the managed Mmsc property and converts the result to a Java
		/// string.
		/// </summary>
		static IntPtr n_GetMmsc(IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, so the lookup neither keeps nor frees it.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Mmsc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMmsc callback.
		/// </summary>
		static Delegate? cb_setMmsc_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMmsc_Ljava_lang_String_Handler ()
		{
			if (cb_setMmsc_Ljava_lang_String_ == null)
				cb_setMmsc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMmsc_Ljava_lang_String_);
			return cb_setMmsc_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the Java string argument, converted to managed form, through the virtual Mmsc
		/// setter.
		/// </summary>
		static void n_SetMmsc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mmsc)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller-owned argument without taking ownership; a null Java string arrives
			// as null.
			string? mmsc = JNIEnv.GetString (native_mmsc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mmsc = mmsc!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property backed entirely by the Java object.
		/// </summary>
		public virtual unsafe string? Mmsc {
			[global::Android.Runtime.Register ("getMmsc", "()Ljava/lang/String;", "GetGetMmscHandler")]
			get {
				// Key for getMmsc with signature ()Ljava/lang/String;.
				const string __id = "getMmsc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is freed by GetString after the text is copied.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMmsc", "(Ljava/lang/String;)V", "GetSetMmsc_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, created as a local reference outside the try.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMmsc.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that local reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMmsport callback delegate.
		/// </summary>
		static Delegate? cb_getMmsport;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMmsport, named by the Register attribute on the Mmsport getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMmsportHandler ()
		{
			if (cb_getMmsport == null)
				cb_getMmsport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMmsport);
			return cb_getMmsport;
		}

		/// <summary>
		/// Forwards Java's getMmsport to the managed Mmsport property.
		/// </summary>
		static IntPtr n_GetMmsport(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Although the name suggests a port, the value is a string on both sides and is not
			// parsed or checked here.
			return JNIEnv.NewString (__this.Mmsport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMmsport callback.
		/// </summary>
		static Delegate? cb_setMmsport_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMmsport_Ljava_lang_String_Handler ()
		{
			if (cb_setMmsport_Ljava_lang_String_ == null)
				cb_setMmsport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMmsport_Ljava_lang_String_);
			return cb_setMmsport_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Mmsport setter.
		/// </summary>
		static void n_SetMmsport_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mmsport)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Caller-owned reference, read with DoNotTransfer.
			string? mmsport = JNIEnv.GetString (native_mmsport, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mmsport = mmsport!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; no numeric conversion happens in either direction.
		/// </summary>
		public virtual unsafe string? Mmsport {
			[global::Android.Runtime.Register ("getMmsport", "()Ljava/lang/String;", "GetGetMmsportHandler")]
			get {
				// Key for getMmsport with signature ()Ljava/lang/String;.
				const string __id = "getMmsport.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMmsport", "(Ljava/lang/String;)V", "GetSetMmsport_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy of value, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMmsport.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not setMmsport succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMmsproxy callback delegate.
		/// </summary>
		static Delegate? cb_getMmsproxy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMmsproxy, found by the runtime through the Register attribute on the
		/// getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMmsproxyHandler ()
		{
			if (cb_getMmsproxy == null)
				cb_getMmsproxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMmsproxy);
			return cb_getMmsproxy;
		}

		/// <summary>
		/// Forwards Java's getMmsproxy to the managed Mmsproxy property.
		/// </summary>
		static IntPtr n_GetMmsproxy(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null maps to a null Java reference; any other value becomes a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.Mmsproxy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMmsproxy callback.
		/// </summary>
		static Delegate? cb_setMmsproxy_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMmsproxy_Ljava_lang_String_Handler ()
		{
			if (cb_setMmsproxy_Ljava_lang_String_ == null)
				cb_setMmsproxy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMmsproxy_Ljava_lang_String_);
			return cb_setMmsproxy_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual Mmsproxy setter.
		/// </summary>
		static void n_SetMmsproxy_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mmsproxy)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from Java and not deleted here.
			string? mmsproxy = JNIEnv.GetString (native_mmsproxy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mmsproxy = mmsproxy!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property read and written through JNI on every access.
		/// </summary>
		public virtual unsafe string? Mmsproxy {
			[global::Android.Runtime.Register ("getMmsproxy", "()Ljava/lang/String;", "GetGetMmsproxyHandler")]
			get {
				// Key for getMmsproxy with signature ()Ljava/lang/String;.
				const string __id = "getMmsproxy.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMmsproxy", "(Ljava/lang/String;)V", "GetSetMmsproxy_Ljava_lang_String_Handler")]
			set {
				// Local reference created before the try so the finally can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMmsproxy.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even when setMmsproxy throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMnc callback delegate.
		/// </summary>
		static Delegate? cb_getMnc;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMnc, named in the Register attribute on the Mnc getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMncHandler ()
		{
			if (cb_getMnc == null)
				cb_getMnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMnc);
			return cb_getMnc;
		}

		/// <summary>
		/// Forwards Java's getMnc to the managed Mnc property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetMnc(IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so DoNotTransfer.
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Mnc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMnc callback.
		/// </summary>
		static Delegate? cb_setMnc_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMnc_Ljava_lang_String_Handler ()
		{
			if (cb_setMnc_Ljava_lang_String_ == null)
				cb_setMnc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMnc_Ljava_lang_String_);
			return cb_setMnc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Mnc setter.
		/// </summary>
		static void n_SetMnc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mnc)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller-owned string without taking ownership.
			string? mnc = JNIEnv.GetString (native_mnc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mnc = mnc!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; the value is not trimmed, padded or validated here.
		/// </summary>
		public virtual unsafe string? Mnc {
			[global::Android.Runtime.Register ("getMnc", "()Ljava/lang/String;", "GetGetMncHandler")]
			get {
				// Key for getMnc with signature ()Ljava/lang/String;.
				const string __id = "getMnc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned reference after the copy.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMnc", "(Ljava/lang/String;)V", "GetSetMnc_Ljava_lang_String_Handler")]
			set {
				// Java copy of value as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMnc.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in every outcome of the setter call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMvnoMatchData callback delegate.
		/// </summary>
		static Delegate? cb_getMvnoMatchData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMvnoMatchData, found by its name in the Register attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMvnoMatchDataHandler ()
		{
			if (cb_getMvnoMatchData == null)
				cb_getMvnoMatchData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvnoMatchData);
			return cb_getMvnoMatchData;
		}

		/// <summary>
		/// Forwards Java's getMvnoMatchData to the managed MvnoMatchData property.
		/// </summary>
		static IntPtr n_GetMvnoMatchData(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string or a null reference when the managed value is null.
			return JNIEnv.NewString (__this.MvnoMatchData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMvnoMatchData callback.
		/// </summary>
		static Delegate? cb_setMvnoMatchData_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMvnoMatchData_Ljava_lang_String_Handler ()
		{
			if (cb_setMvnoMatchData_Ljava_lang_String_ == null)
				cb_setMvnoMatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMvnoMatchData_Ljava_lang_String_);
			return cb_setMvnoMatchData_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual MvnoMatchData setter.
		/// </summary>
		static void n_SetMvnoMatchData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mvnoMatchData)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Caller-owned argument, read but not released.
			string? mvnoMatchData = JNIEnv.GetString (native_mvnoMatchData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MvnoMatchData = mvnoMatchData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; its content is passed through as is, with no interpretation
		/// here.
		/// </summary>
		public virtual unsafe string? MvnoMatchData {
			[global::Android.Runtime.Register ("getMvnoMatchData", "()Ljava/lang/String;", "GetGetMvnoMatchDataHandler")]
			get {
				// Key for getMvnoMatchData with signature ()Ljava/lang/String;.
				const string __id = "getMvnoMatchData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMvnoMatchData", "(Ljava/lang/String;)V", "GetSetMvnoMatchData_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMvnoMatchData.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getMvnoType callback delegate.
		/// </summary>
		static Delegate? cb_getMvnoType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMvnoType, named by the Register attribute on the MvnoType getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetMvnoTypeHandler ()
		{
			if (cb_getMvnoType == null)
				cb_getMvnoType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvnoType);
			return cb_getMvnoType;
		}

		/// <summary>
		/// Forwards Java's getMvnoType to the managed MvnoType property.
		/// </summary>
		static IntPtr n_GetMvnoType(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null value becomes a null Java reference for the caller.
			return JNIEnv.NewString (__this.MvnoType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setMvnoType callback.
		/// </summary>
		static Delegate? cb_setMvnoType_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetMvnoType_Ljava_lang_String_Handler ()
		{
			if (cb_setMvnoType_Ljava_lang_String_ == null)
				cb_setMvnoType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMvnoType_Ljava_lang_String_);
			return cb_setMvnoType_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual MvnoType setter.
		/// </summary>
		static void n_SetMvnoType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mvnoType)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed from Java.
			string? mvnoType = JNIEnv.GetString (native_mvnoType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MvnoType = mvnoType!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; any string, including an empty one, is stored as given.
		/// </summary>
		public virtual unsafe string? MvnoType {
			[global::Android.Runtime.Register ("getMvnoType", "()Ljava/lang/String;", "GetGetMvnoTypeHandler")]
			get {
				// Key for getMvnoType with signature ()Ljava/lang/String;.
				const string __id = "getMvnoType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMvnoType", "(Ljava/lang/String;)V", "GetSetMvnoType_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, created before the try.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMvnoType.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getName callback delegate.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getName, found through the Register attribute on the Name getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Forwards Java's getName to the managed Name property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null becomes a null Java reference; JNI frees the returned local reference after the
			// call.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setName callback.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller-owned argument with DoNotTransfer.
			string? name = JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Name = name!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property read from and written to the Java object on every access.
		/// </summary>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key for getName with signature ()Ljava/lang/String;.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies and then releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy of value.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not setName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getNumeric callback delegate.
		/// </summary>
		static Delegate? cb_getNumeric;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getNumeric, named in the Register attribute on the getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetNumericHandler ()
		{
			if (cb_getNumeric == null)
				cb_getNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumeric);
			return cb_getNumeric;
		}

		/// <summary>
		/// Forwards Java's getNumeric to the managed Numeric property.
		/// </summary>
		static IntPtr n_GetNumeric(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is a string despite the name, so it is returned as a Java string, not a
			// number.
			return JNIEnv.NewString (__this.Numeric);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setNumeric callback.
		/// </summary>
		static Delegate? cb_setNumeric_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetNumeric_Ljava_lang_String_Handler ()
		{
			if (cb_setNumeric_Ljava_lang_String_ == null)
				cb_setNumeric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumeric_Ljava_lang_String_);
			return cb_setNumeric_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual Numeric setter.
		/// </summary>
		static void n_SetNumeric_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_numeric)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument reference, not released here.
			string? numeric = JNIEnv.GetString (native_numeric, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Numeric = numeric!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; no digit check or parsing takes place in either direction.
		/// </summary>
		public virtual unsafe string? Numeric {
			[global::Android.Runtime.Register ("getNumeric", "()Ljava/lang/String;", "GetGetNumericHandler")]
			get {
				// Key for getNumeric with signature ()Ljava/lang/String;.
				const string __id = "getNumeric.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNumeric", "(Ljava/lang/String;)V", "GetSetNumeric_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setNumeric.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setNumeric throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getPassword callback delegate.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPassword, found through the Register attribute on the Password getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Forwards Java's getPassword to the managed Password property.
		/// </summary>
		static IntPtr n_GetPassword(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string holding the managed value, or a null reference for null.
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setPassword callback.
		/// </summary>
		static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Password setter.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller-owned argument without taking ownership.
			string? password = JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Password = password!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property handled like every other string property here, with no
		/// special treatment of its content.
		/// </summary>
		public virtual unsafe string? Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				// Key for getPassword with signature ()Ljava/lang/String;.
				const string __id = "getPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text into a managed string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// Java copy of value as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPassword.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in every outcome of the setter call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getPort callback delegate.
		/// </summary>
		static Delegate? cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPort, named in the Register attribute on the Port getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Forwards Java's getPort to the managed Port property.
		/// </summary>
		static IntPtr n_GetPort(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The port is a string on both sides, so it is returned as a Java string without
			// conversion.
			return JNIEnv.NewString (__this.Port);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setPort callback.
		/// </summary>
		static Delegate? cb_setPort_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetPort_Ljava_lang_String_Handler ()
		{
			if (cb_setPort_Ljava_lang_String_ == null)
				cb_setPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPort_Ljava_lang_String_);
			return cb_setPort_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual Port setter.
		/// </summary>
		static void n_SetPort_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_port)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument reference.
			string? port = JNIEnv.GetString (native_port, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Port = port!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; a value that is not a number is passed through unchanged.
		/// </summary>
		public virtual unsafe string? Port {
			[global::Android.Runtime.Register ("getPort", "()Ljava/lang/String;", "GetGetPortHandler")]
			get {
				// Key for getPort with signature ()Ljava/lang/String;.
				const string __id = "getPort.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPort", "(Ljava/lang/String;)V", "GetSetPort_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPort.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setPort throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getProtocol callback delegate.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getProtocol, found through the Register attribute on the getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Forwards Java's getProtocol to the managed Protocol property.
		/// </summary>
		static IntPtr n_GetProtocol(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null maps to a null Java reference; any other value to a new Java string.
			return JNIEnv.NewString (__this.Protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setProtocol callback.
		/// </summary>
		static Delegate? cb_setProtocol_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetProtocol_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocol_Ljava_lang_String_ == null)
				cb_setProtocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocol_Ljava_lang_String_);
			return cb_setProtocol_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Protocol setter.
		/// </summary>
		static void n_SetProtocol_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Caller-owned argument, read with DoNotTransfer.
			string? protocol = JNIEnv.GetString (native_protocol, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol = protocol!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property, independent of RoamingProtocol: setting one does not change
		/// the other here.
		/// </summary>
		public virtual unsafe string? Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				// Key for getProtocol with signature ()Ljava/lang/String;.
				const string __id = "getProtocol.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies and releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProtocol", "(Ljava/lang/String;)V", "GetSetProtocol_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy of value.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setProtocol.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not setProtocol throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getProxy callback delegate.
		/// </summary>
		static Delegate? cb_getProxy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getProxy, named by the Register attribute on the Proxy getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxy);
			return cb_getProxy;
		}

		/// <summary>
		/// Forwards Java's getProxy to the managed Proxy property.
		/// </summary>
		static IntPtr n_GetProxy(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string or a null reference.
			return JNIEnv.NewString (__this.Proxy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setProxy callback.
		/// </summary>
		static Delegate? cb_setProxy_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetProxy_Ljava_lang_String_Handler ()
		{
			if (cb_setProxy_Ljava_lang_String_ == null)
				cb_setProxy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProxy_Ljava_lang_String_);
			return cb_setProxy_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual Proxy setter.
		/// </summary>
		static void n_SetProxy_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_proxy)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument, not released here.
			string? proxy = JNIEnv.GetString (native_proxy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Proxy = proxy!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property, separate from Mmsproxy; each is read and written on its own
		/// Java accessors.
		/// </summary>
		public virtual unsafe string? Proxy {
			[global::Android.Runtime.Register ("getProxy", "()Ljava/lang/String;", "GetGetProxyHandler")]
			get {
				// Key for getProxy with signature ()Ljava/lang/String;.
				const string __id = "getProxy.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProxy", "(Ljava/lang/String;)V", "GetSetProxy_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, created before the try.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setProxy.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getRoamingProtocol callback delegate.
		/// </summary>
		static Delegate? cb_getRoamingProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRoamingProtocol, found through its Register attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetRoamingProtocolHandler ()
		{
			if (cb_getRoamingProtocol == null)
				cb_getRoamingProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoamingProtocol);
			return cb_getRoamingProtocol;
		}

		/// <summary>
		/// Forwards Java's getRoamingProtocol to the managed RoamingProtocol property.
		/// </summary>
		static IntPtr n_GetRoamingProtocol(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null becomes a null Java reference for the caller.
			return JNIEnv.NewString (__this.RoamingProtocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setRoamingProtocol callback.
		/// </summary>
		static Delegate? cb_setRoamingProtocol_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetRoamingProtocol_Ljava_lang_String_Handler ()
		{
			if (cb_setRoamingProtocol_Ljava_lang_String_ == null)
				cb_setRoamingProtocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoamingProtocol_Ljava_lang_String_);
			return cb_setRoamingProtocol_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual RoamingProtocol setter.
		/// </summary>
		static void n_SetRoamingProtocol_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_roamingProtocol)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Caller-owned argument reference.
			string? roamingProtocol = JNIEnv.GetString (native_roamingProtocol, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RoamingProtocol = roamingProtocol!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; it has no fallback to Protocol when empty or null.
		/// </summary>
		public virtual unsafe string? RoamingProtocol {
			[global::Android.Runtime.Register ("getRoamingProtocol", "()Ljava/lang/String;", "GetGetRoamingProtocolHandler")]
			get {
				// Key for getRoamingProtocol with signature ()Ljava/lang/String;.
				const string __id = "getRoamingProtocol.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRoamingProtocol", "(Ljava/lang/String;)V", "GetSetRoamingProtocol_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setRoamingProtocol.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getServer callback delegate.
		/// </summary>
		static Delegate? cb_getServer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getServer, named in the Register attribute on the Server getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServer);
			return cb_getServer;
		}

		/// <summary>
		/// Forwards Java's getServer to the managed Server property.
		/// </summary>
		static IntPtr n_GetServer(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string, or a null reference when Server is null.
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setServer callback.
		/// </summary>
		static Delegate? cb_setServer_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetServer_Ljava_lang_String_Handler ()
		{
			if (cb_setServer_Ljava_lang_String_ == null)
				cb_setServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServer_Ljava_lang_String_);
			return cb_setServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument through the virtual Server setter.
		/// </summary>
		static void n_SetServer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument reference.
			string? server = JNIEnv.GetString (native_server, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Server = server!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property kept only in the Java object.
		/// </summary>
		public virtual unsafe string? Server {
			[global::Android.Runtime.Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				// Key for getServer with signature ()Ljava/lang/String;.
				const string __id = "getServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies then frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServer", "(Ljava/lang/String;)V", "GetSetServer_Ljava_lang_String_Handler")]
			set {
				// Java copy of value as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setServer.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not setServer throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getType callback delegate.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getType; n_GetType takes two pointer arguments, so it does not collide
		/// with object.GetType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Forwards Java's getType to the managed Type property, a string here rather than a
		/// System.Type.
		/// </summary>
		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null maps to a null Java reference; any other value to a new Java string.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setType callback.
		/// </summary>
		static Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Type setter.
		/// </summary>
		static void n_SetType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Caller-owned argument, read with DoNotTransfer.
			string? type = JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Type = type!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property; because it is named Type, the constructor calls GetType
		/// through an object cast to get the runtime type without any confusion with this property.
		/// </summary>
		public virtual unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Key for getType with signature ()Ljava/lang/String;.
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies and releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy of value.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setType.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy cache for the getUser callback delegate.
		/// </summary>
		static Delegate? cb_getUser;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUser, found through the Register attribute on the User getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Forwards Java's getUser to the managed User property.
		/// </summary>
		static IntPtr n_GetUser(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string or a null reference.
			return JNIEnv.NewString (__this.User);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the setUser callback.
		/// </summary>
		static Delegate? cb_setUser_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Maintainability", "RegisterDelegatesMustMatchRule", Justification = "Supposed to access delegate candidate field")]
		static Delegate GetSetUser_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_ == null)
				cb_setUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Ljava_lang_String_);
			return cb_setUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual User setter.
		/// </summary>
		static void n_SetUser_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Jalrera.Dal.Entity.ApnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApnInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument reference, not deleted here.
			string? user = JNIEnv.GetString (native_user, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.User = user!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued Java property handled with the same copy-in, copy-out pattern as the
		/// others.
		/// </summary>
		public virtual unsafe string? User {
			[global::Android.Runtime.Register ("getUser", "()Ljava/lang/String;", "GetGetUserHandler")]
			get {
				// Key for getUser with signature ()Ljava/lang/String;.
				const string __id = "getUser.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text, then frees the local reference.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
			set {
				// Java copy of value, created before the try so the finally can release it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setUser.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setUser throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
