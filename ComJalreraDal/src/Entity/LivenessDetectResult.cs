/*
 * Wraps the Java class com/jalrera/dal/entity/LivenessDetectResult, a read-only record of image
 * bytes, a match score, a timestamp string, an Android Rect and an int quality. The values are
 * supplied only through the five-argument constructor, which marshals them into a new Java object;
 * afterwards MatchScore, Quality, Rect and Timestamp are read-only properties, and GetImageData is
 * a method, each calling the matching Java getter. Each getter also has a static n_ callback with
 * a cached delegate so Java calls on a managed subclass reach the managed member. Every read goes
 * through JNI and returns newly converted managed data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='LivenessDetectResult']"
	[global::Android.Runtime.RegisterAttribute("com/jalrera/dal/entity/LivenessDetectResult", DoNotGenerateAcw=true)]
	public class LivenessDetectResult : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared cache of the Java class and method IDs used by the constructor and all five
		/// getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/LivenessDetectResult", typeof (LivenessDetectResult));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; this is the only route besides the five-argument
		/// constructor, since no parameterless one exists.
		/// </summary>
		protected LivenessDetectResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([BDLjava/lang/String;Landroid/graphics/Rect;I)V", "")]
		public unsafe LivenessDetectResult (byte[]? imageData, double matchScore, string? timestamp, global::Android.Graphics.Rect? rect, int quality)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound object skips construction, so no array or string references are
			// created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed byte array into a new Java byte array; the Java constructor
			// receives this copy, not the managed array itself.
			IntPtr native_imageData = JNIEnv.NewArray (imageData);
			IntPtr native_timestamp = JNIEnv.NewString (timestamp);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_imageData);
				__args [1] = new JniArgumentValue (matchScore);
				__args [2] = new JniArgumentValue (native_timestamp);
				// A null rect is passed as a null Java reference; otherwise the Rect wrapper's
				// existing handle is used without creating a new reference.
				__args [3] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [4] = new JniArgumentValue (quality);
				// The signature fixes the argument order: byte array, double, String, Rect and
				// then int, matching slots 0 to 4 above.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BDLjava/lang/String;Landroid/graphics/Rect;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BDLjava/lang/String;Landroid/graphics/Rect;I)V", this, __args);
			} finally {
				// Cleanup of the array happens only when one was created from a non-null
				// imageData.
				if (imageData != null) {
					// Copies the Java array's contents back into imageData, so any change the Java
					// constructor made to the bytes is visible to the caller afterwards.
					JNIEnv.CopyArray (native_imageData, imageData);
					JNIEnv.DeleteLocalRef (native_imageData);
				}

				JNIEnv.DeleteLocalRef (native_timestamp);
				// Keeps imageData and rect reachable until the Java call has finished, so the
				// handle read from rect stays valid during construction.
				GC.KeepAlive (imageData);
				GC.KeepAlive (rect);
			}
		}

		static Delegate? cb_getMatchScore;
		/// <summary>
		/// Cached delegate for Java's getMatchScore; the double marshal type matches the ()D
		/// signature.
		/// </summary>
		static Delegate GetGetMatchScoreHandler ()
		{
			if (cb_getMatchScore is null)
				cb_getMatchScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMatchScore);
			return cb_getMatchScore;
		}

		static double n_GetMatchScore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LivenessDetectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MatchScore;
		}

		/// <summary>
		/// Read-only: the score comes only from the constructor argument held by the Java object.
		/// </summary>
		public virtual unsafe double MatchScore {
			[global::Android.Runtime.Register ("getMatchScore", "()D", "GetGetMatchScoreHandler")]
			get {
				const string __id = "getMatchScore.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getQuality;
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality is null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuality);
			return cb_getQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LivenessDetectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Quality;
		}

		/// <summary>
		/// Read-only int forwarded from getQuality; no range is checked on this side.
		/// </summary>
		public virtual unsafe int Quality {
			[global::Android.Runtime.Register ("getQuality", "()I", "GetGetQualityHandler")]
			get {
				const string __id = "getQuality.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRect;
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect is null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LivenessDetectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Rect to a new local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}

		public virtual unsafe global::Android.Graphics.Rect? Rect {
			[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Rect reference, taking over the local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTimestamp;
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp is null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LivenessDetectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Timestamp);
		}

		public virtual unsafe string? Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the timestamp as stored text; no date parsing is done here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getImageData;
		static Delegate GetGetImageDataHandler ()
		{
			if (cb_getImageData is null)
				cb_getImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageData);
			return cb_getImageData;
		}

		static IntPtr n_GetImageData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.LivenessDetectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual GetImageData, so a subclass override supplies the bytes
			// returned to Java as a new array.
			return JNIEnv.NewArray (__this.GetImageData ());
		}

		/// <summary>
		/// A method rather than a property; each call asks Java for the array and copies it into a
		/// new managed byte array.
		/// </summary>
		[global::Android.Runtime.Register ("getImageData", "()[B", "GetGetImageDataHandler")]
		public virtual unsafe byte[]? GetImageData ()
		{
			const string __id = "getImageData.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes over the returned local reference and copies its elements into a
				// managed byte array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
