/*
 * Wraps a Java network-settings object as read-write managed properties: a DHCP flag and five
 * strings, the local IP, subnet mask, gateway and two DNS servers. Each getter and setter calls
 * straight into the Java instance, so nothing is cached on the managed side and every read
 * reflects the current Java state. Strings cross the boundary as Java string references that are
 * created and released around each call. The cb_ delegates, their Get...Handler methods and the n_
 * methods carry calls the other way, from Java into managed overrides in subclasses.
 */
namespace Com.Jalrera.Dal.Entity;

[global::Android.Runtime.Register("com/jalrera/dal/entity/LanParam", DoNotGenerateAcw = true)]
public class LanParam : global::Java.Lang.Object
{
    /// <summary>
    /// Peer member table for the Java class; the class name and every "name.(descriptor)" string
    /// passed to it must match the Java methods exactly or the lookup fails at call time.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/jalrera/dal/entity/LanParam", typeof(LanParam));

    /// <summary>
    /// One cached connector per Java accessor, with getters and setters cached separately. Each
    /// stays null until its handler is first requested and is reused after that.
    /// </summary>
    private static global::System.Delegate cb_isDhcp;
    private static global::System.Delegate cb_setDhcp_Z;
    private static global::System.Delegate cb_getDns1;
    private static global::System.Delegate cb_setDns1_Ljava_lang_String_;
    private static global::System.Delegate cb_getDns2;
    private static global::System.Delegate cb_setDns2_Ljava_lang_String_;
    private static global::System.Delegate cb_getGateway;
    private static global::System.Delegate cb_setGateway_Ljava_lang_String_;
    private static global::System.Delegate cb_getLocalIp;
    private static global::System.Delegate cb_setLocalIp_Ljava_lang_String_;
    private static global::System.Delegate cb_getSubnetMask;
    private static global::System.Delegate cb_setSubnetMask_Ljava_lang_String_;

    /// <summary>
    /// JNI handle of the Java class, taken from the peer table.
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
    /// With ThresholdType, lets the InvokeVirtual calls tell an exact LanParam from a managed
    /// subclass. For a subclass they dispatch non-virtually, so an overriding property that calls
    /// base does not come back into itself.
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
    /// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
    /// passed reference.
    /// </summary>
    protected LanParam(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates the Java object with its no-argument constructor. Every field starts with whatever
    /// the Java class gives it; nothing is set from managed code here.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe LanParam() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // Handle is already set when the runtime builds this wrapper for an existing Java peer;
        // creating another object then would split the managed and Java sides.
        if (Handle != global::System.IntPtr.Zero)
            return;
        // No arguments, so a null argument pointer is passed to both steps. The handle is stored
        // between Start and Finish so the Java constructor can reach this peer.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Named in the Dhcp getter's Register attribute, which lets the runtime wire Java's isDhcp to
    /// n_IsDhcp.
    /// </summary>
    private static global::System.Delegate GetIsDhcpHandler()
    {
        if (cb_isDhcp == null)
            cb_isDhcp = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDhcp));
        return cb_isDhcp;
    }

    /// <summary>
    /// Looks up the managed peer for the Java this, leaving the reference with the caller, and
    /// reads the virtual property so an override decides the answer.
    /// </summary>
    private static bool n_IsDhcp(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return __this.Dhcp;
    }

    private static global::System.Delegate GetSetDhcp_ZHandler()
    {
        if (cb_setDhcp_Z == null)
            cb_setDhcp_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDhcp_Z));
        return cb_setDhcp_Z;
    }

    /// <summary>
    /// Java's setDhcp call lands here; routing it through the property setter lets a managed
    /// override see writes made from Java.
    /// </summary>
    private static void n_SetDhcp_Z(nint jnienv, nint native__this, bool dhcp)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.Dhcp = dhcp;
    }

    /// <summary>
    /// Java's isDhcp and setDhcp pair appears as one property. Each accessor is registered on its
    /// own, so a subclass can override the getter and setter separately.
    /// </summary>
    public virtual unsafe bool Dhcp
    {
        [global::Android.Runtime.Register("isDhcp", "()Z", "GetIsDhcpHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDhcp.()Z", this, null);
        }
        [global::Android.Runtime.Register("setDhcp", "(Z)V", "GetSetDhcp_ZHandler")]
        set
        {
            // Single-slot argument buffer on the stack. It only has to outlive the Java call that
            // follows.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDhcp.(Z)V", this, __args);
        }
    }

    private static global::System.Delegate GetGetDns1Handler()
    {
        if (cb_getDns1 == null)
            cb_getDns1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDns1));
        return cb_getDns1;
    }

    /// <summary>
    /// The returned Java string is a new local reference that the Java caller then owns; the text
    /// comes from the virtual Dns1 getter.
    /// </summary>
    private static nint n_GetDns1(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewString(__this.Dns1);
    }

    /// <summary>
    /// Cached connector for setDns1, created on first request and reused afterwards.
    /// </summary>
    private static global::System.Delegate GetSetDns1_Ljava_lang_String_Handler()
    {
        if (cb_setDns1_Ljava_lang_String_ == null)
            cb_setDns1_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDns1_Ljava_lang_String_));
        return cb_setDns1_Ljava_lang_String_;
    }

    /// <summary>
    /// The incoming string reference belongs to the Java caller, so it is read with DoNotTransfer
    /// and not released here.
    /// </summary>
    private static void n_SetDns1_Ljava_lang_String_(nint jnienv, nint native__this, nint native_dns1)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var dns1 = global::Android.Runtime.JNIEnv.GetString(native_dns1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.Dns1 = dns1;
    }

    /// <summary>
    /// Reads and writes go to the Java object every time; a value set here is visible to Java code
    /// at once, and the reverse also holds.
    /// </summary>
    public virtual unsafe string Dns1
    {
        [global::Android.Runtime.Register("getDns1", "()Ljava/lang/String;", "GetGetDns1Handler")]
        get
        {
            // TransferLocalRef makes GetString release the local reference after converting it, so
            // repeated reads do not build up references.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDns1.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("setDns1", "(Ljava/lang/String;)V", "GetSetDns1_Ljava_lang_String_Handler")]
        set
        {
            // Creates a Java string as a local reference for this call only. The finally deletes
            // it even if setDns1 throws, because JNI local reference slots are limited.
            nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDns1.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    private static global::System.Delegate GetGetDns2Handler()
    {
        if (cb_getDns2 == null)
            cb_getDns2 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDns2));
        return cb_getDns2;
    }

    /// <summary>
    /// Same pattern as n_GetDns1: the managed Dns2 value becomes a new Java string owned by the
    /// caller.
    /// </summary>
    private static nint n_GetDns2(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewString(__this.Dns2);
    }

    private static global::System.Delegate GetSetDns2_Ljava_lang_String_Handler()
    {
        if (cb_setDns2_Ljava_lang_String_ == null)
            cb_setDns2_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDns2_Ljava_lang_String_));
        return cb_setDns2_Ljava_lang_String_;
    }

    /// <summary>
    /// Reads the Java argument without taking ownership, then assigns through the property so
    /// overrides run.
    /// </summary>
    private static void n_SetDns2_Ljava_lang_String_(nint jnienv, nint native__this, nint native_dns2)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var dns2 = global::Android.Runtime.JNIEnv.GetString(native_dns2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.Dns2 = dns2;
    }

    public virtual unsafe string Dns2
    {
        [global::Android.Runtime.Register("getDns2", "()Ljava/lang/String;", "GetGetDns2Handler")]
        get
        {
            // Converts the returned Java string and releases its local reference in the same step.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDns2.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("setDns2", "(Ljava/lang/String;)V", "GetSetDns2_Ljava_lang_String_Handler")]
        set
        {
            // The local string reference exists only for the setDns2 call and is always freed in
            // finally.
            nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDns2.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    private static global::System.Delegate GetGetGatewayHandler()
    {
        if (cb_getGateway == null)
            cb_getGateway = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGateway));
        return cb_getGateway;
    }

    /// <summary>
    /// Returns the Gateway text to Java as a new string reference, reading through the overridable
    /// property.
    /// </summary>
    private static nint n_GetGateway(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewString(__this.Gateway);
    }

    private static global::System.Delegate GetSetGateway_Ljava_lang_String_Handler()
    {
        if (cb_setGateway_Ljava_lang_String_ == null)
            cb_setGateway_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGateway_Ljava_lang_String_));
        return cb_setGateway_Ljava_lang_String_;
    }

    /// <summary>
    /// Leaves native_gateway owned by the Java caller; only the converted managed string is kept.
    /// </summary>
    private static void n_SetGateway_Ljava_lang_String_(nint jnienv, nint native__this, nint native_gateway)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var gateway = global::Android.Runtime.JNIEnv.GetString(native_gateway, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.Gateway = gateway;
    }

    public virtual unsafe string Gateway
    {
        [global::Android.Runtime.Register("getGateway", "()Ljava/lang/String;", "GetGetGatewayHandler")]
        get
        {
            // Each read fetches getGateway from Java again; nothing is stored between reads.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getGateway.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("setGateway", "(Ljava/lang/String;)V", "GetSetGateway_Ljava_lang_String_Handler")]
        set
        {
            // Same create, call and delete sequence as the other string setters, so exactly one
            // local reference lives per call.
            nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGateway.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    private static global::System.Delegate GetGetLocalIpHandler()
    {
        if (cb_getLocalIp == null)
            cb_getLocalIp = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocalIp));
        return cb_getLocalIp;
    }

    /// <summary>
    /// Java reads of getLocalIp reach here; the result goes back as a new Java string.
    /// </summary>
    private static nint n_GetLocalIp(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewString(__this.LocalIp);
    }

    private static global::System.Delegate GetSetLocalIp_Ljava_lang_String_Handler()
    {
        if (cb_setLocalIp_Ljava_lang_String_ == null)
            cb_setLocalIp_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLocalIp_Ljava_lang_String_));
        return cb_setLocalIp_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java argument with DoNotTransfer, because deleting the caller's reference here
    /// would break the Java caller.
    /// </summary>
    private static void n_SetLocalIp_Ljava_lang_String_(nint jnienv, nint native__this, nint native_localIp)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var localIp = global::Android.Runtime.JNIEnv.GetString(native_localIp, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.LocalIp = localIp;
    }

    /// <summary>
    /// LocalIp is passed as plain text; no format is checked on either side of this wrapper.
    /// </summary>
    public virtual unsafe string LocalIp
    {
        [global::Android.Runtime.Register("getLocalIp", "()Ljava/lang/String;", "GetGetLocalIpHandler")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocalIp.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("setLocalIp", "(Ljava/lang/String;)V", "GetSetLocalIp_Ljava_lang_String_Handler")]
        set
        {
            // Local Java string for setLocalIp, released in finally whether or not the call
            // succeeds.
            nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLocalIp.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    private static global::System.Delegate GetGetSubnetMaskHandler()
    {
        if (cb_getSubnetMask == null)
            cb_getSubnetMask = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubnetMask));
        return cb_getSubnetMask;
    }

    /// <summary>
    /// Reverse path for getSubnetMask: the managed value is wrapped in a new Java string for the
    /// caller.
    /// </summary>
    private static nint n_GetSubnetMask(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JNIEnv.NewString(__this.SubnetMask);
    }

    private static global::System.Delegate GetSetSubnetMask_Ljava_lang_String_Handler()
    {
        if (cb_setSubnetMask_Ljava_lang_String_ == null)
            cb_setSubnetMask_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSubnetMask_Ljava_lang_String_));
        return cb_setSubnetMask_Ljava_lang_String_;
    }

    /// <summary>
    /// The Java caller keeps ownership of native_subnetMask; the setter receives a managed copy of
    /// the text.
    /// </summary>
    private static void n_SetSubnetMask_Ljava_lang_String_(nint jnienv, nint native__this, nint native_subnetMask)
    {
        var __this = global::Java.Lang.Object.GetObject<LanParam>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var subnetMask = global::Android.Runtime.JNIEnv.GetString(native_subnetMask, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.SubnetMask = subnetMask;
    }

    /// <summary>
    /// Last of the five string properties; it follows the same getter and setter pattern as Dns1.
    /// </summary>
    public virtual unsafe string SubnetMask
    {
        [global::Android.Runtime.Register("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubnetMask.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("setSubnetMask", "(Ljava/lang/String;)V", "GetSetSubnetMask_Ljava_lang_String_Handler")]
        set
        {
            // NewString gives a local reference that stays valid only within this call, which is
            // why it is released at the end.
            nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSubnetMask.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Freeing here balances the NewString above on every path, including when the Java
                // setter throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }
}
