/*
 * Wraps a Java object with thirteen boolean flags so managed code can create it and read or change
 * the flags through JNI. Each flag is a virtual property: its getter calls the Java isX method and
 * its setter calls setX, and all lookups go through one shared JniPeerMembers cache keyed by
 * method name and signature. An instance either takes over an existing Java reference or builds a
 * new Java object, with no arguments or with all thirteen flags in a fixed order. Each property
 * also has a static callback and a lazily built delegate, so Java calls on a managed subclass
 * reach the overriding property. Flag values are never held on the managed side; each read and
 * write goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/FaceConfig", DoNotGenerateAcw=true)]
	public class FaceConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every constructor, property and callback below. It resolves the Java class
		/// once from the JNI name and caches method IDs by "name.signature" strings. Both the name
		/// and the typeof argument must match this class, or lookups will resolve against the wrong
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/FaceConfig", typeof (FaceConfig));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member cache and not from
		/// any instance. It is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member cache, so base-class operations
		/// resolve methods against this Java class and not a parent one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type uses as its threshold, so calls on instances of managed
		/// subclasses can be routed to this class's implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When an instance's runtime type differs from
		/// this one, it is treated as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference or leaves it with the caller; no
		/// new Java object is created.
		/// </summary>
		protected FaceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/constructor[@name='FaceConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FaceConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed peer is being built for a Java object that
			// already exists and has already been bound. Creating a second Java object here would
			// orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation uses the runtime type and not typeof(FaceConfig), so a managed subclass
				// gets a Java object of its own Java type. Null stands for the empty argument list
				// that matches the "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the local reference returned by
				// StartCreateInstance. The handle must be set before FinishCreateInstance, so any
				// callback that runs during Java construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments as StartCreateInstance.
				// The two calls must stay paired and in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/constructor[@name='FaceConfig' and count(parameter)=13 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean']]"
		[Register (".ctor", "(ZZZZZZZZZZZZZ)V", "")]
		public unsafe FaceConfig (bool enableBrightness, bool enableClarity, bool enableEye, bool enableFaceAngle, bool enableFaceCover, bool enableFeature, bool enableMouth, bool enableMultipleFaces, bool enableOverexposure, bool enablePoints, bool enablePointsVis, bool enablePupil, bool enableQuality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor. If the Java side already bound
			// this peer, the thirteen arguments are ignored and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Thirteen slots on the stack, one per Z in the "(ZZZZZZZZZZZZZ)V" signature. They
				// live only for this call, which is enough because creation finishes before the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				// Slot order is the Java parameter order, alphabetical by flag name here. Every
				// slot has the same type, so a swapped index still compiles and runs but silently
				// sets the wrong flag. For example, enableMouth must stay at index 6, the seventh
				// Z.
				__args [0] = new JniArgumentValue (enableBrightness);
				__args [1] = new JniArgumentValue (enableClarity);
				__args [2] = new JniArgumentValue (enableEye);
				__args [3] = new JniArgumentValue (enableFaceAngle);
				__args [4] = new JniArgumentValue (enableFaceCover);
				__args [5] = new JniArgumentValue (enableFeature);
				__args [6] = new JniArgumentValue (enableMouth);
				__args [7] = new JniArgumentValue (enableMultipleFaces);
				__args [8] = new JniArgumentValue (enableOverexposure);
				__args [9] = new JniArgumentValue (enablePoints);
				__args [10] = new JniArgumentValue (enablePointsVis);
				__args [11] = new JniArgumentValue (enablePupil);
				// Index 12 is the last slot. Adding a flag means growing the stackalloc, adding a
				// slot and adding a Z to both signature strings below.
				__args [12] = new JniArgumentValue (enableQuality);
				// The signature must equal the one in the Register attribute and in
				// FinishCreateInstance. If it does not match a Java constructor, the lookup fails
				// at run time, not at build time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZZZZZZZZZZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZZZZZZZZZZZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_isEnableBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the EnableBrightness getter. The runtime calls
		/// it when registering native methods for a managed subclass, so Java calls to
		/// isEnableBrightness land in n_IsEnableBrightness. The delegate is built on first use and
		/// reused after that.
		/// </summary>
		static Delegate GetIsEnableBrightnessHandler ()
		{
			if (cb_isEnableBrightness == null)
				cb_isEnableBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBrightness);
			return cb_isEnableBrightness;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsEnableBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released by the wrapper. The result is the existing managed peer for that Java
			// object.
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to a subclass override if one exists;
			// otherwise the base getter calls back into Java non-virtually.
			return __this.EnableBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, keyed by the _Z suffix that marks its single
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setEnableBrightness_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the EnableBrightness setter's Register attribute. Its
		/// marshal type, _JniMarshal_PPZ_V, matches the env, this and boolean arguments and the
		/// void return of n_SetEnableBrightness_Z.
		/// </summary>
		static Delegate GetSetEnableBrightness_ZHandler ()
		{
			if (cb_setEnableBrightness_Z == null)
				cb_setEnableBrightness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableBrightness_Z);
			return cb_setEnableBrightness_Z;
		}

		/// <summary>
		/// Java-side call into setEnableBrightness on a managed subclass arrives here with the new
		/// value already converted to bool.
		/// </summary>
		static void n_SetEnableBrightness_Z (IntPtr jnienv, IntPtr native__this, bool enableBrightness)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an override see the value first. The
			// base setter then forwards it to the Java field owner.
			__this.EnableBrightness = enableBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// First boolean of the thirteen-argument constructor. The value is read from and written
		/// to the Java object on every access, so two reads can differ if Java code changes it in
		/// between.
		/// </summary>
		public virtual unsafe bool EnableBrightness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableBrightness' and count(parameter)=0]"
			[Register ("isEnableBrightness", "()Z", "GetIsEnableBrightnessHandler")]
			get {
				// Key into the shared method cache: Java method name, a dot, then the JNI
				// signature. "()Z" means no arguments and a boolean result.
				const string __id = "isEnableBrightness.()Z";
				try {
					// Calls the Java method virtually when this instance is exactly FaceConfig.
					// For a managed subclass it calls FaceConfig's Java method non-virtually, so
					// an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableBrightness' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableBrightness", "(Z)V", "GetSetEnableBrightness_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and no result. It must agree with the Register
				// attribute above.
				const string __id = "setEnableBrightness.(Z)V";
				try {
					// One slot for the single boolean. It carries the property's value to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableClarity, following the same lazy pattern as the
		/// brightness callbacks.
		/// </summary>
		static Delegate cb_isEnableClarity;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for the isEnableClarity registration; the delegate is created on
		/// the first call only.
		/// </summary>
		static Delegate GetIsEnableClarityHandler ()
		{
			if (cb_isEnableClarity == null)
				cb_isEnableClarity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableClarity);
			return cb_isEnableClarity;
		}

		static bool n_IsEnableClarity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so subclass overrides are honoured for Java
			// callers.
			return __this.EnableClarity;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableClarity_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableClarity_ZHandler ()
		{
			if (cb_setEnableClarity_Z == null)
				cb_setEnableClarity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableClarity_Z);
			return cb_setEnableClarity_Z;
		}

		static void n_SetEnableClarity_Z (IntPtr jnienv, IntPtr native__this, bool enableClarity)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableClarity = enableClarity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second boolean of the thirteen-argument constructor (index 1). Each access is a JNI call
		/// and nothing is cached.
		/// </summary>
		public virtual unsafe bool EnableClarity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableClarity' and count(parameter)=0]"
			[Register ("isEnableClarity", "()Z", "GetIsEnableClarityHandler")]
			get {
				const string __id = "isEnableClarity.()Z";
				try {
					// Same dispatch rule as the other getters: virtual for exact instances,
					// non-virtual for managed subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableClarity' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableClarity", "(Z)V", "GetSetEnableClarity_ZHandler")]
			set {
				const string __id = "setEnableClarity.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableEye.
		/// </summary>
		static Delegate cb_isEnableEye;
#pragma warning disable 0169
		static Delegate GetIsEnableEyeHandler ()
		{
			if (cb_isEnableEye == null)
				cb_isEnableEye = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableEye);
			return cb_isEnableEye;
		}

		static bool n_IsEnableEye (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer found here is the instance whose Java object received the isEnableEye call.
			return __this.EnableEye;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableEye_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableEye_ZHandler ()
		{
			if (cb_setEnableEye_Z == null)
				cb_setEnableEye_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableEye_Z);
			return cb_setEnableEye_Z;
		}

		static void n_SetEnableEye_Z (IntPtr jnienv, IntPtr native__this, bool enableEye)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableEye = enableEye;
		}
#pragma warning restore 0169

		/// <summary>
		/// Third boolean of the thirteen-argument constructor (index 2). The Java accessors are
		/// isEnableEye and setEnableEye.
		/// </summary>
		public virtual unsafe bool EnableEye {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableEye' and count(parameter)=0]"
			[Register ("isEnableEye", "()Z", "GetIsEnableEyeHandler")]
			get {
				const string __id = "isEnableEye.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableEye' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableEye", "(Z)V", "GetSetEnableEye_ZHandler")]
			set {
				const string __id = "setEnableEye.(Z)V";
				try {
					// Builds the single-argument list for setEnableEye.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableFaceAngle.
		/// </summary>
		static Delegate cb_isEnableFaceAngle;
#pragma warning disable 0169
		static Delegate GetIsEnableFaceAngleHandler ()
		{
			if (cb_isEnableFaceAngle == null)
				cb_isEnableFaceAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFaceAngle);
			return cb_isEnableFaceAngle;
		}

		static bool n_IsEnableFaceAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableFaceAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFaceAngle_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFaceAngle_ZHandler ()
		{
			if (cb_setEnableFaceAngle_Z == null)
				cb_setEnableFaceAngle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFaceAngle_Z);
			return cb_setEnableFaceAngle_Z;
		}

		static void n_SetEnableFaceAngle_Z (IntPtr jnienv, IntPtr native__this, bool enableFaceAngle)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assignment goes through the property, so a subclass setter runs before the value
			// reaches Java.
			__this.EnableFaceAngle = enableFaceAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fourth boolean of the thirteen-argument constructor (index 3).
		/// </summary>
		public virtual unsafe bool EnableFaceAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFaceAngle' and count(parameter)=0]"
			[Register ("isEnableFaceAngle", "()Z", "GetIsEnableFaceAngleHandler")]
			get {
				const string __id = "isEnableFaceAngle.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFaceAngle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFaceAngle", "(Z)V", "GetSetEnableFaceAngle_ZHandler")]
			set {
				const string __id = "setEnableFaceAngle.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableFaceCover.
		/// </summary>
		static Delegate cb_isEnableFaceCover;
#pragma warning disable 0169
		static Delegate GetIsEnableFaceCoverHandler ()
		{
			if (cb_isEnableFaceCover == null)
				cb_isEnableFaceCover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFaceCover);
			return cb_isEnableFaceCover;
		}

		static bool n_IsEnableFaceCover (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the possibly overridden property yields. For the base class, that
			// is the Java field read through isEnableFaceCover.
			return __this.EnableFaceCover;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFaceCover_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFaceCover_ZHandler ()
		{
			if (cb_setEnableFaceCover_Z == null)
				cb_setEnableFaceCover_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFaceCover_Z);
			return cb_setEnableFaceCover_Z;
		}

		static void n_SetEnableFaceCover_Z (IntPtr jnienv, IntPtr native__this, bool enableFaceCover)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFaceCover = enableFaceCover;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fifth boolean of the thirteen-argument constructor (index 4).
		/// </summary>
		public virtual unsafe bool EnableFaceCover {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFaceCover' and count(parameter)=0]"
			[Register ("isEnableFaceCover", "()Z", "GetIsEnableFaceCoverHandler")]
			get {
				const string __id = "isEnableFaceCover.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFaceCover' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFaceCover", "(Z)V", "GetSetEnableFaceCover_ZHandler")]
			set {
				const string __id = "setEnableFaceCover.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableFeature.
		/// </summary>
		static Delegate cb_isEnableFeature;
#pragma warning disable 0169
		static Delegate GetIsEnableFeatureHandler ()
		{
			if (cb_isEnableFeature == null)
				cb_isEnableFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFeature);
			return cb_isEnableFeature;
		}

		static bool n_IsEnableFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableFeature;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFeature_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFeature_ZHandler ()
		{
			if (cb_setEnableFeature_Z == null)
				cb_setEnableFeature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableFeature_Z);
			return cb_setEnableFeature_Z;
		}

		static void n_SetEnableFeature_Z (IntPtr jnienv, IntPtr native__this, bool enableFeature)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFeature = enableFeature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sixth boolean of the thirteen-argument constructor (index 5).
		/// </summary>
		public virtual unsafe bool EnableFeature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableFeature' and count(parameter)=0]"
			[Register ("isEnableFeature", "()Z", "GetIsEnableFeatureHandler")]
			get {
				const string __id = "isEnableFeature.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableFeature' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableFeature", "(Z)V", "GetSetEnableFeature_ZHandler")]
			set {
				const string __id = "setEnableFeature.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// No result is read back; the value on the Java side only changes if the call
					// succeeds.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableMouth.
		/// </summary>
		static Delegate cb_isEnableMouth;
#pragma warning disable 0169
		static Delegate GetIsEnableMouthHandler ()
		{
			if (cb_isEnableMouth == null)
				cb_isEnableMouth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMouth);
			return cb_isEnableMouth;
		}

		static bool n_IsEnableMouth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMouth;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableMouth_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableMouth_ZHandler ()
		{
			if (cb_setEnableMouth_Z == null)
				cb_setEnableMouth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMouth_Z);
			return cb_setEnableMouth_Z;
		}

		static void n_SetEnableMouth_Z (IntPtr jnienv, IntPtr native__this, bool enableMouth)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableMouth = enableMouth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Seventh boolean of the thirteen-argument constructor (index 6).
		/// </summary>
		public virtual unsafe bool EnableMouth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableMouth' and count(parameter)=0]"
			[Register ("isEnableMouth", "()Z", "GetIsEnableMouthHandler")]
			get {
				const string __id = "isEnableMouth.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableMouth' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableMouth", "(Z)V", "GetSetEnableMouth_ZHandler")]
			set {
				const string __id = "setEnableMouth.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableMultipleFaces.
		/// </summary>
		static Delegate cb_isEnableMultipleFaces;
#pragma warning disable 0169
		static Delegate GetIsEnableMultipleFacesHandler ()
		{
			if (cb_isEnableMultipleFaces == null)
				cb_isEnableMultipleFaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultipleFaces);
			return cb_isEnableMultipleFaces;
		}

		static bool n_IsEnableMultipleFaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMultipleFaces;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableMultipleFaces_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableMultipleFaces_ZHandler ()
		{
			if (cb_setEnableMultipleFaces_Z == null)
				cb_setEnableMultipleFaces_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMultipleFaces_Z);
			return cb_setEnableMultipleFaces_Z;
		}

		static void n_SetEnableMultipleFaces_Z (IntPtr jnienv, IntPtr native__this, bool enableMultipleFaces)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableMultipleFaces = enableMultipleFaces;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eighth boolean of the thirteen-argument constructor (index 7).
		/// </summary>
		public virtual unsafe bool EnableMultipleFaces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableMultipleFaces' and count(parameter)=0]"
			[Register ("isEnableMultipleFaces", "()Z", "GetIsEnableMultipleFacesHandler")]
			get {
				const string __id = "isEnableMultipleFaces.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableMultipleFaces' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableMultipleFaces", "(Z)V", "GetSetEnableMultipleFaces_ZHandler")]
			set {
				const string __id = "setEnableMultipleFaces.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableOverexposure.
		/// </summary>
		static Delegate cb_isEnableOverexposure;
#pragma warning disable 0169
		static Delegate GetIsEnableOverexposureHandler ()
		{
			if (cb_isEnableOverexposure == null)
				cb_isEnableOverexposure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableOverexposure);
			return cb_isEnableOverexposure;
		}

		static bool n_IsEnableOverexposure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableOverexposure;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableOverexposure_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableOverexposure_ZHandler ()
		{
			if (cb_setEnableOverexposure_Z == null)
				cb_setEnableOverexposure_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableOverexposure_Z);
			return cb_setEnableOverexposure_Z;
		}

		static void n_SetEnableOverexposure_Z (IntPtr jnienv, IntPtr native__this, bool enableOverexposure)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOverexposure = enableOverexposure;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ninth boolean of the thirteen-argument constructor (index 8).
		/// </summary>
		public virtual unsafe bool EnableOverexposure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableOverexposure' and count(parameter)=0]"
			[Register ("isEnableOverexposure", "()Z", "GetIsEnableOverexposureHandler")]
			get {
				const string __id = "isEnableOverexposure.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableOverexposure' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableOverexposure", "(Z)V", "GetSetEnableOverexposure_ZHandler")]
			set {
				const string __id = "setEnableOverexposure.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnablePoints. It is separate from EnablePointsVis, which has
		/// its own Java accessors.
		/// </summary>
		static Delegate cb_isEnablePoints;
#pragma warning disable 0169
		static Delegate GetIsEnablePointsHandler ()
		{
			if (cb_isEnablePoints == null)
				cb_isEnablePoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePoints);
			return cb_isEnablePoints;
		}

		static bool n_IsEnablePoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePoints;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePoints_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePoints_ZHandler ()
		{
			if (cb_setEnablePoints_Z == null)
				cb_setEnablePoints_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePoints_Z);
			return cb_setEnablePoints_Z;
		}

		static void n_SetEnablePoints_Z (IntPtr jnienv, IntPtr native__this, bool enablePoints)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePoints = enablePoints;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tenth boolean of the thirteen-argument constructor (index 9). It comes directly before
		/// EnablePointsVis in argument order.
		/// </summary>
		public virtual unsafe bool EnablePoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePoints' and count(parameter)=0]"
			[Register ("isEnablePoints", "()Z", "GetIsEnablePointsHandler")]
			get {
				const string __id = "isEnablePoints.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePoints' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePoints", "(Z)V", "GetSetEnablePoints_ZHandler")]
			set {
				const string __id = "setEnablePoints.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnablePointsVis.
		/// </summary>
		static Delegate cb_isEnablePointsVis;
#pragma warning disable 0169
		static Delegate GetIsEnablePointsVisHandler ()
		{
			if (cb_isEnablePointsVis == null)
				cb_isEnablePointsVis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePointsVis);
			return cb_isEnablePointsVis;
		}

		static bool n_IsEnablePointsVis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePointsVis;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePointsVis_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePointsVis_ZHandler ()
		{
			if (cb_setEnablePointsVis_Z == null)
				cb_setEnablePointsVis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePointsVis_Z);
			return cb_setEnablePointsVis_Z;
		}

		static void n_SetEnablePointsVis_Z (IntPtr jnienv, IntPtr native__this, bool enablePointsVis)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePointsVis = enablePointsVis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eleventh boolean of the thirteen-argument constructor (index 10).
		/// </summary>
		public virtual unsafe bool EnablePointsVis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePointsVis' and count(parameter)=0]"
			[Register ("isEnablePointsVis", "()Z", "GetIsEnablePointsVisHandler")]
			get {
				const string __id = "isEnablePointsVis.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePointsVis' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePointsVis", "(Z)V", "GetSetEnablePointsVis_ZHandler")]
			set {
				const string __id = "setEnablePointsVis.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnablePupil.
		/// </summary>
		static Delegate cb_isEnablePupil;
#pragma warning disable 0169
		static Delegate GetIsEnablePupilHandler ()
		{
			if (cb_isEnablePupil == null)
				cb_isEnablePupil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePupil);
			return cb_isEnablePupil;
		}

		static bool n_IsEnablePupil (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePupil;
		}
#pragma warning restore 0169

		static Delegate cb_setEnablePupil_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePupil_ZHandler ()
		{
			if (cb_setEnablePupil_Z == null)
				cb_setEnablePupil_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePupil_Z);
			return cb_setEnablePupil_Z;
		}

		static void n_SetEnablePupil_Z (IntPtr jnienv, IntPtr native__this, bool enablePupil)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePupil = enablePupil;
		}
#pragma warning restore 0169

		/// <summary>
		/// Twelfth boolean of the thirteen-argument constructor (index 11).
		/// </summary>
		public virtual unsafe bool EnablePupil {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnablePupil' and count(parameter)=0]"
			[Register ("isEnablePupil", "()Z", "GetIsEnablePupilHandler")]
			get {
				const string __id = "isEnablePupil.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnablePupil' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnablePupil", "(Z)V", "GetSetEnablePupil_ZHandler")]
			set {
				const string __id = "setEnablePupil.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for EnableQuality, the last of the thirteen flag pairs.
		/// </summary>
		static Delegate cb_isEnableQuality;
#pragma warning disable 0169
		static Delegate GetIsEnableQualityHandler ()
		{
			if (cb_isEnableQuality == null)
				cb_isEnableQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableQuality);
			return cb_isEnableQuality;
		}

		static bool n_IsEnableQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property like the other twelve getter callbacks.
			return __this.EnableQuality;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableQuality_ZHandler ()
		{
			if (cb_setEnableQuality_Z == null)
				cb_setEnableQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuality_Z);
			return cb_setEnableQuality_Z;
		}

		static void n_SetEnableQuality_Z (IntPtr jnienv, IntPtr native__this, bool enableQuality)
		{
			global::Com.Jalrera.Dal.Entity.FaceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableQuality = enableQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thirteenth and last boolean of the thirteen-argument constructor (index 12). The Java
		/// accessors are isEnableQuality and setEnableQuality.
		/// </summary>
		public virtual unsafe bool EnableQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='isEnableQuality' and count(parameter)=0]"
			[Register ("isEnableQuality", "()Z", "GetIsEnableQualityHandler")]
			get {
				const string __id = "isEnableQuality.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceConfig']/method[@name='setEnableQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableQuality", "(Z)V", "GetSetEnableQuality_ZHandler")]
			set {
				// Key for the shared cache. A typo here is only detected when the setter first
				// runs.
				const string __id = "setEnableQuality.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the single-slot argument list to setEnableQuality on the Java
					// object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
