/*
 * Wraps the Java class com/jalrera/dal/entity/LanProxyInfo, which holds an int Type and four
 * strings: Host, Port, ExclusionList and Pac. Managed code builds it through one of two
 * constructors and reads or writes each field through a property whose getter and setter call the
 * matching Java method over JNI. Each property also has a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, through which Java calls on a managed subclass reach
 * the managed property. All members share the one static _members cache for method lookup, and
 * every local reference made for an argument is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='LanProxyInfo']"
	[global::Android.Runtime.RegisterAttribute("com/jalrera/dal/entity/LanProxyInfo", DoNotGenerateAcw=true)]
	public class LanProxyInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Java class handle for LanProxyInfo, taken from the shared member cache and valid for the
		/// life of that cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the Java class and method IDs for every call in this type; lookups key on strings
		/// such as "getHost.()Ljava/lang/String;", so a name or signature typo only fails when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/LanProxyInfo", typeof (LanProxyInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; callers choose through transfer whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected LanProxyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LanProxyInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, which happens when the Java
			// side created the object and the managed peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned local reference becomes the wrapper's own reference;
				// FinishCreateInstance must follow so the Java constructor runs with this peer
				// registered.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LanProxyInfo (int type, string? host, string? port, string? exclusionList, string? pac)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature decides which Java constructor is chosen: one int and then four
			// strings, in the same order as the parameters and the argument array.
			const string __signature = "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Checked before any Java strings are made, so an already bound object allocates no
			// local references here.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference; all four stay alive until construction
			// finishes and are freed together in the finally block.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_port = JNIEnv.NewString (port);
			IntPtr native_exclusionList = JNIEnv.NewString (exclusionList);
			IntPtr native_pac = JNIEnv.NewString (pac);
			try {
				// Argument slots must match the signature order exactly: slot 0 is the int type
				// and slots 1 to 4 are host, port, exclusionList and pac. Swapping two strings
				// would pass the wrong values without any error, because all four share one Java
				// type.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_host);
				__args [2] = new JniArgumentValue (native_port);
				__args [3] = new JniArgumentValue (native_exclusionList);
				__args [4] = new JniArgumentValue (native_pac);
				// StartCreateInstance receives the arguments as well, so the Java constructor that
				// takes these five values is the one invoked.
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// The Java object now holds its own references to the strings, so these local ones
				// can be dropped; this also runs if construction throws.
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_port);
				JNIEnv.DeleteLocalRef (native_exclusionList);
				JNIEnv.DeleteLocalRef (native_pac);
			}
		}

		static Delegate? cb_getExclusionList;
		/// <summary>
		/// The delegate is built on first request and then reused, so Java always calls into one
		/// long-lived instance.
		/// </summary>
		static Delegate GetGetExclusionListHandler ()
		{
			if (cb_getExclusionList is null)
				cb_getExclusionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExclusionList);
			return cb_getExclusionList;
		}

		static IntPtr n_GetExclusionList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this untouched; only a managed
			// wrapper is looked up or created for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the managed ExclusionList property, so a managed subclass override is
			// honoured when Java calls getExclusionList. The new Java string is handed back to the
			// caller.
			return JNIEnv.NewString (__this.ExclusionList);
		}

		static Delegate? cb_setExclusionList_Ljava_lang_String_;
		static Delegate GetSetExclusionList_Ljava_lang_String_Handler ()
		{
			if (cb_setExclusionList_Ljava_lang_String_ is null)
				cb_setExclusionList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExclusionList_Ljava_lang_String_);
			return cb_setExclusionList_Ljava_lang_String_;
		}

		static void n_SetExclusionList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exclusionList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is only read and not
			// released here.
			string? exclusionList = JNIEnv.GetString (native_exclusionList, JniHandleOwnership.DoNotTransfer)!;
			__this.ExclusionList = exclusionList;
		}

		/// <summary>
		/// Backed entirely by the Java object; nothing is cached on the managed side, so each read
		/// makes a fresh JNI call and a new managed string.
		/// </summary>
		public virtual unsafe string? ExclusionList {
			[global::Android.Runtime.Register ("getExclusionList", "()Ljava/lang/String;", "GetGetExclusionListHandler")]
			get {
				const string __id = "getExclusionList.()Ljava/lang/String;";
				try {
					// The call is virtual so that a Java override runs; the returned local
					// reference is taken over and freed by GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setExclusionList", "(Ljava/lang/String;)V", "GetSetExclusionList_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExclusionList.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block always has a
				// reference to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even when the Java setter throws, which keeps
					// repeated assignments from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getHost;
		/// <summary>
		/// Same lazy pattern as the other handler getters: the cached delegate lets Java dispatch
		/// getHost to the managed callback.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost is null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Host value is converted to a Java string for the caller, so managed
			// overrides of Host are what Java sees.
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate? cb_setHost_Ljava_lang_String_;
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ is null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string before the property setter
			// runs.
			string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer)!;
			__this.Host = host;
		}

		/// <summary>
		/// Host is a string at the Java level; the property only forwards it and imposes no format
		/// or validation of its own.
		/// </summary>
		public virtual unsafe string? Host {
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				const string __id = "getHost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHost.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPac;
		/// <summary>
		/// The delegate is cached like the others and serves Java calls to getPac on managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetPacHandler ()
		{
			if (cb_getPac is null)
				cb_getPac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPac);
			return cb_getPac;
		}

		static IntPtr n_GetPac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pac);
		}

		static Delegate? cb_setPac_Ljava_lang_String_;
		static Delegate GetSetPac_Ljava_lang_String_Handler ()
		{
			if (cb_setPac_Ljava_lang_String_ is null)
				cb_setPac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPac_Ljava_lang_String_);
			return cb_setPac_Ljava_lang_String_;
		}

		static void n_SetPac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument to a managed string and assigns it through the virtual
			// property, so a subclass override of Pac receives it.
			string? pac = JNIEnv.GetString (native_pac, JniHandleOwnership.DoNotTransfer)!;
			__this.Pac = pac;
		}

		/// <summary>
		/// Each get and set is a separate JNI call, so reading Pac twice returns two distinct
		/// managed strings with equal contents.
		/// </summary>
		public virtual unsafe string? Pac {
			[global::Android.Runtime.Register ("getPac", "()Ljava/lang/String;", "GetGetPacHandler")]
			get {
				const string __id = "getPac.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPac", "(Ljava/lang/String;)V", "GetSetPac_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPac.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPort;
		/// <summary>
		/// Handler lookup for getPort; the delegate is created once and stays referenced by the
		/// static field.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort is null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPort);
			return cb_getPort;
		}

		static IntPtr n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Port is a string in both the Java and managed signatures, so no numeric conversion
			// takes place in either direction.
			return JNIEnv.NewString (__this.Port);
		}

		static Delegate? cb_setPort_Ljava_lang_String_;
		static Delegate GetSetPort_Ljava_lang_String_Handler ()
		{
			if (cb_setPort_Ljava_lang_String_ is null)
				cb_setPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPort_Ljava_lang_String_);
			return cb_setPort_Ljava_lang_String_;
		}

		static void n_SetPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = port;
		}

		/// <summary>
		/// Port is kept as text, for example "8080", and passes through unchanged to the Java
		/// setPort method.
		/// </summary>
		public virtual unsafe string? Port {
			[global::Android.Runtime.Register ("getPort", "()Ljava/lang/String;", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPort", "(Ljava/lang/String;)V", "GetSetPort_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPort.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			// The int-returning marshal type matches the Java signature ()I, unlike the string
			// getters, which return an object reference.
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI by value, so no local reference is created or needs freeing.
			return __this.Type;
		}

		static Delegate? cb_setType_I;
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I is null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanProxyInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java int straight to the managed Type setter.
			__this.Type = type;
		}

		/// <summary>
		/// Type is a plain int with no range check here; whatever value is set is forwarded
		/// unchanged to setType.
		/// </summary>
		public virtual unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					// Uses the Int32 invoke variant, which returns the value directly instead of a
					// reference to convert.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// An int argument needs no local reference, so the finally block below has
					// nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
