/*
 * Connects an implementation of the ISys interface to a Java object over JNI, in both directions.
 * Each Java method has up to three members. A static Get...Handler builds a delegate once and
 * caches it in a cb_ field. An n_ callback lets Java call into managed code. A public instance
 * method or property lets managed code call the Java object. The public members all work the same
 * way: they look up the JNI method ID once against class_ref and keep it in an id_ field, put the
 * arguments into a stack-allocated JValue array in signature order, call through this object's
 * Handle, and release any local references they created for strings, arrays or collections. The n_
 * callbacks work the other way round: they resolve the managed peer from the native receiver using
 * borrowed references, convert each argument, call the interface member and convert the result for
 * Java. Byte array parameters are copied back after the call in both directions, so changes made
 * by the callee reach the caller's buffer.
 */
using Java.Interop;
using System.Text;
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
        /// Java-to-managed entry for addService, which takes a Java String and an IBinder. Both
        /// arrive as borrowed references owned by the calling JNI frame, so they are converted with
        /// DoNotTransfer and never deleted here.
        /// </summary>
        private static void n_AddService_Ljava_lang_String_Landroid_os_IBinder_(
    IntPtr jnienv,
    IntPtr native__this,
    IntPtr native_p0,
    IntPtr native_p1
)
        {
            // Finds or creates the managed object bound to the Java receiver. DoNotTransfer leaves
            // the reference with the JNI frame, so this callback must not release it.
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string's characters into a managed string, so p0 stays usable after
            // the borrowed reference goes away when the callback returns.
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Resolves the binder handle to its managed IBinder wrapper, reusing a registered peer
            // when one already exists for that Java object.
            var p1 = Java.Lang.Object.GetObject<Android.OS.IBinder>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed type that implements ISys for this receiver. Nothing is
            // returned because the Java signature ends in V, meaning void.
            __this.AddService(p0, p1);
        }

        /// <summary>
        /// Calls Java addService on the wrapped object. Its signature decodes as two object
        /// parameters, a String and then an IBinder, with a void return.
        /// </summary>
        public unsafe void AddService(string p0, Android.OS.IBinder p1)
        {
            // Looks up the method ID on the first call only, against class_ref, and keeps it in
            // this field so later calls skip the lookup. The name and signature must match the
            // Java declaration exactly, or the lookup fails at run time.
            if (id_addService_Ljava_lang_String_Landroid_os_IBinder_ == IntPtr.Zero)
                id_addService_Ljava_lang_String_Landroid_os_IBinder_ = JNIEnv.GetMethodID(class_ref, "addService", "(Ljava/lang/String;Landroid/os/IBinder;)V");
            // Creates a Java string local reference from p0. This method owns that reference and
            // deletes it once the call has returned.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Reserves two JValue slots on the stack, one per parameter in the signature; this
            // pointer use is why the method is marked unsafe. The slots must follow the signature
            // order, with the String first and the IBinder second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // Casting to object makes this a plain reference check, so no overloaded equality
            // operator is consulted. A null binder is sent to Java as a zero, or null, reference.
            __args[1] = new JValue((object)p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Handle is the Java reference this invoker wraps. The call dispatches virtually on
            // it, so the Java object's own addService runs.
            JNIEnv.CallVoidMethod(Handle, id_addService_Ljava_lang_String_Landroid_os_IBinder_, __args);
            // Releases the string's local reference. Without this step, repeated calls on a
            // long-running attached thread would keep adding entries to that thread's local
            // reference table.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Builds the delegate Java uses to reach n_Beep once and caches it in cb_beep. Every
        /// request then gets the same instance, and the static field keeps it reachable while
        /// native code holds its function pointer.
        /// </summary>
        private static Delegate GetBeepHandler()
        {
            if (cb_beep == null)
                cb_beep = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Beep);
            return cb_beep;
        }

        /// <summary>
        /// Entry for the no-argument beep(). The callback receives only the environment pointer and
        /// the receiver handle, and it returns nothing.
        /// </summary>
        private static void n_Beep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Beep();
        }

        /// <summary>
        /// Calls Java beep() with signature ()V. With no arguments it uses the CallVoidMethod
        /// overload that takes no JValue array, and nothing needs releasing afterwards.
        /// </summary>
        public void Beep()
        {
            if (id_beep == IntPtr.Zero)
                id_beep = JNIEnv.GetMethodID(class_ref, "beep", "()V");

            JNIEnv.CallVoidMethod(Handle, id_beep);
        }

        /// <summary>
        /// Handler for the beep overload that takes an EBeepMode and an int and returns a boolean.
        /// It has its own cache field because each overload is a separate Java method with its own
        /// callback.
        /// </summary>
        private static Delegate GetBeep_Lcom_jalrera_dal_entity_EBeepMode_IHandler()
        {
            if (cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I == null)
                cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_Beep_Lcom_jalrera_dal_entity_EBeepMode_I);
            return cb_beep_Lcom_jalrera_dal_entity_EBeepMode_I;
        }

        /// <summary>
        /// Java-to-managed entry for beep(EBeepMode, int). The int arrives as a plain value, while
        /// the EBeepMode arrives as an object handle that must be resolved to its wrapper.
        /// </summary>
        private static bool n_Beep_Lcom_jalrera_dal_entity_EBeepMode_I(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1
        )
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the borrowed handle to the managed EBeepMode, again with DoNotTransfer because
            // the Java caller keeps ownership of the reference.
            var p0 = Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EBeepMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed bool result becomes the callback's return value, which the delegate type
            // hands back to Java as a boolean.
            var __ret = __this.Beep(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the beep overload with signature (EBeepMode object, I)Z. All three beep overloads
        /// share the Java name beep and differ only in their signature strings, so each keeps its
        /// own method-ID field. Using the wrong string would call another overload or fail the
        /// lookup.
        /// </summary>
        public unsafe bool Beep(Com.Jalrera.Dal.Entity.EBeepMode p0, int p1)
        {
            if (id_beep_Lcom_jalrera_dal_entity_EBeepMode_I == IntPtr.Zero)
                id_beep_Lcom_jalrera_dal_entity_EBeepMode_I = JNIEnv.GetMethodID(class_ref, "beep", "(Lcom/jalrera/dal/entity/EBeepMode;I)Z");
            JValue* __args = stackalloc JValue[2];
            // Passes the enum object's existing Java reference, or a null reference when p0 is
            // null. The reference stays owned by the wrapper, so nothing is deleted after the
            // call.
            __args[0] = new JValue((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // A Java int is 32 bits, like a C# int, so p1 crosses unchanged; for example, 3
            // arrives in Java as 3.
            __args[1] = new JValue(p1);
            // CallBooleanMethod returns the Java boolean as a C# bool. No local references were
            // created in this method, so the result can be returned at once.
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_beep_Lcom_jalrera_dal_entity_EBeepMode_I, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for beep(String), whose Java signature returns int. Its cache field is separate
        /// from those of the other two beep handlers.
        /// </summary>
        private static Delegate GetBeep_Ljava_lang_String_Handler()
        {
            if (cb_beep_Ljava_lang_String_ == null)
                cb_beep_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_Beep_Ljava_lang_String_);
            return cb_beep_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry for beep(String). It reads the Java string into a managed string, calls the
        /// interface and returns the int to Java unchanged.
        /// </summary>
        private static int n_Beep_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Beep(p0);
            return __ret;
        }

        /// <summary>
        /// Calls beep(String) with signature (String)I. The int result is captured first, the
        /// string's local reference is deleted next, and only then is the result returned.
        /// </summary>
        public unsafe int Beep(string p0)
        {
            if (id_beep_Ljava_lang_String_ == IntPtr.Zero)
                id_beep_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "beep", "(Ljava/lang/String;)I");
            // This local reference is owned by the method and is released once the Java call has
            // returned.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallIntMethod(Handle, id_beep_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        /// <summary>
        /// Handler for checkPermission, which takes two Strings and returns a boolean. The delegate
        /// takes two object handles after the two pointers.
        /// </summary>
        private static Delegate GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_CheckPermission_Ljava_lang_String_Ljava_lang_String_);
            return cb_checkPermission_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry for checkPermission. Both strings are borrowed from the Java frame and read into
        /// managed strings before the interface is called.
        /// </summary>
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
        /// Calls Java checkPermission with two String parameters and a boolean result. Each string
        /// gets its own local reference, and both are deleted after the call; the boolean is held
        /// until both are released.
        /// </summary>
        public unsafe bool CheckPermission(string p0, string p1)
        {
            if (id_checkPermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Slot 0 holds the first string and slot 1 the second, matching the left-to-right
            // order of the signature.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_checkPermission_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        /// <summary>
        /// Handler for disableEmergency(boolean). Its delegate takes a bool after the two pointers
        /// and returns nothing.
        /// </summary>
        private static Delegate GetDisableEmergency_ZHandler()
        {
            if (cb_disableEmergency_Z == null)
                cb_disableEmergency_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_DisableEmergency_Z);
            return cb_disableEmergency_Z;
        }

        /// <summary>
        /// Entry for disableEmergency. The Java boolean arrives already converted to a C# bool, so
        /// it is passed straight through.
        /// </summary>
        private static void n_DisableEmergency_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableEmergency(p0);
        }

        /// <summary>
        /// Calls disableEmergency with signature (Z)V: one boolean parameter and a void result. A
        /// boolean is a value, so there is no local reference to release.
        /// </summary>
        public unsafe void DisableEmergency(bool p0)
        {
            if (id_disableEmergency_Z == IntPtr.Zero)
                id_disableEmergency_Z = JNIEnv.GetMethodID(class_ref, "disableEmergency", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // JValue's bool constructor stores the value as a JNI boolean, true as 1 and false as
            // 0.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_disableEmergency_Z, __args);
        }

        /// <summary>
        /// Handler for disableKeyEvent(), which takes nothing and returns a boolean.
        /// </summary>
        private static Delegate GetDisableKeyEventHandler()
        {
            if (cb_disableKeyEvent == null)
                cb_disableKeyEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_DisableKeyEvent);
            return cb_disableKeyEvent;
        }

        /// <summary>
        /// Entry for disableKeyEvent. It returns the interface's bool straight to Java, with no
        /// temporary variable.
        /// </summary>
        private static bool n_DisableKeyEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableKeyEvent();
        }

        /// <summary>
        /// Calls disableKeyEvent with signature ()Z and returns its boolean, using the
        /// argument-free overload of CallBooleanMethod.
        /// </summary>
        public bool DisableKeyEvent()
        {
            if (id_disableKeyEvent == IntPtr.Zero)
                id_disableKeyEvent = JNIEnv.GetMethodID(class_ref, "disableKeyEvent", "()Z");

            return JNIEnv.CallBooleanMethod(Handle, id_disableKeyEvent);
        }

        /// <summary>
        /// Handler for disablePosMenu(Map). Its delegate takes one object handle and returns
        /// nothing.
        /// </summary>
        private static Delegate GetDisablePosMenu_Ljava_util_Map_Handler()
        {
            if (cb_disablePosMenu_Ljava_util_Map_ == null)
                cb_disablePosMenu_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DisablePosMenu_Ljava_util_Map_);
            return cb_disablePosMenu_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry for disablePosMenu. The Java Map handle is borrowed from the caller and wrapped
        /// without taking ownership.
        /// </summary>
        private static void n_DisablePosMenu_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map as a managed dictionary keyed by PosMenu. The values are
            // Java.Lang.Boolean objects rather than C# bool, because a Java Map holds objects
            // only.
            var p0 = Android.Runtime.JavaDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisablePosMenu(p0);
        }

        /// <summary>
        /// Calls disablePosMenu with signature (java.util.Map)V. The managed dictionary is turned
        /// into a Java map reference before the call, and that reference is deleted afterwards.
        /// </summary>
        public unsafe void DisablePosMenu(global::System.Collections.Generic.IDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean> p0)
        {
            if (id_disablePosMenu_Ljava_util_Map_ == IntPtr.Zero)
                id_disablePosMenu_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "disablePosMenu", "(Ljava/util/Map;)V");
            // ToLocalJniHandle yields a local reference owned by this method, which is why it is
            // passed to DeleteLocalRef after the call.
            IntPtr native_p0 = Android.Runtime.JavaDictionary<Com.Jalrera.Dal.Entity.PosMenu, Java.Lang.Boolean>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_disablePosMenu_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Handler for disableScreenshot(boolean), cached in its own static field after the first
        /// request.
        /// </summary>
        private static Delegate GetDisableScreenshot_ZHandler()
        {
            if (cb_disableScreenshot_Z == null)
                cb_disableScreenshot_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_DisableScreenshot_Z);
            return cb_disableScreenshot_Z;
        }

        /// <summary>
        /// Entry for disableScreenshot. It passes the bool to the interface unchanged.
        /// </summary>
        private static void n_DisableScreenshot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableScreenshot(p0);
        }

        /// <summary>
        /// Calls disableScreenshot with (Z)V. This is a different Java method from enableScreenshot
        /// further down, with its own ID field, even though both take one boolean.
        /// </summary>
        public unsafe void DisableScreenshot(bool p0)
        {
            if (id_disableScreenshot_Z == IntPtr.Zero)
                id_disableScreenshot_Z = JNIEnv.GetMethodID(class_ref, "disableScreenshot", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_disableScreenshot_Z, __args);
        }

        /// <summary>
        /// Handler for enableADBAndMTP(boolean). Unlike most of the enable methods here, it returns
        /// a boolean.
        /// </summary>
        private static Delegate GetEnableADBAndMTP_ZHandler()
        {
            if (cb_enableADBAndMTP_Z == null)
                cb_enableADBAndMTP_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_EnableADBAndMTP_Z);
            return cb_enableADBAndMTP_Z;
        }

        /// <summary>
        /// Entry for enableADBAndMTP. The bool result of the interface call goes straight back to
        /// Java.
        /// </summary>
        private static bool n_EnableADBAndMTP_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableADBAndMTP(p0);
        }

        /// <summary>
        /// Calls enableADBAndMTP with signature (Z)Z, one boolean in and one boolean out, so the
        /// result of CallBooleanMethod is returned directly.
        /// </summary>
        public unsafe bool EnableADBAndMTP(bool p0)
        {
            if (id_enableADBAndMTP_Z == IntPtr.Zero)
                id_enableADBAndMTP_Z = JNIEnv.GetMethodID(class_ref, "enableADBAndMTP", "(Z)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_enableADBAndMTP_Z, __args);
        }

        /// <summary>
        /// Handler for enableApplication(String, boolean). Its delegate takes an object handle and
        /// then a bool.
        /// </summary>
        private static Delegate GetEnableApplication_Ljava_lang_String_ZHandler()
        {
            if (cb_enableApplication_Ljava_lang_String_Z == null)
                cb_enableApplication_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EnableApplication_Ljava_lang_String_Z);
            return cb_enableApplication_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Entry for enableApplication. The string is read from its borrowed handle, and the bool
        /// p1 is used as received.
        /// </summary>
        private static void n_EnableApplication_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EnableApplication(p0, p1);
        }

        /// <summary>
        /// Calls enableApplication with signature (String, Z)V. Only the string needs a local
        /// reference; the boolean in slot 1 is a plain value.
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
            // Deletes the one local reference made at the top of the method, the Java copy of p0.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Handler for enableAuthDownload(boolean). The same delegate instance is returned on every
        /// request after the first.
        /// </summary>
        private static Delegate GetEnableAuthDownload_ZHandler()
        {
            if (cb_enableAuthDownload_Z == null)
                cb_enableAuthDownload_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAuthDownload_Z);
            return cb_enableAuthDownload_Z;
        }

        /// <summary>
        /// Entry for enableAuthDownload. It resolves the receiver and forwards the bool.
        /// </summary>
        private static void n_EnableAuthDownload_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAuthDownload(p0);
        }

        /// <summary>
        /// Calls enableAuthDownload with (Z)V, the one-boolean, void-result form shared by most
        /// enable methods in this class.
        /// </summary>
        public unsafe void EnableAuthDownload(bool p0)
        {
            if (id_enableAuthDownload_Z == IntPtr.Zero)
                id_enableAuthDownload_Z = JNIEnv.GetMethodID(class_ref, "enableAuthDownload", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAuthDownload_Z, __args);
        }

        /// <summary>
        /// Handler for enableAutoTime(boolean).
        /// </summary>
        private static Delegate GetEnableAutoTime_ZHandler()
        {
            if (cb_enableAutoTime_Z == null)
                cb_enableAutoTime_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAutoTime_Z);
            return cb_enableAutoTime_Z;
        }

        /// <summary>
        /// Entry for enableAutoTime. It forwards the bool to the managed implementation.
        /// </summary>
        private static void n_EnableAutoTime_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAutoTime(p0);
        }

        /// <summary>
        /// Calls enableAutoTime with (Z)V. Its ID field is distinct from enableAutoTimeZone's,
        /// because these are two different Java methods even though one name is a prefix of the
        /// other.
        /// </summary>
        public unsafe void EnableAutoTime(bool p0)
        {
            if (id_enableAutoTime_Z == IntPtr.Zero)
                id_enableAutoTime_Z = JNIEnv.GetMethodID(class_ref, "enableAutoTime", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAutoTime_Z, __args);
        }

        /// <summary>
        /// Handler for enableAutoTimeZone(boolean).
        /// </summary>
        private static Delegate GetEnableAutoTimeZone_ZHandler()
        {
            if (cb_enableAutoTimeZone_Z == null)
                cb_enableAutoTimeZone_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableAutoTimeZone_Z);
            return cb_enableAutoTimeZone_Z;
        }

        /// <summary>
        /// Entry for enableAutoTimeZone. It forwards the bool unchanged.
        /// </summary>
        private static void n_EnableAutoTimeZone_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAutoTimeZone(p0);
        }

        /// <summary>
        /// Calls enableAutoTimeZone with (Z)V. The IsAutoTimeZone property below goes through a
        /// different Java method, isAutoTimeZone, with its own ID field.
        /// </summary>
        public unsafe void EnableAutoTimeZone(bool p0)
        {
            if (id_enableAutoTimeZone_Z == IntPtr.Zero)
                id_enableAutoTimeZone_Z = JNIEnv.GetMethodID(class_ref, "enableAutoTimeZone", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableAutoTimeZone_Z, __args);
        }

        /// <summary>
        /// Handler for enableBaseUsb(boolean).
        /// </summary>
        private static Delegate GetEnableBaseUsb_ZHandler()
        {
            if (cb_enableBaseUsb_Z == null)
                cb_enableBaseUsb_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableBaseUsb_Z);
            return cb_enableBaseUsb_Z;
        }

        /// <summary>
        /// Entry for enableBaseUsb. The bool arrives already converted from a JNI boolean.
        /// </summary>
        private static void n_EnableBaseUsb_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBaseUsb(p0);
        }

        /// <summary>
        /// Calls enableBaseUsb with (Z)V. A single boolean slot is filled, and there is no
        /// reference to release.
        /// </summary>
        public unsafe void EnableBaseUsb(bool p0)
        {
            if (id_enableBaseUsb_Z == IntPtr.Zero)
                id_enableBaseUsb_Z = JNIEnv.GetMethodID(class_ref, "enableBaseUsb", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableBaseUsb_Z, __args);
        }

        /// <summary>
        /// Handler for enableBatterySaverPrompt(boolean).
        /// </summary>
        private static Delegate GetEnableBatterySaverPrompt_ZHandler()
        {
            if (cb_enableBatterySaverPrompt_Z == null)
                cb_enableBatterySaverPrompt_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableBatterySaverPrompt_Z);
            return cb_enableBatterySaverPrompt_Z;
        }

        /// <summary>
        /// Entry for enableBatterySaverPrompt. It forwards the bool to the interface.
        /// </summary>
        private static void n_EnableBatterySaverPrompt_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBatterySaverPrompt(p0);
        }

        /// <summary>
        /// Calls enableBatterySaverPrompt with (Z)V. The ID is looked up on first use and reused
        /// afterwards.
        /// </summary>
        public unsafe void EnableBatterySaverPrompt(bool p0)
        {
            if (id_enableBatterySaverPrompt_Z == IntPtr.Zero)
                id_enableBatterySaverPrompt_Z = JNIEnv.GetMethodID(class_ref, "enableBatterySaverPrompt", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableBatterySaverPrompt_Z, __args);
        }

        /// <summary>
        /// Handler for enableEthernetTether(boolean).
        /// </summary>
        private static Delegate GetEnableEthernetTether_ZHandler()
        {
            if (cb_enableEthernetTether_Z == null)
                cb_enableEthernetTether_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableEthernetTether_Z);
            return cb_enableEthernetTether_Z;
        }

        /// <summary>
        /// Entry for enableEthernetTether. It resolves the managed peer and forwards the bool.
        /// </summary>
        private static void n_EnableEthernetTether_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableEthernetTether(p0);
        }

        /// <summary>
        /// Calls enableEthernetTether with (Z)V, following the same one-boolean pattern.
        /// </summary>
        public unsafe void EnableEthernetTether(bool p0)
        {
            if (id_enableEthernetTether_Z == IntPtr.Zero)
                id_enableEthernetTether_Z = JNIEnv.GetMethodID(class_ref, "enableEthernetTether", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableEthernetTether_Z, __args);
        }

        /// <summary>
        /// Handler for enableKeyEvent(), a no-argument method returning a boolean; disableKeyEvent
        /// has the same shape.
        /// </summary>
        private static Delegate GetEnableKeyEventHandler()
        {
            if (cb_enableKeyEvent == null)
                cb_enableKeyEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_EnableKeyEvent);
            return cb_enableKeyEvent;
        }

        /// <summary>
        /// Entry for enableKeyEvent. It returns the interface's bool directly to Java.
        /// </summary>
        private static bool n_EnableKeyEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableKeyEvent();
        }

        /// <summary>
        /// Calls enableKeyEvent with ()Z. Like DisableKeyEvent, it needs no argument array and
        /// returns the Java boolean directly.
        /// </summary>
        public bool EnableKeyEvent()
        {
            if (id_enableKeyEvent == IntPtr.Zero)
                id_enableKeyEvent = JNIEnv.GetMethodID(class_ref, "enableKeyEvent", "()Z");

            return JNIEnv.CallBooleanMethod(Handle, id_enableKeyEvent);
        }

        /// <summary>
        /// Handler for enableLocation(boolean).
        /// </summary>
        private static Delegate GetEnableLocation_ZHandler()
        {
            if (cb_enableLocation_Z == null)
                cb_enableLocation_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableLocation_Z);
            return cb_enableLocation_Z;
        }

        /// <summary>
        /// Entry for enableLocation. It forwards the bool unchanged.
        /// </summary>
        private static void n_EnableLocation_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableLocation(p0);
        }

        /// <summary>
        /// Calls enableLocation with (Z)V. setLocationMode, further down, is a separate Java method
        /// that takes an int and has its own ID.
        /// </summary>
        public unsafe void EnableLocation(bool p0)
        {
            if (id_enableLocation_Z == IntPtr.Zero)
                id_enableLocation_Z = JNIEnv.GetMethodID(class_ref, "enableLocation", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableLocation_Z, __args);
        }

        /// <summary>
        /// Handler for enableMassStorage(boolean).
        /// </summary>
        private static Delegate GetEnableMassStorage_ZHandler()
        {
            if (cb_enableMassStorage_Z == null)
                cb_enableMassStorage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableMassStorage_Z);
            return cb_enableMassStorage_Z;
        }

        /// <summary>
        /// Entry for enableMassStorage. It forwards the bool to the implementation.
        /// </summary>
        private static void n_EnableMassStorage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableMassStorage(p0);
        }

        /// <summary>
        /// Calls enableMassStorage with (Z)V. One boolean slot, no cleanup.
        /// </summary>
        public unsafe void EnableMassStorage(bool p0)
        {
            if (id_enableMassStorage_Z == IntPtr.Zero)
                id_enableMassStorage_Z = JNIEnv.GetMethodID(class_ref, "enableMassStorage", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableMassStorage_Z, __args);
        }

        /// <summary>
        /// Handler for enableNavigationBar(boolean).
        /// </summary>
        private static Delegate GetEnableNavigationBar_ZHandler()
        {
            if (cb_enableNavigationBar_Z == null)
                cb_enableNavigationBar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableNavigationBar_Z);
            return cb_enableNavigationBar_Z;
        }

        /// <summary>
        /// Entry for enableNavigationBar. It forwards the bool unchanged.
        /// </summary>
        private static void n_EnableNavigationBar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableNavigationBar(p0);
        }

        /// <summary>
        /// Calls enableNavigationBar with (Z)V. This is separate from showNavigationBar, which has
        /// its own ID and handler fields.
        /// </summary>
        public unsafe void EnableNavigationBar(bool p0)
        {
            if (id_enableNavigationBar_Z == IntPtr.Zero)
                id_enableNavigationBar_Z = JNIEnv.GetMethodID(class_ref, "enableNavigationBar", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enableNavigationBar_Z, __args);
        }

        /// <summary>
        /// Handler for enableNavigationKey(ENavigationKey, boolean). Its delegate takes an object
        /// handle followed by a bool.
        /// </summary>
        private static Delegate GetEnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_ZHandler()
        {
            if (cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z == null)
                cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z);
            return cb_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z;
        }

        /// <summary>
        /// Entry for enableNavigationKey. The key object is resolved from its borrowed handle, and
        /// the bool is used as received.
        /// </summary>
        private static void n_EnableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ENavigationKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableNavigationKey(p0, p1);
        }

        /// <summary>
        /// Calls enableNavigationKey with signature (ENavigationKey object, Z)V. The key's Java
        /// reference belongs to its wrapper, so no local reference is created or deleted here.
        /// </summary>
        public unsafe void EnableNavigationKey(Com.Jalrera.Dal.Entity.ENavigationKey p0, bool p1)
        {
            if (id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z == IntPtr.Zero)
                id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z = JNIEnv.GetMethodID(class_ref, "enableNavigationKey", "(Lcom/jalrera/dal/entity/ENavigationKey;Z)V");
            JValue* __args = stackalloc JValue[2];
            // Sends the wrapper's existing Java reference, or a null reference when p0 is null.
            __args[0] = new JValue((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_enableNavigationKey_Lcom_jalrera_dal_entity_ENavigationKey_Z, __args);
        }

        /// <summary>
        /// Handler for enablePowerKey(boolean).
        /// </summary>
        private static Delegate GetEnablePowerKey_ZHandler()
        {
            if (cb_enablePowerKey_Z == null)
                cb_enablePowerKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnablePowerKey_Z);
            return cb_enablePowerKey_Z;
        }

        /// <summary>
        /// Entry for enablePowerKey. It forwards the bool to the interface.
        /// </summary>
        private static void n_EnablePowerKey_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnablePowerKey(p0);
        }

        /// <summary>
        /// Calls enablePowerKey with (Z)V. The IsPowerKeyEnabled property calls a separate Java
        /// getter, isPowerKeyEnabled.
        /// </summary>
        public unsafe void EnablePowerKey(bool p0)
        {
            if (id_enablePowerKey_Z == IntPtr.Zero)
                id_enablePowerKey_Z = JNIEnv.GetMethodID(class_ref, "enablePowerKey", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_enablePowerKey_Z, __args);
        }

        /// <summary>
        /// Handler for enableScreenSaver(boolean).
        /// </summary>
        private static Delegate GetEnableScreenSaver_ZHandler()
        {
            if (cb_enableScreenSaver_Z == null)
                cb_enableScreenSaver_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_EnableScreenSaver_Z);
            return cb_enableScreenSaver_Z;
        }

        /// <summary>
        /// Entry for enableScreenSaver. It forwards the bool unchanged.
        /// </summary>
        private static void n_EnableScreenSaver_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<ISys>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableScreenSaver(p0);
        }

		/// <summary>
		/// Calls enableScreenSaver with (Z)V. setScreenSaver and the ScreenSaver getter are
		/// separate Java methods with their own IDs.
		/// </summary>
		public unsafe void EnableScreenSaver (bool p0)
		{
			if (id_enableScreenSaver_Z == IntPtr.Zero)
				id_enableScreenSaver_Z = JNIEnv.GetMethodID (class_ref, "enableScreenSaver", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast reaches the Handle property of the Java.Lang.Object base class. Because
			// ISysInvoker derives from that class, this is the same reference the plain Handle
			// gives in the methods above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableScreenSaver_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableScreenshot(boolean). It is cached apart from disableScreenshot's
		/// handler.
		/// </summary>
		static Delegate GetEnableScreenshot_ZHandler ()
		{
			if (cb_enableScreenshot_Z == null)
				cb_enableScreenshot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableScreenshot_Z);
			return cb_enableScreenshot_Z;
		}

		/// <summary>
		/// Entry for enableScreenshot. It forwards the bool to the managed implementation.
		/// </summary>
		static void n_EnableScreenshot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The trailing ! only silences nullable-reference warnings and adds no run-time check,
			// so a null peer would surface at the call on the next line.
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableScreenshot (p0);
		}
		/// <summary>
		/// Calls enableScreenshot with (Z)V. One boolean slot and no references to free.
		/// </summary>
		public unsafe void EnableScreenshot (bool p0)
		{
			if (id_enableScreenshot_Z == IntPtr.Zero)
				id_enableScreenshot_Z = JNIEnv.GetMethodID (class_ref, "enableScreenshot", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableScreenshot_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableShortPressPowerKey(boolean).
		/// </summary>
		static Delegate GetEnableShortPressPowerKey_ZHandler ()
		{
			if (cb_enableShortPressPowerKey_Z == null)
				cb_enableShortPressPowerKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShortPressPowerKey_Z);
			return cb_enableShortPressPowerKey_Z;
		}

		/// <summary>
		/// Entry for enableShortPressPowerKey. It forwards the bool unchanged.
		/// </summary>
		static void n_EnableShortPressPowerKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableShortPressPowerKey (p0);
		}
		/// <summary>
		/// Calls enableShortPressPowerKey with (Z)V. The IsShortPressPowerKeyDisabled property
		/// calls its own Java getter.
		/// </summary>
		public unsafe void EnableShortPressPowerKey (bool p0)
		{
			if (id_enableShortPressPowerKey_Z == IntPtr.Zero)
				id_enableShortPressPowerKey_Z = JNIEnv.GetMethodID (class_ref, "enableShortPressPowerKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableShortPressPowerKey_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableShutdownConfirm(boolean).
		/// </summary>
		static Delegate GetEnableShutdownConfirm_ZHandler ()
		{
			if (cb_enableShutdownConfirm_Z == null)
				cb_enableShutdownConfirm_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShutdownConfirm_Z);
			return cb_enableShutdownConfirm_Z;
		}

		/// <summary>
		/// Entry for enableShutdownConfirm. It resolves the peer and forwards the bool.
		/// </summary>
		static void n_EnableShutdownConfirm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableShutdownConfirm (p0);
		}
		/// <summary>
		/// Calls enableShutdownConfirm with (Z)V. The ID is looked up once and kept in its field.
		/// </summary>
		public unsafe void EnableShutdownConfirm (bool p0)
		{
			if (id_enableShutdownConfirm_Z == IntPtr.Zero)
				id_enableShutdownConfirm_Z = JNIEnv.GetMethodID (class_ref, "enableShutdownConfirm", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableShutdownConfirm_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableStatusBar(boolean).
		/// </summary>
		static Delegate GetEnableStatusBar_ZHandler ()
		{
			if (cb_enableStatusBar_Z == null)
				cb_enableStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableStatusBar_Z);
			return cb_enableStatusBar_Z;
		}

		/// <summary>
		/// Entry for enableStatusBar. It forwards the bool unchanged.
		/// </summary>
		static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableStatusBar (p0);
		}
		/// <summary>
		/// Calls enableStatusBar with (Z)V. This is separate from showStatusBar and from the
		/// IsStatusBarEnabled getter, which calls isStatusBarEnabled.
		/// </summary>
		public unsafe void EnableStatusBar (bool p0)
		{
			if (id_enableStatusBar_Z == IntPtr.Zero)
				id_enableStatusBar_Z = JNIEnv.GetMethodID (class_ref, "enableStatusBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableStatusBar_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableSystemOTA(boolean).
		/// </summary>
		static Delegate GetEnableSystemOTA_ZHandler ()
		{
			if (cb_enableSystemOTA_Z == null)
				cb_enableSystemOTA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSystemOTA_Z);
			return cb_enableSystemOTA_Z;
		}

		/// <summary>
		/// Entry for enableSystemOTA. It forwards the bool to the interface.
		/// </summary>
		static void n_EnableSystemOTA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSystemOTA (p0);
		}
		/// <summary>
		/// Calls enableSystemOTA with (Z)V. The IsSystemOTAEnable getter calls its own Java method,
		/// isSystemOTAEnable.
		/// </summary>
		public unsafe void EnableSystemOTA (bool p0)
		{
			if (id_enableSystemOTA_Z == IntPtr.Zero)
				id_enableSystemOTA_Z = JNIEnv.GetMethodID (class_ref, "enableSystemOTA", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableSystemOTA_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableUsbPermissionDialog(boolean).
		/// </summary>
		static Delegate GetEnableUsbPermissionDialog_ZHandler ()
		{
			if (cb_enableUsbPermissionDialog_Z == null)
				cb_enableUsbPermissionDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableUsbPermissionDialog_Z);
			return cb_enableUsbPermissionDialog_Z;
		}

		/// <summary>
		/// Entry for enableUsbPermissionDialog. It forwards the bool unchanged.
		/// </summary>
		static void n_EnableUsbPermissionDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUsbPermissionDialog (p0);
		}
		/// <summary>
		/// Calls enableUsbPermissionDialog with (Z)V. One boolean slot, nothing to release.
		/// </summary>
		public unsafe void EnableUsbPermissionDialog (bool p0)
		{
			if (id_enableUsbPermissionDialog_Z == IntPtr.Zero)
				id_enableUsbPermissionDialog_Z = JNIEnv.GetMethodID (class_ref, "enableUsbPermissionDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableUsbPermissionDialog_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableVolumeKey(boolean).
		/// </summary>
		static Delegate GetEnableVolumeKey_ZHandler ()
		{
			if (cb_enableVolumeKey_Z == null)
				cb_enableVolumeKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableVolumeKey_Z);
			return cb_enableVolumeKey_Z;
		}

		/// <summary>
		/// Entry for enableVolumeKey. It forwards the bool to the managed implementation.
		/// </summary>
		static void n_EnableVolumeKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableVolumeKey (p0);
		}
		/// <summary>
		/// Calls enableVolumeKey with (Z)V. The IsVolumeKeyEnable getter calls isVolumeKeyEnable
		/// separately.
		/// </summary>
		public unsafe void EnableVolumeKey (bool p0)
		{
			if (id_enableVolumeKey_Z == IntPtr.Zero)
				id_enableVolumeKey_Z = JNIEnv.GetMethodID (class_ref, "enableVolumeKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableVolumeKey_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableWiFiDHCP(), which takes no argument and returns a boolean.
		/// </summary>
		static Delegate GetEnableWiFiDHCPHandler ()
		{
			if (cb_enableWiFiDHCP == null)
				cb_enableWiFiDHCP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableWiFiDHCP);
			return cb_enableWiFiDHCP;
		}

		/// <summary>
		/// Entry for enableWiFiDHCP. It returns the interface's bool straight to Java.
		/// </summary>
		static bool n_EnableWiFiDHCP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWiFiDHCP ();
		}
		/// <summary>
		/// Calls enableWiFiDHCP with ()Z and returns the boolean from the argument-free
		/// CallBooleanMethod overload.
		/// </summary>
		public unsafe bool EnableWiFiDHCP ()
		{
			if (id_enableWiFiDHCP == IntPtr.Zero)
				id_enableWiFiDHCP = JNIEnv.GetMethodID (class_ref, "enableWiFiDHCP", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableWiFiDHCP);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getAppLogs(String, String, String), which returns an int. Its delegate takes
		/// three object handles.
		/// </summary>
		static Delegate GetGetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for getAppLogs. Each of the three strings is read from its borrowed handle before
		/// the interface call.
		/// </summary>
		static int n_GetAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! operators affect only compile-time nullable analysis and change nothing at run
			// time.
			int __ret = __this.GetAppLogs (p0!, p1!, p2!);
			return __ret;
		}
		/// <summary>
		/// Calls getAppLogs with three String parameters and an int result. Three local references
		/// are created, and all three are deleted in creation order before the int is returned.
		/// </summary>
		public unsafe int GetAppLogs (string? p0, string? p1, string? p2)
		{
			if (id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppLogs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots 0 to 2 hold p0, p1 and p2 in the order the signature lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppLogs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getAppsWhitelist(byte[], ASCaller), which returns a List. Its delegate takes
		/// two object handles and returns one.
		/// </summary>
		static Delegate GetGetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Entry for getAppsWhitelist. It converts the byte array and the ASCaller, calls the
		/// interface, and hands Java a new list reference.
		/// </summary>
		static IntPtr n_GetAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray reads the Java byte[] into a managed byte[]. The cast is needed because
			// GetArray returns object for any element type.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a fresh local Java reference, which is returned to the
			// Java caller.
			var __ret = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.GetAppsWhitelist (p0!, p1!));
			// Writes the managed array's contents back into the Java array, so any change the
			// implementation made to p0 is visible to the Java caller after return.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls getAppsWhitelist with signature ([B, ASCaller object), which returns a
		/// java.util.List, and wraps the result as a managed list of strings. The byte array
		/// travels both ways: its bytes go into a new Java array before the call and are copied
		/// back into p0 afterwards.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? GetAppsWhitelist (byte[]? p0, global::Com.Jalrera.Dal.Entity.ASCaller? p1)
		{
			if (id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "getAppsWhitelist", "([BLcom/jalrera/dal/entity/ASCaller;)Ljava/util/List;");
			// NewArray creates a Java byte[] filled from p0 and returns a local reference that
			// this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned reference to the list wrapper, which takes
			// ownership of it, so this method does not delete it.
			var __ret = global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppsWhitelist_arrayBLcom_jalrera_dal_entity_ASCaller_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// Copies the Java array back into p0, so bytes changed on the Java side reach the
				// caller, then releases the array's local reference. The null guard skips both
				// steps when no array was passed.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getLockTerminalStatus(byte[], ASCaller), which returns a boolean.
		/// </summary>
		static Delegate GetGetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Entry for getLockTerminalStatus. It makes the same byte-array round trip as
		/// getAppsWhitelist, but returns a bool.
		/// </summary>
		static bool n_GetLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetLockTerminalStatus (p0!, p1!);
			// The copy-back runs only after the call, so the Java array holds whatever the
			// implementation left in p0.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls getLockTerminalStatus with ([B, ASCaller)Z. The result is captured first; then the
		/// array is copied back into p0 and its local reference released.
		/// </summary>
		public unsafe bool GetLockTerminalStatus (byte[]? p0, global::Com.Jalrera.Dal.Entity.ASCaller? p1)
		{
			if (id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "getLockTerminalStatus", "([BLcom/jalrera/dal/entity/ASCaller;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLockTerminalStatus_arrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRandom(int), which returns a byte[]. Its delegate takes an int and
		/// returns an object handle.
		/// </summary>
		static Delegate GetGetRandom_IHandler ()
		{
			if (cb_getRandom_I == null)
				cb_getRandom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRandom_I);
			return cb_getRandom_I;
		}

		/// <summary>
		/// Entry for getRandom. The managed byte[] from the interface is placed in a new Java
		/// array, whose local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetRandom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRandom (p0));
		}
		/// <summary>
		/// Calls getRandom with signature (I)[B: the int p0 goes in by value and a Java byte[]
		/// comes back.
		/// </summary>
		public unsafe byte[]? GetRandom (int p0)
		{
			if (id_getRandom_I == IntPtr.Zero)
				id_getRandom_I = JNIEnv.GetMethodID (class_ref, "getRandom", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetArray take ownership of the returned reference and release
			// it after reading. The bytes end up in a managed byte[], cast from object.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRandom_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTermInfoExt(), which returns a byte[].
		/// </summary>
		static Delegate GetGetTermInfoExtHandler ()
		{
			if (cb_getTermInfoExt == null)
				cb_getTermInfoExt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermInfoExt);
			return cb_getTermInfoExt;
		}

		/// <summary>
		/// Entry for getTermInfoExt. It wraps the managed result in a new Java byte[] for the
		/// caller.
		/// </summary>
		static IntPtr n_GetTermInfoExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTermInfoExt ());
		}
		/// <summary>
		/// Calls getTermInfoExt with ()[B and reads the returned Java array into a managed byte[],
		/// taking ownership of its reference.
		/// </summary>
		public unsafe byte[]? GetTermInfoExt ()
		{
			if (id_getTermInfoExt == IntPtr.Zero)
				id_getTermInfoExt = JNIEnv.GetMethodID (class_ref, "getTermInfoExt", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTermInfoExt), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUsbVirtualEthConfig(String), which returns a LanParam.
		/// </summary>
		static Delegate GetGetUsbVirtualEthConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getUsbVirtualEthConfig_Ljava_lang_String_ == null)
				cb_getUsbVirtualEthConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbVirtualEthConfig_Ljava_lang_String_);
			return cb_getUsbVirtualEthConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for getUsbVirtualEthConfig. It reads the string, calls the interface, and returns
		/// the LanParam as a new local reference.
		/// </summary>
		static IntPtr n_GetUsbVirtualEthConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the result's Java object, which is
			// the form a Java caller expects back from an object-returning method.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetUsbVirtualEthConfig (p0!));
			return __ret;
		}
		/// <summary>
		/// Calls getUsbVirtualEthConfig with (String) and a LanParam result. The result is wrapped
		/// with TransferLocalRef, so the wrapper owns the returned reference;
		/// setUsbVirtualEthConfig further down takes the same string and a LanParam.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.LanParam? GetUsbVirtualEthConfig (string? p0)
		{
			if (id_getUsbVirtualEthConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getUsbVirtualEthConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUsbVirtualEthConfig", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/LanParam;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUsbVirtualEthConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's reference is deleted only after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for goToSleep(), which has no arguments and no result.
		/// </summary>
		static Delegate GetGoToSleepHandler ()
		{
			if (cb_goToSleep == null)
				cb_goToSleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoToSleep);
			return cb_goToSleep;
		}

		/// <summary>
		/// Entry for goToSleep. It resolves the peer and calls the interface with nothing to
		/// convert.
		/// </summary>
		static void n_GoToSleep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoToSleep ();
		}
		/// <summary>
		/// Calls goToSleep with ()V, needing neither an argument array nor any cleanup.
		/// </summary>
		public unsafe void GoToSleep ()
		{
			if (id_goToSleep == IntPtr.Zero)
				id_goToSleep = JNIEnv.GetMethodID (class_ref, "goToSleep", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_goToSleep);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for installApp(String), which returns an int.
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Handler ()
		{
			if (cb_installApp_Ljava_lang_String_ == null)
				cb_installApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InstallApp_Ljava_lang_String_);
			return cb_installApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for installApp. The int result from the interface goes back to Java unchanged.
		/// </summary>
		static int n_InstallApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InstallApp (p0!);
			return __ret;
		}
		/// <summary>
		/// Calls installApp with (String)I. The int is kept, the string's local reference is
		/// deleted, and then the int is returned.
		/// </summary>
		public unsafe int InstallApp (string? p0)
		{
			if (id_installApp_Ljava_lang_String_ == IntPtr.Zero)
				id_installApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_installApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for installWifiCertificate(byte[], String, boolean, String), which returns a
		/// boolean. Its delegate's parameters follow that mixed order.
		/// </summary>
		static Delegate GetInstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ == null)
				cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_Z) n_InstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_);
			return cb_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Entry for installWifiCertificate. p2 is a plain bool, while p0, p1 and p3 are handles,
		/// so only those three need converting.
		/// </summary>
		static bool n_InstallWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InstallWifiCertificate (p0!, p1!, p2, p3!);
			// Writes any change made to the certificate bytes back into the caller's Java array.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Calls installWifiCertificate with ([B, String, Z, String)Z. Three local references are
		/// made, one array and two strings. The array is copied back into p0 and released, and then
		/// both strings are released.
		/// </summary>
		public unsafe bool InstallWifiCertificate (byte[]? p0, string? p1, bool p2, string? p3)
		{
			if (id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installWifiCertificate", "([BLjava/lang/String;ZLjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots in signature order; slot 2 holds the boolean that sits between the two
			// strings.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_installWifiCertificate_arrayBLjava_lang_String_ZLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for isNavigationKeyEnabled(ENavigationKey), which returns a boolean.
		/// </summary>
		static Delegate GetIsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_Handler ()
		{
			if (cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ == null)
				cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_);
			return cb_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_;
		}

		/// <summary>
		/// Entry for isNavigationKeyEnabled. It resolves the key object and returns the interface's
		/// answer.
		/// </summary>
		static bool n_IsNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.ENavigationKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNavigationKeyEnabled (p0!);
			return __ret;
		}
		/// <summary>
		/// Calls isNavigationKeyEnabled with (ENavigationKey object)Z. No local reference is
		/// created, because the key's Java reference belongs to its wrapper.
		/// </summary>
		public unsafe bool IsNavigationKeyEnabled (global::Com.Jalrera.Dal.Entity.ENavigationKey? p0)
		{
			if (id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ == IntPtr.Zero)
				id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_ = JNIEnv.GetMethodID (class_ref, "isNavigationKeyEnabled", "(Lcom/jalrera/dal/entity/ENavigationKey;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNavigationKeyEnabled_Lcom_jalrera_dal_entity_ENavigationKey_, __args);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for ledControl(byte, byte). Its delegate takes two sbyte values because a Java
		/// byte is signed.
		/// </summary>
		static Delegate GetLedControl_BBHandler ()
		{
			if (cb_ledControl_BB == null)
				cb_ledControl_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_LedControl_BB);
			return cb_ledControl_BB;
		}

		/// <summary>
		/// Entry for ledControl. Both Java bytes arrive as sbyte values and are passed straight on.
		/// </summary>
		static void n_LedControl_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LedControl (p0, p1);
		}
		/// <summary>
		/// Calls ledControl with (BB)V. Java bytes are signed, hence sbyte, with values from -128
		/// to 127. A value of 200 has to be written as unchecked((sbyte)200), which is -56 and has
		/// the same bit pattern, 0xC8.
		/// </summary>
		public unsafe void LedControl (sbyte p0, sbyte p1)
		{
			if (id_ledControl_BB == IntPtr.Zero)
				id_ledControl_BB = JNIEnv.GetMethodID (class_ref, "ledControl", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ledControl_BB, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for lightControl(byte, byte), cached separately from ledControl's handler.
		/// </summary>
		static Delegate GetLightControl_BBHandler ()
		{
			if (cb_lightControl_BB == null)
				cb_lightControl_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_LightControl_BB);
			return cb_lightControl_BB;
		}

		/// <summary>
		/// Entry for lightControl. Both sbyte values are forwarded unchanged.
		/// </summary>
		static void n_LightControl_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightControl (p0, p1);
		}
		/// <summary>
		/// Calls lightControl with (BB)V. It has the same two-byte form as ledControl but its own
		/// method ID.
		/// </summary>
		public unsafe void LightControl (sbyte p0, sbyte p1)
		{
			if (id_lightControl_BB == IntPtr.Zero)
				id_lightControl_BB = JNIEnv.GetMethodID (class_ref, "lightControl", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_lightControl_BB, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for lockTerminal(byte[], ASCaller), which has a void result.
		/// </summary>
		static Delegate GetLockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Entry for lockTerminal. It converts the array and the ASCaller, calls the interface, and
		/// then copies the array back to Java.
		/// </summary>
		static void n_LockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Jalrera.Dal.Entity.ASCaller p1 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LockTerminal (p0, p1);
			// The guard skips the copy when the Java caller passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		/// <summary>
		/// Calls lockTerminal with ([B, ASCaller)V. The ASCaller's existing reference is passed as
		/// is. Only the byte array gets its own local reference, which is copied back into p0 and
		/// then released.
		/// </summary>
		public unsafe void LockTerminal (byte[] p0, Com.Jalrera.Dal.Entity.ASCaller p1)
		{
			if (id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "lockTerminal", "([BLcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_lockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for readTUSN(), which returns a String.
		/// </summary>
		static Delegate GetReadTUSNHandler ()
		{
			if (cb_readTUSN == null)
				cb_readTUSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTUSN);
			return cb_readTUSN;
		}

		/// <summary>
		/// Entry for readTUSN. The managed string result becomes a new Java string, whose local
		/// reference is returned to the caller.
		/// </summary>
		static IntPtr n_ReadTUSN (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadTUSN ());
		}
		/// <summary>
		/// Calls readTUSN with a String result. GetString with TransferLocalRef reads the returned
		/// Java string into a managed one and takes ownership of the reference, so it is not
		/// deleted here.
		/// </summary>
		public unsafe string ReadTUSN ()
		{
			if (id_readTUSN == IntPtr.Zero)
				id_readTUSN = JNIEnv.GetMethodID (class_ref, "readTUSN", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readTUSN), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for reboot(), which has no arguments.
		/// </summary>
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		/// <summary>
		/// Entry for reboot. It resolves the peer and calls the interface.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reboot ();
		}
		/// <summary>
		/// Calls reboot with ()V. setRebootMode, setRebootTimeEnable and the RebootTime property
		/// are separate Java methods.
		/// </summary>
		public unsafe void Reboot ()
		{
			if (id_reboot == IntPtr.Zero)
				id_reboot = JNIEnv.GetMethodID (class_ref, "reboot", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reboot);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for removeRecentTasks(List). Its delegate takes one object handle.
		/// </summary>
		static Delegate GetRemoveRecentTasks_Ljava_util_List_Handler ()
		{
			if (cb_removeRecentTasks_Ljava_util_List_ == null)
				cb_removeRecentTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRecentTasks_Ljava_util_List_);
			return cb_removeRecentTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for removeRecentTasks. The borrowed Java list is wrapped as a managed
		/// IList&lt;string&gt; without taking ownership of it.
		/// </summary>
		static void n_RemoveRecentTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRecentTasks (p0);
		}
		/// <summary>
		/// Calls removeRecentTasks with (java.util.List)V. The managed list becomes a Java list
		/// local reference first, and that reference is deleted after the call.
		/// </summary>
		public unsafe void RemoveRecentTasks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_removeRecentTasks_Ljava_util_List_ == IntPtr.Zero)
				id_removeRecentTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeRecentTasks", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeRecentTasks_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for resetNetworkSettings().
		/// </summary>
		static Delegate GetResetNetworkSettingsHandler ()
		{
			if (cb_resetNetworkSettings == null)
				cb_resetNetworkSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetNetworkSettings);
			return cb_resetNetworkSettings;
		}

		/// <summary>
		/// Entry for resetNetworkSettings. There is nothing to convert, so it only resolves the
		/// peer and calls the interface.
		/// </summary>
		static void n_ResetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNetworkSettings ();
		}
		/// <summary>
		/// Calls resetNetworkSettings with ()V.
		/// </summary>
		public unsafe void ResetNetworkSettings ()
		{
			if (id_resetNetworkSettings == IntPtr.Zero)
				id_resetNetworkSettings = JNIEnv.GetMethodID (class_ref, "resetNetworkSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetNetworkSettings);
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler is marked Obsolete with an empty message, as is n_ResetStatusBar. The
		/// attribute makes the compiler warn wherever the member is used, but changes nothing at
		/// run time.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetResetStatusBarHandler ()
		{
			if (cb_resetStatusBar == null)
				cb_resetStatusBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStatusBar);
			return cb_resetStatusBar;
		}

		[global::System.Obsolete ("")]
		static void n_ResetStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without the null-forgiving operator used by many later callbacks;
			// the lookup itself is the same.
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatusBar ();
		}
		/// <summary>
		/// Calls resetStatusBar with ()V. Unlike its handler and callback, this method carries no
		/// Obsolete attribute.
		/// </summary>
		public unsafe void ResetStatusBar ()
		{
			if (id_resetStatusBar == IntPtr.Zero)
				id_resetStatusBar = JNIEnv.GetMethodID (class_ref, "resetStatusBar", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetStatusBar);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for set24Hour(boolean), which returns a boolean.
		/// </summary>
		static Delegate GetSet24Hour_ZHandler ()
		{
			if (cb_set24Hour_Z == null)
				cb_set24Hour_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Set24Hour_Z);
			return cb_set24Hour_Z;
		}

		/// <summary>
		/// Entry for set24Hour. It returns the interface's bool directly.
		/// </summary>
		static bool n_Set24Hour_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Set24Hour (p0);
		}
		/// <summary>
		/// Calls set24Hour with (Z)Z and returns the Java boolean directly.
		/// </summary>
		public unsafe bool Set24Hour (bool p0)
		{
			if (id_set24Hour_Z == IntPtr.Zero)
				id_set24Hour_Z = JNIEnv.GetMethodID (class_ref, "set24Hour", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_set24Hour_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAppSwitchListener(boolean, IAppSwitchListener). The bool comes before the
		/// object handle.
		/// </summary>
		static Delegate GetSetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_Handler ()
		{
			if (cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ == null)
				cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_);
			return cb_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_;
		}

		/// <summary>
		/// Entry for setAppSwitchListener. It resolves the listener from its borrowed handle; the
		/// bool p0 needs no conversion.
		/// </summary>
		static void n_SetAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Jalrera.Dal.Entity.IAppSwitchListener p1 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.IAppSwitchListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppSwitchListener (p0, p1);
		}
		/// <summary>
		/// Calls setAppSwitchListener with (Z, IAppSwitchListener object)V. The listener must be a
		/// Java-backed object, because the cast to Java.Lang.Object is what supplies its reference;
		/// a null listener is sent as a null reference.
		/// </summary>
		public unsafe void SetAppSwitchListener (bool p0, Com.Jalrera.Dal.Entity.IAppSwitchListener p1)
		{
			if (id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ == IntPtr.Zero)
				id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_ = JNIEnv.GetMethodID (class_ref, "setAppSwitchListener", "(ZLcom/jalrera/dal/entity/IAppSwitchListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAppSwitchListener_ZLcom_jalrera_dal_entity_IAppSwitchListener_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAppsWhitelist(byte[], byte[], ASCaller).
		/// </summary>
		static Delegate GetSetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Entry for setAppsWhitelist. It converts two byte arrays and an ASCaller; after the call,
		/// each non-null array is copied back into its own Java array.
		/// </summary>
		static void n_SetAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAppsWhitelist (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		/// <summary>
		/// Calls setAppsWhitelist with ([B, [B, ASCaller)V. Each byte array is copied in, copied
		/// back and released on its own, so a null p0 with a non-null p1 still round-trips p1.
		/// </summary>
		public unsafe void SetAppsWhitelist (byte[] p0, byte[] p1, Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setAppsWhitelist", "([B[BLcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAppsWhitelist_arrayBarrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutomaticRotation(boolean), which returns a boolean.
		/// </summary>
		static Delegate GetSetAutomaticRotation_ZHandler ()
		{
			if (cb_setAutomaticRotation_Z == null)
				cb_setAutomaticRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAutomaticRotation_Z);
			return cb_setAutomaticRotation_Z;
		}

		/// <summary>
		/// Entry for setAutomaticRotation. It returns the interface's bool to Java.
		/// </summary>
		static bool n_SetAutomaticRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutomaticRotation (p0);
		}
		/// <summary>
		/// Calls setAutomaticRotation with (Z)Z. The IsAutomaticRotation getter calls a separate
		/// Java method, isAutomaticRotation.
		/// </summary>
		public unsafe bool SetAutomaticRotation (bool p0)
		{
			if (id_setAutomaticRotation_Z == IntPtr.Zero)
				id_setAutomaticRotation_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticRotation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setAutomaticRotation_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBootAnimation(String).
		/// </summary>
		static Delegate GetSetBootAnimation_Ljava_lang_String_Handler ()
		{
			if (cb_setBootAnimation_Ljava_lang_String_ == null)
				cb_setBootAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootAnimation_Ljava_lang_String_);
			return cb_setBootAnimation_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setBootAnimation. It reads the borrowed string and forwards it.
		/// </summary>
		static void n_SetBootAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBootAnimation (p0);
		}
		/// <summary>
		/// Calls setBootAnimation with (String)V. The string's local reference is released after
		/// the call.
		/// </summary>
		public unsafe void SetBootAnimation (string p0)
		{
			if (id_setBootAnimation_Ljava_lang_String_ == IntPtr.Zero)
				id_setBootAnimation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBootAnimation", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBootAnimation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBootLogo(String).
		/// </summary>
		static Delegate GetSetBootLogo_Ljava_lang_String_Handler ()
		{
			if (cb_setBootLogo_Ljava_lang_String_ == null)
				cb_setBootLogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootLogo_Ljava_lang_String_);
			return cb_setBootLogo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setBootLogo. It reads the borrowed string and forwards it.
		/// </summary>
		static void n_SetBootLogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBootLogo (p0);
		}
		/// <summary>
		/// Calls setBootLogo with (String)V, creating and then freeing one string local reference.
		/// </summary>
		public unsafe void SetBootLogo (string p0)
		{
			if (id_setBootLogo_Ljava_lang_String_ == IntPtr.Zero)
				id_setBootLogo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBootLogo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBootLogo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBrightnessMode(boolean).
		/// </summary>
		static Delegate GetSetBrightnessMode_ZHandler ()
		{
			if (cb_setBrightnessMode_Z == null)
				cb_setBrightnessMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBrightnessMode_Z);
			return cb_setBrightnessMode_Z;
		}

		/// <summary>
		/// Entry for setBrightnessMode. It forwards the bool unchanged.
		/// </summary>
		static void n_SetBrightnessMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessMode (p0);
		}
		/// <summary>
		/// Calls setBrightnessMode with (Z)V. The IsAutomaticBrightness getter and the
		/// ScreenBrightness property call their own Java methods.
		/// </summary>
		public unsafe void SetBrightnessMode (bool p0)
		{
			if (id_setBrightnessMode_Z == IntPtr.Zero)
				id_setBrightnessMode_Z = JNIEnv.GetMethodID (class_ref, "setBrightnessMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessMode_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setChargeLimit(boolean).
		/// </summary>
		static Delegate GetSetChargeLimit_ZHandler ()
		{
			if (cb_setChargeLimit_Z == null)
				cb_setChargeLimit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChargeLimit_Z);
			return cb_setChargeLimit_Z;
		}

		/// <summary>
		/// Entry for setChargeLimit. It forwards the bool to the interface.
		/// </summary>
		static void n_SetChargeLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChargeLimit (p0);
		}
		/// <summary>
		/// Calls setChargeLimit with (Z)V. One boolean slot, no cleanup.
		/// </summary>
		public unsafe void SetChargeLimit (bool p0)
		{
			if (id_setChargeLimit_Z == IntPtr.Zero)
				id_setChargeLimit_Z = JNIEnv.GetMethodID (class_ref, "setChargeLimit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setChargeLimit_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDefaultLauncher(boolean).
		/// </summary>
		static Delegate GetSetDefaultLauncher_ZHandler ()
		{
			if (cb_setDefaultLauncher_Z == null)
				cb_setDefaultLauncher_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultLauncher_Z);
			return cb_setDefaultLauncher_Z;
		}

		/// <summary>
		/// Entry for setDefaultLauncher. It forwards the bool unchanged.
		/// </summary>
		static void n_SetDefaultLauncher_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultLauncher (p0);
		}
		/// <summary>
		/// Calls setDefaultLauncher with (Z)V. setLauncher, further down, is a separate Java method
		/// taking two strings and a boolean.
		/// </summary>
		public unsafe void SetDefaultLauncher (bool p0)
		{
			if (id_setDefaultLauncher_Z == IntPtr.Zero)
				id_setDefaultLauncher_Z = JNIEnv.GetMethodID (class_ref, "setDefaultLauncher", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDefaultLauncher_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDisplaySize(int). Its delegate takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetDisplaySize_IHandler ()
		{
			if (cb_setDisplaySize_I == null)
				cb_setDisplaySize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplaySize_I);
			return cb_setDisplaySize_I;
		}

		/// <summary>
		/// Entry for setDisplaySize. The Java int arrives as a C# int and is forwarded.
		/// </summary>
		static void n_SetDisplaySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplaySize (p0);
		}
		/// <summary>
		/// Calls setDisplaySize with (I)V. The int goes into its JValue slot unchanged.
		/// </summary>
		public unsafe void SetDisplaySize (int p0)
		{
			if (id_setDisplaySize_I == IntPtr.Zero)
				id_setDisplaySize_I = JNIEnv.GetMethodID (class_ref, "setDisplaySize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplaySize_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setEcmStaticIP(String, int), which returns a boolean.
		/// </summary>
		static Delegate GetSetEcmStaticIP_Ljava_lang_String_IHandler ()
		{
			if (cb_setEcmStaticIP_Ljava_lang_String_I == null)
				cb_setEcmStaticIP_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetEcmStaticIP_Ljava_lang_String_I);
			return cb_setEcmStaticIP_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry for setEcmStaticIP. The string is read from its handle, and the int is used as
		/// received.
		/// </summary>
		static bool n_SetEcmStaticIP_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEcmStaticIP (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Calls setEcmStaticIP with (String, I)Z. The boolean result is captured before the
		/// string's local reference is released.
		/// </summary>
		public unsafe bool SetEcmStaticIP (string p0, int p1)
		{
			if (id_setEcmStaticIP_Ljava_lang_String_I == IntPtr.Zero)
				id_setEcmStaticIP_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setEcmStaticIP", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setEcmStaticIP_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setFontScale(int).
		/// </summary>
		static Delegate GetSetFontScale_IHandler ()
		{
			if (cb_setFontScale_I == null)
				cb_setFontScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontScale_I);
			return cb_setFontScale_I;
		}

		/// <summary>
		/// Entry for setFontScale. It forwards the int unchanged.
		/// </summary>
		static void n_SetFontScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontScale (p0);
		}
		/// <summary>
		/// Calls setFontScale with (I)V. The int crosses as a 32-bit value, so 115 arrives in Java
		/// as 115.
		/// </summary>
		public unsafe void SetFontScale (int p0)
		{
			if (id_setFontScale_I == IntPtr.Zero)
				id_setFontScale_I = JNIEnv.GetMethodID (class_ref, "setFontScale", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFontScale_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setInfoCollect(boolean).
		/// </summary>
		static Delegate GetSetInfoCollect_ZHandler ()
		{
			if (cb_setInfoCollect_Z == null)
				cb_setInfoCollect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoCollect_Z);
			return cb_setInfoCollect_Z;
		}

		/// <summary>
		/// Entry for setInfoCollect. It forwards the bool.
		/// </summary>
		static void n_SetInfoCollect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoCollect (p0);
		}
		/// <summary>
		/// Calls setInfoCollect with (Z)V.
		/// </summary>
		public unsafe void SetInfoCollect (bool p0)
		{
			if (id_setInfoCollect_Z == IntPtr.Zero)
				id_setInfoCollect_Z = JNIEnv.GetMethodID (class_ref, "setInfoCollect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoCollect_Z, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setLauncher(String, String, boolean).
		/// </summary>
		static Delegate GetSetLauncher_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetLauncher_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setLauncher_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry for setLauncher. It reads both strings and passes p2 as received.
		/// </summary>
		static void n_SetLauncher_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLauncher (p0, p1, p2);
		}
		/// <summary>
		/// Calls setLauncher with (String, String, Z)V. Two string local references are made, and
		/// both are released after the call.
		/// </summary>
		public unsafe void SetLauncher (string p0, string p1, bool p2)
		{
			if (id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLauncher", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setLauncher_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setLoadRecentTasks(boolean).
		/// </summary>
		static Delegate GetSetLoadRecentTasks_ZHandler ()
		{
			if (cb_setLoadRecentTasks_Z == null)
				cb_setLoadRecentTasks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadRecentTasks_Z);
			return cb_setLoadRecentTasks_Z;
		}

		/// <summary>
		/// Entry for setLoadRecentTasks. It forwards the bool.
		/// </summary>
		static void n_SetLoadRecentTasks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadRecentTasks (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Calls setLoadRecentTasks with (Z)V. removeRecentTasks is a separate Java method that
		/// takes a list.
		/// </summary>
		public unsafe void SetLoadRecentTasks (bool p0)
		{
			if (id_setLoadRecentTasks_Z == IntPtr.Zero)
				id_setLoadRecentTasks_Z = JNIEnv.GetMethodID (class_ref, "setLoadRecentTasks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLoadRecentTasks_Z, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setLocationMode(int), which returns a boolean.
	/// </summary>
	static Delegate GetSetLocationMode_IHandler ()
	{
		if (cb_setLocationMode_I == null)
			cb_setLocationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLocationMode_I);
		return cb_setLocationMode_I;
	}

	/// <summary>
	/// Entry for setLocationMode. It returns the interface's bool to Java.
	/// </summary>
	static bool n_SetLocationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetLocationMode (p0);
	}
		/// <summary>
		/// Calls setLocationMode with (I)Z. This is a separate Java method from enableLocation,
		/// with its own ID field.
		/// </summary>
		public unsafe bool SetLocationMode (int p0)
		{
			if (id_setLocationMode_I == IntPtr.Zero)
				id_setLocationMode_I = JNIEnv.GetMethodID (class_ref, "setLocationMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setLocationMode_I, __args);
			return __rm;
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setNTPServerParam(NtpServerParam), which returns a boolean.
	/// </summary>
	static Delegate GetSetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_Handler ()
	{
		if (cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ == null)
			cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_);
		return cb_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_;
	}

	/// <summary>
	/// Entry for setNTPServerParam. It resolves the borrowed parameter object to its wrapper before
	/// the call.
	/// </summary>
	static bool n_SetNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.NtpServerParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.NtpServerParam> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetNTPServerParam (p0);
		return __ret;
	}
		/// <summary>
		/// Calls setNTPServerParam with (NtpServerParam object)Z. The parameter's existing
		/// reference is passed, so nothing is released. The NTPServerParam property calls the Java
		/// getter getNTPServerParam.
		/// </summary>
		public unsafe bool SetNTPServerParam (global::Com.Jalrera.Dal.Entity.NtpServerParam p0)
		{
			if (id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ == IntPtr.Zero)
				id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_ = JNIEnv.GetMethodID (class_ref, "setNTPServerParam", "(Lcom/jalrera/dal/entity/NtpServerParam;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setNTPServerParam_Lcom_jalrera_dal_entity_NtpServerParam_, __args);
			return __rm;
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setRebootMode(byte). The single Java byte arrives as an sbyte.
	/// </summary>
	static Delegate GetSetRebootMode_BHandler ()
	{
		if (cb_setRebootMode_B == null)
			cb_setRebootMode_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetRebootMode_B);
		return cb_setRebootMode_B;
	}

	/// <summary>
	/// Entry for setRebootMode. It forwards the sbyte unchanged.
	/// </summary>
	static void n_SetRebootMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRebootMode (p0);
	}
		/// <summary>
		/// Calls setRebootMode with (B)V. The mode must fit in a signed byte, from -128 to 127.
		/// </summary>
		public unsafe void SetRebootMode (sbyte p0)
		{
			if (id_setRebootMode_B == IntPtr.Zero)
				id_setRebootMode_B = JNIEnv.GetMethodID (class_ref, "setRebootMode", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRebootMode_B, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setRebootTimeEnable(boolean).
	/// </summary>
	static Delegate GetSetRebootTimeEnable_ZHandler ()
	{
		if (cb_setRebootTimeEnable_Z == null)
			cb_setRebootTimeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRebootTimeEnable_Z);
		return cb_setRebootTimeEnable_Z;
	}

	/// <summary>
	/// Entry for setRebootTimeEnable. It forwards the bool.
	/// </summary>
	static void n_SetRebootTimeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetRebootTimeEnable (p0);
	}
		/// <summary>
		/// Calls setRebootTimeEnable with (Z)V. The RebootTimeEnabled property calls
		/// getRebootTimeEnabled, which has its own ID field.
		/// </summary>
		public unsafe void SetRebootTimeEnable (bool p0)
		{
			if (id_setRebootTimeEnable_Z == IntPtr.Zero)
				id_setRebootTimeEnable_Z = JNIEnv.GetMethodID (class_ref, "setRebootTimeEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRebootTimeEnable_Z, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setScanResultMode(int).
	/// </summary>
	static Delegate GetSetScanResultMode_IHandler ()
	{
		if (cb_setScanResultMode_I == null)
			cb_setScanResultMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanResultMode_I);
		return cb_setScanResultMode_I;
	}

	/// <summary>
	/// Entry for setScanResultMode. It forwards the int unchanged.
	/// </summary>
	static void n_SetScanResultMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScanResultMode (p0);
	}
		/// <summary>
		/// Calls setScanResultMode with (I)V.
		/// </summary>
		public unsafe void SetScanResultMode (int p0)
		{
			if (id_setScanResultMode_I == IntPtr.Zero)
				id_setScanResultMode_I = JNIEnv.GetMethodID (class_ref, "setScanResultMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanResultMode_I, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setScreenSaver(String, String).
	/// </summary>
	static Delegate GetSetScreenSaver_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScreenSaver_Ljava_lang_String_Ljava_lang_String_);
		return cb_setScreenSaver_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry for setScreenSaver. Both strings are read from borrowed handles.
	/// </summary>
	static void n_SetScreenSaver_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaver (p0, p1);
	}
		/// <summary>
		/// Calls setScreenSaver with (String, String)V and releases both string references
		/// afterwards. The ScreenSaver property getter calls getScreenSaver, which returns a single
		/// String.
		/// </summary>
		public unsafe void SetScreenSaver (string p0, string p1)
		{
			if (id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenSaver", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaver_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setScreenSaverActivateType(int).
	/// </summary>
	static Delegate GetSetScreenSaverActivateType_IHandler ()
	{
		if (cb_setScreenSaverActivateType_I == null)
			cb_setScreenSaverActivateType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenSaverActivateType_I);
		return cb_setScreenSaverActivateType_I;
	}

	/// <summary>
	/// Entry for setScreenSaverActivateType. It forwards the int.
	/// </summary>
	static void n_SetScreenSaverActivateType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaverActivateType (p0);
	}
		/// <summary>
		/// Calls setScreenSaverActivateType with (I)V.
		/// </summary>
		public unsafe void SetScreenSaverActivateType (int p0)
		{
			if (id_setScreenSaverActivateType_I == IntPtr.Zero)
				id_setScreenSaverActivateType_I = JNIEnv.GetMethodID (class_ref, "setScreenSaverActivateType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaverActivateType_I, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setScreenSaverTime(int).
	/// </summary>
	static Delegate GetSetScreenSaverTime_IHandler ()
	{
		if (cb_setScreenSaverTime_I == null)
			cb_setScreenSaverTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScreenSaverTime_I);
		return cb_setScreenSaverTime_I;
	}

	/// <summary>
	/// Entry for setScreenSaverTime. It forwards the int.
	/// </summary>
	static void n_SetScreenSaverTime_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenSaverTime (p0);
	}
		/// <summary>
		/// Calls setScreenSaverTime with (I)V. The ScreenOffTime property uses different Java
		/// methods, getScreenOffTime and setScreenOffTime.
		/// </summary>
		public unsafe void SetScreenSaverTime (int p0)
		{
			if (id_setScreenSaverTime_I == IntPtr.Zero)
				id_setScreenSaverTime_I = JNIEnv.GetMethodID (class_ref, "setScreenSaverTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenSaverTime_I, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-boolean setSettingsNeedPassword overload.
	/// </summary>
	static Delegate GetSetSettingsNeedPassword_ZHandler ()
	{
		if (cb_setSettingsNeedPassword_Z == null)
			cb_setSettingsNeedPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSettingsNeedPassword_Z);
		return cb_setSettingsNeedPassword_Z;
	}

	/// <summary>
	/// Entry for the one-boolean setSettingsNeedPassword. It forwards the bool.
	/// </summary>
	static void n_SetSettingsNeedPassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsNeedPassword (p0);
	}
		/// <summary>
		/// Calls setSettingsNeedPassword with (Z)V. The overload below, which takes a byte array, a
		/// boolean and an ASCaller, has its own ID field.
		/// </summary>
		public unsafe void SetSettingsNeedPassword (bool p0)
		{
			if (id_setSettingsNeedPassword_Z == IntPtr.Zero)
				id_setSettingsNeedPassword_Z = JNIEnv.GetMethodID (class_ref, "setSettingsNeedPassword", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsNeedPassword_Z, __args);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setSettingsNeedPassword(byte[], boolean, ASCaller). It is kept apart from the
	/// one-boolean handler above.
	/// </summary>
	static Delegate GetSetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_Handler ()
	{
		if (cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ == null)
			cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_);
		return cb_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_;
	}

	/// <summary>
	/// Entry for the three-argument overload. The byte array is copied back to Java after the call.
	/// </summary>
	static void n_SetSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsNeedPassword (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
		/// <summary>
		/// Calls setSettingsNeedPassword with ([B, Z, ASCaller)V. The byte array round-trips
		/// through a Java copy; the boolean and the ASCaller's reference need no cleanup.
		/// </summary>
		public unsafe void SetSettingsNeedPassword (byte[] p0, bool p1, global::Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setSettingsNeedPassword", "([BZLcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsNeedPassword_arrayBZLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setSettingsPassword(byte[], String, ASCaller).
	/// </summary>
	static Delegate GetSetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_Handler ()
	{
		if (cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ == null)
			cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_);
		return cb_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_;
	}

	/// <summary>
	/// Entry for setSettingsPassword. It reads the string, converts the array and the ASCaller, and
	/// copies the array back after the call.
	/// </summary>
	static void n_SetSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.ASCaller p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetSettingsPassword (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
		/// <summary>
		/// Calls setSettingsPassword with ([B, String, ASCaller)V. The array is copied back and
		/// released under the null guard, and the string's reference is released unconditionally
		/// afterwards.
		/// </summary>
		public unsafe void SetSettingsPassword (byte[] p0, string p1, global::Com.Jalrera.Dal.Entity.ASCaller p2)
		{
			if (id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "setSettingsPassword", "([BLjava/lang/String;Lcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSettingsPassword_arrayBLjava_lang_String_Lcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setShortcutAction(String).
	/// </summary>
	static Delegate GetSetShortcutAction_Ljava_lang_String_Handler ()
	{
		if (cb_setShortcutAction_Ljava_lang_String_ == null)
			cb_setShortcutAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShortcutAction_Ljava_lang_String_);
		return cb_setShortcutAction_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry for setShortcutAction. It reads the string and forwards it.
	/// </summary>
	static void n_SetShortcutAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetShortcutAction (p0);
	}
		/// <summary>
		/// Calls setShortcutAction with (String)V, creating and then freeing one string local
		/// reference.
		/// </summary>
		public unsafe void SetShortcutAction (string p0)
		{
			if (id_setShortcutAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setShortcutAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcutAction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setShortcutAction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setSystemLanguage(Locale), which returns an int.
	/// </summary>
	static Delegate GetSetSystemLanguage_Ljava_util_Locale_Handler ()
	{
		if (cb_setSystemLanguage_Ljava_util_Locale_ == null)
			cb_setSystemLanguage_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSystemLanguage_Ljava_util_Locale_);
		return cb_setSystemLanguage_Ljava_util_Locale_;
	}

	/// <summary>
	/// Entry for setSystemLanguage. The borrowed Locale handle is resolved to a Java.Util.Locale
	/// wrapper.
	/// </summary>
	static int n_SetSystemLanguage_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SetSystemLanguage (p0);
		return __ret;
	}
		public unsafe int SetSystemLanguage (global::Java.Util.Locale p0)
		{
			if (id_setSystemLanguage_Ljava_util_Locale_ == IntPtr.Zero)
				id_setSystemLanguage_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Locale;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod  (Handle, id_setSystemLanguage_Ljava_util_Locale_, __args);
			return __rm;
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setTimeZone(String).
	/// </summary>
	static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
	{
		if (cb_setTimeZone_Ljava_lang_String_ == null)
			cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeZone_Ljava_lang_String_);
		return cb_setTimeZone_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry for setTimeZone. It reads the string and forwards it.
	/// </summary>
	static void n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetTimeZone (p0);
	}
		/// <summary>
		/// Calls setTimeZone with (String)V. updateSystemTimeZoneData is a separate Java method
		/// that also takes one String.
		/// </summary>
		public unsafe void SetTimeZone (string p0)
		{
			if (id_setTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZone", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeZone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setUsbVirtualEthConfig(String, LanParam).
	/// </summary>
	static Delegate GetSetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_Handler ()
	{
		if (cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ == null)
			cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_);
		return cb_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_;
	}

	/// <summary>
	/// Entry for setUsbVirtualEthConfig. It reads the string and resolves the LanParam wrapper.
	/// </summary>
	static void n_SetUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.LanParam p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LanParam> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetUsbVirtualEthConfig (p0, p1);
	}
		/// <summary>
		/// Calls setUsbVirtualEthConfig with (String, LanParam object)V. Only the string gets a
		/// local reference; the LanParam's reference stays with its wrapper.
		/// </summary>
		public unsafe void SetUsbVirtualEthConfig (string p0, global::Com.Jalrera.Dal.Entity.LanParam p1)
		{
			if (id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ == IntPtr.Zero)
				id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_ = JNIEnv.GetMethodID (class_ref, "setUsbVirtualEthConfig", "(Ljava/lang/String;Lcom/jalrera/dal/entity/LanParam;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setUsbVirtualEthConfig_Ljava_lang_String_Lcom_jalrera_dal_entity_LanParam_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for setWifiStaticIp, which takes six parameters (String, String, int, String,
	/// String, boolean) and returns a boolean.
	/// </summary>
	static Delegate GetSetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z == null)
			cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLZ_Z) n_SetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z);
		return cb_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Entry for setWifiStaticIp. Four strings are read from borrowed handles; the int p2 and the
	/// bool p5 are used as received.
	/// </summary>
	static bool n_SetWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, bool p5)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetWifiStaticIp (p0, p1, p2, p3, p4, p5);
		return __ret;
	}
		/// <summary>
		/// Calls setWifiStaticIp with (String, String, I, String, String, Z)Z. Four string local
		/// references are made and all four are released after the call; the boolean result is kept
		/// until then.
		/// </summary>
		public unsafe bool SetWifiStaticIp (string p0, string p1, int p2, string p3, string p4, bool p5)
		{
			if (id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setWifiStaticIp", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots in signature order, with the int in slot 2 and the boolean in slot 5.
			// Swapping two slots of the same type would raise no error, but would pass the values
			// to the wrong Java parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_setWifiStaticIp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}
#pragma warning disable 0169
	/// <summary>
	/// Handler for showCustomizedPowerOffUI(boolean).
	/// </summary>
	static Delegate GetShowCustomizedPowerOffUI_ZHandler ()
	{
		if (cb_showCustomizedPowerOffUI_Z == null)
			cb_showCustomizedPowerOffUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowCustomizedPowerOffUI_Z);
		return cb_showCustomizedPowerOffUI_Z;
	}

	/// <summary>
	/// Entry for showCustomizedPowerOffUI. It forwards the bool.
	/// </summary>
	static void n_ShowCustomizedPowerOffUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ShowCustomizedPowerOffUI (p0);
	}
		/// <summary>
		/// Calls showCustomizedPowerOffUI with (Z)V.
		/// </summary>
		public unsafe void ShowCustomizedPowerOffUI (bool p0)
		{
			if (id_showCustomizedPowerOffUI_Z == IntPtr.Zero)
				id_showCustomizedPowerOffUI_Z = JNIEnv.GetMethodID (class_ref, "showCustomizedPowerOffUI", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showCustomizedPowerOffUI_Z, __args);
		}


		/// <summary>
		/// Wraps a Java object that implements com/jalrera/dal/ISys. The class name string must
		/// match the Java interface exactly, because member lookups for this type are resolved
		/// against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/ISys", typeof (ISysInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Handler for showNavigationBar(boolean), separate from enableNavigationBar's handler.
		/// </summary>
		static Delegate GetShowNavigationBar_ZHandler ()
		{
			if (cb_showNavigationBar_Z == null)
				cb_showNavigationBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowNavigationBar_Z);
			return cb_showNavigationBar_Z;
		}

		/// <summary>
		/// Entry for showNavigationBar. It forwards the bool.
		/// </summary>
		static void n_ShowNavigationBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNavigationBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls showNavigationBar with (Z)V. The IsNavigationBarVisible and IsNavigationBarEnabled
		/// getters call isNavigationBarVisible and isNavigationBarEnabled respectively.
		/// </summary>
		public unsafe void ShowNavigationBar (bool p0)
		{
			if (id_showNavigationBar_Z == IntPtr.Zero)
				id_showNavigationBar_Z = JNIEnv.GetMethodID (class_ref, "showNavigationBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNavigationBar_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for showStatusBar(boolean).
		/// </summary>
		static Delegate GetShowStatusBar_ZHandler ()
		{
			if (cb_showStatusBar_Z == null)
				cb_showStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowStatusBar_Z);
			return cb_showStatusBar_Z;
		}

		/// <summary>
		/// Entry for showStatusBar. It forwards the bool.
		/// </summary>
		static void n_ShowStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStatusBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls showStatusBar with (Z)V. The IsStatusBarVisible getter calls isStatusBarVisible
		/// through its own ID.
		/// </summary>
		public unsafe void ShowStatusBar (bool p0)
		{
			if (id_showStatusBar_Z == IntPtr.Zero)
				id_showStatusBar_Z = JNIEnv.GetMethodID (class_ref, "showStatusBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStatusBar_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for shutdown(), which has no arguments.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Entry for shutdown. It resolves the peer and calls the interface.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls shutdown with ()V.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for switchPrintService(Context, String, String, boolean), which returns a
		/// boolean.
		/// </summary>
		static Delegate GetSwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_Z) n_SwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry for switchPrintService. The Context handle is resolved to an Android Context
		/// wrapper and the two strings are read; p3 passes through.
		/// </summary>
		static bool n_SwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchPrintService (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls switchPrintService with (android.content.Context, String, String, Z)Z. The
		/// Context's existing reference is passed without a new local reference; only the two
		/// strings are created and released.
		/// </summary>
		public unsafe bool SwitchPrintService (global::Android.Content.Context? p0, string? p1, string? p2, bool p3)
		{
			if (id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchPrintService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for switchSimCard(int), which returns a boolean.
		/// </summary>
		static Delegate GetSwitchSimCard_IHandler ()
		{
			if (cb_switchSimCard_I == null)
				cb_switchSimCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SwitchSimCard_I);
			return cb_switchSimCard_I;
		}

		/// <summary>
		/// Entry for switchSimCard. It returns the interface's bool to Java.
		/// </summary>
		static bool n_SwitchSimCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchSimCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls switchSimCard with (I)Z and returns the boolean directly.
		/// </summary>
		public unsafe bool SwitchSimCard (int p0)
		{
			if (id_switchSimCard_I == IntPtr.Zero)
				id_switchSimCard_I = JNIEnv.GetMethodID (class_ref, "switchSimCard", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchSimCard_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for switchTouchMode(ETouchMode).
		/// </summary>
		static Delegate GetSwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_Handler ()
		{
			if (cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ == null)
				cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_);
			return cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_;
		}

		/// <summary>
		/// Entry for switchTouchMode. It resolves the borrowed ETouchMode handle to its wrapper.
		/// </summary>
		static void n_SwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jalrera.Dal.Entity.ETouchMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ETouchMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchTouchMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls switchTouchMode with (ETouchMode object)V, passing the wrapper's reference or
		/// null; no local reference is created.
		/// </summary>
		public unsafe void SwitchTouchMode (global::Com.Jalrera.Dal.Entity.ETouchMode? p0)
		{
			if (id_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ == IntPtr.Zero)
				id_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ = JNIEnv.GetMethodID (class_ref, "switchTouchMode", "(Lcom/jalrera/dal/entity/ETouchMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for turnOffWiFiHotspot(), which returns a boolean.
		/// </summary>
		static Delegate GetTurnOffWiFiHotspotHandler ()
		{
			if (cb_turnOffWiFiHotspot == null)
				cb_turnOffWiFiHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOffWiFiHotspot);
			return cb_turnOffWiFiHotspot;
		}

		/// <summary>
		/// Entry for turnOffWiFiHotspot. It returns the interface's bool.
		/// </summary>
		static bool n_TurnOffWiFiHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnOffWiFiHotspot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls turnOffWiFiHotspot with ()Z. The WiFiHotspotStatus property calls
		/// getWiFiHotspotStatus through its own ID.
		/// </summary>
		public bool TurnOffWiFiHotspot ()
		{
			if (id_turnOffWiFiHotspot == IntPtr.Zero)
				id_turnOffWiFiHotspot = JNIEnv.GetMethodID (class_ref, "turnOffWiFiHotspot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_turnOffWiFiHotspot);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument turnOnWiFiHotspot(String, String, int).
		/// </summary>
		static Delegate GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I);
			return cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry for the three-argument overload. It reads both strings and passes the int p2 as
		/// received.
		/// </summary>
		static bool n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TurnOnWiFiHotspot (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls turnOnWiFiHotspot with (String, String, I)Z. A four-argument overload with an
		/// extra int follows; the two differ only in signature, so each has its own ID and handler
		/// fields.
		/// </summary>
		public unsafe bool TurnOnWiFiHotspot (string? p0, string? p1, int p2)
		{
			if (id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "turnOnWiFiHotspot", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument turnOnWiFiHotspot(String, String, int, int).
		/// </summary>
		static Delegate GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II);
			return cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry for the four-argument overload. Both ints arrive as plain values.
		/// </summary>
		static bool n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TurnOnWiFiHotspot (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls turnOnWiFiHotspot with (String, String, I, I)Z. Slots 2 and 3 hold p2 and p3 in
		/// that order, and both string references are freed after the call.
		/// </summary>
		public unsafe bool TurnOnWiFiHotspot (string? p0, string? p1, int p2, int p3)
		{
			if (id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "turnOnWiFiHotspot", "(Ljava/lang/String;Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for uninstallApp(String), which returns an int.
		/// </summary>
		static Delegate GetUninstallApp_Ljava_lang_String_Handler ()
		{
			if (cb_uninstallApp_Ljava_lang_String_ == null)
				cb_uninstallApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UninstallApp_Ljava_lang_String_);
			return cb_uninstallApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for uninstallApp. It reads the string and returns the int unchanged.
		/// </summary>
		static int n_UninstallApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UninstallApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls uninstallApp with (String)I. The int is captured before the string's local
		/// reference is deleted.
		/// </summary>
		public unsafe int UninstallApp (string? p0)
		{
			if (id_uninstallApp_Ljava_lang_String_ == IntPtr.Zero)
				id_uninstallApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uninstallApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_uninstallApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for unlockTerminal(byte[], ASCaller).
		/// </summary>
		static Delegate GetUnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		/// <summary>
		/// Entry for unlockTerminal. It converts the array and the ASCaller, and copies the array
		/// back to Java after the call.
		/// </summary>
		static void n_UnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnlockTerminal (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls unlockTerminal with ([B, ASCaller)V. Only the byte array gets a local reference;
		/// it is copied back into p0 and released under the null guard.
		/// </summary>
		public unsafe void UnlockTerminal (byte[]? p0, global::Com.Jalrera.Dal.Entity.ASCaller? p1)
		{
			if (id_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == IntPtr.Zero)
				id_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNIEnv.GetMethodID (class_ref, "unlockTerminal", "([BLcom/jalrera/dal/entity/ASCaller;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for updateFirmware(String), which returns an int.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for updateFirmware. It reads the string and returns the int to Java.
		/// </summary>
		static int n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls updateFirmware with (String)I. The int result is held while the string's local
		/// reference is released.
		/// </summary>
		public unsafe int UpdateFirmware (string? p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for updateSystemTimeZoneData(String).
		/// </summary>
		static Delegate GetUpdateSystemTimeZoneData_Ljava_lang_String_Handler ()
		{
			if (cb_updateSystemTimeZoneData_Ljava_lang_String_ == null)
				cb_updateSystemTimeZoneData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSystemTimeZoneData_Ljava_lang_String_);
			return cb_updateSystemTimeZoneData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for updateSystemTimeZoneData. It reads the string and forwards it.
		/// </summary>
		static void n_UpdateSystemTimeZoneData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSystemTimeZoneData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls updateSystemTimeZoneData with (String)V, freeing the one string reference it
		/// creates.
		/// </summary>
		public unsafe void UpdateSystemTimeZoneData (string? p0)
		{
			if (id_updateSystemTimeZoneData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateSystemTimeZoneData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSystemTimeZoneData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSystemTimeZoneData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for verifySign(int, String), which returns a boolean; the int comes first.
		/// </summary>
		static Delegate GetVerifySign_ILjava_lang_String_Handler ()
		{
			if (cb_verifySign_ILjava_lang_String_ == null)
				cb_verifySign_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_VerifySign_ILjava_lang_String_);
			return cb_verifySign_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry for verifySign. The int p0 is used as received, and the string p1 is read from its
		/// handle.
		/// </summary>
		static bool n_VerifySign_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifySign (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls verifySign with (I, String)Z. Only the string in slot 1 needs a local reference.
		/// </summary>
		public unsafe bool VerifySign (int p0, string? p1)
		{
			if (id_verifySign_ILjava_lang_String_ == IntPtr.Zero)
				id_verifySign_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verifySign", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifySign_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for writeCSN(String).
		/// </summary>
		static Delegate GetWriteCSN_Ljava_lang_String_Handler ()
		{
			if (cb_writeCSN_Ljava_lang_String_ == null)
				cb_writeCSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCSN_Ljava_lang_String_);
			return cb_writeCSN_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for writeCSN. It reads the string and forwards it.
		/// </summary>
		static void n_WriteCSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCSN (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeCSN with (String)V, creating and then freeing one string local reference.
		/// </summary>
		public unsafe void WriteCSN (string? p0)
		{
			if (id_writeCSN_Ljava_lang_String_ == IntPtr.Zero)
				id_writeCSN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeCSN", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCSN_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for writeCustomerResConfig(String).
		/// </summary>
		static Delegate GetWriteCustomerResConfig_Ljava_lang_String_Handler ()
		{
			if (cb_writeCustomerResConfig_Ljava_lang_String_ == null)
				cb_writeCustomerResConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCustomerResConfig_Ljava_lang_String_);
			return cb_writeCustomerResConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for writeCustomerResConfig. It reads the string and forwards it.
		/// </summary>
		static void n_WriteCustomerResConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCustomerResConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeCustomerResConfig with (String)V and releases the string reference
		/// afterwards.
		/// </summary>
		public unsafe void WriteCustomerResConfig (string? p0)
		{
			if (id_writeCustomerResConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_writeCustomerResConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeCustomerResConfig", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCustomerResConfig_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Members of the bound interface this invoker did not implement yet, each calling the Java
		// method its Register attribute names, as the other members here do.
		public unsafe bool IsAutoTimeZone {
			// Calls isAutoTimeZone with ()Z on every read, so the value is never cached; only the
			// method ID is kept after the first read.
			get {
				if (id_isAutoTimeZone == IntPtr.Zero)
					id_isAutoTimeZone = JNIEnv.GetMethodID (class_ref, "isAutoTimeZone", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoTimeZone);
			}
		}

		public unsafe bool IsAutomaticBrightness {
			// Calls isAutomaticBrightness with ()Z; each read makes a fresh Java call.
			get {
				if (id_isAutomaticBrightness == IntPtr.Zero)
					id_isAutomaticBrightness = JNIEnv.GetMethodID (class_ref, "isAutomaticBrightness", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutomaticBrightness);
			}
		}

		public unsafe bool IsAutomaticRotation {
			// Calls isAutomaticRotation with ()Z. The ID field is separate from
			// setAutomaticRotation's.
			get {
				if (id_isAutomaticRotation == IntPtr.Zero)
					id_isAutomaticRotation = JNIEnv.GetMethodID (class_ref, "isAutomaticRotation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutomaticRotation);
			}
		}

		public unsafe bool IsDebug {
			// Calls isDebug with ()Z, caching only the method ID.
			get {
				if (id_isDebug == IntPtr.Zero)
					id_isDebug = JNIEnv.GetMethodID (class_ref, "isDebug", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDebug);
			}
		}

		public unsafe bool IsNavigationBarEnabled {
			// Calls isNavigationBarEnabled with ()Z.
			get {
				if (id_isNavigationBarEnabled == IntPtr.Zero)
					id_isNavigationBarEnabled = JNIEnv.GetMethodID (class_ref, "isNavigationBarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNavigationBarEnabled);
			}
		}

		public unsafe bool IsNavigationBarVisible {
			// Calls isNavigationBarVisible with ()Z, a different Java method from
			// isNavigationBarEnabled.
			get {
				if (id_isNavigationBarVisible == IntPtr.Zero)
					id_isNavigationBarVisible = JNIEnv.GetMethodID (class_ref, "isNavigationBarVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNavigationBarVisible);
			}
		}

		public unsafe bool IsOnBase {
			// Calls isOnBase with ()Z.
			get {
				if (id_isOnBase == IntPtr.Zero)
					id_isOnBase = JNIEnv.GetMethodID (class_ref, "isOnBase", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnBase);
			}
		}

		public unsafe bool IsPowerKeyEnabled {
			// Calls isPowerKeyEnabled with ()Z.
			get {
				if (id_isPowerKeyEnabled == IntPtr.Zero)
					id_isPowerKeyEnabled = JNIEnv.GetMethodID (class_ref, "isPowerKeyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerKeyEnabled);
			}
		}

		public unsafe bool IsShortPressPowerKeyDisabled {
			// Calls isShortPressPowerKeyDisabled with ()Z. Note the name: true here means
			// disabled, while enableShortPressPowerKey takes true to mean enable.
			get {
				if (id_isShortPressPowerKeyDisabled == IntPtr.Zero)
					id_isShortPressPowerKeyDisabled = JNIEnv.GetMethodID (class_ref, "isShortPressPowerKeyDisabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShortPressPowerKeyDisabled);
			}
		}

		public unsafe bool IsStatusBarEnabled {
			// Calls isStatusBarEnabled with ()Z.
			get {
				if (id_isStatusBarEnabled == IntPtr.Zero)
					id_isStatusBarEnabled = JNIEnv.GetMethodID (class_ref, "isStatusBarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStatusBarEnabled);
			}
		}

		public unsafe bool IsStatusBarVisible {
			// Calls isStatusBarVisible with ()Z.
			get {
				if (id_isStatusBarVisible == IntPtr.Zero)
					id_isStatusBarVisible = JNIEnv.GetMethodID (class_ref, "isStatusBarVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStatusBarVisible);
			}
		}

		public unsafe bool IsSystemOTAEnable {
			// Calls isSystemOTAEnable with ()Z.
			get {
				if (id_isSystemOTAEnable == IntPtr.Zero)
					id_isSystemOTAEnable = JNIEnv.GetMethodID (class_ref, "isSystemOTAEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSystemOTAEnable);
			}
		}

		public unsafe bool IsVolumeKeyEnable {
			// Calls isVolumeKeyEnable with ()Z.
			get {
				if (id_isVolumeKeyEnable == IntPtr.Zero)
					id_isVolumeKeyEnable = JNIEnv.GetMethodID (class_ref, "isVolumeKeyEnable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVolumeKeyEnable);
			}
		}

		public unsafe NtpServerParam NTPServerParam {
			// Calls getNTPServerParam, which returns an NtpServerParam object. TransferLocalRef
			// hands the returned reference to the wrapper that GetObject returns, so nothing is
			// deleted here.
			get {
				if (id_getNTPServerParam == IntPtr.Zero)
					id_getNTPServerParam = JNIEnv.GetMethodID (class_ref, "getNTPServerParam", "()Lcom/jalrera/dal/entity/NtpServerParam;");
				return global::Java.Lang.Object.GetObject<NtpServerParam> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNTPServerParam), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PN {
			// Calls getPN and reads the returned Java string into a managed string, taking
			// ownership of the returned reference.
			get {
				if (id_getPN == IntPtr.Zero)
					id_getPN = JNIEnv.GetMethodID (class_ref, "getPN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPN), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int PedMode {
			get {
				if (id_getPedMode == IntPtr.Zero)
					id_getPedMode = JNIEnv.GetMethodID (class_ref, "getPedMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPedMode);
			}
		}

		public unsafe string RebootTime {
			// Reading RebootTime calls getRebootTime and reads the result into a managed string,
			// taking ownership of the returned reference.
			get {
				if (id_getRebootTime == IntPtr.Zero)
					id_getRebootTime = JNIEnv.GetMethodID (class_ref, "getRebootTime", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRebootTime), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning RebootTime calls setRebootTime with the new value. The try/finally
			// releases the string's local reference even when the Java call throws.
			set {
				if (id_setRebootTime_Ljava_lang_String_ == IntPtr.Zero)
					id_setRebootTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRebootTime", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRebootTime_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool RebootTimeEnabled {
			// Calls getRebootTimeEnabled with ()Z. Writing the same setting goes through
			// SetRebootTimeEnable, a method rather than a property setter.
			get {
				if (id_getRebootTimeEnabled == IntPtr.Zero)
					id_getRebootTimeEnabled = JNIEnv.GetMethodID (class_ref, "getRebootTimeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRebootTimeEnabled);
			}
		}

		public unsafe int ScreenBrightness {
			// Reading ScreenBrightness calls getScreenBrightness every time, so the value returned
			// is whatever Java reports, not a stored copy.
			get {
				if (id_getScreenBrightness == IntPtr.Zero)
					id_getScreenBrightness = JNIEnv.GetMethodID (class_ref, "getScreenBrightness", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScreenBrightness);
			}
			// Assigning ScreenBrightness calls setScreenBrightness with the int; for example,
			// ScreenBrightness = 128 sends 128.
			set {
				if (id_setScreenBrightness_I == IntPtr.Zero)
					id_setScreenBrightness_I = JNIEnv.GetMethodID (class_ref, "setScreenBrightness", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenBrightness_I, __args);
			}
		}

		public unsafe int ScreenOffTime {
			// Reading ScreenOffTime calls getScreenOffTime with ()I.
			get {
				if (id_getScreenOffTime == IntPtr.Zero)
					id_getScreenOffTime = JNIEnv.GetMethodID (class_ref, "getScreenOffTime", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScreenOffTime);
			}
			// Assigning ScreenOffTime calls setScreenOffTime with the int unchanged.
			set {
				if (id_setScreenOffTime_I == IntPtr.Zero)
					id_setScreenOffTime_I = JNIEnv.GetMethodID (class_ref, "setScreenOffTime", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenOffTime_I, __args);
			}
		}

		public unsafe string ScreenSaver {
			// Calls getScreenSaver and reads the result into a managed string. The setter
			// counterpart is the two-string SetScreenSaver method.
			get {
				if (id_getScreenSaver == IntPtr.Zero)
					id_getScreenSaver = JNIEnv.GetMethodID (class_ref, "getScreenSaver", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenSaver), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Bundle SecurityInfo {
			// Calls getSecurityInfo and wraps the returned Bundle with TransferLocalRef, so the
			// wrapper owns the reference.
			get {
				if (id_getSecurityInfo == IntPtr.Zero)
					id_getSecurityInfo = JNIEnv.GetMethodID (class_ref, "getSecurityInfo", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SystemLanguage {
			// Calls getSystemLanguage and reads the returned String. Setting the language goes
			// through SetSystemLanguage, which takes a Locale.
			get {
				if (id_getSystemLanguage == IntPtr.Zero)
					id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IDictionary<ETermInfoKey, string> TermInfo {
			// Calls getTermInfo and wraps the returned Java map as a dictionary keyed by
			// ETermInfoKey with string values, handing the reference to the wrapper.
			get {
				if (id_getTermInfo == IntPtr.Zero)
					id_getTermInfo = JNIEnv.GetMethodID (class_ref, "getTermInfo", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<ETermInfoKey, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTermInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int UsbMode {
			// Reading UsbMode calls getUsbMode with ()I.
			get {
				if (id_getUsbMode == IntPtr.Zero)
					id_getUsbMode = JNIEnv.GetMethodID (class_ref, "getUsbMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUsbMode);
			}
			// Assigning UsbMode calls setUsbMode with the int unchanged.
			set {
				if (id_setUsbMode_I == IntPtr.Zero)
					id_setUsbMode_I = JNIEnv.GetMethodID (class_ref, "setUsbMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUsbMode_I, __args);
			}
		}

		public unsafe int WiFiHotspotStatus {
			get {
				if (id_getWiFiHotspotStatus == IntPtr.Zero)
					id_getWiFiHotspotStatus = JNIEnv.GetMethodID (class_ref, "getWiFiHotspotStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWiFiHotspotStatus);
			}
		}
    }
}
