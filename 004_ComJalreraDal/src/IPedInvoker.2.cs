using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.OS;
using Android.Runtime;
using Com.Jalrera.Dal;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Jalrera.Dal
{
    internal partial class IPedInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPed
    {
        static void n_SetFunctionKey_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            // DoNotTransfer leaves the JNI handle with the calling Java frame. The wrapper borrows
            // it and must not delete it.
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFunctionKey(p0);
        }

        public unsafe void SetFunctionKey(sbyte p0)
        {
            // The method ID is looked up once and cached in a static field. Its name and JNI
            // signature must match the Java method exactly, because the signature is the only
            // thing that tells this overload apart from the EFuncKeyMode one.
            if (id_setFunctionKey_B == IntPtr.Zero)
                id_setFunctionKey_B = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(B)V");
            // The argument buffer is on the stack and lasts only for this call. JValue slots must
            // follow the order of the JNI signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_B, __args);
        }

        private static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler()
        {
            // The delegate is created once and held in a static field, so every registration
            // reuses the same instance and it stays reachable while Java can call through it.
            if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == null)
                cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_));
            return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
        }

        static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java null arrives as a null wrapper. The `!` below only suppresses the compiler
            // warning and does not stop null from reaching SetFunctionKey.
            global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFunctionKey(p0!);
        }

        public unsafe void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode? p0)
        {
            // Same name as the (B)V overload, so the signature string alone picks this method. It
            // must stay in step with the Java declaration, or GetMethodID fails.
            if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
                id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID(class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
            JValue* __args = stackalloc JValue[1];
            // A null managed value is sent to Java as a null reference (IntPtr.Zero). Otherwise
            // the wrapper's existing handle is passed, so no new reference is created.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
        }

        private static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler()
        {
            if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == null)
                cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_));
            return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
        }

        static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.IPedPedInputPinListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInputPinListener(p0!);
        }

        public unsafe void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener p0)
        {
            if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
                id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID(class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
        }

        private static Delegate GetSetIntervalTime_IIHandler()
        {
            if (cb_setIntervalTime_II == null)
                cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetIntervalTime_II));
            return cb_setIntervalTime_II;
        }

        static void n_SetIntervalTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIntervalTime(p0, p1);
        }

        public unsafe void SetIntervalTime(int p0, int p1)
        {
            if (id_setIntervalTime_II == IntPtr.Zero)
                id_setIntervalTime_II = JNIEnv.GetMethodID(class_ref, "setIntervalTime", "(II)V");
            // Two slots, in signature order (II). Swapping p0 and p1 would pass each value into
            // the other's parameter with no error.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setIntervalTime_II, __args);
        }

        private static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_lang_String_ == null)
                cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_lang_String_));
            return cb_setKeyBoardLayout_ZLjava_lang_String_;
        }

        static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java byte array, and its handle is what the
            // Java caller receives as the return value.
            IntPtr __ret = JNIEnv.NewArray(__this.SetKeyBoardLayout(p0, p1));
            return __ret;
        }

        public unsafe global::System.Byte[] SetKeyBoardLayout(bool p0, string? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
            // A fresh Java string is created for p1 on every call and released once the call
            // returns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            // TransferLocalRef hands the returned local reference to GetArray, which releases it
            // after copying the bytes. That is why only native_p1 is deleted below. The `!` only
            // silences the compiler, so a null Java result still comes back as null.
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            // native_p1 has to stay alive until CallObjectMethod returns and is released only
            // afterwards. Local references live until the native frame ends, so deleting each one
            // keeps repeated calls from piling them up.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        private static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler()
        {
            if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == null)
                cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_L(n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_));
            return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
        }

        private static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Java null for the map still reaches SetKeyBoardLayout as null. The `!` here changes
            // nothing at run time.
            IntPtr __ret = JNIEnv.NewArray(__this.SetKeyBoardLayout(p0, p1!));
            return __ret;
        }

        public unsafe global::System.Byte[] SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap? p1)
        {
            if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
                id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The map is passed by the handle its managed peer owns, so there is no local
            // reference to delete here, unlike the String overloads. The returned array is
            // released by GetArray through TransferLocalRef.
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            return __ret;
        }

        private static Delegate GetSetKeyboard_BHandler()
        {
            // One cached delegate per Java method. Each field must be paired with the marshal
            // delegate type that matches its JNI signature, here (B)V.
            if (cb_setKeyboard_B == null)
                cb_setKeyboard_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetKeyboard_B));
            return cb_setKeyboard_B;
        }

        static void n_SetKeyboard_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboard(p0);
        }

        public unsafe void SetKeyboard(sbyte p0)
        {
            if (id_setKeyboard_B == IntPtr.Zero)
                id_setKeyboard_B = JNIEnv.GetMethodID(class_ref, "setKeyboard", "(B)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboard_B, __args);
        }

        private static Delegate GetSetKeyboardLayoutLandscape_ZHandler()
        {
            // The marshal type _JniMarshal_PPZ_V reads a jboolean argument. Using one for a
            // different argument shape would misread the native stack.
            if (cb_setKeyboardLayoutLandscape_Z == null)
                cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardLayoutLandscape_Z));
            return cb_setKeyboardLayoutLandscape_Z;
        }

        static void n_SetKeyboardLayoutLandscape_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardLayoutLandscape(p0);
        }

        public unsafe void SetKeyboardLayoutLandscape(bool p0)
        {
            if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
                id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardLayoutLandscape", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardLayoutLandscape_Z, __args);
        }

        private static Delegate GetSetKeyboardRandom_ZHandler()
        {
            if (cb_setKeyboardRandom_Z == null)
                cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetKeyboardRandom_Z));
            return cb_setKeyboardRandom_Z;
        }

        static void n_SetKeyboardRandom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyboardRandom(p0);
        }

        public unsafe void SetKeyboardRandom(bool p0)
        {
            if (id_setKeyboardRandom_Z == IntPtr.Zero)
                id_setKeyboardRandom_Z = JNIEnv.GetMethodID(class_ref, "setKeyboardRandom", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setKeyboardRandom_Z, __args);
        }

        private static Delegate GetSetOfflinePinMode_BBarrayBHandler()
        {
            // _JniMarshal_PPBBL_V matches two bytes and one reference, which is the (BB[B)V shape.
            // The same delegate type also serves showStr, whose (BBLjava/lang/String;)V has that
            // shape too.
            if (cb_setOfflinePinMode_BBarrayB == null)
                cb_setOfflinePinMode_BBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBL_V(n_SetOfflinePinMode_BBarrayB));
            return cb_setOfflinePinMode_BBarrayB;
        }

        static void n_SetOfflinePinMode_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java byte array is copied into a managed array, so the callee works on a copy
            // rather than on the Java memory.
            byte[]? p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::System.Byte));
            __this.SetOfflinePinMode(p0, p1, p2!);
            // Java passes the array by reference and the managed implementation may write into its
            // copy, so the bytes are copied back into the Java array. Without this, the Java
            // caller would never see those changes.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        public unsafe void SetOfflinePinMode(sbyte p0, sbyte p1, byte[]? p2)
        {
            if (id_setOfflinePinMode_BBarrayB == IntPtr.Zero)
                id_setOfflinePinMode_BBarrayB = JNIEnv.GetMethodID(class_ref, "setOfflinePinMode", "(BB[B)V");
            // The managed bytes are copied into a new Java array here, so the Java side works on
            // that copy and not on p2 itself.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_setOfflinePinMode_BBarrayB, __args);
            if (p2 != null)
            {
                // The Java method may fill or change the array it was given, so its contents are
                // copied back into p2 before the local reference is released. The copy has to come
                // first: it cannot read the Java array once the reference is deleted.
                JNIEnv.CopyArray(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        private static Delegate GetSetPinMute_ZHandler()
        {
            if (cb_setPinMute_Z == null)
                cb_setPinMute_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPinMute_Z));
            return cb_setPinMute_Z;
        }

        static void n_SetPinMute_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPinMute(p0);
        }

        public unsafe void SetPinMute(bool p0)
        {
            if (id_setPinMute_Z == IntPtr.Zero)
                id_setPinMute_Z = JNIEnv.GetMethodID(class_ref, "setPinMute", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setPinMute_Z, __args);
        }

        private static Delegate GetSetPinVolume_IHandler()
        {
            if (cb_setPinVolume_I == null)
                cb_setPinVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPinVolume_I));
            return cb_setPinVolume_I;
        }

        static void n_SetPinVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPinVolume(p0);
        }

        /// <summary>
        /// Volume is passed through unchanged as a Java int. Any range checking happens on the Java
        /// side, if at all.
        /// </summary>
        public unsafe void SetPinVolume(int p0)
        {
            if (id_setPinVolume_I == IntPtr.Zero)
                id_setPinVolume_I = JNIEnv.GetMethodID(class_ref, "setPinVolume", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setPinVolume_I, __args);
        }

        private static Delegate GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler()
        {
            if (cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ == null)
                cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPort_Lcom_jalrera_dal_entity_EUartPort_));
            return cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
        }

        static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.Entity.EUartPort? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPort(p0!);
        }

        public unsafe void SetPort(global::Com.Jalrera.Dal.Entity.EUartPort? p0)
        {
            if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
                id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID(class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
            JValue* __args = stackalloc JValue[1];
            // The port enum is a Java object, so it goes across by handle rather than by value.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
        }

        private static Delegate GetShowInputBox_ZLjava_lang_String_Handler()
        {
            if (cb_showInputBox_ZLjava_lang_String_ == null)
                cb_showInputBox_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_ShowInputBox_ZLjava_lang_String_));
            return cb_showInputBox_ZLjava_lang_String_;
        }

        static void n_ShowInputBox_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ShowInputBox(p0, p1!);
        }

        public unsafe void ShowInputBox(bool p0, string? p1)
        {
            if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
                id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showInputBox", "(ZLjava/lang/String;)V");
            // The Java string exists only for the duration of this call and is deleted right
            // after, so showing text repeatedly does not hold extra local references.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_showInputBox_ZLjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        private static Delegate GetShowStr_BBLjava_lang_String_Handler()
        {
            if (cb_showStr_BBLjava_lang_String_ == null)
                cb_showStr_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBL_V(n_ShowStr_BBLjava_lang_String_));
            return cb_showStr_BBLjava_lang_String_;
        }

        static void n_ShowStr_BBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ShowStr(p0, p1, p2!);
        }

        public unsafe void ShowStr(sbyte p0, sbyte p1, string? p2)
        {
            if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
                id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showStr", "(BBLjava/lang/String;)V");
            // The two byte arguments go before the string, matching (BBLjava/lang/String;)V. The
            // slot order must follow that signature.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(Handle, id_showStr_BBLjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        private static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler()
        {
            if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == null)
                cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLLBI_L(n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI));
            return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
        }

        private static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The returned bytes go back to Java as a new array. The string and RSAPinKey handles
            // are borrowed from the Java frame and are not released here.
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyCipherPin(p0, p1!, p2!, p3, p4));
            return __ret;
        }

        public unsafe global::System.Byte[] VerifyCipherPin(sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4)
        {
            if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
                id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID(class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
            // The key argument is passed by its wrapper's handle, while p1 needs a new Java
            // string, so only the string is deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            // The result is copied into a managed array and the Java reference is released by
            // TransferLocalRef.
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        private static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler()
        {
            if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == null)
                cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLLBII_L(n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII));
            return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
        }

        static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4, int p5)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Jalrera.Dal.Entity.RSAPinKey? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey>(native_p2, JniHandleOwnership.DoNotTransfer);
            // p5 is forwarded as the extra int. Arguments keep the order p0 to p5 of the JNI
            // signature.
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyCipherPin(p0, p1!, p2!, p3, p4, p5));
            return __ret;
        }

        public unsafe global::System.Byte[] VerifyCipherPin(sbyte p0, string? p1, global::Com.Jalrera.Dal.Entity.RSAPinKey? p2, sbyte p3, int p4, int p5)
        {
            // This overload differs only by the trailing int (BII versus BI), so the two cached
            // IDs must never be swapped.
            if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == IntPtr.Zero)
                id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNIEnv.GetMethodID(class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            // Same ownership as the shorter overload. The returned array's reference passes to
            // GetArray, and native_p1 is deleted after the call.
            global::System.Byte[] __ret = (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII, __args), JniHandleOwnership.TransferLocalRef, typeof(global::System.Byte))!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        private static Delegate GetVerifyPlainPin_BLjava_lang_String_BIHandler()
        {
            if (cb_verifyPlainPin_BLjava_lang_String_BI == null)
                cb_verifyPlainPin_BLjava_lang_String_BI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBI_L(n_VerifyPlainPin_BLjava_lang_String_BI));
            return cb_verifyPlainPin_BLjava_lang_String_BI;
        }

        static IntPtr n_VerifyPlainPin_BLjava_lang_String_BI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The string from Java is converted to a managed string before the call, and the byte
            // result is copied into a new Java array for the caller.
            IntPtr __ret = JNIEnv.NewArray(__this.VerifyPlainPin(p0, p1!, p2, p3));
            return __ret;
        }
    }
}
