/*
 * Wraps a Java object of class com/jalrera/dal/entity/IccPara so managed code can read and write
 * four sbyte properties and one byte array through JNI. Calls from managed code go through the
 * shared _members, which finds each Java method by a "name.signature" string and invokes it
 * virtually on the Java instance. Calls from Java take the other path: each Get...Handler lazily
 * builds and caches a delegate to a static n_ method, which turns the raw handle back into the
 * managed wrapper and forwards to the virtual member, so managed overrides run. The byte array
 * crosses the boundary as a copy, and both directions copy changes back after the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']"
	[Register ("com/jalrera/dal/entity/IccPara", DoNotGenerateAcw=true)]
	public class IccPara : Java.Lang.Object {
		/// <summary>
		/// Each property reads or writes through the Java object on every access, so no value is
		/// cached on the managed side. This is the handle of the Java class
		/// com/jalrera/dal/entity/IccPara.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the JNI class handle held by _members, the same value ThresholdClass
				// returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposing _members lets the base Java.Lang.Object resolve and cache method ids
			// through this class's own lookup table.
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies this class's Java handle from _members for the base class's use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the handle above, taken from the same _members
			// instance.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of it or leaves it with the caller.
		/// </summary>
		protected IccPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Keyed on the Java class name and this managed type; every accessor, handler and
		/// constructor step in the class reads from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/IccPara", typeof (IccPara));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/constructor[@name='IccPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IccPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing GetType() rather than typeof(IccPara) lets the new Java object match the
				// runtime type when a subclass runs this constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference from creation; this must come before
				// FinishCreateInstance, which needs this already bound to the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, signature ()V, on the new object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Null until the handler is first requested; after that it holds the one delegate reused
		/// for every call.
		/// </summary>
		static Delegate? cb_getApdu_format_val;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on the getter, so renaming this method
		/// breaks that link.
		/// </summary>
		static Delegate GetGetApdu_format_valHandler ()
		{
			if (cb_getApdu_format_val == null)
				cb_getApdu_format_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetApdu_format_val);
			return cb_getApdu_format_val;
		}
		
		/// <summary>
		/// Java still owns native__this, hence DoNotTransfer; reading the virtual property rather
		/// than calling Java again means a managed override supplies the value.
		/// </summary>
		static sbyte n_GetApdu_format_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Apdu_format_val;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setApdu_format_val_B;
#pragma warning disable 0169
		static Delegate GetSetApdu_format_val_BHandler ()
		{
			if (cb_setApdu_format_val_B == null)
				cb_setApdu_format_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetApdu_format_val_B);
			return cb_setApdu_format_val_B;
		}
		
		/// <summary>
		/// Setter counterpart of the handler above; the Java byte arrives as an sbyte and goes
		/// through the virtual property setter.
		/// </summary>
		static void n_SetApdu_format_val_B (IntPtr jnienv, IntPtr native__this, sbyte apdu_format_val)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Apdu_format_val = apdu_format_val;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='getApdu_format_val' and count(parameter)=0]"
		public virtual unsafe sbyte Apdu_format_val {
			// Ties the Java getter with signature ()B, a Java byte, to the handler method named in
			// the third argument.
			[Register ("getApdu_format_val", "()B", "GetGetApdu_format_valHandler")]
			get {
				// The id joins method name and JNI signature; _members uses it as the key to find
				// and cache the Java method id.
				const string __id = "getApdu_format_val.()B";
				
				try {
					// The call is virtual, so a Java-side override runs; a Java byte keeps its
					// range of -128 to 127, so a stored 0xFF reads back as -1.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The signature (B)V means one Java byte argument and no return value.
			[Register ("setApdu_format_val", "(B)V", "GetSetApdu_format_val_BHandler")]
			set {
				const string __id = "setApdu_format_val.(B)V";
				
				try {
					// One argument slot on the stack, valid only for the duration of this call, so
					// nothing is allocated on the heap per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same lazy delegate cache as for Apdu_format_val, here for the Apdu_format_w getter.
		/// </summary>
		static Delegate? cb_getApdu_format_w;
#pragma warning disable 0169
		static Delegate GetGetApdu_format_wHandler ()
		{
			if (cb_getApdu_format_w == null)
				cb_getApdu_format_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetApdu_format_w);
			return cb_getApdu_format_w;
		}
		
		/// <summary>
		/// Resolves the managed wrapper and reads the virtual Apdu_format_w, so an override answers
		/// Java's call.
		/// </summary>
		static sbyte n_GetApdu_format_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Apdu_format_w;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setApdu_format_w_B;
#pragma warning disable 0169
		static Delegate GetSetApdu_format_w_BHandler ()
		{
			if (cb_setApdu_format_w_B == null)
				cb_setApdu_format_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetApdu_format_w_B);
			return cb_setApdu_format_w_B;
		}
		
		/// <summary>
		/// Forwards Java's write to the virtual Apdu_format_w setter.
		/// </summary>
		static void n_SetApdu_format_w_B (IntPtr jnienv, IntPtr native__this, sbyte apdu_format_w)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Apdu_format_w = apdu_format_w;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='getApdu_format_w' and count(parameter)=0]"
		public virtual unsafe sbyte Apdu_format_w {
			[Register ("getApdu_format_w", "()B", "GetGetApdu_format_wHandler")]
			get {
				const string __id = "getApdu_format_w.()B";
				
				try {
					// Each read goes to the Java object; the same byte range from -128 to 127
					// applies as for Apdu_format_val.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setApdu_format_w", "(B)V", "GetSetApdu_format_w_BHandler")]
			set {
				const string __id = "setApdu_format_w.(B)V";
				
				try {
					// Same single stack-allocated argument as the other setters, carrying the
					// sbyte as a Java byte.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the Protocol_type_val getter, filled on first request.
		/// </summary>
		static Delegate? cb_getProtocol_type_val;
#pragma warning disable 0169
		static Delegate GetGetProtocol_type_valHandler ()
		{
			if (cb_getProtocol_type_val == null)
				cb_getProtocol_type_val = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProtocol_type_val);
			return cb_getProtocol_type_val;
		}
		
		static sbyte n_GetProtocol_type_val (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual property is read so a managed override, not the Java field, supplies the
			// value.
			return __this.Protocol_type_val;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setProtocol_type_val_B;
#pragma warning disable 0169
		static Delegate GetSetProtocol_type_val_BHandler ()
		{
			if (cb_setProtocol_type_val_B == null)
				cb_setProtocol_type_val_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProtocol_type_val_B);
			return cb_setProtocol_type_val_B;
		}
		
		static void n_SetProtocol_type_val_B (IntPtr jnienv, IntPtr native__this, sbyte protocol_type_val)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's value passes unchanged into the virtual Protocol_type_val setter.
			__this.Protocol_type_val = protocol_type_val;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='getProtocol_type_val' and count(parameter)=0]"
		public virtual unsafe sbyte Protocol_type_val {
			[Register ("getProtocol_type_val", "()B", "GetGetProtocol_type_valHandler")]
			get {
				const string __id = "getProtocol_type_val.()B";
				
				try {
					// Each read calls getProtocol_type_val on the Java object through the cached
					// method id.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setProtocol_type_val", "(B)V", "GetSetProtocol_type_val_BHandler")]
			set {
				const string __id = "setProtocol_type_val.(B)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the Protocol_type_w getter, built once and reused.
		/// </summary>
		static Delegate? cb_getProtocol_type_w;
#pragma warning disable 0169
		static Delegate GetGetProtocol_type_wHandler ()
		{
			if (cb_getProtocol_type_w == null)
				cb_getProtocol_type_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProtocol_type_w);
			return cb_getProtocol_type_w;
		}
		
		static sbyte n_GetProtocol_type_w (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_type_w;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setProtocol_type_w_B;
#pragma warning disable 0169
		static Delegate GetSetProtocol_type_w_BHandler ()
		{
			if (cb_setProtocol_type_w_B == null)
				cb_setProtocol_type_w_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProtocol_type_w_B);
			return cb_setProtocol_type_w_B;
		}
		
		static void n_SetProtocol_type_w_B (IntPtr jnienv, IntPtr native__this, sbyte protocol_type_w)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java's byte to the virtual Protocol_type_w setter.
			__this.Protocol_type_w = protocol_type_w;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='getProtocol_type_w' and count(parameter)=0]"
		public virtual unsafe sbyte Protocol_type_w {
			[Register ("getProtocol_type_w", "()B", "GetGetProtocol_type_wHandler")]
			get {
				const string __id = "getProtocol_type_w.()B";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setProtocol_type_w", "(B)V", "GetSetProtocol_type_w_BHandler")]
			set {
				const string __id = "setProtocol_type_w.(B)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setProtocol_type_w on the Java object with the one byte argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for getReserved, typed for an object return rather than a byte.
		/// </summary>
		static Delegate? cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserved);
			return cb_getReserved;
		}
		
		static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's byte[] is turned into a new Java array, and that array's
			// handle is what Java receives.
			return JNIEnv.NewArray (__this.GetReserved ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='getReserved' and count(parameter)=0]"
		[Register ("getReserved", "()[B", "GetGetReservedHandler")]
		public virtual unsafe byte[]? GetReserved ()
		{
			const string __id = "getReserved.()[B";
			
			try {
				// The result is a Java array reference, not a primitive, so the object-returning
				// invoke is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the local reference after building the
				// managed byte[]; the Java and managed arrays are separate, so edits to the result
				// do not reach the Java object.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		static Delegate? cb_setReserved_arrayB;
#pragma warning disable 0169
		static Delegate GetSetReserved_arrayBHandler ()
		{
			if (cb_setReserved_arrayB == null)
				cb_setReserved_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReserved_arrayB);
			return cb_setReserved_arrayB;
		}
		
		/// <summary>
		/// Runs when Java calls setReserved on an object whose managed type overrides SetReserved.
		/// </summary>
		static void n_SetReserved_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reserved)
		{
			global::Com.Jalrera.Dal.Entity.IccPara __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IccPara> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the Java caller still owns native_reserved.
			byte[]? reserved = (byte[]?) JNIEnv.GetArray (native_reserved, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetReserved (reserved);
			// Any change the override makes to its managed copy is written back into Java's array,
			// so the Java caller sees the same contents it would after a Java setter.
			if (reserved != null)
				JNIEnv.CopyArray (reserved, native_reserved);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='IccPara']/method[@name='setReserved' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setReserved", "([B)V", "GetSetReserved_arrayBHandler")]
		public virtual unsafe void SetReserved (byte[]? reserved)
		{
			const string __id = "setReserved.([B)V";
			
			// Builds a Java array with the contents of reserved to pass as the single argument.
			IntPtr native_reserved = JNIEnv.NewArray (reserved);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reserved);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped when reserved is null, as there is no managed array to update.
				if (reserved != null) {
					// Copies back anything the Java method changed in its array into the caller's
					// byte[], then drops the local reference.
					JNIEnv.CopyArray (native_reserved, reserved);
					JNIEnv.DeleteLocalRef (native_reserved);
				}
				// Keeps reserved reachable until the JNI call and copy-back have finished.
				GC.KeepAlive (reserved);
			}
		}
	}
}
