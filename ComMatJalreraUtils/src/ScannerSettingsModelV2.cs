/*
 * Exposes the Java class com/mat/jalreraUtils/ScannerSettingsModelV2 to .NET as a managed peer
 * whose properties and symbol and reset methods each forward through JNI to the Java method named
 * in their Register attribute, with all method lookups and invocations going through the shared
 * static _members. Calls also run the other way: for each Java method, a static n_ callback,
 * reached through a lazily cached delegate from a handler named in Register, finds the managed
 * peer of the Java object and calls the matching virtual member, so a managed subclass override
 * can answer calls made from Java. Strings cross as JNI local references created and released
 * around each call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Mat.JalreraUtils
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='ScannerSettingsModelV2']"
    [Register("com/mat/jalreraUtils/ScannerSettingsModelV2", DoNotGenerateAcw = true)]
    public class ScannerSettingsModelV2 : Java.Lang.Object, IScannerSettings
    {
        /// <summary>
        /// Compile-time string constant whose value equals its own name. The Register attribute
        /// ties it to the Java static field of that name, so managed callers read the value
        /// directly without a JNI call.
        /// </summary>
        [Register("JalreraScannerSettingsService")]
        public const string JalreraScannerSettingsService = "JalreraScannerSettingsService";
        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held by _members. It is the
        /// same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Single per-type binding table shared by every instance. It resolves the Java class by
        /// its JNI name and caches method IDs, and every constructor, property and method below
        /// invokes through its InstanceMethods. The managed type argument lets it tell this bound
        /// type apart from managed subclasses when it chooses how to dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mat/jalreraUtils/ScannerSettingsModelV2", typeof(ScannerSettingsModelV2));

        /// <summary>
        /// Hands _members to the base Java.Lang.Object, so runtime lookups for this peer use this
        /// class's JNI name rather than that of java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Returns the same jclass as class_ref. The base class uses it together with ThresholdType
        /// to decide when a call made on a subclass instance must target this class's Java
        /// implementation rather than an override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the bound type recorded in _members, which stays
        /// ScannerSettingsModelV2 even when the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// Java or one arriving in an n_ callback. The transfer value says whether the passed
        /// reference is taken over and released by this peer or left to its owner.
        /// </summary>
        protected ScannerSettingsModelV2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor, signature ()V, and
        /// binds this instance to it. The base call with IntPtr.Zero and DoNotTransfer binds
        /// nothing yet, so Handle starts at zero on the normal path.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [Register(".ctor", "()V", "")]
        public unsafe ScannerSettingsModelV2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists and the runtime is
            // building this managed peer for it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passes the runtime type rather than typeof(ScannerSettingsModelV2), so a managed
                // subclass gets an instance of its own Java class. The returned local reference is
                // the new object, which may only be allocated and not yet constructed at this
                // point.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Binding the handle before FinishCreateInstance means this peer is already
                // registered when the Java constructor body runs, so any call back into managed
                // code during construction finds this instance. TransferLocalRef makes the peer
                // take over the local reference and release it.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor on the object bound above when StartCreateInstance only
                // allocated it. These two calls must stay in this order around SetHandle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getter callback. It is null until its handler is
        /// first asked for, and then reused for the rest of the process.
        /// </summary>
        static Delegate? cb_getBarcodeSeparator;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on the BarcodeSeparator getter, so the runtime
        /// finds it by that name when it registers native methods for a managed subclass that
        /// overrides the property. Nothing in this file calls it directly.
        /// </summary>
        static Delegate GetGetBarcodeSeparatorHandler()
        {
            // The first request wraps n_GetBarcodeSeparator with JNINativeWrapper so it can be
            // bound as a JNI native method. Later requests return that same delegate instead of
            // building a new wrapper each time.
            if (cb_getBarcodeSeparator == null)
                cb_getBarcodeSeparator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBarcodeSeparator);
            return cb_getBarcodeSeparator;
        }

        /// <summary>
        /// Entry point when Java calls getBarcodeSeparator on an object whose managed peer
        /// overrides it. jnienv and native__this come from JNI, and the int result goes straight
        /// back to Java as a jint.
        /// </summary>
        static int n_GetBarcodeSeparator(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame. GetObject returns
            // the managed peer for that Java object, and the virtual BarcodeSeparator getter then
            // reaches the managed override.
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BarcodeSeparator;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter counterpart of cb_getBarcodeSeparator, cached the same way by
        /// GetSetBarcodeSeparator_IHandler.
        /// </summary>
        static Delegate? cb_setBarcodeSeparator_I;
#pragma warning disable 0169
        static Delegate GetSetBarcodeSeparator_IHandler()
        {
            if (cb_setBarcodeSeparator_I == null)
                cb_setBarcodeSeparator_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBarcodeSeparator_I);
            return cb_setBarcodeSeparator_I;
        }

        /// <summary>
        /// Called from Java with the new int value. Assigning the virtual property runs the managed
        /// override of its setter on the peer that GetObject finds.
        /// </summary>
        static void n_SetBarcodeSeparator_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BarcodeSeparator = i;
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed view of the Java int pair getBarcodeSeparator and setBarcodeSeparator. No value
        /// is stored on the managed side, so every read and every write is a JNI call to the Java
        /// object, and any range rule is whatever the Java methods enforce.
        /// </summary>
        public virtual unsafe int BarcodeSeparator
        {
            // The three Register arguments are the Java method name, its JNI signature and the
            // handler that supplies the callback for overrides. They must stay in step with the
            // __id string below.
            [Register("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
            get
            {
                const string __id = "getBarcodeSeparator.()I";
                // Uses a virtual JNI call when this object's type is the bound type, and a
                // non-virtual call on this Java class for a managed subclass, so a subclass
                // override calling base.BarcodeSeparator is not sent back into its own override.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            // Signature (I)V: one int argument and no result.
            [Register("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
            set
            {
                const string __id = "setBarcodeSeparator.(I)V";
                // One JNI argument slot on the stack. The slot count must match the number of
                // parameters in the signature, here one.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Wraps the int as a JNI jint with no conversion or range check on the way.
                __args[0] = new JniArgumentValue(value);
                // Dispatch follows the same virtual or non-virtual rule as the getter, and a Java
                // exception thrown by the setter is raised to the managed caller by the invoke
                // helper.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getBrightnessLevel, built the same way as the BarcodeSeparator
        /// callbacks.
        /// </summary>
        static Delegate? cb_getBrightnessLevel;
#pragma warning disable 0169
        static Delegate GetGetBrightnessLevelHandler()
        {
            if (cb_getBrightnessLevel == null)
                cb_getBrightnessLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBrightnessLevel);
            return cb_getBrightnessLevel;
        }

        static int n_GetBrightnessLevel(IntPtr jnienv, IntPtr native__this)
        {
            // The override's int is returned to Java unchanged.
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BrightnessLevel;
        }
#pragma warning restore 0169

        static Delegate? cb_setBrightnessLevel_I;
#pragma warning disable 0169
        static Delegate GetSetBrightnessLevel_IHandler()
        {
            if (cb_setBrightnessLevel_I == null)
                cb_setBrightnessLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBrightnessLevel_I);
            return cb_setBrightnessLevel_I;
        }

        static void n_SetBrightnessLevel_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BrightnessLevel = i;
        }
#pragma warning restore 0169

        public virtual unsafe int BrightnessLevel
        {
            [Register("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
            get
            {
                const string __id = "getBrightnessLevel.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
            set
            {
                const string __id = "setBrightnessLevel.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Boolean callbacks use a delegate shape that returns a Java boolean, so the managed bool
        /// crosses JNI as a jboolean.
        /// </summary>
        static Delegate? cb_getDecodeAimEnabled;
#pragma warning disable 0169
        static Delegate GetGetDecodeAimEnabledHandler()
        {
            if (cb_getDecodeAimEnabled == null)
                cb_getDecodeAimEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDecodeAimEnabled);
            return cb_getDecodeAimEnabled;
        }

        /// <summary>
        /// The override's bool goes back to Java as the jboolean result of getDecodeAimEnabled.
        /// </summary>
        static bool n_GetDecodeAimEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeAimEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setDecodeAimEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDecodeAimEnabled_ZHandler()
        {
            if (cb_setDecodeAimEnabled_Z == null)
                cb_setDecodeAimEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDecodeAimEnabled_Z);
            return cb_setDecodeAimEnabled_Z;
        }

        /// <summary>
        /// Java's jboolean arrives already converted to a bool before it is assigned to the virtual
        /// property.
        /// </summary>
        static void n_SetDecodeAimEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeAimEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean property over getDecodeAimEnabled and setDecodeAimEnabled, with no managed copy
        /// of the flag.
        /// </summary>
        public virtual unsafe bool DecodeAimEnabled
        {
            [Register("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
            get
            {
                // Signature ()Z: no arguments and a boolean result, read through
                // InvokeVirtualBooleanMethod.
                const string __id = "getDecodeAimEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
            set
            {
                const string __id = "setDecodeAimEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A bool argument is packed as a jboolean, true as 1 and false as 0.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getDecodeLightEnabled callback.
        /// </summary>
        static Delegate? cb_getDecodeLightEnabled;
#pragma warning disable 0169
        static Delegate GetGetDecodeLightEnabledHandler()
        {
            if (cb_getDecodeLightEnabled == null)
                cb_getDecodeLightEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDecodeLightEnabled);
            return cb_getDecodeLightEnabled;
        }

        static bool n_GetDecodeLightEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeLightEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setDecodeLightEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDecodeLightEnabled_ZHandler()
        {
            if (cb_setDecodeLightEnabled_Z == null)
                cb_setDecodeLightEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDecodeLightEnabled_Z);
            return cb_setDecodeLightEnabled_Z;
        }

        static void n_SetDecodeLightEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeLightEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getDecodeLightEnabled and setDecodeLightEnabled, built exactly like
        /// DecodeAimEnabled; the two flags are independent JNI calls and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public virtual unsafe bool DecodeLightEnabled
        {
            [Register("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
            get
            {
                const string __id = "getDecodeLightEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
            set
            {
                const string __id = "setDecodeLightEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Float callbacks use a delegate shape returning a Java float; values cross as a 32-bit
        /// jfloat on both sides, so no rounding happens in the bridge.
        /// </summary>
        static Delegate? cb_getDecodeTimeout;
#pragma warning disable 0169
        static Delegate GetGetDecodeTimeoutHandler()
        {
            if (cb_getDecodeTimeout == null)
                cb_getDecodeTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetDecodeTimeout);
            return cb_getDecodeTimeout;
        }

        static float n_GetDecodeTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // The override's float is returned to Java as the result of getDecodeTimeout.
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeTimeout;
        }
#pragma warning restore 0169

        static Delegate? cb_setDecodeTimeout_F;
#pragma warning disable 0169
        static Delegate GetSetDecodeTimeout_FHandler()
        {
            if (cb_setDecodeTimeout_F == null)
                cb_setDecodeTimeout_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDecodeTimeout_F);
            return cb_setDecodeTimeout_F;
        }

        static void n_SetDecodeTimeout_F(IntPtr jnienv, IntPtr native__this, float f)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeTimeout = f;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float property over getDecodeTimeout and setDecodeTimeout. Its unit and any bounds are
        /// defined by the Java methods, since nothing is checked here.
        /// </summary>
        public virtual unsafe float DecodeTimeout
        {
            [Register("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
            get
            {
                const string __id = "getDecodeTimeout.()F";
                // Signature ()F read through InvokeVirtualSingleMethod, Single being the .NET name
                // for the 32-bit float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
            [Register("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
            set
            {
                const string __id = "setDecodeTimeout.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A value such as 2.5f is passed to Java as the jfloat 2.5 unchanged; NaN or
                // infinity would also pass through unchecked.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getLeftKeyEnabled callback.
        /// </summary>
        static Delegate? cb_getLeftKeyEnabled;
#pragma warning disable 0169
        static Delegate GetGetLeftKeyEnabledHandler()
        {
            if (cb_getLeftKeyEnabled == null)
                cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetLeftKeyEnabled);
            return cb_getLeftKeyEnabled;
        }

        static bool n_GetLeftKeyEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftKeyEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setLeftKeyEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetLeftKeyEnabled_ZHandler()
        {
            if (cb_setLeftKeyEnabled_Z == null)
                cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetLeftKeyEnabled_Z);
            return cb_setLeftKeyEnabled_Z;
        }

        static void n_SetLeftKeyEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftKeyEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getLeftKeyEnabled and setLeftKeyEnabled, separate from the RightKeyEnabled
        /// pair further down.
        /// </summary>
        public virtual unsafe bool LeftKeyEnabled
        {
            [Register("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
            get
            {
                const string __id = "getLeftKeyEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
            set
            {
                const string __id = "setLeftKeyEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getPowerSaveMode callback.
        /// </summary>
        static Delegate? cb_getPowerSaveMode;
#pragma warning disable 0169
        static Delegate GetGetPowerSaveModeHandler()
        {
            if (cb_getPowerSaveMode == null)
                cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetPowerSaveMode);
            return cb_getPowerSaveMode;
        }

        static bool n_GetPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerSaveMode;
        }
#pragma warning restore 0169

        static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
        static Delegate GetSetPowerSaveMode_ZHandler()
        {
            if (cb_setPowerSaveMode_Z == null)
                cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetPowerSaveMode_Z);
            return cb_setPowerSaveMode_Z;
        }

        static void n_SetPowerSaveMode_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerSaveMode = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getPowerSaveMode and setPowerSaveMode; despite the Mode suffix it is a
        /// bool, with signatures ()Z and (Z)V, unlike the int ReceiveMode and ScanMode.
        /// </summary>
        public virtual unsafe bool PowerSaveMode
        {
            [Register("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
            get
            {
                const string __id = "getPowerSaveMode.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
            set
            {
                const string __id = "setPowerSaveMode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// String getter callback; its delegate shape returns an object reference to Java rather
        /// than a primitive.
        /// </summary>
        static Delegate? cb_getPrefixSeparator;
#pragma warning disable 0169
        static Delegate GetGetPrefixSeparatorHandler()
        {
            if (cb_getPrefixSeparator == null)
                cb_getPrefixSeparator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrefixSeparator);
            return cb_getPrefixSeparator;
        }

        static IntPtr n_GetPrefixSeparator(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the override's string into a new Java string local reference and returns
            // it. It is not deleted here, because local references created during a native call
            // are released by JNI when the call returns. A null string becomes a null reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrefixSeparator);
        }
#pragma warning restore 0169

        static Delegate? cb_setPrefixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPrefixSeparator_Ljava_lang_String_Handler()
        {
            if (cb_setPrefixSeparator_Ljava_lang_String_ == null)
                cb_setPrefixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPrefixSeparator_Ljava_lang_String_);
            return cb_setPrefixSeparator_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new value as a java.lang.String reference, which has to be converted
        /// before the managed setter can use it.
        /// </summary>
        static void n_SetPrefixSeparator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            Com.Mat.JalreraUtils.ScannerSettingsModelV2 __this = Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_str owned by the JNI frame. A null reference yields a
            // null string, which is assigned as is.
            string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            __this.PrefixSeparator = str;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property over getPrefixSeparator and setPrefixSeparator; null is allowed in both
        /// directions and is not replaced by an empty string.
        /// </summary>
        public virtual unsafe string? PrefixSeparator
        {
            [Register("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
            get
            {
                const string __id = "getPrefixSeparator.()Ljava/lang/String;";
                // The object call returns a local reference to the Java string. TransferLocalRef
                // lets GetString delete it after copying the text, so repeated reads do not build
                // up local references, and a null Java result gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setPrefixSeparator.(Ljava/lang/String;)V";
                // Creates a Java string local reference for the argument; a null value becomes a
                // null reference, so Java receives null rather than "".
                IntPtr native_str = JNIEnv.NewString(value);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                // The try/finally ensures the local reference is released even when the Java
                // setter throws.
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Without this delete each write would leave a local reference behind, and
                    // many writes from a thread with no enclosing JNI frame could exhaust the
                    // local reference table.
                    JNIEnv.DeleteLocalRef(native_str);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPrefixSeparatorEnabled.
        /// </summary>
        static Delegate? cb_getPrefixSeparatorEnabled;
#pragma warning disable 0169
        static Delegate GetGetPrefixSeparatorEnabledHandler()
        {
            if (cb_getPrefixSeparatorEnabled == null)
                cb_getPrefixSeparatorEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetPrefixSeparatorEnabled);
            return cb_getPrefixSeparatorEnabled;
        }

        static bool n_GetPrefixSeparatorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrefixSeparatorEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setPrefixSeparatorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetPrefixSeparatorEnabled_ZHandler()
        {
            if (cb_setPrefixSeparatorEnabled_Z == null)
                cb_setPrefixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetPrefixSeparatorEnabled_Z);
            return cb_setPrefixSeparatorEnabled_Z;
        }

        static void n_SetPrefixSeparatorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrefixSeparatorEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getPrefixSeparatorEnabled and setPrefixSeparatorEnabled. It is a separate
        /// Java call from PrefixSeparator, so setting one does not change the other on the managed
        /// side.
        /// </summary>
        public virtual unsafe bool PrefixSeparatorEnabled
        {
            [Register("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
            get
            {
                const string __id = "getPrefixSeparatorEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
            set
            {
                const string __id = "setPrefixSeparatorEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getPreviewFormat.
        /// </summary>
        static Delegate? cb_getPreviewFormat;
#pragma warning disable 0169
        static Delegate GetGetPreviewFormatHandler()
        {
            if (cb_getPreviewFormat == null)
                cb_getPreviewFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPreviewFormat);
            return cb_getPreviewFormat;
        }

        static int n_GetPreviewFormat(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviewFormat;
        }
#pragma warning restore 0169

        static Delegate? cb_setPreviewFormat_I;
#pragma warning disable 0169
        static Delegate GetSetPreviewFormat_IHandler()
        {
            if (cb_setPreviewFormat_I == null)
                cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPreviewFormat_I);
            return cb_setPreviewFormat_I;
        }

        static void n_SetPreviewFormat_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviewFormat = i;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int pair getPreviewFormat and setPreviewFormat; which numbers are valid is decided by
        /// the Java side, as the int passes through unchecked.
        /// </summary>
        public virtual unsafe int PreviewFormat
        {
            [Register("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
            get
            {
                const string __id = "getPreviewFormat.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
            set
            {
                const string __id = "setPreviewFormat.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getReceiveMode.
        /// </summary>
        static Delegate? cb_getReceiveMode;
#pragma warning disable 0169
        static Delegate GetGetReceiveModeHandler()
        {
            if (cb_getReceiveMode == null)
                cb_getReceiveMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetReceiveMode);
            return cb_getReceiveMode;
        }

        static int n_GetReceiveMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveMode;
        }
#pragma warning restore 0169

        static Delegate? cb_setReceiveMode_I;
#pragma warning disable 0169
        static Delegate GetSetReceiveMode_IHandler()
        {
            if (cb_setReceiveMode_I == null)
                cb_setReceiveMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetReceiveMode_I);
            return cb_setReceiveMode_I;
        }

        static void n_SetReceiveMode_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveMode = i;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int pair getReceiveMode and setReceiveMode; the meaning of each code number lives in the
        /// Java class, not here.
        /// </summary>
        public virtual unsafe int ReceiveMode
        {
            [Register("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
            get
            {
                const string __id = "getReceiveMode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
            set
            {
                const string __id = "setReceiveMode.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getRightKeyEnabled.
        /// </summary>
        static Delegate? cb_getRightKeyEnabled;
#pragma warning disable 0169
        static Delegate GetGetRightKeyEnabledHandler()
        {
            if (cb_getRightKeyEnabled == null)
                cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetRightKeyEnabled);
            return cb_getRightKeyEnabled;
        }

        static bool n_GetRightKeyEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightKeyEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setRightKeyEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRightKeyEnabled_ZHandler()
        {
            if (cb_setRightKeyEnabled_Z == null)
                cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetRightKeyEnabled_Z);
            return cb_setRightKeyEnabled_Z;
        }

        static void n_SetRightKeyEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightKeyEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getRightKeyEnabled and setRightKeyEnabled, the counterpart of
        /// LeftKeyEnabled.
        /// </summary>
        public virtual unsafe bool RightKeyEnabled
        {
            [Register("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
            get
            {
                const string __id = "getRightKeyEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
            set
            {
                const string __id = "setRightKeyEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getScanMode.
        /// </summary>
        static Delegate? cb_getScanMode;
#pragma warning disable 0169
        static Delegate GetGetScanModeHandler()
        {
            if (cb_getScanMode == null)
                cb_getScanMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetScanMode);
            return cb_getScanMode;
        }

        static int n_GetScanMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode;
        }
#pragma warning restore 0169

        static Delegate? cb_setScanMode_I;
#pragma warning disable 0169
        static Delegate GetSetScanMode_IHandler()
        {
            if (cb_setScanMode_I == null)
                cb_setScanMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetScanMode_I);
            return cb_setScanMode_I;
        }

        static void n_SetScanMode_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode = i;
        }
#pragma warning restore 0169

        public virtual unsafe int ScanMode
        {
            [Register("getScanMode", "()I", "GetGetScanModeHandler")]
            get
            {
                const string __id = "getScanMode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
            set
            {
                const string __id = "setScanMode.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getScanTimeInterval.
        /// </summary>
        static Delegate? cb_getScanTimeInterval;
#pragma warning disable 0169
        static Delegate GetGetScanTimeIntervalHandler()
        {
            if (cb_getScanTimeInterval == null)
                cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetScanTimeInterval);
            return cb_getScanTimeInterval;
        }

        static int n_GetScanTimeInterval(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanTimeInterval;
        }
#pragma warning restore 0169

        static Delegate? cb_setScanTimeInterval_I;
#pragma warning disable 0169
        static Delegate GetSetScanTimeInterval_IHandler()
        {
            if (cb_setScanTimeInterval_I == null)
                cb_setScanTimeInterval_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetScanTimeInterval_I);
            return cb_setScanTimeInterval_I;
        }

        static void n_SetScanTimeInterval_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanTimeInterval = i;
        }
#pragma warning restore 0169

        public virtual unsafe int ScanTimeInterval
        {
            [Register("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
            get
            {
                const string __id = "getScanTimeInterval.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
            set
            {
                const string __id = "setScanTimeInterval.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getSoundEnabled.
        /// </summary>
        static Delegate? cb_getSoundEnabled;
#pragma warning disable 0169
        static Delegate GetGetSoundEnabledHandler()
        {
            if (cb_getSoundEnabled == null)
                cb_getSoundEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetSoundEnabled);
            return cb_getSoundEnabled;
        }

        static bool n_GetSoundEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoundEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setSoundEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSoundEnabled_ZHandler()
        {
            if (cb_setSoundEnabled_Z == null)
                cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSoundEnabled_Z);
            return cb_setSoundEnabled_Z;
        }

        static void n_SetSoundEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoundEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getSoundEnabled and setSoundEnabled.
        /// </summary>
        public virtual unsafe bool SoundEnabled
        {
            [Register("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
            get
            {
                const string __id = "getSoundEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
            set
            {
                const string __id = "setSoundEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getSportLightEnabled.
        /// </summary>
        static Delegate? cb_getSportLightEnabled;
#pragma warning disable 0169
        static Delegate GetGetSportLightEnabledHandler()
        {
            if (cb_getSportLightEnabled == null)
                cb_getSportLightEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetSportLightEnabled);
            return cb_getSportLightEnabled;
        }

        static bool n_GetSportLightEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SportLightEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setSportLightEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSportLightEnabled_ZHandler()
        {
            if (cb_setSportLightEnabled_Z == null)
                cb_setSportLightEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSportLightEnabled_Z);
            return cb_setSportLightEnabled_Z;
        }

        static void n_SetSportLightEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SportLightEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getSportLightEnabled and setSportLightEnabled; the name is kept exactly as
        /// the Java method names it, because the Register strings must match them character for
        /// character.
        /// </summary>
        public virtual unsafe bool SportLightEnabled
        {
            [Register("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
            get
            {
                const string __id = "getSportLightEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
            set
            {
                const string __id = "setSportLightEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// String getter callback for getSuffixSeparator, built like the prefix one.
        /// </summary>
        static Delegate? cb_getSuffixSeparator;
#pragma warning disable 0169
        static Delegate GetGetSuffixSeparatorHandler()
        {
            if (cb_getSuffixSeparator == null)
                cb_getSuffixSeparator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSuffixSeparator);
            return cb_getSuffixSeparator;
        }

        static IntPtr n_GetSuffixSeparator(IntPtr jnienv, IntPtr native__this)
        {
            // New Java string local reference for the override's value, released by JNI when this
            // callback returns; null maps to a null reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuffixSeparator);
        }
#pragma warning restore 0169

        static Delegate? cb_setSuffixSeparator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSuffixSeparator_Ljava_lang_String_Handler()
        {
            if (cb_setSuffixSeparator_Ljava_lang_String_ == null)
                cb_setSuffixSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSuffixSeparator_Ljava_lang_String_);
            return cb_setSuffixSeparator_Ljava_lang_String_;
        }

        static void n_SetSuffixSeparator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            Com.Mat.JalreraUtils.ScannerSettingsModelV2 __this = Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming reference stays owned by the JNI frame, and null becomes a null string.
            string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            __this.SuffixSeparator = str;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property over getSuffixSeparator and setSuffixSeparator, handled like
        /// PrefixSeparator, with the same rules on null and on reference release.
        /// </summary>
        public virtual unsafe string? SuffixSeparator
        {
            [Register("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
            get
            {
                const string __id = "getSuffixSeparator.()Ljava/lang/String;";
                // GetString copies the text and deletes the returned local reference because of
                // TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setSuffixSeparator.(Ljava/lang/String;)V";
                // The argument becomes a local reference that this setter owns until the finally
                // block below.
                IntPtr native_str = JNIEnv.NewString(value);
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Released on both the normal and the exception path, so repeated writes do
                    // not leak local references.
                    JNIEnv.DeleteLocalRef(native_str);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSuffixSeparatorEnabled.
        /// </summary>
        static Delegate? cb_getSuffixSeparatorEnabled;
#pragma warning disable 0169
        static Delegate GetGetSuffixSeparatorEnabledHandler()
        {
            if (cb_getSuffixSeparatorEnabled == null)
                cb_getSuffixSeparatorEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetSuffixSeparatorEnabled);
            return cb_getSuffixSeparatorEnabled;
        }

        static bool n_GetSuffixSeparatorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuffixSeparatorEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setSuffixSeparatorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSuffixSeparatorEnabled_ZHandler()
        {
            if (cb_setSuffixSeparatorEnabled_Z == null)
                cb_setSuffixSeparatorEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSuffixSeparatorEnabled_Z);
            return cb_setSuffixSeparatorEnabled_Z;
        }

        static void n_SetSuffixSeparatorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuffixSeparatorEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getSuffixSeparatorEnabled and setSuffixSeparatorEnabled, independent of the
        /// SuffixSeparator text.
        /// </summary>
        public virtual unsafe bool SuffixSeparatorEnabled
        {
            [Register("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
            get
            {
                const string __id = "getSuffixSeparatorEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
            set
            {
                const string __id = "setSuffixSeparatorEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the float getter getTimeIntervalCustom.
        /// </summary>
        static Delegate? cb_getTimeIntervalCustom;
#pragma warning disable 0169
        static Delegate GetGetTimeIntervalCustomHandler()
        {
            if (cb_getTimeIntervalCustom == null)
                cb_getTimeIntervalCustom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetTimeIntervalCustom);
            return cb_getTimeIntervalCustom;
        }

        static float n_GetTimeIntervalCustom(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeIntervalCustom;
        }
#pragma warning restore 0169

        static Delegate? cb_setTimeIntervalCustom_F;
#pragma warning disable 0169
        static Delegate GetSetTimeIntervalCustom_FHandler()
        {
            if (cb_setTimeIntervalCustom_F == null)
                cb_setTimeIntervalCustom_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetTimeIntervalCustom_F);
            return cb_setTimeIntervalCustom_F;
        }

        static void n_SetTimeIntervalCustom_F(IntPtr jnienv, IntPtr native__this, float f)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeIntervalCustom = f;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float pair getTimeIntervalCustom and setTimeIntervalCustom, read through
        /// InvokeVirtualSingleMethod with ()F and written with (F)V.
        /// </summary>
        public virtual unsafe float TimeIntervalCustom
        {
            [Register("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
            get
            {
                const string __id = "getTimeIntervalCustom.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
            [Register("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
            set
            {
                const string __id = "setTimeIntervalCustom.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getTruncatureLeftChars.
        /// </summary>
        static Delegate? cb_getTruncatureLeftChars;
#pragma warning disable 0169
        static Delegate GetGetTruncatureLeftCharsHandler()
        {
            if (cb_getTruncatureLeftChars == null)
                cb_getTruncatureLeftChars = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTruncatureLeftChars);
            return cb_getTruncatureLeftChars;
        }

        static int n_GetTruncatureLeftChars(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TruncatureLeftChars;
        }
#pragma warning restore 0169

        static Delegate? cb_setTruncatureLeftChars_I;
#pragma warning disable 0169
        static Delegate GetSetTruncatureLeftChars_IHandler()
        {
            if (cb_setTruncatureLeftChars_I == null)
                cb_setTruncatureLeftChars_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTruncatureLeftChars_I);
            return cb_setTruncatureLeftChars_I;
        }

        static void n_SetTruncatureLeftChars_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TruncatureLeftChars = i;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int pair getTruncatureLeftChars and setTruncatureLeftChars; negative or oversized counts
        /// are passed to Java unchecked.
        /// </summary>
        public virtual unsafe int TruncatureLeftChars
        {
            [Register("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
            get
            {
                const string __id = "getTruncatureLeftChars.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
            set
            {
                const string __id = "setTruncatureLeftChars.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getTruncatureRightChars.
        /// </summary>
        static Delegate? cb_getTruncatureRightChars;
#pragma warning disable 0169
        static Delegate GetGetTruncatureRightCharsHandler()
        {
            if (cb_getTruncatureRightChars == null)
                cb_getTruncatureRightChars = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTruncatureRightChars);
            return cb_getTruncatureRightChars;
        }

        static int n_GetTruncatureRightChars(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TruncatureRightChars;
        }
#pragma warning restore 0169

        static Delegate? cb_setTruncatureRightChars_I;
#pragma warning disable 0169
        static Delegate GetSetTruncatureRightChars_IHandler()
        {
            if (cb_setTruncatureRightChars_I == null)
                cb_setTruncatureRightChars_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTruncatureRightChars_I);
            return cb_setTruncatureRightChars_I;
        }

        static void n_SetTruncatureRightChars_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TruncatureRightChars = i;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int pair getTruncatureRightChars and setTruncatureRightChars, the right-hand counterpart
        /// of TruncatureLeftChars.
        /// </summary>
        public virtual unsafe int TruncatureRightChars
        {
            [Register("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
            get
            {
                const string __id = "getTruncatureRightChars.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [Register("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
            set
            {
                const string __id = "setTruncatureRightChars.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getVibrateEnabled.
        /// </summary>
        static Delegate? cb_getVibrateEnabled;
#pragma warning disable 0169
        static Delegate GetGetVibrateEnabledHandler()
        {
            if (cb_getVibrateEnabled == null)
                cb_getVibrateEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetVibrateEnabled);
            return cb_getVibrateEnabled;
        }

        static bool n_GetVibrateEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VibrateEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setVibrateEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetVibrateEnabled_ZHandler()
        {
            if (cb_setVibrateEnabled_Z == null)
                cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetVibrateEnabled_Z);
            return cb_setVibrateEnabled_Z;
        }

        static void n_SetVibrateEnabled_Z(IntPtr jnienv, IntPtr native__this, bool z)
        {
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VibrateEnabled = z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair getVibrateEnabled and setVibrateEnabled, the last property in the class.
        /// </summary>
        public virtual unsafe bool VibrateEnabled
        {
            [Register("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
            get
            {
                const string __id = "getVibrateEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
            set
            {
                const string __id = "setVibrateEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getSymbolValue, the one callback here that both takes an argument and
        /// returns a value: a string reference in and an int out.
        /// </summary>
        static Delegate? cb_getSymbolValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSymbolValue_Ljava_lang_String_Handler()
        {
            if (cb_getSymbolValue_Ljava_lang_String_ == null)
                cb_getSymbolValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetSymbolValue_Ljava_lang_String_);
            return cb_getSymbolValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the peer, converts the Java key, and returns the int from the virtual
        /// GetSymbolValue to Java.
        /// </summary>
        static int n_GetSymbolValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            Com.Mat.JalreraUtils.ScannerSettingsModelV2 __this = Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key reference belongs to the JNI frame, hence DoNotTransfer; a null key reaches
            // the managed method as null.
            string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            return __this.GetSymbolValue(str);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='ScannerSettingsModelV2']/method[@name='getSymbolValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [Register("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
        public virtual unsafe int GetSymbolValue(string? str)
        {
            // Signature (Ljava/lang/String;)I: one String argument and an int result.
            const string __id = "getSymbolValue.(Ljava/lang/String;)I";
            // The key becomes a Java string local reference, and a null key is sent to Java as
            // null.
            IntPtr native_str = JNIEnv.NewString(str);
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_str);
            try
            {
                // The result is stored and returned inside the try block, so the finally below
                // runs after the Java call and before the value leaves the method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the key's local reference on both the return path and the exception
                // path.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        /// <summary>
        /// Callback cache for resetSettings, the only member here with neither arguments nor a
        /// result.
        /// </summary>
        static Delegate? cb_resetSettings;
#pragma warning disable 0169
        static Delegate GetResetSettingsHandler()
        {
            if (cb_resetSettings == null)
                cb_resetSettings = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetSettings);
            return cb_resetSettings;
        }

        static void n_ResetSettings(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual ResetSettings on the peer so a managed override runs when Java
            // invokes resetSettings.
            Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSettings();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='ScannerSettingsModelV2']/method[@name='resetSettings' and count(parameter)=0]"
        [Register("resetSettings", "()V", "GetResetSettingsHandler")]
        public virtual unsafe void ResetSettings()
        {
            // Signature ()V. What is reset, and to which values, is decided entirely by the Java
            // method; because the properties hold no managed copies, the next property read
            // returns whatever Java reports after the reset.
            const string __id = "resetSettings.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback cache for setSymbolValue; its delegate shape takes the string reference and an
        /// int, and returns nothing.
        /// </summary>
        static Delegate? cb_setSymbolValue_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetSymbolValue_Ljava_lang_String_IHandler()
        {
            if (cb_setSymbolValue_Ljava_lang_String_I == null)
                cb_setSymbolValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_SetSymbolValue_Ljava_lang_String_I);
            return cb_setSymbolValue_Ljava_lang_String_I;
        }

        static void n_SetSymbolValue_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_str, int i)
        {
            Com.Mat.JalreraUtils.ScannerSettingsModelV2 __this = Java.Lang.Object.GetObject<Com.Mat.JalreraUtils.ScannerSettingsModelV2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the key before forwarding; the int argument is passed straight through to
            // SetSymbolValue.
            string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            __this.SetSymbolValue(str, i);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/class[@name='ScannerSettingsModelV2']/method[@name='setSymbolValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:RequiresDynamicCode", Justification = "Trimming is not enabled when targeting MonoAndroid, see https://github.com/xamarin/xamarin-android/wiki/Trimming")]
        [Register("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetSymbolValue(string? str, int i)
        {
            // Signature (Ljava/lang/String;I)V: a String, then an int, and no result. For example,
            // SetSymbolValue(key, 3) sends the key reference in slot 0 and 3 in slot 1.
            const string __id = "setSymbolValue.(Ljava/lang/String;I)V";
            IntPtr native_str = JNIEnv.NewString(str);
            // Two slots, one for each parameter, filled in signature order; swapping them would
            // pass the wrong JNI types to the Java method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_str);
            __args[1] = new JniArgumentValue(i);
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the key's local reference whether or not the Java call throws, as in
                // GetSymbolValue.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

    }
}
