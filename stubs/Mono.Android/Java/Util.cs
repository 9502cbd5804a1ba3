// Stand-in for Java.Util of Mono.Android: the Locale and LinkedHashMap types the bindings pass.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object {
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Locale (string language, string country = "") : base (JavaVm.NewRef (new JObject ("java/util/Locale", country == "" ? language : language + "_" + country)), JniHandleOwnership.TransferLocalRef) { }
	}

	/// <summary>A Java map keeping insertion order; its Java object holds the entries.</summary>
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object {
		public LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public LinkedHashMap () : base (JavaVm.NewRef (new JObject ("java/util/LinkedHashMap", new List<KeyValuePair<object, object>> ())), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Telephony {
	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public class PhoneStateListener : Java.Lang.Object {
		public PhoneStateListener () { }
		public PhoneStateListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
