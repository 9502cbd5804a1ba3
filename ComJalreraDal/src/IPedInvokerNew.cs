using System;
using Android.Runtime;
using Com.Jalrera.Dal;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
    internal partial class IPedInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPed
    {


        #region SM
        /// <summary>
        /// Calls the Java SM2Sign with two Java bytes (C# sbyte, the same signed -128..127 range)
        /// and two byte arrays. It returns the Java byte[] result as a new managed array, and any
        /// changes Java makes to p2 and p3 are copied back into them.
        /// </summary>
        public unsafe byte[] SM2Sign(sbyte p0, sbyte p1, byte[] p2, byte[] p3)
        {
            // The ID is resolved on the first call only and reused after that. The descriptor
            // "(BB[B[B)[B" must match the Java method exactly (two bytes, two byte arrays,
            // returning a byte array), or the lookup fails.
            if (id_SM2Sign_BBarrayBarrayB == IntPtr.Zero)
                id_SM2Sign_BBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "SM2Sign", "(BB[B[B)[B");
            // The Java copies are made before the try so the finally block can reach both handles.
            // Each handle is a local reference, and this method must delete it itself.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                // There is one slot per descriptor parameter, in descriptor order. The stackalloc
                // pointer is why the method is marked unsafe. The buffer only has to live through
                // the synchronous JNI call below.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                // _arr is a local reference to the byte[] that Java returned.
                var _arr = JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_SM2Sign_BBarrayBarrayB, __args);
                // GetArray copies the Java bytes into a new managed byte[], and TransferLocalRef
                // hands it the local reference to release. The return value is computed before the
                // finally runs, so the caller receives the result with its p2 and p3 already
                // updated.
                return (byte[])JNIEnv.GetArray(_arr, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The Java array is copied back first and deleted second, because the handle is
                // invalid once DeleteLocalRef runs. A null p2 skips both steps. For example, a
                // 16-byte p2 that Java overwrote arrives back in the caller's array with all 16
                // new bytes.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }
        #endregion


        #region SM
        /// <summary>
        /// Builds the Java-to-managed delegate for SM2Verify once and keeps it in a static field.
        /// Every registration therefore gets the same instance, and that instance stays referenced
        /// for as long as Java may call it.
        /// </summary>
        static Delegate GetSM2Verify_BarrayBarrayBarrayBHandler()
        {
            if (cb_SM2Verify_BarrayBarrayBarrayB == null)
                cb_SM2Verify_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLLL_V)n_SM2Verify_BarrayBarrayBarrayB);
            return cb_SM2Verify_BarrayBarrayBarrayB;
        }

        /// <summary>
        /// Entry point Java uses when it invokes SM2Verify on an object backed by managed code. It
        /// receives one primitive and three array handles, and their order must match the cached
        /// delegate type above.
        /// </summary>
        static void n_SM2Verify_BarrayBarrayBarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // DoNotTransfer is used because the handle belongs to the JNI caller, so wrapping it
            // here must not release it.
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each GetArray produces a managed copy, not a view. Writes made by the managed
            // SM2Verify reach the Java arrays only through the CopyArray calls after the call.
            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            // If SM2Verify throws, the copy-back steps below do not run, because nothing here
            // catches the exception or uses a finally.
            __this.SM2Verify(p0, p1, p2, p3);
            // A Java null argument gives a null managed array, and the check then skips its
            // copy-back.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
        }

        /// <summary>
        /// Calls the Java SM2Verify, which returns nothing. Its only visible effects are whatever
        /// Java writes into p1, p2 and p3, which are copied back in the finally block.
        /// </summary>
        public unsafe void SM2Verify(sbyte p0, byte[] p1, byte[] p2, byte[] p3)
        {
            // The descriptor "(B[B[B[B)V" is one byte and three byte arrays with a void return.
            if (id_SM2Verify_BarrayBarrayBarrayB == IntPtr.Zero)
                id_SM2Verify_BarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "SM2Verify", "(B[B[B[B)V");
            // Creates three local references, one per array. Each is released in the finally block
            // if its managed array was non-null.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                // Four slots: the byte first, then the three array handles, in descriptor order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                // CallVoidMethod is used because the descriptor ends in V, so there is no result
                // handle to convert or release.
                JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_SM2Verify_BarrayBarrayBarrayB, __args);
            }
            finally
            {
                // The copy-back runs even when the Java call throws. The caller's arrays still
                // reflect any partial writes Java made before failing.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }
        #endregion SM

        #region SM3

        /// <summary>
        /// Creates and caches the delegate Java uses to reach the managed SM3 implementation. It is
        /// built on the first request only.
        /// </summary>
        static Delegate GetSM3_arrayBBHandler()
        {
            if (cb_SM3_arrayBB == null)
                cb_SM3_arrayBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLB_L)n_SM3_arrayBB);
            return cb_SM3_arrayBB;
        }

        /// <summary>
        /// Handles a Java call to SM3 on a managed implementation. The array comes first and the
        /// byte second, matching the Java parameter order "([BB)".
        /// </summary>
        static IntPtr n_SM3_arrayBB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java input into a new managed array. A null Java array leaves p0 null.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed result is copied into a new Java array before p0 is copied back. The
            // returned local reference becomes the Java method's return value, and the JNI caller
            // takes over managing it.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.SM3(p0, p1));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java SM3 with one byte array and one byte and returns its byte[] result. This
        /// is the only method here where the array argument comes before the byte.
        /// </summary>
        public unsafe byte[] SM3(byte[] p0, sbyte p1)
        {
            // The descriptor "([BB)[B" puts the array first, so the JValue slots below must follow
            // that same order.
            if (id_SM3_arrayBB == IntPtr.Zero)
                id_SM3_arrayBB = JNIEnv.GetMethodID(class_ref, "SM3", "([BB)[B");
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                // Two slots: the array handle in slot 0 and the byte in slot 1.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                var __rm = JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_SM3_arrayBB, __args);
                // Takes ownership of the returned local reference and copies the bytes out. For
                // example, a 32-byte Java result becomes a 32-element managed byte[].
                return (byte[])JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copies any Java-side changes back into p0 and then deletes the temporary Java
                // array. This step is skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
        #endregion SM3


        #region SM4
        /// <summary>
        /// Lazily creates the cached Java-to-managed delegate for SM4. The delegate type's
        /// parameter list must match the n_ method's signature.
        /// </summary>
        static Delegate GetSM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler()
        {
            if (cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == null)
                cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLLLL_L)n_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_);
            return cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
        }

        /// <summary>
        /// Handles a Java call to SM4. It receives one byte, two array handles and two object
        /// handles for the ECryptOperate and ECryptOpt arguments.
        /// </summary>
        static IntPtr n_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // GetObject returns the managed wrapper for the Java object. The ! operator only
            // quiets nullable analysis and adds no runtime check.
            global::Com.Jalrera.Dal.Entity.ECryptOperate p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jalrera.Dal.Entity.ECryptOpt p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // Only the arrays p1 and p2 are copied back after the call. The object arguments are
            // not copied, because the managed wrappers and Java share the same Java instances
            // through their handles.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.SM4(p0, p1, p2, p3, p4));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Calls the Java SM4 with a byte, two byte arrays and two objects, and returns its byte[]
        /// result. The arrays are copied back into the caller's arrays afterwards.
        /// </summary>
        public unsafe byte[] SM4(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
        {
            // The descriptor names the two object parameters by their fully qualified Java class
            // names. Those classes must exist with these exact names for the lookup to succeed.
            if (id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
                id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID(class_ref, "SM4", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                // Five slots, filled in descriptor order: byte, array, array, object, object.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // A null object is passed as IntPtr.Zero, which JNI treats as Java null. Otherwise
                // the existing peer handle is passed without creating a new reference, which is
                // why the finally has nothing to delete for p3 or p4.
                __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args);
                // Copies the returned Java byte[] into a managed array and releases the local
                // reference.
                return (byte[])JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Only the two arrays need copy-back and cleanup, since they are the only
                // references this method created.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }
        #endregion
        #region CalcAes


        /// <summary>
        /// Creates the Java-to-managed delegate for CalcAes and caches it in a static field named
        /// after the lowercase Java method calcAes.
        /// </summary>
        static Delegate GetCalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler()
        {
            if (cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == null)
                cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLLLL_L)n_CalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_);
            return cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
        }

        /// <summary>
        /// Handles a Java call to calcAes on a managed implementation. Its argument shape is the
        /// same as the SM4 callback: one byte, two arrays and two object handles.
        /// </summary>
        static IntPtr n_CalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Unlike the SM4 callback, p3 and p4 are taken without the ! operator. Run-time
            // behavior is the same, because ! only affects nullable analysis.
            global::Com.Jalrera.Dal.Entity.ECryptOperate p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Jalrera.Dal.Entity.ECryptOpt p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt>(native_p4, JniHandleOwnership.DoNotTransfer);
            // The managed CalcAes result is copied into a new Java array, and that array's handle
            // is returned after the inputs have been written back.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.CalcAes(p0, p1, p2, p3, p4));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Calls the Java method calcAes. Its descriptor is the same as SM4's except for the name,
        /// and it returns the byte[] result while copying changes back into p1 and p2.
        /// </summary>
        public unsafe byte[] CalcAes(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
        {
            // JNI matches method names exactly, so the lookup uses the lowercase "calcAes" even
            // though the C# method is CalcAes.
            if (id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
                id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID(class_ref, "calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // A null object becomes Java null, and any other object passes its peer handle
                // unchanged.
                __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args);
                // Takes over the returned local reference and copies the bytes into a new managed
                // array.
                return (byte[])JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back happens before deletion, for the same reason as in SM2Sign: once
                // DeleteLocalRef runs, the handle can no longer be read.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        #endregion


        #region CalcAesDUKPTData

        /// <summary>
        /// Creates the cached delegate for calcAesDUKPTData callbacks on its first request.
        /// </summary>
        static Delegate GetCalcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler()
        {
            if (cb_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == null)
                cb_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBLLLB_L)n_CalcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B);
            return cb_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
        }

        /// <summary>
        /// Handles a Java call to calcAesDUKPTData. It takes two bytes, two arrays, one
        /// EAlgorithmType handle and a final byte, and returns an object handle instead of an
        /// array.
        /// </summary>
        static IntPtr n_CalcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, sbyte p5)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Jalrera.Dal.Entity.EAlgorithmType p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAlgorithmType>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the Java peer of the returned
            // DUKPTResult, and that reference is handed back to Java as the return value.
            var __ret = JNIEnv.ToLocalJniHandle(__this.CalcAesDUKPTData(p0, p1, p2, p3, p4, p5));
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// Calls the Java calcAesDUKPTData and wraps the returned Java object as a managed
        /// DUKPTResult. It copies Java's changes back into p2 and p3.
        /// </summary>
        public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcAesDUKPTData(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAlgorithmType p4, sbyte p5)
        {
            // The return type in the descriptor is an object,
            // "Lcom/jalrera/dal/entity/DUKPTResult;", which is why the result goes through
            // GetObject instead of GetArray.
            if (id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
                id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID(class_ref, "calcAesDUKPTData", "(BB[B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                // Six slots in descriptor order. The trailing byte p5 comes after the object p4.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                __args[5] = new JValue(p5);
                // TransferLocalRef lets GetObject take ownership of the returned local reference
                // while it produces or looks up the managed wrapper.
                global::Com.Jalrera.Dal.Entity.DUKPTResult __rsval = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_calcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                // Both input arrays are copied back and released, even if the Java call throws.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        #endregion


        #region CalcDUKPTData

        /// <summary>
        /// Creates the cached delegate for calcDUKPTData callbacks on its first request.
        /// </summary>
        static Delegate GetCalcDUKPTData_BBarrayBarrayBBHandler()
        {
            if (cb_calcDUKPTData_BBarrayBarrayBB == null)
                cb_calcDUKPTData_BBarrayBarrayBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBLLB_L)n_CalcDUKPTData_BBarrayBarrayBB);
            return cb_calcDUKPTData_BBarrayBarrayBB;
        }

        /// <summary>
        /// Handles a Java call to calcDUKPTData. It receives two bytes, two arrays and a byte, and
        /// returns a handle to the resulting DUKPTResult.
        /// </summary>
        static IntPtr n_CalcDUKPTData_BBarrayBarrayBB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, sbyte p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result's Java peer is returned as a fresh local reference, and the arrays are
            // written back only after that.
            var __ret = JNIEnv.ToLocalJniHandle(__this.CalcDUKPTData(p0, p1, p2, p3, p4));
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// Calls the Java calcDUKPTData with only primitives and arrays, and returns the resulting
        /// DUKPTResult wrapper.
        /// </summary>
        public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTData(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
        {
            if (id_calcDUKPTData_BBarrayBarrayBB == IntPtr.Zero)
                id_calcDUKPTData_BBarrayBarrayBB = JNIEnv.GetMethodID(class_ref, "calcDUKPTData", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                // Five slots, and none of them is an object handle, so no null-to-IntPtr.Zero
                // mapping is needed.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(p4);
                // Converts the returned Java object into its managed wrapper and takes ownership
                // of the local reference.
                global::Com.Jalrera.Dal.Entity.DUKPTResult __rsval = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_calcDUKPTData_BBarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                // Restores any Java-side changes into p2 and p3 and frees their temporary Java
                // arrays.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        #endregion


        #region CalcDUKPTDes

        /// <summary>
        /// Creates the cached delegate for calcDUKPTDes callbacks on its first request.
        /// </summary>
        static Delegate GetCalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_Handler()
        {
            if (cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ == null)
                cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBLLL_L)n_CalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_);
            return cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
        }

        /// <summary>
        /// Handles a Java call to calcDUKPTDes. It receives two bytes, two arrays and an
        /// EDUKPTDesMode handle, and returns a DUKPTResult handle.
        /// </summary>
        static IntPtr n_CalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Wraps the mode object without taking ownership, because Java still holds the
            // reference.
            global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle(__this.CalcDUKPTDes(p0, p1, p2, p3, p4));
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// Calls the Java calcDUKPTDes and returns the DUKPTResult wrapper. The array arguments act
        /// as in/out buffers.
        /// </summary>
        public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTDes(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4)
        {
            if (id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ == IntPtr.Zero)
                id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ = JNIEnv.GetMethodID(class_ref, "calcDUKPTDes", "(BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;");
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                // A null mode is sent as Java null, and any other mode passes its existing handle.
                __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                global::Com.Jalrera.Dal.Entity.DUKPTResult __rsval = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                // Copies p2 and p3 back and then deletes their local references; a null array
                // skips both steps.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        #endregion

        #region CalcDes

        /// <summary>
        /// Creates the cached delegate for the four-argument calcDes callback on its first request.
        /// </summary>
        static Delegate GetCalcDes_BarrayBarrayBBHandler()
        {
            if (cb_calcDes_BarrayBarrayBB == null)
                cb_calcDes_BarrayBarrayBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLLB_L)n_CalcDes_BarrayBarrayBB);
            return cb_calcDes_BarrayBarrayBB;
        }

        /// <summary>
        /// Handles a Java call to calcDes with a byte, two arrays and a byte. It returns the
        /// managed result as a new Java array.
        /// </summary>
        static IntPtr n_CalcDes_BarrayBarrayBB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Overload resolution selects the four-argument CalcDes here, based on the (sbyte,
            // byte[], byte[], sbyte) argument types.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.CalcDes(p0, p1, p2, p3));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Calls the Java calcDes with a byte, two byte arrays and a byte, and returns its byte[]
        /// result with p1 and p2 updated.
        /// </summary>
        public unsafe byte[] CalcDes(sbyte p0, byte[] p1, byte[] p2, sbyte p3)
        {
            // The descriptor "(B[B[BB)[B" separates this overload from the three-argument calcDes,
            // so each overload keeps its own cached ID.
            if (id_calcDes_BarrayBarrayBB == IntPtr.Zero)
                id_calcDes_BarrayBarrayBB = JNIEnv.GetMethodID(class_ref, "calcDes", "(B[B[BB)[B");
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                // Four slots. The trailing byte p3 comes after both array handles.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(p3);
                var __rm = JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_calcDes_BarrayBarrayBB, __args);
                // Copies the Java result into a new managed array and releases the returned local
                // reference.
                return (byte[])JNIEnv.GetArray(__rm, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back and deletion run for each non-null input array.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }
        #endregion
        #region CalcDes

        /// <summary>
        /// Creates the cached delegate for the three-argument calcDes overload. It has its own
        /// field, separate from the four-argument overload's, so each Java overload registers its
        /// own delegate.
        /// </summary>
        static Delegate GetCalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_Handler()
        {
            if (cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ == null)
                cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLL_L)n_CalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_);
            return cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
        }

        /// <summary>
        /// Handles a Java call to the calcDes overload that takes a byte, one array and an
        /// EPedDesMode object.
        /// </summary>
        static IntPtr n_CalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Wraps the mode object from its handle without taking ownership of that handle.
            global::Com.Jalrera.Dal.Entity.EPedDesMode p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedDesMode>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Calls the three-argument managed CalcDes overload and copies its byte[] result into
            // a new Java array. Only p1 is copied back after the call.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.CalcDes(p0, p1, p2));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
        #endregion
    }
}
