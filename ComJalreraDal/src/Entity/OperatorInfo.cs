/*
 * Exposes the Java class com/jalrera/dal/entity/OperatorInfo and its nested enum State to managed
 * code, with getters and setters for three string fields and a State field plus two constructors.
 * Managed calls go to Java through the static _members table, keyed by method name and JNI
 * signature. Calls from Java reach managed code the other way: each Register attribute names a
 * handler method that lazily builds and caches a delegate to an n_ method, which finds the managed
 * peer and calls the virtual member, so a managed override runs. Strings cross as local references
 * that the caller frees, while State values travel as handles of existing Java enum objects.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
    [global::Android.Runtime.Register ("com/jalrera/dal/entity/OperatorInfo", DoNotGenerateAcw=true)]
    public class OperatorInfo : global::Java.Lang.Object {
        /// <summary>
        /// Stays null until the runtime first asks for this handler, then is reused for every later
        /// request.
        /// </summary>
        static Delegate? cb_getmOperatorAlphaLong;

        /// <summary>
        /// Named as the third argument of the Register attribute on GetmOperatorAlphaLong; the
        /// delegate it returns routes Java calls of that method to n_GetmOperatorAlphaLong.
        /// </summary>
        static Delegate GetGetmOperatorAlphaLongHandler ()
        {
            if (cb_getmOperatorAlphaLong == null)
                cb_getmOperatorAlphaLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmOperatorAlphaLong);
            return cb_getmOperatorAlphaLong;
        }

        /// <summary>
        /// Java-side entry point: it looks up the managed peer for the Java this without taking
        /// over that reference, calls the virtual getter so any managed override runs, and hands
        /// the text back to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetmOperatorAlphaLong (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetmOperatorAlphaLong ());
        }

        [global::Android.Runtime.Register ("getmOperatorAlphaLong", "()Ljava/lang/String;", "GetGetmOperatorAlphaLongHandler")]
        public virtual unsafe string? GetmOperatorAlphaLong ()
        {
            try {
                // A virtual call, so if the object is an instance of a Java subclass, that
                // subclass's override is the one that runs.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmOperatorAlphaLong.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // copying the text into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy cache as the long-name handler, here for the short-name getter.
        /// </summary>
        static Delegate? cb_getmOperatorAlphaShort;

        static Delegate GetGetmOperatorAlphaShortHandler ()
        {
            if (cb_getmOperatorAlphaShort == null)
                cb_getmOperatorAlphaShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmOperatorAlphaShort);
            return cb_getmOperatorAlphaShort;
        }

        /// <summary>
        /// Mirrors n_GetmOperatorAlphaLong for the short name.
        /// </summary>
        static IntPtr n_GetmOperatorAlphaShort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetmOperatorAlphaShort ());
        }

        [global::Android.Runtime.Register ("getmOperatorAlphaShort", "()Ljava/lang/String;", "GetGetmOperatorAlphaShortHandler")]
        public virtual unsafe string? GetmOperatorAlphaShort ()
        {
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmOperatorAlphaShort.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy cache, for the numeric-name getter.
        /// </summary>
        static Delegate? cb_getmOperatorNumeric;

        static Delegate GetGetmOperatorNumericHandler ()
        {
            if (cb_getmOperatorNumeric == null)
                cb_getmOperatorNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmOperatorNumeric);
            return cb_getmOperatorNumeric;
        }

        /// <summary>
        /// Mirrors n_GetmOperatorAlphaLong for the numeric field.
        /// </summary>
        static IntPtr n_GetmOperatorNumeric (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetmOperatorNumeric ());
        }

        [global::Android.Runtime.Register ("getmOperatorNumeric", "()Ljava/lang/String;", "GetGetmOperatorNumericHandler")]
        public virtual unsafe string? GetmOperatorNumeric ()
        {
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmOperatorNumeric.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy cache, for the State getter.
        /// </summary>
        static Delegate? cb_getmState;

        static Delegate GetGetmStateHandler ()
        {
            if (cb_getmState == null)
                cb_getmState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmState);
            return cb_getmState;
        }

        static IntPtr n_GetmState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An enum value already has a Java object, so Java gets a fresh local reference to
            // that object rather than a new object.
            return JNIEnv.ToLocalJniHandle (__this.GetmState ());
        }

        [global::Android.Runtime.Register ("getmState", "()Lcom/jalrera/dal/entity/OperatorInfo$State;", "GetGetmStateHandler")]
        public virtual unsafe global::Com.Jalrera.Dal.Entity.OperatorInfo.State GetmState ()
        {
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmState.()Lcom/jalrera/dal/entity/OperatorInfo$State;", this, null);
                // GetObject maps the returned reference to a State wrapper and takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setmOperatorAlphaLong, built on first request.
        /// </summary>
        static Delegate? cb_setmOperatorAlphaLong_Ljava_lang_String_;

        static Delegate GetSetmOperatorAlphaLong_Ljava_lang_String_Handler ()
        {
            if (cb_setmOperatorAlphaLong_Ljava_lang_String_ == null)
                cb_setmOperatorAlphaLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOperatorAlphaLong_Ljava_lang_String_);
            return cb_setmOperatorAlphaLong_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry point for the setter: Java still owns the argument reference, so
        /// DoNotTransfer copies the text and leaves that reference alone.
        /// </summary>
        static void n_SetmOperatorAlphaLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOperatorAlphaLong)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mOperatorAlphaLong = JNIEnv.GetString (native_mOperatorAlphaLong, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual setter, so a managed override sees the value.
            __this.SetmOperatorAlphaLong (mOperatorAlphaLong);
        }

        [global::Android.Runtime.Register ("setmOperatorAlphaLong", "(Ljava/lang/String;)V", "GetSetmOperatorAlphaLong_Ljava_lang_String_Handler")]
        public virtual unsafe void SetmOperatorAlphaLong (string? mOperatorAlphaLong)
        {
            // The managed string becomes a Java local reference; the finally releases it whether
            // or not the Java call throws.
            IntPtr native_mOperatorAlphaLong = JNIEnv.NewString (mOperatorAlphaLong);
            // One argument slot on the stack, matching the single parameter in the JNI signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_mOperatorAlphaLong);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setmOperatorAlphaLong.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mOperatorAlphaLong);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setmOperatorAlphaShort.
        /// </summary>
        static Delegate? cb_setmOperatorAlphaShort_Ljava_lang_String_;

        static Delegate GetSetmOperatorAlphaShort_Ljava_lang_String_Handler ()
        {
            if (cb_setmOperatorAlphaShort_Ljava_lang_String_ == null)
                cb_setmOperatorAlphaShort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOperatorAlphaShort_Ljava_lang_String_);
            return cb_setmOperatorAlphaShort_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the long-name setter entry point, for the short name.
        /// </summary>
        static void n_SetmOperatorAlphaShort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOperatorAlphaShort)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mOperatorAlphaShort = JNIEnv.GetString (native_mOperatorAlphaShort, JniHandleOwnership.DoNotTransfer);
            __this.SetmOperatorAlphaShort (mOperatorAlphaShort);
        }

        [global::Android.Runtime.Register ("setmOperatorAlphaShort", "(Ljava/lang/String;)V", "GetSetmOperatorAlphaShort_Ljava_lang_String_Handler")]
        public virtual unsafe void SetmOperatorAlphaShort (string? mOperatorAlphaShort)
        {
            // Same local-reference lifetime as SetmOperatorAlphaLong: created here, freed in the
            // finally.
            IntPtr native_mOperatorAlphaShort = JNIEnv.NewString (mOperatorAlphaShort);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_mOperatorAlphaShort);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setmOperatorAlphaShort.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mOperatorAlphaShort);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setmOperatorNumeric.
        /// </summary>
        static Delegate? cb_setmOperatorNumeric_Ljava_lang_String_;

        static Delegate GetSetmOperatorNumeric_Ljava_lang_String_Handler ()
        {
            if (cb_setmOperatorNumeric_Ljava_lang_String_ == null)
                cb_setmOperatorNumeric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOperatorNumeric_Ljava_lang_String_);
            return cb_setmOperatorNumeric_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the long-name setter entry point, for the numeric field.
        /// </summary>
        static void n_SetmOperatorNumeric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOperatorNumeric)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mOperatorNumeric = JNIEnv.GetString (native_mOperatorNumeric, JniHandleOwnership.DoNotTransfer);
            __this.SetmOperatorNumeric (mOperatorNumeric);
        }

        [global::Android.Runtime.Register ("setmOperatorNumeric", "(Ljava/lang/String;)V", "GetSetmOperatorNumeric_Ljava_lang_String_Handler")]
        public virtual unsafe void SetmOperatorNumeric (string? mOperatorNumeric)
        {
            // Created here and freed in the finally, as in the other string setters.
            IntPtr native_mOperatorNumeric = JNIEnv.NewString (mOperatorNumeric);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_mOperatorNumeric);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setmOperatorNumeric.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mOperatorNumeric);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setmState.
        /// </summary>
        static Delegate? cb_setmState_Lcom_jalrera_dal_entity_OperatorInfo_State_;

        static Delegate GetSetmState_Lcom_jalrera_dal_entity_OperatorInfo_State_Handler ()
        {
            if (cb_setmState_Lcom_jalrera_dal_entity_OperatorInfo_State_ == null)
                cb_setmState_Lcom_jalrera_dal_entity_OperatorInfo_State_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmState_Lcom_jalrera_dal_entity_OperatorInfo_State_);
            return cb_setmState_Lcom_jalrera_dal_entity_OperatorInfo_State_;
        }

        static void n_SetmState_Lcom_jalrera_dal_entity_OperatorInfo_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState)
        {
            global::Com.Jalrera.Dal.Entity.OperatorInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming State without owning its reference, since Java keeps that
            // reference.
            global::Com.Jalrera.Dal.Entity.OperatorInfo.State? mState = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (native_mState, JniHandleOwnership.DoNotTransfer);
            __this.SetmState (mState);
        }

        [global::Android.Runtime.Register ("setmState", "(Lcom/jalrera/dal/entity/OperatorInfo$State;)V", "GetSetmState_Lcom_jalrera_dal_entity_OperatorInfo_State_Handler")]
        public virtual unsafe void SetmState (global::Com.Jalrera.Dal.Entity.OperatorInfo.State? mState)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The enum's existing handle is passed as is, so there is no new reference to free; a
            // null State becomes a null JNI reference.
            __args [0] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setmState.(Lcom/jalrera/dal/entity/OperatorInfo$State;)V", this, __args);
            } finally {
                // Keeps mState reachable until the Java call returns, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive (mState);
            }
        }
        /// <summary>
        /// Declared after the members that use it, which works because static initializers finish
        /// before any member runs; every field, method and constructor lookup in the outer class
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/OperatorInfo", typeof (OperatorInfo));

        /// <summary>
        /// class_ref and the Threshold members tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
        /// over the given reference.
        /// </summary>
        protected OperatorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe OperatorInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already created the object and is only
            // attaching this managed peer, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType rather than the bound type lets an instance of a managed
                // subclass be created as that subclass's Java class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance, which completes construction
                // against this object's reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalrera/dal/entity/OperatorInfo$State;)V", "")]
        public unsafe OperatorInfo (string? mOperatorAlphaLong, string? mOperatorAlphaShort, string? mOperatorNumeric, global::Com.Jalrera.Dal.Entity.OperatorInfo.State? mState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // All three strings become local references before the try, so the finally can free
            // each of them however the constructor call ends.
            IntPtr native_mOperatorAlphaLong = JNIEnv.NewString (mOperatorAlphaLong);
            IntPtr native_mOperatorAlphaShort = JNIEnv.NewString (mOperatorAlphaShort);
            IntPtr native_mOperatorNumeric = JNIEnv.NewString (mOperatorNumeric);
            try {
                // Slot order follows the JNI signature: long name, short name, numeric name, then
                // state.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_mOperatorAlphaLong);
                __args [1] = new JniArgumentValue (native_mOperatorAlphaShort);
                __args [2] = new JniArgumentValue (native_mOperatorNumeric);
                // As in SetmState, a State passes by its existing handle and null becomes a null
                // reference.
                __args [3] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalrera/dal/entity/OperatorInfo$State;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalrera/dal/entity/OperatorInfo$State;)V", this, __args);
            } finally {
                // Only the string references created above are deleted; the State handle belongs
                // to its wrapper, which GC.KeepAlive holds until here.
                JNIEnv.DeleteLocalRef (native_mOperatorAlphaLong);
                JNIEnv.DeleteLocalRef (native_mOperatorAlphaShort);
                JNIEnv.DeleteLocalRef (native_mOperatorNumeric);
                GC.KeepAlive (mState);
            }
        }

        /// <summary>
        /// Binds the Java enum nested in OperatorInfo; managed code cannot create new constants,
        /// only wrap existing Java ones.
        /// </summary>
        [Register ("com/jalrera/dal/entity/OperatorInfo$State", DoNotGenerateAcw=true)]
        public sealed class State : global::Java.Lang.Enum {
            /// <summary>
            /// Separate member table for the nested enum class, so its static fields and methods
            /// resolve against OperatorInfo$State.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/OperatorInfo$State", typeof (State));

            [Register ("AVAILABLE")]
            public static global::Com.Jalrera.Dal.Entity.OperatorInfo.State? Available {
                get {
                    // Each get reads the Java static field anew over JNI and takes over the
                    // returned local reference; nothing is cached on the managed side.
                    return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (_members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/jalrera/dal/entity/OperatorInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CURRENT")]
            public static global::Com.Jalrera.Dal.Entity.OperatorInfo.State? Current {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (_members.StaticFields.GetObjectValue ("CURRENT.Lcom/jalrera/dal/entity/OperatorInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FORBIDDEN")]
            public static global::Com.Jalrera.Dal.Entity.OperatorInfo.State? Forbidden {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (_members.StaticFields.GetObjectValue ("FORBIDDEN.Lcom/jalrera/dal/entity/OperatorInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("UNKNOWN")]
            public static global::Com.Jalrera.Dal.Entity.OperatorInfo.State? Unknown {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/jalrera/dal/entity/OperatorInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal, so only the runtime wraps existing enum objects.
            /// </summary>
            internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/OperatorInfo$State;", "")]
            public static unsafe global::Com.Jalrera.Dal.Entity.OperatorInfo.State ValueOf (string name)
            {
                // The name is converted to a Java string and freed in the finally;
                // ValueOf("CURRENT") yields the same Java constant that Current reads.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call with the name as the only argument; a name that matches no
                    // constant makes Java's valueOf throw.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalrera/dal/entity/OperatorInfo$State;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.OperatorInfo.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/jalrera/dal/entity/OperatorInfo$State;", "")]
            public static unsafe global::Com.Jalrera.Dal.Entity.OperatorInfo.State?[] Values ()
            {
                const string __id = "values.()[Lcom/jalrera/dal/entity/OperatorInfo$State;";
                try {
                    // No argument buffer, because values takes no parameters.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a managed array of State wrappers in
                    // Java declaration order and releases the local reference.
                    return (global::Com.Jalrera.Dal.Entity.OperatorInfo.State?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.OperatorInfo.State));
                } finally {
                }
            }
        }
    }
}
