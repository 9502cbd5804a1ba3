using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
    [global::Android.Runtime.RegisterAttribute("com/jalrera/dal/INetwork", DoNotGenerateAcw=true)]
    internal class INetworkInvoker : global::Java.Lang.Object, INetwork {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/INetwork", typeof (INetworkInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Jalrera.Dal.INetwork GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.jalrera.dal.INetwork'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

        static Delegate cb_getAllSysNetworkWhitelist;
        static Delegate cb_getSysNetworkBlacklist;
        static Delegate cb_getSysNetworkWhitelist;
        static Delegate cb_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
        static Delegate cb_addSysNetworkBlacklist_Ljava_lang_String_;
        static Delegate cb_addSysNetworkWhitelist_Ljava_lang_String_;
        static Delegate cb_addSysNetworkWhitelist_Ljava_util_List_;
        static Delegate cb_deleteAllFilter;
        static Delegate cb_deleteAllSysNetworkWhitelist;
        static Delegate cb_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
        static Delegate cb_deleteAppNetworkFilter_Ljava_lang_String_;
        static Delegate cb_deleteAppNetworkFilter_Ljava_lang_String_J;
        static Delegate cb_deleteSysNetworkBlacklist_Ljava_lang_String_;
        static Delegate cb_deleteSysNetworkWhitelist_Ljava_lang_String_;
        static Delegate cb_deleteSysNetworkWhitelist_Ljava_util_List_;
        static Delegate cb_enableSysNetworkWhitelist_Z;
        static Delegate cb_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate cb_getAppNetworkFilter_Ljava_lang_String_;
        static Delegate cb_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetAllSysNetworkWhitelistHandler ()
		{
			if (cb_getAllSysNetworkWhitelist == null)
				cb_getAllSysNetworkWhitelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllSysNetworkWhitelist);
			return cb_getAllSysNetworkWhitelist;
		}

		static IntPtr n_GetAllSysNetworkWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.ToLocalJniHandle (__this.AllSysNetworkWhitelist);
		}
#pragma warning restore 0169

		IntPtr id_getAllSysNetworkWhitelist;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.NetItem> AllSysNetworkWhitelist {
			get {
				if (id_getAllSysNetworkWhitelist == IntPtr.Zero)
					id_getAllSysNetworkWhitelist = JNIEnv.GetMethodID (class_ref, "getAllSysNetworkWhitelist", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAllSysNetworkWhitelist), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSysNetworkBlacklistHandler ()
		{
			if (cb_getSysNetworkBlacklist == null)
				cb_getSysNetworkBlacklist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSysNetworkBlacklist);
			return cb_getSysNetworkBlacklist;
		}

		static IntPtr n_GetSysNetworkBlacklist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SysNetworkBlacklist);
		}
#pragma warning restore 0169

		IntPtr id_getSysNetworkBlacklist;
		public unsafe global::System.Collections.Generic.IList<string> SysNetworkBlacklist {
			get {
				if (id_getSysNetworkBlacklist == IntPtr.Zero)
					id_getSysNetworkBlacklist = JNIEnv.GetMethodID (class_ref, "getSysNetworkBlacklist", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getSysNetworkBlacklist), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSysNetworkWhitelistHandler ()
		{
			if (cb_getSysNetworkWhitelist == null)
				cb_getSysNetworkWhitelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSysNetworkWhitelist);
			return cb_getSysNetworkWhitelist;
		}

		static IntPtr n_GetSysNetworkWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SysNetworkWhitelist);
		}
#pragma warning restore 0169

		IntPtr id_getSysNetworkWhitelist;
		public unsafe global::System.Collections.Generic.IList<string> SysNetworkWhitelist {
			get {
				if (id_getSysNetworkWhitelist == IntPtr.Zero)
					id_getSysNetworkWhitelist = JNIEnv.GetMethodID (class_ref, "getSysNetworkWhitelist", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getSysNetworkWhitelist), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_Handler ()
		{
			if (cb_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ == null)
				cb_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_);
			return cb_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
		}

		static void n_AddAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.AppNetworkFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.AppNetworkFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppNetworkFilter (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
		public unsafe void AddAppNetworkFilter (global::Com.Jalrera.Dal.Entity.AppNetworkFilter p0)
		{
			if (id_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ == IntPtr.Zero)
				id_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ = JNIEnv.GetMethodID (class_ref, "addAppNetworkFilter", "(Lcom/jalrera/dal/entity/AppNetworkFilter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddSysNetworkBlacklist_Ljava_lang_String_Handler ()
		{
			if (cb_addSysNetworkBlacklist_Ljava_lang_String_ == null)
				cb_addSysNetworkBlacklist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSysNetworkBlacklist_Ljava_lang_String_);
			return cb_addSysNetworkBlacklist_Ljava_lang_String_;
		}

		static void n_AddSysNetworkBlacklist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSysNetworkBlacklist (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSysNetworkBlacklist_Ljava_lang_String_;
		public unsafe void AddSysNetworkBlacklist (string p0)
		{
			if (id_addSysNetworkBlacklist_Ljava_lang_String_ == IntPtr.Zero)
				id_addSysNetworkBlacklist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSysNetworkBlacklist", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addSysNetworkBlacklist_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetAddSysNetworkWhitelist_Ljava_lang_String_Handler ()
		{
			if (cb_addSysNetworkWhitelist_Ljava_lang_String_ == null)
				cb_addSysNetworkWhitelist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSysNetworkWhitelist_Ljava_lang_String_);
			return cb_addSysNetworkWhitelist_Ljava_lang_String_;
		}

		static void n_AddSysNetworkWhitelist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSysNetworkWhitelist (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSysNetworkWhitelist_Ljava_lang_String_;
		public unsafe void AddSysNetworkWhitelist (string p0)
		{
			if (id_addSysNetworkWhitelist_Ljava_lang_String_ == IntPtr.Zero)
				id_addSysNetworkWhitelist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSysNetworkWhitelist", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addSysNetworkWhitelist_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetAddSysNetworkWhitelist_Ljava_util_List_Handler ()
		{
			if (cb_addSysNetworkWhitelist_Ljava_util_List_ == null)
				cb_addSysNetworkWhitelist_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSysNetworkWhitelist_Ljava_util_List_);
			return cb_addSysNetworkWhitelist_Ljava_util_List_;
		}

		static void n_AddSysNetworkWhitelist_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.NetItem> p0 = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSysNetworkWhitelist (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSysNetworkWhitelist_Ljava_util_List_;
		public unsafe void AddSysNetworkWhitelist (global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.NetItem> p0)
		{
			if (id_addSysNetworkWhitelist_Ljava_util_List_ == IntPtr.Zero)
				id_addSysNetworkWhitelist_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addSysNetworkWhitelist", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addSysNetworkWhitelist_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteAllFilterHandler ()
		{
			if (cb_deleteAllFilter == null)
				cb_deleteAllFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllFilter);
			return cb_deleteAllFilter;
		}

		static void n_DeleteAllFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllFilter ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllFilter;
		public void DeleteAllFilter ()
		{
			if (id_deleteAllFilter == IntPtr.Zero)
				id_deleteAllFilter = JNIEnv.GetMethodID (class_ref, "deleteAllFilter", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAllFilter);
		}

#pragma warning disable 0169
		static Delegate GetDeleteAllSysNetworkWhitelistHandler ()
		{
			if (cb_deleteAllSysNetworkWhitelist == null)
				cb_deleteAllSysNetworkWhitelist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllSysNetworkWhitelist);
			return cb_deleteAllSysNetworkWhitelist;
		}

		static void n_DeleteAllSysNetworkWhitelist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllSysNetworkWhitelist ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllSysNetworkWhitelist;
		public void DeleteAllSysNetworkWhitelist ()
		{
			if (id_deleteAllSysNetworkWhitelist == IntPtr.Zero)
				id_deleteAllSysNetworkWhitelist = JNIEnv.GetMethodID (class_ref, "deleteAllSysNetworkWhitelist", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAllSysNetworkWhitelist);
		}

#pragma warning disable 0169
		static Delegate GetDeleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_Handler ()
		{
			if (cb_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ == null)
				cb_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_);
			return cb_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
		}

		static void n_DeleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Dal.Entity.AppNetworkFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.AppNetworkFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAppNetworkFilter (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_;
		public unsafe void DeleteAppNetworkFilter (global::Com.Jalrera.Dal.Entity.AppNetworkFilter p0)
		{
			if (id_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ == IntPtr.Zero)
				id_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_ = JNIEnv.GetMethodID (class_ref, "deleteAppNetworkFilter", "(Lcom/jalrera/dal/entity/AppNetworkFilter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteAppNetworkFilter_Lcom_jalrera_dal_entity_AppNetworkFilter_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteAppNetworkFilter_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAppNetworkFilter_Ljava_lang_String_ == null)
				cb_deleteAppNetworkFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAppNetworkFilter_Ljava_lang_String_);
			return cb_deleteAppNetworkFilter_Ljava_lang_String_;
		}

		static void n_DeleteAppNetworkFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAppNetworkFilter (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteAppNetworkFilter_Ljava_lang_String_;
		public unsafe void DeleteAppNetworkFilter (string p0)
		{
			if (id_deleteAppNetworkFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAppNetworkFilter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAppNetworkFilter", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteAppNetworkFilter_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteAppNetworkFilter_Ljava_lang_String_JHandler ()
		{
			if (cb_deleteAppNetworkFilter_Ljava_lang_String_J == null)
				cb_deleteAppNetworkFilter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_DeleteAppNetworkFilter_Ljava_lang_String_J);
			return cb_deleteAppNetworkFilter_Ljava_lang_String_J;
		}

		static void n_DeleteAppNetworkFilter_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAppNetworkFilter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteAppNetworkFilter_Ljava_lang_String_J;
		public unsafe void DeleteAppNetworkFilter (string p0, long p1)
		{
			if (id_deleteAppNetworkFilter_Ljava_lang_String_J == IntPtr.Zero)
				id_deleteAppNetworkFilter_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "deleteAppNetworkFilter", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteAppNetworkFilter_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteSysNetworkBlacklist_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSysNetworkBlacklist_Ljava_lang_String_ == null)
				cb_deleteSysNetworkBlacklist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteSysNetworkBlacklist_Ljava_lang_String_);
			return cb_deleteSysNetworkBlacklist_Ljava_lang_String_;
		}

		static void n_DeleteSysNetworkBlacklist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSysNetworkBlacklist (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteSysNetworkBlacklist_Ljava_lang_String_;
		public unsafe void DeleteSysNetworkBlacklist (string p0)
		{
			if (id_deleteSysNetworkBlacklist_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteSysNetworkBlacklist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteSysNetworkBlacklist", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteSysNetworkBlacklist_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteSysNetworkWhitelist_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSysNetworkWhitelist_Ljava_lang_String_ == null)
				cb_deleteSysNetworkWhitelist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteSysNetworkWhitelist_Ljava_lang_String_);
			return cb_deleteSysNetworkWhitelist_Ljava_lang_String_;
		}

		static void n_DeleteSysNetworkWhitelist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSysNetworkWhitelist (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteSysNetworkWhitelist_Ljava_lang_String_;
		public unsafe void DeleteSysNetworkWhitelist (string p0)
		{
			if (id_deleteSysNetworkWhitelist_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteSysNetworkWhitelist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteSysNetworkWhitelist", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteSysNetworkWhitelist_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDeleteSysNetworkWhitelist_Ljava_util_List_Handler ()
		{
			if (cb_deleteSysNetworkWhitelist_Ljava_util_List_ == null)
				cb_deleteSysNetworkWhitelist_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteSysNetworkWhitelist_Ljava_util_List_);
			return cb_deleteSysNetworkWhitelist_Ljava_util_List_;
		}

		static void n_DeleteSysNetworkWhitelist_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.NetItem> p0 = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSysNetworkWhitelist (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteSysNetworkWhitelist_Ljava_util_List_;
		public unsafe void DeleteSysNetworkWhitelist (global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.NetItem> p0)
		{
			if (id_deleteSysNetworkWhitelist_Ljava_util_List_ == IntPtr.Zero)
				id_deleteSysNetworkWhitelist_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteSysNetworkWhitelist", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.NetItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_deleteSysNetworkWhitelist_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetEnableSysNetworkWhitelist_ZHandler ()
		{
			if (cb_enableSysNetworkWhitelist_Z == null)
				cb_enableSysNetworkWhitelist_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSysNetworkWhitelist_Z);
			return cb_enableSysNetworkWhitelist_Z;
		}

		static void n_EnableSysNetworkWhitelist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSysNetworkWhitelist (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableSysNetworkWhitelist_Z;
		public unsafe void EnableSysNetworkWhitelist (bool p0)
		{
			if (id_enableSysNetworkWhitelist_Z == IntPtr.Zero)
				id_enableSysNetworkWhitelist_Z = JNIEnv.GetMethodID (class_ref, "enableSysNetworkWhitelist", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_enableSysNetworkWhitelist_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetAllVisitItems_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetAllVisitItems_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_GetAllVisitItems_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> __ret = __this.GetAllVisitItems (p0, p1, p2);
			return Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.VisitItem>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> GetAllVisitItems (string p0, string p1, int p2)
		{
			if (id_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getAllVisitItems", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> __ret = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.VisitItem>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAllVisitItems_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetAppNetworkFilter_Ljava_lang_String_Handler ()
		{
			if (cb_getAppNetworkFilter_Ljava_lang_String_ == null)
				cb_getAppNetworkFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppNetworkFilter_Ljava_lang_String_);
			return cb_getAppNetworkFilter_Ljava_lang_String_;
		}

		static IntPtr n_GetAppNetworkFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AppNetworkFilter> __ret = __this.GetAppNetworkFilter (p0);
			return Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.AppNetworkFilter>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getAppNetworkFilter_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AppNetworkFilter> GetAppNetworkFilter (string p0)
		{
			if (id_getAppNetworkFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppNetworkFilter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppNetworkFilter", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AppNetworkFilter> __ret = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.AppNetworkFilter>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAppNetworkFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_GetVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_GetVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Jalrera.Dal.INetwork __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.INetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> __ret = __this.GetVisitItems (p0, p1, p2, p3);
			return Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.VisitItem>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> GetVisitItems (string p0, string p1, string p2, int p3)
		{
			if (id_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getVisitItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.VisitItem> __ret = global::Android.Runtime.JavaList<global::Com.Jalrera.Dal.Entity.VisitItem>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getVisitItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
	}
}
