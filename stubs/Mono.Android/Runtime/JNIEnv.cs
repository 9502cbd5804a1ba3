// Stand-in for Android.Runtime.JNIEnv of Mono.Android: the JNI calls of the bindings, served by
// the in-process JavaVm (references, method ids, calls routed to the stand-in Java classes).
using System;
using System.Linq;

namespace Android.Runtime {
	public static class JNIEnv {
		// ---- references ----
		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVm.NewRef (JavaVm.Target (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => JavaVm.NewRef (JavaVm.Target (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => JavaVm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JavaVm.DeleteRef (jobject);

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				JavaVm.DeleteRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		// ---- classes ----
		public static IntPtr FindClass (string classname) => JavaVm.NewRef (JavaVm.Class (classname));
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.NewRef (JavaVm.Class (JavaVm.ClassOf (JavaVm.Target (jobject))));
		/// <summary>
		/// An array reports only "[", where Java gives a full name such as "[I".
		/// </summary>
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVm.ClassOf (JavaVm.Target (jobject)).Replace ('/', '.');
		/// <summary>
		/// A zero handle gives false here, while JNI's IsInstanceOf counts a null object as an
		/// instance of every class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVm.IsInstanceOf (JavaVm.Target (obj), ((JClass) JavaVm.Target (clazz)).Name);

		/// <summary>
		/// Each call adds a new id without checking that the method exists, so a missing one fails
		/// only when called; Mono.Android throws NoSuchMethodError here.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVm.MethodId (((JClass) JavaVm.Target (kls)).Name, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		/// <summary>Makes a Java object of the named class and runs its stand-in constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args)
			=> JavaVm.NewRef (new JObject (jniClassName.Replace ('.', '/')));
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] args)
		{
			var o = (JObject) JavaVm.Target (instance);
			var ctor = JavaVm.Find (o.Class, "<init>", signature);
			if (ctor != null)
				unsafe {
					fixed (JValue* a = args)
						ctor (o, JavaVm.Args (signature, a));
				}
		}

		// ---- calls ----
		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = JavaVm.Method (jmethod);
			var target = JavaVm.Target (jobject);
			return JavaVm.Invoke (target, m.Class, m.Name, m.Sig, JavaVm.Args (m.Sig, parms), true);
		}

		static T To<T> (object v) => v == null ? default : v is T t ? t : (T) Convert.ChangeType (v, typeof (T));

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => To<bool> (Call (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => To<bool> (Call (jobject, jmethod, null));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => To<sbyte> (Call (jobject, jmethod, parms));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => To<sbyte> (Call (jobject, jmethod, null));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => To<int> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => To<int> (Call (jobject, jmethod, null));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => To<long> (Call (jobject, jmethod, parms));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => To<long> (Call (jobject, jmethod, null));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => To<float> (Call (jobject, jmethod, parms));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => To<float> (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.NewRef (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.NewRef (Call (jobject, jmethod, null));

		// ---- strings ----
		public static IntPtr NewString (string text) => JavaVm.NewRef (text);
		public static IntPtr NewString (Java.Lang.String text) => text == null ? IntPtr.Zero : JavaVm.NewRef (text.ToString ());

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaVm.Target (value);
			Release (value, transfer);
			return s?.ToString ();
		}

		// ---- arrays (a Java array is held as a managed array; calls work on copies as JNI does) ----
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero
			: JavaVm.NewRef (typeof (T).IsPrimitive || typeof (T) == typeof (string) ? array.Clone () : array.Select (v => JavaVm.ToJava (v)).ToArray ());
		public static IntPtr NewArray (byte [] array) => array == null ? IntPtr.Zero : JavaVm.NewRef (array.Clone ());
		public static IntPtr NewArray (int [] array) => array == null ? IntPtr.Zero : JavaVm.NewRef (array.Clone ());
		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : JavaVm.NewRef (array.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = (Array) JavaVm.Target (array_ptr);
			Release (array_ptr, transfer);
			if (a == null)
				return null;
			var r = Array.CreateInstance (element_type ?? a.GetType ().GetElementType (), a.Length);
			for (int i = 0; i < a.Length; i++)
				r.SetValue (JavaVm.ToManaged (a.GetValue (i), r.GetType ().GetElementType ()), i);
			return r;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array back into the managed one (out-parameters filled by Java).</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) JavaVm.Target (src);
			for (int i = 0; i < Math.Min (a.Length, dest.Length); i++)
				dest [i] = (T) JavaVm.ToManaged (a.GetValue (i), typeof (T));
		}
		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, int [] dest) => CopyArray<int> (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);
		/// <summary>Copies a managed array into the Java one (a managed override filled it for Java).</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) JavaVm.Target (dest);
			for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
				a.SetValue (JavaVm.ToJava (src [i]), i);
		}
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (int [] src, IntPtr dest) => CopyArray<int> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);
	}
}
