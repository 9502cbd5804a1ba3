// Stand-in for Android.Runtime.JavaList/JavaDictionary of Mono.Android: the conversions between
// a Java list/map (held in the JavaVm as a list/dictionary of Java values) and managed collections.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {
	public static class JavaList<T> {
		/// <summary>
		/// Returns a managed copy, so changes to it never reach the Java list; Mono.Android returns
		/// a JavaList wrapping the Java object.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var l = (System.Collections.IEnumerable) JavaVm.Target (handle);
			JNIEnv.Release (handle, transfer);
			return l?.Cast<object> ().Select (v => (T) JavaVm.ToManaged (v, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : JavaVm.NewRef (items.Select (v => JavaVm.ToJava (v)).ToList ());
	}

	public static class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var d = (System.Collections.IDictionary) JavaVm.Target (handle);
			JNIEnv.Release (handle, transfer);
			if (d == null)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (System.Collections.DictionaryEntry e in d)
				r [(K) JavaVm.ToManaged (e.Key, typeof (K))] = (V) JavaVm.ToManaged (e.Value, typeof (V));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
			=> items == null ? IntPtr.Zero : JavaVm.NewRef (items.ToDictionary (kv => JavaVm.ToJava (kv.Key), kv => JavaVm.ToJava (kv.Value)));
	}
}
