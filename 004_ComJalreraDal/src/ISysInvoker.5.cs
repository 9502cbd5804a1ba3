using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	internal partial class ISysInvoker : Java.Lang.Object, global::Com.Jalrera.Dal.ISys {

		/// <summary>
		/// Wraps a Java object that implements com/jalrera/dal/ISys. The class name string must
		/// match the Java interface exactly, because member lookups for this type are resolved
		/// against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/ISys", typeof (ISysInvoker));

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field. While Java can still call it,
		/// it must stay reachable, or the garbage collector could reclaim the function pointer Java
		/// holds. If two threads race here, the duplicate delegates are equivalent.
		/// </summary>
		static Delegate GetShowNavigationBar_ZHandler ()
		{
			if (cb_showNavigationBar_Z == null)
				cb_showNavigationBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowNavigationBar_Z);
			return cb_showNavigationBar_Z;
		}

		static void n_ShowNavigationBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java always supplies the receiver of an instance call, so this handle is never null
			// and the null-forgiving operator holds. DoNotTransfer leaves the reference with the
			// JNI frame, which frees it when this method returns. Taking ownership here would
			// release it twice.
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNavigationBar (p0);
		}
#pragma warning restore 0169

		public unsafe void ShowNavigationBar (bool p0)
		{
			// A method ID stays valid while the class is loaded, so it is looked up once and
			// reused. The signature "(Z)V" (boolean in, void out) must match the Java declaration
			// exactly, or the lookup fails on first use.
			if (id_showNavigationBar_Z == IntPtr.Zero)
				id_showNavigationBar_Z = JNIEnv.GetMethodID (class_ref, "showNavigationBar", "(Z)V");
			// The argument block lives only for this call, so a stack buffer avoids a heap
			// allocation. Its length and slot order must match the parameter list in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNavigationBar_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetShowStatusBar_ZHandler ()
		{
			if (cb_showStatusBar_Z == null)
				cb_showStatusBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowStatusBar_Z);
			return cb_showStatusBar_Z;
		}

		static void n_ShowStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStatusBar (p0);
		}
#pragma warning restore 0169

		public unsafe void ShowStatusBar (bool p0)
		{
			if (id_showStatusBar_Z == IntPtr.Zero)
				id_showStatusBar_Z = JNIEnv.GetMethodID (class_ref, "showStatusBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStatusBar_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the CallVoidMethod overload without an argument block is used.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

#pragma warning disable 0169
		static Delegate GetSwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_Z) n_SwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static bool n_SwitchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are also borrowed from the JNI frame, hence DoNotTransfer. A null Java
			// reference arrives as null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, so it stays usable after the
			// JNI frame is gone.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchPrintService (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool SwitchPrintService (global::Android.Content.Context? p0, string? p1, string? p2, bool p3)
		{
			if (id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_switchPrintService_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchPrintService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Each NewString creates a JNI local reference. These are deleted after the call so
			// that repeated calls on a long-lived thread do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// A null context is passed to Java as a null reference, not as an error.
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
		static Delegate GetSwitchSimCard_IHandler ()
		{
			if (cb_switchSimCard_I == null)
				cb_switchSimCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SwitchSimCard_I);
			return cb_switchSimCard_I;
		}

		static bool n_SwitchSimCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchSimCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is passed unchanged as a 32-bit Java int, and no range check is made here.
		/// </summary>
		public unsafe bool SwitchSimCard (int p0)
		{
			if (id_switchSimCard_I == IntPtr.Zero)
				id_switchSimCard_I = JNIEnv.GetMethodID (class_ref, "switchSimCard", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result is returned as is.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchSimCard_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_Handler ()
		{
			if (cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ == null)
				cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_);
			return cb_switchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_;
		}

		static void n_SwitchTouchMode_Lcom_jalrera_dal_entity_ETouchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The touch mode arrives as the managed peer of a Java object, or null if Java passed
			// null.
			global::Com.Jalrera.Dal.Entity.ETouchMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ETouchMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchTouchMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null mode is sent to Java as a null reference. The handle comes from the managed peer
		/// of the Java enum object.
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
		static Delegate GetTurnOffWiFiHotspotHandler ()
		{
			if (cb_turnOffWiFiHotspot == null)
				cb_turnOffWiFiHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOffWiFiHotspot);
			return cb_turnOffWiFiHotspot;
		}

		static bool n_TurnOffWiFiHotspot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnOffWiFiHotspot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are sent, and the Java boolean result is returned unchanged.
		/// </summary>
		public bool TurnOffWiFiHotspot ()
		{
			if (id_turnOffWiFiHotspot == IntPtr.Zero)
				id_turnOffWiFiHotspot = JNIEnv.GetMethodID (class_ref, "turnOffWiFiHotspot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_turnOffWiFiHotspot);
		}

#pragma warning disable 0169
		static Delegate GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I);
			return cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_I;
		}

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
		/// This overload takes a single int after the two strings. Its cached ID belongs to the
		/// "(Ljava/lang/String;Ljava/lang/String;I)Z" signature only.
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
		/// The handler and delegate type carry the extra int (PPLLII) that separates this overload
		/// from the one above.
		/// </summary>
		static Delegate GetTurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_TurnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II);
			return cb_turnOnWiFiHotspot_Ljava_lang_String_Ljava_lang_String_II;
		}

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
		/// This overload is told apart from the three-argument turnOnWiFiHotspot only by its JNI
		/// signature, ending in II. It keeps its own method ID and delegate fields, and the two
		/// caches must not be shared.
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
		static Delegate GetUninstallApp_Ljava_lang_String_Handler ()
		{
			if (cb_uninstallApp_Ljava_lang_String_ == null)
				cb_uninstallApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UninstallApp_Ljava_lang_String_);
			return cb_uninstallApp_Ljava_lang_String_;
		}

		static int n_UninstallApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UninstallApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int result is returned exactly as Java produced it. No meaning is given to its
		/// values here.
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
		static Delegate GetUnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_Handler ()
		{
			if (cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ == null)
				cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_);
			return cb_unlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_;
		}

		static void n_UnlockTerminal_arrayBLcom_jalrera_dal_entity_ASCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a managed copy of the Java bytes, or null when Java passed null.
			// Changes to this copy do not reach Java until they are copied back below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.ASCaller? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ASCaller> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnlockTerminal (p0, p1);
			// The managed implementation got a copy of the Java byte array, so anything it wrote
			// is copied back here for the Java caller to see. A null array has nothing to copy
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 is sent as its Java handle, or a null reference when it is null.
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
			// Java worked on the copy that NewArray made, so its writes are copied back into p0
			// before the local reference is released. A null p0 goes over as a null array and
			// skips both the copy-back and the delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static int n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int result from Java is passed through untouched, with no mapping of its values.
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
		static Delegate GetUpdateSystemTimeZoneData_Ljava_lang_String_Handler ()
		{
			if (cb_updateSystemTimeZoneData_Ljava_lang_String_ == null)
				cb_updateSystemTimeZoneData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSystemTimeZoneData_Ljava_lang_String_);
			return cb_updateSystemTimeZoneData_Ljava_lang_String_;
		}

		static void n_UpdateSystemTimeZoneData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSystemTimeZoneData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The local reference made for p0 is deleted once the void call returns.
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
		static Delegate GetVerifySign_ILjava_lang_String_Handler ()
		{
			if (cb_verifySign_ILjava_lang_String_ == null)
				cb_verifySign_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_VerifySign_ILjava_lang_String_);
			return cb_verifySign_ILjava_lang_String_;
		}

		static bool n_VerifySign_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifySign (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes across by value, and only the string needs a local reference that is
		/// deleted afterwards.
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
		static Delegate GetWriteCSN_Ljava_lang_String_Handler ()
		{
			if (cb_writeCSN_Ljava_lang_String_ == null)
				cb_writeCSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCSN_Ljava_lang_String_);
			return cb_writeCSN_Ljava_lang_String_;
		}

		static void n_WriteCSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCSN (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is sent as a fresh local reference and released once Java returns.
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
		static Delegate GetWriteCustomerResConfig_Ljava_lang_String_Handler ()
		{
			if (cb_writeCustomerResConfig_Ljava_lang_String_ == null)
				cb_writeCustomerResConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCustomerResConfig_Ljava_lang_String_);
			return cb_writeCustomerResConfig_Ljava_lang_String_;
		}

		static void n_WriteCustomerResConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.ISys __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCustomerResConfig (p0);
		}
#pragma warning restore 0169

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

	}
}
