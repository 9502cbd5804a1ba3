using Java.Lang;
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.OS;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
    internal partial class ISysInvoker : Java.Lang.Object, ISys
    {
        /// <summary>
        /// Runs when Java code calls addService on this object, after the JNI registration. It
        /// wraps the raw JNI handles in managed objects and forwards to the managed AddService.
        /// DoNotTransfer means these handles still belong to the caller and must not be released
        /// here.
        /// </summary>
        private static void n_AddService_Ljava_lang_String_Landroid_os_IBinder_(
    IntPtr jnienv,
    IntPtr native__this,
    IntPtr native_p0,
    IntPtr native_p1
)
        {
            // Looks up the managed peer for the Java "this" reference, so the call reaches the
            // ISys implementation bound to that Java instance.
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. A null Java reference gives a null
            // string.
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.OS.IBinder>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddService(p0, p1);
        }

        /// <summary>
        /// Calls Java addService(String, IBinder). The method ID is looked up once and then cached
        /// in a static field. The string is marshalled to a JNI local reference, which is released
        /// after the call.
        /// </summary>
        public unsafe void AddService(string p0, Android.OS.IBinder p1)
        {
            // The method ID is resolved lazily on first use. Two threads racing here both resolve
            // the same ID and store the same value, so the race does no harm.
            if (id_addService_Ljava_lang_String_Landroid_os_IBinder_ == IntPtr.Zero)
                id_addService_Ljava_lang_String_Landroid_os_IBinder_ = JNIEnv.GetMethodID(class_ref, "addService", "(Ljava/lang/String;Landroid/os/IBinder;)V");
            // Creates a JNI local reference that this method owns. It must be deleted below, or
            // local references pile up when the method is called many times from a long-lived
            // native thread.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // A null binder is passed to Java as a null reference (IntPtr.Zero) and is not
            // dereferenced. Only the existing handle is borrowed here, so nothing needs to be
            // released for it.
            __args[1] = new JValue((object)p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addService_Ljava_lang_String_Landroid_os_IBinder_, __args);
            // The local reference is deleted only after CallVoidMethod returns. If the Java call
            // throws, the exception surfaces before this line and the reference stays alive until
            // the JNI frame is popped.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// The delegate is created once and cached in a static field. The field also keeps it
        /// rooted, so the GC cannot collect a callback that the native side still points at.
        /// </summary>
        private static Delegate GetBeepHandler()
        {
            if (cb_beep == null)
                cb_beep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Beep);
            return cb_beep;
        }

        private static void n_Beep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Beep();
        }

        /// <summary>
        /// Parameterless beep overload. Its method ID is cached separately from the other beep
        /// overloads, because Java tells overloads apart only by their signature string.
        /// </summary>
        public void Beep()
        {
            if (id_beep == IntPtr.Zero)
                id_beep = JNIEnv.GetMethodID(class_ref, "beep", "()V");

            JNIEnv.CallVoidMethod(Handle, id_beep);
        }

        private static Delegate GetBeep_Lcom_jalrera_dal_entity_EBeepMode_IHandler()
        {
            if (cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I == null)
                cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_Beep_Lcom_jalrera_dal_entity_EBeepMode_I);
            return cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I;
        }

        /// <summary>
        /// Java calls this to reach the managed Beep(EBeepMode, int). The int is passed through
        /// unchanged. The boolean goes back to Java as the call's result.
        /// </summary>
        private static bool n_Beep_Lcom_jalrera_dal_entity_EBeepMode_I(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1
        )
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EBeepMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Beep(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls Java beep(EBeepMode, int), which returns boolean. The signature string has to
        /// match the Java method exactly, or GetMethodID fails when it runs.
        /// </summary>
        public unsafe bool Beep(Com.Jalrera.Dal.Entity.EBeepMode p0, int p1)
        {
            if (id_beep_Lcom_jalrera_dal_entity_EBeepMode_I == IntPtr.Zero)
                id_beep_Lcom_jalrera_dal_entity_EBeepMode_I = JNIEnv.GetMethodID(class_ref, "beep", "(Lcom/jalrera/dal/entity/EBeepMode;I)Z");
            JValue* __args = stackalloc JValue[2];
            // A null mode is passed to Java as a null reference. Whether Java accepts that is up
            // to the Java side.
            __args[0] = new JValue((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_beep_Lcom_jalrera_dal_entity_EBeepMode_I, __args);
            return __rm;
        }

        private static Delegate GetBeep_Ljava_lang_String_Handler()
        {
            if (cb_beep_Ljava_lang_String_ == null)
                cb_beep_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_Beep_Ljava_lang_String_);
            return cb_beep_Ljava_lang_String_;
        }

        private static int n_Beep_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Beep(p0);
            return __ret;
        }

        /// <summary>
        /// Calls Java beep(String), which returns int. The int is returned exactly as Java gives
        /// it, and the string's local reference is freed before returning.
        /// </summary>
        public unsafe int Beep(string p0)
        {
            if (id_beep_Ljava_lang_String_ == IntPtr.Zero)
                id_beep_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "beep", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_beep_Ljava_lang_String_, __args);
            // Freed before the return value goes back, so no local reference outlives the call.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        private static Delegate GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_CheckPermission_Ljava_lang_String_Ljava_lang_String_);
            return cb_checkPermission_Ljava_lang_String_Ljava_lang_String_;
        }

        private static bool n_CheckPermission_Ljava_lang_String_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1
        )
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Android.Runtime.JNIEnv.GetString(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CheckPermission(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls Java checkPermission(String, String), which returns boolean. Each string gets its
        /// own local reference, and both are deleted after the call.
        /// </summary>
        public unsafe bool CheckPermission(string p0, string p1)
        {
            if (id_checkPermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
            // Both arguments are marshalled before the call, and both must be freed afterwards.
            // Add any new string parameter to the cleanup below too.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_checkPermission_Ljava_lang_String_Ljava_lang_String_, __args);
            // The cleanup order does not matter, because these local references are independent.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        private static Delegate GetDisableEmergency_ZHandler()
        {
            if (cb_disableEmergency_Z == null)
                cb_disableEmergency_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_DisableEmergency_Z);
            return cb_disableEmergency_Z;
        }

        private static void n_DisableEmergency_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableEmergency(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java disableEmergency(boolean). A primitive needs no
        /// local reference, so there is nothing to free.
        /// </summary>
        public unsafe void DisableEmergency(bool p0)
        {
            if (id_disableEmergency_Z == IntPtr.Zero)
                id_disableEmergency_Z = JNIEnv.GetMethodID(class_ref, "disableEmergency", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_disableEmergency_Z, __args);
        }

        private static Delegate GetDisableKeyEventHandler()
        {
            if (cb_disableKeyEvent == null)
                cb_disableKeyEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_DisableKeyEvent);
            return cb_disableKeyEvent;
        }

        /// <summary>
        /// Java callback into the managed DisableKeyEvent. The boolean result is returned to Java
        /// unchanged.
        /// </summary>
        private static bool n_DisableKeyEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableKeyEvent();
        }

        /// <summary>
        /// Calls Java disableKeyEvent(), which takes no arguments. With no arguments there is no
        /// argument buffer and no cleanup.
        /// </summary>
        public bool DisableKeyEvent()
        {
            if (id_disableKeyEvent == IntPtr.Zero)
                id_disableKeyEvent = JNIEnv.GetMethodID(class_ref, "disableKeyEvent", "()Z");

            return JNIEnv.CallBooleanMethod(Handle, id_disableKeyEvent);
        }

        private static Delegate GetDisablePosMenu_Ljava_util_Map_Handler()
        {
            if (cb_disablePosMenu_Ljava_util_Map_ == null)
                cb_disablePosMenu_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DisablePosMenu_Ljava_util_Map_);
            return cb_disablePosMenu_Ljava_util_Map_;
        }

        /// <summary>
        /// The Java Map handle is wrapped as a JavaDictionary without copying it, and the caller
        /// still owns it. Entries are keyed by PosMenu with boxed Java Boolean values.
        /// </summary>
        private static void n_DisablePosMenu_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JavaDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisablePosMenu(p0);
        }

        /// <summary>
        /// Calls Java disablePosMenu(Map&lt;PosMenu, Boolean&gt;). The managed dictionary is turned
        /// into a Java Map local reference, and that reference is deleted after the call.
        /// </summary>
        public unsafe void DisablePosMenu(global::System.Collections.Generic.IDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean> p0)
        {
            if (id_disablePosMenu_Ljava_util_Map_ == IntPtr.Zero)
                id_disablePosMenu_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "disablePosMenu", "(Ljava/util/Map;)V");
            // ToLocalJniHandle gives a local reference that this method owns. The DeleteLocalRef
            // further down releases it.
            IntPtr native_p0 = Android.Runtime.JavaDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_disablePosMenu_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate GetDisableScreenshot_ZHandler()
        {
            if (cb_disableScreenshot_Z == null)
                cb_disableScreenshot_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_DisableScreenshot_Z);
            return cb_disableScreenshot_Z;
        }

        private static void n_DisableScreenshot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableScreenshot(p0);
        }

        /// <summary>
        /// Passes the flag to Java disableScreenshot(boolean) as a primitive, so no reference
        /// cleanup is needed.
        /// </summary>
        public unsafe void DisableScreenshot(bool p0)
        {
            if (id_disableScreenshot_Z == IntPtr.Zero)
                id_disableScreenshot_Z = JNIEnv.GetMethodID(class_ref, "disableScreenshot", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_disableScreenshot_Z, __args);
        }

        private static Delegate GetEnableADBAndMTP_ZHandler()
        {
            if (cb_enableADBAndMTP_Z == null)
                cb_enableADBAndMTP_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_EnableADBAndMTP_Z);
            return cb_enableADBAndMTP_Z;
        }

        /// <summary>
        /// Java callback for enableADBAndMTP. The boolean result from the managed implementation
        /// goes straight back to Java.
        /// </summary>
        private static bool n_EnableADBAndMTP_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableADBAndMTP(p0);
        }

        /// <summary>
        /// Calls Java enableADBAndMTP(boolean) and returns that method's boolean result unchanged.
        /// </summary>
        public unsafe bool EnableADBAndMTP(bool p0)
        {
            if (id_enableADBAndMTP_Z == IntPtr.Zero)
                id_enableADBAndMTP_Z = JNIEnv.GetMethodID(class_ref, "enableADBAndMTP", "(Z)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_enableADBAndMTP_Z, __args);
        }

        private static Delegate GetEnableApplication_Ljava_lang_String_ZHandler()
        {
            if (cb_enableApplication_Ljava_lang_String_Z == null)
                cb_enableApplication_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EnableApplication_Ljava_lang_String_Z);
            return cb_enableApplication_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java callback that copies the Java string into a managed string, then forwards it with
        /// the flag to EnableApplication.
        /// </summary>
        private static void n_EnableApplication_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EnableApplication(p0, p1);
        }

        /// <summary>
        /// Calls Java enableApplication(String, boolean). The string's local reference is created
        /// before the call and deleted after it.
        /// </summary>
        public unsafe void EnableApplication(string p0, bool p1)
        {
            if (id_enableApplication_Ljava_lang_String_Z == IntPtr.Zero)
                id_enableApplication_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "enableApplication", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_enableApplication_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate GetEnableAuthDownload_ZHandler()
        {
            if (cb_enableAuthDownload_Z == null)
                cb_enableAuthDownload_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAuthDownload_Z);
            return cb_enableAuthDownload_Z;
        }

        private static void n_EnableAuthDownload_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAuthDownload(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableAuthDownload(boolean).
        /// </summary>
        public unsafe void EnableAuthDownload(bool p0)
        {
            if (id_enableAuthDownload_Z == IntPtr.Zero)
                id_enableAuthDownload_Z = JNIEnv.GetMethodID(class_ref, "enableAuthDownload", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAuthDownload_Z, __args);
        }

        private static Delegate GetEnableAutoTime_ZHandler()
        {
            if (cb_enableAutoTime_Z == null)
                cb_enableAutoTime_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAutoTime_Z);
            return cb_enableAutoTime_Z;
        }

        private static void n_EnableAutoTime_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAutoTime(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableAutoTime(boolean). Automatic time zone is
        /// a separate call with its own method.
        /// </summary>
        public unsafe void EnableAutoTime(bool p0)
        {
            if (id_enableAutoTime_Z == IntPtr.Zero)
                id_enableAutoTime_Z = JNIEnv.GetMethodID(class_ref, "enableAutoTime", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAutoTime_Z, __args);
        }

        private static Delegate GetEnableAutoTimeZone_ZHandler()
        {
            if (cb_enableAutoTimeZone_Z == null)
                cb_enableAutoTimeZone_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAutoTimeZone_Z);
            return cb_enableAutoTimeZone_Z;
        }

        private static void n_EnableAutoTimeZone_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAutoTimeZone(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableAutoTimeZone(boolean).
        /// </summary>
        public unsafe void EnableAutoTimeZone(bool p0)
        {
            if (id_enableAutoTimeZone_Z == IntPtr.Zero)
                id_enableAutoTimeZone_Z = JNIEnv.GetMethodID(class_ref, "enableAutoTimeZone", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAutoTimeZone_Z, __args);
        }

        private static Delegate GetEnableBaseUsb_ZHandler()
        {
            if (cb_enableBaseUsb_Z == null)
                cb_enableBaseUsb_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableBaseUsb_Z);
            return cb_enableBaseUsb_Z;
        }

        private static void n_EnableBaseUsb_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBaseUsb(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableBaseUsb(boolean).
        /// </summary>
        public unsafe void EnableBaseUsb(bool p0)
        {
            if (id_enableBaseUsb_Z == IntPtr.Zero)
                id_enableBaseUsb_Z = JNIEnv.GetMethodID(class_ref, "enableBaseUsb", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableBaseUsb_Z, __args);
        }

        private static Delegate GetEnableBatterySaverPrompt_ZHandler()
        {
            if (cb_enableBatterySaverPrompt_Z == null)
                cb_enableBatterySaverPrompt_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableBatterySaverPrompt_Z);
            return cb_enableBatterySaverPrompt_Z;
        }

        private static void n_EnableBatterySaverPrompt_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBatterySaverPrompt(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableBatterySaverPrompt(boolean).
        /// </summary>
        public unsafe void EnableBatterySaverPrompt(bool p0)
        {
            if (id_enableBatterySaverPrompt_Z == IntPtr.Zero)
                id_enableBatterySaverPrompt_Z = JNIEnv.GetMethodID(class_ref, "enableBatterySaverPrompt", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableBatterySaverPrompt_Z, __args);
        }

        private static Delegate GetEnableEthernetTether_ZHandler()
        {
            if (cb_enableEthernetTether_Z == null)
                cb_enableEthernetTether_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableEthernetTether_Z);
            return cb_enableEthernetTether_Z;
        }

        private static void n_EnableEthernetTether_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableEthernetTether(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableEthernetTether(boolean).
        /// </summary>
        public unsafe void EnableEthernetTether(bool p0)
        {
            if (id_enableEthernetTether_Z == IntPtr.Zero)
                id_enableEthernetTether_Z = JNIEnv.GetMethodID(class_ref, "enableEthernetTether", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableEthernetTether_Z, __args);
        }

        private static Delegate GetEnableKeyEventHandler()
        {
            if (cb_enableKeyEvent == null)
                cb_enableKeyEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_EnableKeyEvent);
            return cb_enableKeyEvent;
        }

        private static bool n_EnableKeyEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableKeyEvent();
        }

        /// <summary>
        /// Calls Java enableKeyEvent() and returns its boolean unchanged.
        /// </summary>
        public bool EnableKeyEvent()
        {
            if (id_enableKeyEvent == IntPtr.Zero)
                id_enableKeyEvent = JNIEnv.GetMethodID(class_ref, "enableKeyEvent", "()Z");

            return JNIEnv.CallBooleanMethod(Handle, id_enableKeyEvent);
        }

        private static Delegate GetEnableLocation_ZHandler()
        {
            if (cb_enableLocation_Z == null)
                cb_enableLocation_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableLocation_Z);
            return cb_enableLocation_Z;
        }

        private static void n_EnableLocation_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableLocation(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableLocation(boolean).
        /// </summary>
        public unsafe void EnableLocation(bool p0)
        {
            if (id_enableLocation_Z == IntPtr.Zero)
                id_enableLocation_Z = JNIEnv.GetMethodID(class_ref, "enableLocation", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableLocation_Z, __args);
        }

        private static Delegate GetEnableMassStorage_ZHandler()
        {
            if (cb_enableMassStorage_Z == null)
                cb_enableMassStorage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableMassStorage_Z);
            return cb_enableMassStorage_Z;
        }

        private static void n_EnableMassStorage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableMassStorage(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableMassStorage(boolean).
        /// </summary>
        public unsafe void EnableMassStorage(bool p0)
        {
            if (id_enableMassStorage_Z == IntPtr.Zero)
                id_enableMassStorage_Z = JNIEnv.GetMethodID(class_ref, "enableMassStorage", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableMassStorage_Z, __args);
        }

        private static Delegate GetEnableNavigationBar_ZHandler()
        {
            if (cb_enableNavigationBar_Z == null)
                cb_enableNavigationBar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableNavigationBar_Z);
            return cb_enableNavigationBar_Z;
        }

        private static void n_EnableNavigationBar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableNavigationBar(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enableNavigationBar(boolean). Single keys are
        /// switched through EnableNavigationKey instead.
        /// </summary>
        public unsafe void EnableNavigationBar(bool p0)
        {
            if (id_enableNavigationBar_Z == IntPtr.Zero)
                id_enableNavigationBar_Z = JNIEnv.GetMethodID(class_ref, "enableNavigationBar", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableNavigationBar_Z, __args);
        }

        private static Delegate GetEnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_ZHandler()
        {
            if (cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z == null)
                cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z);
            return cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z;
        }

        /// <summary>
        /// Java callback that wraps the ENavigationKey handle without taking ownership of it, then
        /// forwards the key and flag.
        /// </summary>
        private static void n_EnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ENavigationKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableNavigationKey(p0, p1);
        }

        /// <summary>
        /// Calls Java enableNavigationKey(ENavigationKey, boolean). The key's handle is borrowed
        /// rather than created here, so nothing is deleted afterwards.
        /// </summary>
        public unsafe void EnableNavigationKey(Com.Jalrera.Dal.Entity.ENavigationKey p0, bool p1)
        {
            if (id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z == IntPtr.Zero)
                id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z = JNIEnv.GetMethodID(class_ref, "enableNavigationKey", "(Lcom/jalrera/dal/entity/ENavigationKey;Z)V");
            JValue* __args = stackalloc JValue[2];
            // A null key goes to Java as a null reference.
            __args[0] = new JValue((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z, __args);
        }

        private static Delegate GetEnablePowerKey_ZHandler()
        {
            if (cb_enablePowerKey_Z == null)
                cb_enablePowerKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnablePowerKey_Z);
            return cb_enablePowerKey_Z;
        }

        private static void n_EnablePowerKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnablePowerKey(p0);
        }

        /// <summary>
        /// Passes the flag straight through to Java enablePowerKey(boolean).
        /// </summary>
        public unsafe void EnablePowerKey(bool p0)
        {
            if (id_enablePowerKey_Z == IntPtr.Zero)
                id_enablePowerKey_Z = JNIEnv.GetMethodID(class_ref, "enablePowerKey", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enablePowerKey_Z, __args);
        }

        private static Delegate GetEnableScreenSaver_ZHandler()
        {
            if (cb_enableScreenSaver_Z == null)
                cb_enableScreenSaver_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableScreenSaver_Z);
            return cb_enableScreenSaver_Z;
        }

        /// <summary>
        /// Java callback that forwards the flag to the managed EnableScreenSaver.
        /// </summary>
        private static void n_EnableScreenSaver_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableScreenSaver(p0);
        }
    }
}
