/*
 * Lets C# code use a Java object of class com/jalrera/dal/entity/LPRChinaResult, adding one string
 * property on top of the inherited LPRResult wrapper. Reading or writing CHNResult is forwarded
 * through JNI to the Java getter or setter, with strings converted between managed and Java form.
 * When Java code calls getCHNResult or setCHNResult on an object backed by a managed subclass, the
 * registered handler reaches the static n_ callbacks, which route the call back into the same
 * managed property. Both directions therefore meet in CHNResult, which is the single place to
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='LPRChinaResult']"
	[global::Android.Runtime.RegisterAttribute("com/jalrera/dal/entity/LPRChinaResult", DoNotGenerateAcw=true)]
	public class LPRChinaResult : global::Com.Jalrera.Dal.Entity.LPRResult
	{
		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets the Java class
		/// handle for this subclass rather than the one for LPRResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cache per type holding the Java class and its method IDs; every instance call below
		/// looks its method up here by a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/LPRChinaResult", typeof (LPRChinaResult));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for, so it can tell calls on a managed subclass apart from calls on this
		/// exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected LPRChinaResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LPRChinaResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, for example
			// when Java created it and the runtime is activating its managed peer, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// construction as the reference it keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getCHNResult;
		/// <summary>
		/// The delegate is created on first use and cached in the static field, so later lookups
		/// reuse one instance that stays reachable while Java can still call it.
		/// </summary>
		static Delegate GetGetCHNResultHandler ()
		{
			if (cb_getCHNResult is null)
				cb_getCHNResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCHNResult);
			return cb_getCHNResult;
		}

		static IntPtr n_GetCHNResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling JNI frame; the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LPRChinaResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CHNResult);
		}

		static Delegate? cb_setCHNResult_Ljava_lang_String_;
		static Delegate GetSetCHNResult_Ljava_lang_String_Handler ()
		{
			if (cb_setCHNResult_Ljava_lang_String_ is null)
				cb_setCHNResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCHNResult_Ljava_lang_String_);
			return cb_setCHNResult_Ljava_lang_String_;
		}

		static void n_SetCHNResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CHNResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LPRChinaResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CHNResult = JNIEnv.GetString (native_CHNResult, JniHandleOwnership.DoNotTransfer)!;
			__this.CHNResult = CHNResult;
		}

		public virtual unsafe string? CHNResult {
			[global::Android.Runtime.Register ("getCHNResult", "()Ljava/lang/String;", "GetGetCHNResultHandler")]
			get {
				const string __id = "getCHNResult.()Ljava/lang/String;";
				try {
					// The call is virtual, so a Java subclass override of getCHNResult runs.
					// GetString takes over the returned local reference and releases it after
					// converting.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCHNResult", "(Ljava/lang/String;)V", "GetSetCHNResult_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCHNResult.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made for the
					// argument is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
