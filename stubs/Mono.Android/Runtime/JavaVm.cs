// Stand-in for the Java VM that Mono.Android talks to through JNI. It keeps references
// (handles), classes and method ids, and routes every call by Java type and method either to a
// managed override or to a stand-in Java class defined with JavaVm.Define (see Devices/).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {
	/// <summary>A Java object: its class, its managed peer (if any), fields and stand-in state.</summary>
	internal sealed class JObject {
		public string Class;
		public Java.Lang.Object Peer;
		public object State;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public JObject (string cls, object state = null) { Class = cls; State = state; }
		public override string ToString () => State?.ToString () ?? Class;
	}

	internal sealed class JClass {
		public readonly string Name;
		public JClass (string name) { Name = name; }
	}

	internal sealed class JMethod {
		public string Class, Name, Sig;
	}

	/// <summary>A stand-in Java method: receives the Java object (null when static) and its arguments.</summary>
	internal delegate object JavaMethod (JObject self, object[] args);

	internal static class JavaVm {
		static readonly object gate = new object ();
		static readonly Dictionary<long, object> refs = new Dictionary<long, object> ();
		static long next = 0x100;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<JMethod> methods = new List<JMethod> ();
		static readonly Dictionary<string, Dictionary<string, JavaMethod>> defs = new Dictionary<string, Dictionary<string, JavaMethod>> ();
		static readonly Dictionary<string, Func<string, string, JavaMethod>> resolvers = new Dictionary<string, Func<string, string, JavaMethod>> ();
		static readonly Dictionary<string, string> supers = new Dictionary<string, string> ();
		static readonly Dictionary<string, object> statics = new Dictionary<string, object> ();
		static readonly Dictionary<(Type, string), MethodInfo> managed = new Dictionary<(Type, string), MethodInfo> ();

		static JavaVm () { Devices.StandIns.Load (); }

		// ---- references ----
		public static IntPtr NewRef (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				refs [++next] = o;
				return (IntPtr) next;
			}
		}

		public static object Target (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue ((long) h, out var o) ? o : throw new ArgumentException ($"JNI reference 0x{(long) h:x} is not valid (deleted or never made).");
		}

		public static void DeleteRef (IntPtr h)
		{
			lock (gate)
				refs.Remove ((long) h);
		}

		// ---- classes and methods ----
		public static JClass Class (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass (name);
				return c;
			}
		}

		public static IntPtr MethodId (string cls, string name, string sig)
		{
			lock (gate) {
				methods.Add (new JMethod { Class = cls, Name = name, Sig = sig });
				return (IntPtr) methods.Count;
			}
		}

		public static JMethod Method (IntPtr id)
		{
			lock (gate)
				return methods [(int) id - 1];
		}

		/// <summary>Defines (or extends) a stand-in Java class. Keys are "name" or "name.(sig)".</summary>
		public static void Define (string cls, string super, Dictionary<string, JavaMethod> ms)
		{
			lock (gate) {
				if (super != null)
					supers [cls] = super;
				if (!defs.TryGetValue (cls, out var d))
					defs [cls] = d = new Dictionary<string, JavaMethod> ();
				foreach (var kv in ms)
					d [kv.Key] = kv.Value;
			}
		}

		/// <summary>Defines a stand-in Java class whose methods are made by name and signature on first call.</summary>
		public static void DefineAny (string cls, string super, Func<string, string, JavaMethod> resolver)
		{
			lock (gate) {
				if (super != null)
					supers [cls] = super;
				resolvers [cls] = resolver;
			}
		}

		public static string ClassOf (object target) => target switch {
			JObject o => o.Class,
			string => "java/lang/String",
			JClass => "java/lang/Class",
			Array => "[",
			_ => "java/lang/Object",
		};

		static IEnumerable<string> Chain (string cls)
		{
			for (var c = cls; c != null; ) {
				yield return c;
				string s;
				lock (gate)
					supers.TryGetValue (c, out s);
				if (s == null && c.EndsWith ("$Stub$Proxy"))
					s = Aidl.ProxyClass;
				else if (s == null && c.EndsWith ("$Stub"))
					s = Aidl.StubClass;
				else if (s == null && c != "java/lang/Object")
					s = "java/lang/Object";
				c = s;
			}
		}

		public static bool IsInstanceOf (object target, string cls)
		{
			if (target is JObject o) {
				// a generated X$Stub or X$Stub$Proxy implements the interface X
				if (Chain (o.Class).Any (c => c == cls || c.StartsWith (cls + "$Stub")))
					return true;
				return o.Peer != null && Registered (o.Peer.GetType ()).Contains (cls);
			}
			return Chain (ClassOf (target)).Contains (cls);
		}

		/// <summary>Java class names a managed type and its bases/interfaces are registered under.</summary>
		static IEnumerable<string> Registered (Type t)
		{
			foreach (var x in new [] { t }.Concat (t.GetInterfaces ())) {
				for (var b = x; b != null; b = b.BaseType) {
					var r = b.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null)
						yield return r.Name;
				}
			}
		}

		public static JavaMethod Find (string cls, string name, string sig)
		{
			foreach (var c in Chain (cls)) {
				Dictionary<string, JavaMethod> d;
				Func<string, string, JavaMethod> any;
				lock (gate) {
					defs.TryGetValue (c, out d);
					resolvers.TryGetValue (c, out any);
				}
				if (d != null && (d.TryGetValue (name + "." + sig, out var m) || d.TryGetValue (name, out m)))
					return m;
				if (any?.Invoke (name, sig) is JavaMethod r)
					return r;
				if (Aidl.Find (c, name, sig) is JavaMethod g)
					return g;
			}
			return null;
		}

		// ---- calls ----
		/// <summary>
		/// Calls a Java method. A virtual call on an object whose managed peer is user code (not a
		/// binding type) reaches the managed override; everything else reaches the stand-in class.
		/// </summary>
		public static object Invoke (object target, string cls, string name, string sig, object [] args, bool isVirtual)
		{
			var o = target as JObject;
			if (isVirtual && o?.Peer != null && IsUserType (o.Peer.GetType ()) && TryManaged (o.Peer, name, sig, args, out var r))
				return r;
			var m = Find (isVirtual && target != null ? ClassOf (target) : cls, name, sig) ?? Find (cls, name, sig);
			if (m == null)
				throw new Java.Lang.UnsupportedOperationException ($"{(target != null ? ClassOf (target) : cls)}.{name}{sig}: no stand-in for this Java method");
			return m (o, args);
		}

		/// <summary>Binding types carry [Register] (invokers at least by name); user subclasses do not.</summary>
		public static bool IsUserType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) == null && !t.Name.EndsWith ("Invoker");

		static bool TryManaged (Java.Lang.Object peer, string name, string sig, object [] args, out object result)
		{
			result = null;
			var mi = ManagedMethod (peer.GetType (), name, sig);
			if (mi == null)
				return false;
			var ps = mi.GetParameters ();
			var call = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				call [i] = ToManaged (args [i], ps [i].ParameterType);
			try {
				result = ToJava (mi.Invoke (peer, call));
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			return true;
		}

		/// <summary>The managed member registered for a Java name and signature on a type, its bases or its interfaces.</summary>
		public static MethodInfo ManagedMethod (Type t, string name, string sig)
		{
			var key = (t, name + sig);
			lock (gate)
				if (managed.TryGetValue (key, out var c))
					return c;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			MethodInfo found = null;
			foreach (var x in new [] { t }.Concat (t.GetInterfaces ())) {
				for (var b = x; b != null && found == null; b = b.BaseType)
					found = b.GetMethods (all | BindingFlags.DeclaredOnly).FirstOrDefault (m => {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						return r != null && r.Name == name && r.Signature == sig;
					});
				if (found != null)
					break;
			}
			lock (gate)
				managed [key] = found;
			return found;
		}

		/// <summary>Managed value for a Java value, as a parameter of type t.</summary>
		public static object ToManaged (object v, Type t)
		{
			if (v == null || t == typeof (void))
				return t.IsValueType && t != typeof (void) ? Activator.CreateInstance (t) : null;
			if (v is JObject o) {
				if (o.Peer != null && t.IsInstanceOfType (o.Peer))
					return o.Peer;
				return Java.Lang.Object.Wrap (o, t);
			}
			if (t == typeof (byte []) && v is sbyte [] sb)
				return (byte []) (Array) sb;
			if (t.IsEnum)
				return Enum.ToObject (t, v);
			if (v is IConvertible && t.IsPrimitive && v.GetType () != t)
				return Convert.ChangeType (v, t);
			return v;
		}

		/// <summary>Java value for a managed value (peers become their Java objects).</summary>
		public static object ToJava (object v) => v switch {
			Java.Lang.Object j => j.JavaTarget,
			Java.Lang.Throwable t => t.JavaTarget,
			Enum e => Convert.ChangeType (e, Enum.GetUnderlyingType (e.GetType ())),
			_ => v,
		};

		// ---- fields ----
		public static object GetStatic (string cls, string field)
		{
			var key = cls + "." + field;
			lock (gate) {
				if (statics.TryGetValue (key, out var v))
					return v;
				// A static field of the class's own type is an enum constant or a singleton.
				var type = field.Substring (field.IndexOf ('.') + 1);
				if (type == "L" + cls + ";")
					return statics [key] = new JObject (cls, field.Substring (0, field.IndexOf ('.')));
				throw new Java.Lang.UnsupportedOperationException ($"{key}: no stand-in for this Java field");
			}
		}

		public static void SetStatic (string cls, string field, object value)
		{
			lock (gate)
				statics [cls + "." + field] = value;
		}

		// ---- signatures ----
		public static List<string> ParamTypes (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i < sig.Length && sig [i] != ')') {
				int s = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (s, i - s));
			}
			return list;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		public static unsafe object [] Args (string sig, JValue* a)
		{
			var ts = ParamTypes (sig);
			var r = new object [ts.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = a [i].ToObject (ts [i]);
			return r;
		}
	}
}
