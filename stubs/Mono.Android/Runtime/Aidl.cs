// Stand-in for the Java side of android.os.Binder and of the classes the AIDL compiler makes
// (I$Stub, I$Stub$Proxy). The proxy writes the interface token and the arguments into a Parcel
// and transacts; the stub reads them back in the same order, calls the managed implementation
// and writes the reply. Transaction codes number the interface's methods sorted by name and
// signature, so both sides agree.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.OS;
using Binder = Android.OS.Binder;

namespace Android.Runtime {
	internal static class Aidl {
		public const string StubClass = "android/os/Binder";
		public const string ProxyClass = "java/lang/Object";
		const string OnTransactSig = "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		static readonly Dictionary<string, List<(string name, string sig)>> tables = new Dictionary<string, List<(string, string)>> ();
		static readonly Dictionary<string, object> defaults = new Dictionary<string, object> ();

		static Parcel P (object o) => (Parcel) ((JObject) o)?.Peer;

		/// <summary>The Java android/os/Binder: transact runs the object's onTransact with both parcels rewound.</summary>
		public static void Load ()
		{
			JavaVm.Define ("android/os/Binder", null, new Dictionary<string, JavaMethod> {
				["attachInterface"] = (s, a) => { s.Fields ["owner"] = a [0]; s.Fields ["descriptor"] = a [1]; return null; },
				["getInterfaceDescriptor"] = (s, a) => s.Fields.TryGetValue ("descriptor", out var d) ? d : null,
				// only a binder made in this process is local; the stand-in services count as remote
				["queryLocalInterface"] = (s, a) => s.Peer != null && s.Fields.TryGetValue ("descriptor", out var d) && Equals (d, a [0]) ? s.Fields ["owner"] : null,
				["transact"] = (s, a) => {
					P (a [1])?.SetDataPosition (0);
					var r = (bool) JavaVm.Invoke (s, "android/os/Binder", "onTransact", OnTransactSig, a, true);
					P (a [2])?.SetDataPosition (0);
					return r;
				},
				["onTransact"] = (s, a) => {
					if ((int) a [0] != Binder.InterfaceTransaction || !s.Fields.ContainsKey ("descriptor"))
						return false;
					P (a [2])?.WriteString ((string) s.Fields ["descriptor"]);
					return true;
				},
			});
		}

		/// <summary>Methods of the generated classes X$Stub and X$Stub$Proxy.</summary>
		public static JavaMethod Find (string cls, string name, string sig)
		{
			if (cls.EndsWith ("$Stub")) {
				var iface = cls.Substring (0, cls.Length - 5);
				return name switch {
					"<init>" => (s, a) => { s.Fields ["owner"] = s; s.Fields ["descriptor"] = Descriptor (iface); return null; },
					"asBinder" => (s, a) => s,
					"asInterface" => (s, a) => a [0] == null ? null : new JObject (iface + "$Stub$Proxy", a [0]),
					"onTransact" => (s, a) => OnTransact (iface, s, (int) a [0], P (a [1]), P (a [2])),
					"getDefaultImpl" => (s, a) => { lock (defaults) return defaults.TryGetValue (iface, out var d) ? d : null; },
					"setDefaultImpl" => (s, a) => { lock (defaults) { if (defaults.ContainsKey (iface)) return false; defaults [iface] = a [0]; return true; } },
					_ => null,
				};
			}
			if (cls.EndsWith ("$Stub$Proxy")) {
				var iface = cls.Substring (0, cls.Length - 11);
				return name switch {
					"asBinder" => (s, a) => s.State,
					"getInterfaceDescriptor" => (s, a) => Descriptor (iface),
					_ => (s, a) => Call (iface, s, name, sig, a),
				};
			}
			return null;
		}

		static string Descriptor (string iface) => iface.Replace ('/', '.');

		/// <summary>The AIDL methods of an interface, from its bound interface type or else from its stub's abstract methods.</summary>
		static List<(string name, string sig)> Methods (string iface)
		{
			lock (tables) {
				if (tables.TryGetValue (iface, out var t))
					return t;
				var types = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null); } })
					.Select (x => (type: x, reg: x.GetCustomAttribute<RegisterAttribute> (false))).Where (x => x.reg != null).ToList ();
				var ifc = types.FirstOrDefault (x => x.type.IsInterface && x.reg.Name == iface).type;
				var stub = types.FirstOrDefault (x => x.reg.Name == iface + "$Stub").type;
				IEnumerable<MethodInfo> ms = ifc != null
					? ifc.GetMethods ()
					: stub?.GetMethods (BindingFlags.Public | BindingFlags.Instance).Where (m => m.IsAbstract) ?? Enumerable.Empty<MethodInfo> ();
				t = ms.Select (m => m.GetCustomAttribute<RegisterAttribute> (false)).Where (r => r?.Signature != null && r.Name != "asBinder")
					.Select (r => (r.Name, r.Signature)).Distinct ().OrderBy (r => r.Name, StringComparer.Ordinal).ThenBy (r => r.Signature, StringComparer.Ordinal).ToList ();
				return tables [iface] = t;
			}
		}

		static void Write (Parcel p, string type, object v)
		{
			switch (type) {
			case "Z": p.WriteInt ((bool) v ? 1 : 0); break;
			case "B": p.WriteInt ((sbyte) v); break;
			case "C": p.WriteInt ((char) v); break;
			case "S": p.WriteInt ((short) v); break;
			case "I": p.WriteInt ((int) v); break;
			case "J": p.WriteLong ((long) v); break;
			case "F": p.WriteFloat ((float) v); break;
			case "D": p.WriteDouble ((double) v); break;
			case "Ljava/lang/String;": p.WriteString ((string) v); break;
			default: p.Put (v is Array a ? a.Clone () : v); break; // arrays, binders, parcelables: in-process
			}
		}

		static object Read (Parcel p, string type) => type switch {
			"Z" => p.ReadInt () != 0,
			"B" => (sbyte) p.ReadInt (),
			"C" => (char) p.ReadInt (),
			"S" => (short) p.ReadInt (),
			"I" => p.ReadInt (),
			"J" => p.ReadLong (),
			"F" => p.ReadFloat (),
			"D" => p.ReadDouble (),
			"Ljava/lang/String;" => p.ReadString (),
			_ => Copy (p.Take (type)),
		};

		static object Copy (object v) => v is Array a ? a.Clone () : v;

		/// <summary>Proxy side: marshal, transact, unmarshal the reply (arrays come back as in/out).</summary>
		static object Call (string iface, JObject proxy, string name, string sig, object [] args)
		{
			var ms = Methods (iface);
			int i;
			lock (tables) {
				// an interface bound without [Register] names gets its codes in order of first call
				if ((i = ms.IndexOf ((name, sig))) < 0) {
					ms.Add ((name, sig));
					i = ms.Count - 1;
				}
			}
			var types = JavaVm.ParamTypes (sig);
			var data = Parcel.Obtain ();
			var reply = Parcel.Obtain ();
			data.WriteInterfaceToken (Descriptor (iface));
			for (int k = 0; k < args.Length; k++)
				Write (data, types [k], args [k]);
			BinderCalls.Transact (proxy.State, 1 + i, data, reply, 0);
			reply.ReadException ();
			var ret = JavaVm.ReturnType (sig);
			var result = ret == "V" ? null : Read (reply, ret);
			for (int k = 0; k < args.Length; k++)
				if (args [k] is Array a && reply.Take (types [k]) is Array back)
					Array.Copy (back, a, Math.Min (a.Length, back.Length));
			data.Recycle ();
			reply.Recycle ();
			return result;
		}

		/// <summary>Stub side: read what the proxy wrote, call the implementation, write the reply.</summary>
		static bool OnTransact (string iface, JObject self, int code, Parcel data, Parcel reply)
		{
			if (code == Binder.InterfaceTransaction) {
				reply?.WriteString (Descriptor (iface));
				return true;
			}
			var ms = Methods (iface);
			string name, sig;
			lock (tables) {
				if (code < 1 || code > ms.Count)
					return false;
				(name, sig) = ms [code - 1];
			}
			data.EnforceInterface (Descriptor (iface));
			var types = JavaVm.ParamTypes (sig);
			var args = types.Select (t => Read (data, t)).ToArray ();
			object r;
			try {
				r = JavaVm.Invoke (self, iface + "$Stub", name, sig, args, true);
			} catch (Exception e) {
				reply?.WriteException (e);
				return true;
			}
			if (reply != null) {
				reply.WriteNoException ();
				var ret = JavaVm.ReturnType (sig);
				if (ret != "V")
					Write (reply, ret, r);
				for (int k = 0; k < args.Length; k++)
					if (args [k] is Array)
						Write (reply, types [k], args [k]);
			}
			return true;
		}
	}
}
