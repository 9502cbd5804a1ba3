/*
 * Exposes a Java key-description object to managed code as a read-only wrapper. The constructor
 * builds the Java instance from two signed bytes, a short and two byte arrays. Every getter calls
 * back into that instance over JNI on each read, so no field here holds key data. The static cb_
 * delegates and n_ methods carry calls the other way, letting Java code that reads a getter on a
 * managed subclass reach the overriding C# member.
 */
namespace Com.Jalrera.Dal.Entity;

[global::Android.Runtime.Register("com/jalrera/dal/entity/KeyInfo", DoNotGenerateAcw = true)]
public class KeyInfo : global::Java.Lang.Object
{
    /// <summary>
    /// Peer member table bound to the Java class name. Constructor calls, method invocations,
    /// class_ref and the threshold properties all go through it, so its class string and every
    /// method string below must match the Java side exactly.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/jalrera/dal/entity/KeyInfo", typeof(KeyInfo));

    /// <summary>
    /// Connector delegates, one per Java getter. Each stays null until the runtime first asks for
    /// its Get...Handler, which then caches it so later requests reuse the same delegate.
    /// </summary>
    private static global::System.Delegate cb_getKeyIndex;
    private static global::System.Delegate cb_getKeyLen;
    private static global::System.Delegate cb_getKeyType;
    private static global::System.Delegate cb_getKCV;
    private static global::System.Delegate cb_getKSN;

    /// <summary>
    /// Raw JNI handle of the Java class, read from the peer table instead of being looked up again.
    /// </summary>
    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, tells the base object which Java class and managed type this
    /// binding represents. The InvokeVirtual calls check the instance's runtime type against these
    /// to choose virtual or non-virtual dispatch, so a managed subclass that overrides a getter
    /// does not loop back into itself through Java.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer decides whether this wrapper
    /// takes over the given reference or leaves it with the caller.
    /// </summary>
    protected KeyInfo(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The descriptor (BBS[B[B)V means byte, byte, short, byte[], byte[] returning void, in the
    /// same order as the argument slots filled below; an sbyte of -1 reaches Java unchanged as the
    /// byte -1.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(BBS[B[B)V", "")]
    public unsafe KeyInfo(sbyte keyType, sbyte keyIndex, short keyLen, byte[] KCV, byte[] KSN) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java peer already exists, for instance when the runtime
        // creates this object for a Java instance, so no second Java object is made.
        if (Handle != global::System.IntPtr.Zero)
            return;
        // Both arrays are copied into new Java arrays before the try, so the finally block can
        // always copy back and release them.
        nint native_KCV = global::Android.Runtime.JNIEnv.NewArray(KCV);
        nint native_KSN = global::Android.Runtime.JNIEnv.NewArray(KSN);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(keyType);
            __args[1] = new global::Java.Interop.JniArgumentValue(keyIndex);
            __args[2] = new global::Java.Interop.JniArgumentValue(keyLen);
            __args[3] = new global::Java.Interop.JniArgumentValue(native_KCV);
            __args[4] = new global::Java.Interop.JniArgumentValue(native_KSN);
            // Start allocates the Java object for the runtime type, which may be a managed
            // subclass. The handle is stored before Finish runs the Java constructor, so calls
            // made during construction can already find this managed peer.
            var __r = _members.InstanceMethods.StartCreateInstance("(BBS[B[B)V", GetType(), __args);
            // TransferLocalRef hands the local reference to this object, which keeps its own
            // reference and releases the local one.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(BBS[B[B)V", this, __args);
        }
        finally
        {
            // Copies anything the Java constructor wrote into the arrays back to the caller's
            // arrays, then frees the local references; a null array skips both steps. This runs
            // even when construction throws.
            if (KCV != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(native_KCV, KCV);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_KCV);
            }
            if (KSN != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(native_KSN, KSN);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_KSN);
            }
            // Keeps the managed arrays reachable until the copy-back above has finished.
            global::System.GC.KeepAlive(KCV);
            global::System.GC.KeepAlive(KSN);
        }
    }

    /// <summary>
    /// Named in the KeyIndex getter's Register attribute; the runtime calls it when Java needs a
    /// native entry for getKeyIndex.
    /// </summary>
    private static global::System.Delegate GetGetKeyIndexHandler()
    {
        if (cb_getKeyIndex == null)
            cb_getKeyIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetKeyIndex));
        return cb_getKeyIndex;
    }

    /// <summary>
    /// Java-side entry for getKeyIndex: finds the managed peer without taking over the caller's
    /// reference and returns the virtual property, so a subclass override supplies the value Java
    /// sees.
    /// </summary>
    private static sbyte n_GetKeyIndex(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<KeyInfo>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return __this.KeyIndex;
    }

    /// <summary>
    /// Read from the Java object on every access. Java bytes are signed, so a stored 0x80 reads
    /// back as -128.
    /// </summary>
    public virtual unsafe sbyte KeyIndex
    {
        [global::Android.Runtime.Register("getKeyIndex", "()B", "GetGetKeyIndexHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod("getKeyIndex.()B", this, null);
        }
    }

    private static global::System.Delegate GetGetKeyLenHandler()
    {
        if (cb_getKeyLen == null)
            cb_getKeyLen = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetKeyLen));
        return cb_getKeyLen;
    }

    private static short n_GetKeyLen(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<KeyInfo>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return __this.KeyLen;
    }

    /// <summary>
    /// Java short, read as a signed 16-bit value; a stored 0xFFFF reads back as -1, so code
    /// treating it as a length cannot assume it is positive.
    /// </summary>
    public virtual unsafe short KeyLen
    {
        [global::Android.Runtime.Register("getKeyLen", "()S", "GetGetKeyLenHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualInt16Method("getKeyLen.()S", this, null);
        }
    }

    private static global::System.Delegate GetGetKeyTypeHandler()
    {
        if (cb_getKeyType == null)
            cb_getKeyType = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetKeyType));
        return cb_getKeyType;
    }

    /// <summary>
    /// Same reverse path as n_GetKeyIndex, routed through the KeyType property so overrides are
    /// honoured.
    /// </summary>
    private static sbyte n_GetKeyType(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<KeyInfo>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return __this.KeyType;
    }

    public virtual unsafe sbyte KeyType
    {
        [global::Android.Runtime.Register("getKeyType", "()B", "GetGetKeyTypeHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod("getKeyType.()B", this, null);
        }
    }

    private static global::System.Delegate GetGetKCVHandler()
    {
        if (cb_getKCV == null)
            cb_getKCV = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKCV));
        return cb_getKCV;
    }

    /// <summary>
    /// Builds a new Java array from the managed GetKCV result and returns it to the Java caller as
    /// a local reference.
    /// </summary>
    private static nint n_GetKCV(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<KeyInfo>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewArray(__this.GetKCV());
    }

    [global::Android.Runtime.Register("getKCV", "()[B", "GetGetKCVHandler")]
    public virtual unsafe byte[] GetKCV()
    {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKCV.()[B", this, null);
        return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    private static global::System.Delegate GetGetKSNHandler()
    {
        if (cb_getKSN == null)
            cb_getKSN = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKSN));
        return cb_getKSN;
    }

    /// <summary>
    /// Reverse path for getKSN: the managed result becomes a new Java array handed back to the
    /// caller.
    /// </summary>
    private static nint n_GetKSN(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<KeyInfo>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewArray(__this.GetKSN());
    }

    [global::Android.Runtime.Register("getKSN", "()[B", "GetGetKSNHandler")]
    public virtual unsafe byte[] GetKSN()
    {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKSN.()[B", this, null);
        return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
    }
}
