using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
    internal partial class IPedKeyIsolationManagerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPedKeyIsolationManager
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndGetPinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [Register("pinEndGetPinBlock", "(B[BB)[B", "")]
        public unsafe byte[]? PinEndGetPinBlock(sbyte p0, byte[]? p1, sbyte p2)
        {
            // The method ID is looked up once and cached. Later calls skip the reflective lookup,
            // and the signature string must stay identical to the one in the Register attribute.
            if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
                id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID(class_ref, "pinEndGetPinBlock", "(B[BB)[B");
            // This makes a JNI copy of the managed array. Java works on this copy, not on p1
            // itself, which is why the copy-back further down is needed.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // The argument block lives on the stack and is valid only for the duration of this
            // call.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndGetPinBlock_BarrayBB, __args);
            // TransferLocalRef hands the returned local reference to GetArray, which releases it
            // once the managed byte[] is built. The caller never has to delete __rm.
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            // The Java side may have written into the array it was given, so its contents are
            // copied back into the caller's managed array before the local reference is released.
            // Without this copy, changes made by the native method would not reach the caller.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
#pragma warning restore 0169

        static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler()
        {
            // The delegate is created once and kept in a static field. This keeps it reachable for
            // as long as native code may call back through it, and every registration reuses the
            // same instance.
            if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == null)
                cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLB_L(n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B));
            return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
        }

        static IntPtr n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
        {
            // DoNotTransfer is used because the JNI caller owns native__this. The managed peer
            // must not release a reference it did not create.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.PinEndVerifyCipherPin(p0, global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p1, JniHandleOwnership.DoNotTransfer), p2);
            // This returns a new local reference to a Java copy of the managed result. Ownership
            // passes to the Java caller.
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndVerifyCipherPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[3][@type='byte']]"
        [Register("pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B", "GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler")]
        public unsafe byte[]? PinEndVerifyCipherPin(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey? p1, sbyte p2)
        {
            if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
                id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID(class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            // A null managed argument is sent as IntPtr.Zero, which Java receives as null. Any
            // other argument passes its existing handle, and no new reference is created or freed.
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args);
            // Same ownership rule as above: the returned array's local reference is consumed here.
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_pinEndVerifyPlainPin_BB;
#pragma warning restore 0169

        static Delegate GetPinEndVerifyPlainPin_BBHandler()
        {
            if (cb_pinEndVerifyPlainPin_BB == null)
                cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_L(n_PinEndVerifyPlainPin_BB));
            return cb_pinEndVerifyPlainPin_BB;
        }

        static IntPtr n_PinEndVerifyPlainPin_BB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.PinEndVerifyPlainPin(p0, p1);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='pinEndVerifyPlainPin' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("pinEndVerifyPlainPin", "(BB)[B", "GetPinEndVerifyPlainPin_BBHandler")]
        public unsafe byte[]? PinEndVerifyPlainPin(sbyte p0, sbyte p1)
        {
            if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
                id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID(class_ref, "pinEndVerifyPlainPin", "(BB)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_pinEndVerifyPlainPin_BB, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_queryKeyInfo_BB;
#pragma warning restore 0169

        static Delegate GetQueryKeyInfo_BBHandler()
        {
            if (cb_queryKeyInfo_BB == null)
                cb_queryKeyInfo_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_L(n_QueryKeyInfo_BB));
            return cb_queryKeyInfo_BB;
        }

        static IntPtr n_QueryKeyInfo_BB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a fresh local reference for the managed result, so the
            // peer object itself is not handed over.
            return JNIEnv.ToLocalJniHandle(__this.QueryKeyInfo(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='queryKeyInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [Register("queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;", "GetQueryKeyInfo_BBHandler")]
        public unsafe global::Com.Jalrera.Dal.Entity.KeyInfo? QueryKeyInfo(sbyte p0, sbyte p1)
        {
            if (id_queryKeyInfo_BB == IntPtr.Zero)
                id_queryKeyInfo_BB = JNIEnv.GetMethodID(class_ref, "queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_queryKeyInfo_BB, __args);
            // TransferLocalRef lets the wrapper take over the returned reference, so no separate
            // DeleteLocalRef follows.
            return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.KeyInfo>(__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate? cb_readKeyInfo_BBB;
#pragma warning restore 0169

        static Delegate GetReadKeyInfo_BBBHandler()
        {
            if (cb_readKeyInfo_BBB == null)
                cb_readKeyInfo_BBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBB_L(n_ReadKeyInfo_BBB));
            return cb_readKeyInfo_BBB;
        }

        static IntPtr n_ReadKeyInfo_BBB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadKeyInfo(p0, p1, p2);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readKeyInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
        [Register("readKeyInfo", "(BBB)[B", "GetReadKeyInfo_BBBHandler")]
        public unsafe byte[]? ReadKeyInfo(sbyte p0, sbyte p1, sbyte p2)
        {
            if (id_readKeyInfo_BBB == IntPtr.Zero)
                id_readKeyInfo_BBB = JNIEnv.GetMethodID(class_ref, "readKeyInfo", "(BBB)[B");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readKeyInfo_BBB, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_readJalreraCA_B;
#pragma warning restore 0169

        static Delegate GetReadJalreraCA_BHandler()
        {
            if (cb_readJalreraCA_B == null)
                cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadJalreraCA_B));
            return cb_readJalreraCA_B;
        }

        static IntPtr n_ReadJalreraCA_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadJalreraCA(p0);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readJalreraCA' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readJalreraCA", "(B)[B", "GetReadJalreraCA_BHandler")]
        public unsafe byte[]? ReadJalreraCA(sbyte p0)
        {
            if (id_readJalreraCA_B == IntPtr.Zero)
                id_readJalreraCA_B = JNIEnv.GetMethodID(class_ref, "readJalreraCA", "(B)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readJalreraCA_B, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_readRSAKey_B;
#pragma warning restore 0169

        static Delegate GetReadRSAKey_BHandler()
        {
            if (cb_readRSAKey_B == null)
                cb_readRSAKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadRSAKey_B));
            return cb_readRSAKey_B;
        }

        static IntPtr n_ReadRSAKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ReadRSAKey(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readRSAKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRSAKey_BHandler")]
        public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey(sbyte p0)
        {
            if (id_readRSAKey_B == IntPtr.Zero)
                id_readRSAKey_B = JNIEnv.GetMethodID(class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readRSAKey_B, __args);
            // Same ownership rule: the wrapper takes over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo>(__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate? cb_readRkiInfo_B;
#pragma warning restore 0169

        static Delegate GetReadRkiInfo_BHandler()
        {
            if (cb_readRkiInfo_B == null)
                cb_readRkiInfo_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_ReadRkiInfo_B));
            return cb_readRkiInfo_B;
        }

        static IntPtr n_ReadRkiInfo_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.ReadRkiInfo(p0);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='readRkiInfo' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("readRkiInfo", "(B)[B", "GetReadRkiInfo_BHandler")]
        public unsafe byte[]? ReadRkiInfo(sbyte p0)
        {
            if (id_readRkiInfo_B == IntPtr.Zero)
                id_readRkiInfo_B = JNIEnv.GetMethodID(class_ref, "readRkiInfo", "(B)[B");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_readRkiInfo_B, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetSetAmount_Ljava_lang_String_Handler()
        {
            if (cb_setAmount_Ljava_lang_String_ == null)
                cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAmount_Ljava_lang_String_));
            return cb_setAmount_Ljava_lang_String_;
        }

        static void n_SetAmount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is read without taking ownership, because the JNI caller still holds
            // native_p0.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAmount(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
        public unsafe void SetAmount(string p0)
        {
            if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
                id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAmount", "(Ljava/lang/String;)V");
            // This creates a Java string from p0 as a local reference. It must stay alive through
            // the call below and is freed right after.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_setAmount_Ljava_lang_String_, __args);
            // Deleting the local reference here stops local references from piling up when this is
            // called repeatedly on the same thread.
            JNIEnv.DeleteLocalRef(native_p0);
        }

#pragma warning disable 0169
        static Delegate? cb_setDoubleTapKeyboardLanguage_B;
#pragma warning restore 0169

        static Delegate GetSetDoubleTapKeyboardLanguage_BHandler()
        {
            if (cb_setDoubleTapKeyboardLanguage_B == null)
                cb_setDoubleTapKeyboardLanguage_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetDoubleTapKeyboardLanguage_B));
            return cb_setDoubleTapKeyboardLanguage_B;
        }

        static void n_SetDoubleTapKeyboardLanguage_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDoubleTapKeyboardLanguage(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setDoubleTapKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setDoubleTapKeyboardLanguage", "(B)V", "GetSetDoubleTapKeyboardLanguage_BHandler")]
        public unsafe void SetDoubleTapKeyboardLanguage(sbyte p0)
        {
            if (id_setDoubleTapKeyboardLanguage_B == IntPtr.Zero)
                id_setDoubleTapKeyboardLanguage_B = JNIEnv.GetMethodID(class_ref, "setDoubleTapKeyboardLanguage", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setDoubleTapKeyboardLanguage_B, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setExMode_I;
#pragma warning restore 0169

        static Delegate GetSetExMode_IHandler()
        {
            if (cb_setExMode_I == null)
                cb_setExMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetExMode_I));
            return cb_setExMode_I;
        }

        static void n_SetExMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExMode(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setExMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setExMode", "(I)V", "GetSetExMode_IHandler")]
        public unsafe void SetExMode(int p0)
        {
            if (id_setExMode_I == IntPtr.Zero)
                id_setExMode_I = JNIEnv.GetMethodID(class_ref, "setExMode", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setExMode_I, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setFunctionKey_B;
#pragma warning restore 0169

        static Delegate GetSetFunctionKey_BHandler()
        {
            if (cb_setFunctionKey_B == null)
                cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetFunctionKey_B));
            return cb_setFunctionKey_B;
        }

        static void n_SetFunctionKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setFunctionKey", "(B)V", "GetSetFunctionKey_BHandler")]
        public unsafe void SetFunctionKey(sbyte p0)
        {
            if (id_setFunctionKey_B == IntPtr.Zero)
                id_setFunctionKey_B = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_B, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
#pragma warning restore 0169

        static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler()
        {
            if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == null)
                cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_));
            return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
        }

        static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handle is borrowed from the JNI caller, so the wrapper does not take ownership
            // of it.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EFuncKeyMode']]"
        [Register("setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V", "GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler")]
        public unsafe void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
        {
            if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
                id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
            JValue* __args = stackalloc JValue[1];
            // A null mode is passed to Java as null. Otherwise the existing handle is borrowed.
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
#pragma warning restore 0169

        static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler()
        {
            if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == null)
                cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_));
            return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
        }

        static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener reference is borrowed. The Java caller keeps ownership of native_p0.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInputPinListener(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setInputPinListener' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.IPed.IPedInputPinListener']]"
        [Register("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler")]
        public unsafe void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener? p0)
        {
            if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
                id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID(class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
            JValue* __args = stackalloc JValue[1];
            // A null listener is passed to Java as null. Otherwise the existing handle is
            // borrowed.
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setIntervalTime_II;
#pragma warning restore 0169

        static Delegate GetSetIntervalTime_IIHandler()
        {
            if (cb_setIntervalTime_II == null)
                cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetIntervalTime_II));
            return cb_setIntervalTime_II;
        }

        static void n_SetIntervalTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIntervalTime(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setIntervalTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setIntervalTime", "(II)V", "GetSetIntervalTime_IIHandler")]
        public unsafe void SetIntervalTime(int p0, int p1)
        {
            if (id_setIntervalTime_II == IntPtr.Zero)
                id_setIntervalTime_II = JNIEnv.GetMethodID(class_ref, "setIntervalTime", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setIntervalTime_II, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setKeyBoardLayout_ZLjava_lang_String_;
#pragma warning restore 0169

        static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_lang_String_ == null)
                cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_lang_String_));
            return cb_setKeyBoardLayout_ZLjava_lang_String_;
        }

        static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.SetKeyBoardLayout(p0, p1);
            // The returned array goes back to Java as a new local reference owned by the caller.
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register("setKeyBoardLayout", "(ZLjava/lang/String;)[B", "GetSetKeyBoardLayout_ZLjava_lang_String_Handler")]
        public unsafe byte[]? SetKeyBoardLayout(bool p0, string? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
            // This string reference is created before the call and deleted only after the result
            // array has been read. Freeing it earlier would invalidate the argument while Java
            // still uses it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            // This frees the Java string created for p1 once the call and the result conversion
            // are done.
            JNIEnv.DeleteLocalRef(native_p1);
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
#pragma warning restore 0169

        static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == null)
                cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_));
            return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
        }

        static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This is not null-forgiven, unlike the other handlers, so a null map from Java
            // reaches SetKeyBoardLayout as null.
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_p1, JniHandleOwnership.DoNotTransfer);
            var __rm = __this.SetKeyBoardLayout(p0, p1);
            return JNIEnv.NewArray(__rm);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.LinkedHashMap']]"
        [Register("setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B", "GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler")]
        public unsafe byte[]? SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // A null map is passed to Java as null. Otherwise the map's existing handle is shared
            // without taking a new reference.
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args);
            var __rsval = (byte[]?)JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __rsval;
        }

#pragma warning disable 0169
        static Delegate? cb_setKeyboard_B;
#pragma warning restore 0169

        static Delegate GetSetKeyboard_BHandler()
        {
            if (cb_setKeyboard_B == null)
                cb_setKeyboard_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetKeyboard_B));
            return cb_setKeyboard_B;
        }

        static void n_SetKeyboard_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboard(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyboard' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setKeyboard", "(B)V", "GetSetKeyboard_BHandler")]
        public unsafe void SetKeyboard(sbyte p0)
        {
            if (id_setKeyboard_B == IntPtr.Zero)
                id_setKeyboard_B = JNIEnv.GetMethodID(class_ref, "setKeyboard", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboard_B, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setKeyboardLayoutLandscape_Z;
#pragma warning restore 0169

        static Delegate GetSetKeyboardLayoutLandscape_ZHandler()
        {
            if (cb_setKeyboardLayoutLandscape_Z == null)
                cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardLayoutLandscape_Z));
            return cb_setKeyboardLayoutLandscape_Z;
        }

        static void n_SetKeyboardLayoutLandscape_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardLayoutLandscape(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedKeyIsolationManager']/method[@name='setKeyboardLayoutLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setKeyboardLayoutLandscape", "(Z)V", "GetSetKeyboardLayoutLandscape_ZHandler")]
        public unsafe void SetKeyboardLayoutLandscape(bool p0)
        {
            if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
                id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardLayoutLandscape", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardLayoutLandscape_Z, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_setKeyboardRandom_Z;
#pragma warning restore 0169

        static Delegate GetSetKeyboardRandom_ZHandler()
        {
            if (cb_setKeyboardRandom_Z == null)
                cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardRandom_Z));
            return cb_setKeyboardRandom_Z;
        }

        static void n_SetKeyboardRandom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedKeyIsolationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardRandom(p0);
        }
    }
}
