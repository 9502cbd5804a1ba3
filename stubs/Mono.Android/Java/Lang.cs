// Stand-in for Java.Lang of Mono.Android: the peer base class Java.Lang.Object, Java exceptions
// and the boxed values the bindings pass. A peer's Java side lives in the in-process JavaVm.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object made in C# gets its Java object at once, of the nearest bound Java class.</summary>
		public Object ()
		{
			handle = JavaVm.NewRef (new JObject (JavaClassOf (GetType ())) { Peer = this });
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		internal static string JavaClassOf (Type t)
		{
			for (var b = t; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;
		internal bool IsDisposed { get; private set; }
		internal object JavaTarget => JavaVm.Target (handle);

		/// <summary>Takes a reference to the Java object and becomes its peer, unless a live peer exists (a managed subclass always does).</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			var t = JavaVm.Target (value);
			if (t is JObject o && (o.Peer == null || o.Peer.IsDisposed || JavaVm.IsUserType (GetType ())))
				o.Peer = this;
			handle = JavaVm.NewRef (t);
			JNIEnv.Release (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		~Object () => Dispose (false);

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JavaVm.DeleteRef (handle);
			handle = IntPtr.Zero;
			IsDisposed = true;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			var t = JavaVm.Target (handle);
			var r = t == null ? null : (IJavaObject) JavaVm.ToManaged (t, type ?? typeof (Object));
			JNIEnv.Release (handle, transfer);
			return r;
		}

		/// <summary>
		/// The managed wrapper of a Java object for a bound type: the most derived managed type
		/// registered for the object's Java class that is one of t, an interface's or abstract
		/// class's Invoker standing for it.
		/// </summary>
		internal static object Wrap (object target, Type t)
		{
			if (target is string s && t.IsAssignableFrom (typeof (String)))
				return new String (s);
			if (t == typeof (IJavaObject) || t == typeof (object))
				t = typeof (Object);
			var w = target is JObject o && Registered (o.Class) is Type r && InvokerOf (r) is Type c && t.IsAssignableFrom (c) ? c : InvokerOf (t);
			var h = JavaVm.NewRef (target);
			try {
				return Activator.CreateInstance (w, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object [] { h, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			} finally {
				JavaVm.DeleteRef (h);
			}
		}

		static Type InvokerOf (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector is string c && c.Length > 0 ? c : t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? t.Assembly.GetType (t.Namespace + "." + t.Name + "Invoker")
				?? (t.IsInterface ? InterfaceInvoker.For (t) : throw new InvalidCastException ($"No invoker for {t.FullName}"));
		}

		static readonly System.Collections.Generic.Dictionary<string, Type> registered = new System.Collections.Generic.Dictionary<string, Type> ();
		static int scanned;

		/// <summary>The bound type (not an Invoker) registered under a Java class name, as the runtime's type map has it.</summary>
		static Type Registered (string javaClass)
		{
			lock (registered) {
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (asms.Length != scanned) {
					scanned = asms.Length;
					foreach (var a in asms.Where (a => !a.IsDynamic)) {
						Type [] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
						foreach (var t in types)
							if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && string.IsNullOrEmpty (r.Signature) && !t.Name.EndsWith ("Invoker"))
								registered.TryAdd (r.Name, t);
					}
				}
				return registered.TryGetValue (javaClass, out var f) ? f : null;
			}
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaVm.Target (handle)?.ToString ();

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message) { handle = JavaVm.NewRef (new JObject (Object.JavaClassOf (GetType ()), message)); }
		/// <summary>
		/// The cause reaches only the managed InnerException, and the Java object is made with the
		/// message alone; Android's Java throwable also records the cause.
		/// </summary>
		public Throwable (string message, Throwable cause) : base (message, cause) { handle = JavaVm.NewRef (new JObject (Object.JavaClassOf (GetType ()), message)); }
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (JavaVm.Target (javaReference)?.ToString ())
		{
			handle = JavaVm.NewRef (JavaVm.Target (javaReference));
			JNIEnv.Release (javaReference, transfer);
		}
		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;
		internal object JavaTarget => JavaVm.Target (handle);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = JavaVm.NewRef (JavaVm.Target (value)); JNIEnv.Release (value, transfer); }
		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) { if (handle != IntPtr.Zero) JavaVm.DeleteRef (handle); handle = IntPtr.Zero; }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public class UnsupportedOperationException : RuntimeException {
		public UnsupportedOperationException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException {
		public IllegalStateException (string message) : base (message) { }
	}

	/// <summary>Boxed Java values hold the value as their Java object's state.</summary>
	public abstract class Boxed<T> : Object {
		protected Boxed (T value) : base (JavaVm.NewRef (new JObject ("java/lang/Object", value)), JniHandleOwnership.TransferLocalRef) { }
		protected Boxed (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected T Value => (T) ((JObject) JavaTarget).State;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Boxed<int> {
		public Integer (int value) : base (value) { ((JObject) JavaTarget).Class = "java/lang/Integer"; }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Value;
		/// <summary>
		/// Always makes a new Integer, while Java's Integer.valueOf returns a cached instance for
		/// -128 to 127.
		/// </summary>
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.Value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Boxed<long> {
		public Long (long value) : base (value) { ((JObject) JavaTarget).Class = "java/lang/Long"; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => Value;
		public static explicit operator long (Long value) => value.Value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Boxed<bool> {
		public Boolean (bool value) : base (value) { ((JObject) JavaTarget).Class = "java/lang/Boolean"; }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Value;
		public static explicit operator bool (Boolean value) => value.Value;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		readonly string value;
		public String (string value) : base (JavaVm.NewRef (value), JniHandleOwnership.TransferLocalRef) { this.value = value; }
		public override string ToString () => value;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => (JavaTarget as JObject)?.State?.ToString ();
	}
}
