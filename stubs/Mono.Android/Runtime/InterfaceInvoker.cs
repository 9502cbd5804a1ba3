// Stand-in for the Invoker classes the binding generator writes for Java interfaces: where a
// binding has no Invoker for an interface, one is made at run time, a Java.Lang.Object subclass
// whose members call the Java method their [Register] attribute names on the wrapped object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Android.Runtime {
	public static class InterfaceInvoker {
		static readonly ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Mono.Android.Invokers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("Invokers");
		static readonly Dictionary<Type, Type> made = new Dictionary<Type, Type> ();
		static readonly Type [] runtime = { typeof (IJavaObject), typeof (Java.Interop.IJavaPeerable), typeof (IDisposable) };

		internal static Type For (Type iface)
		{
			lock (made) {
				if (made.TryGetValue (iface, out var t))
					return t;
				var tb = module.DefineType (iface.FullName + "Invoker", TypeAttributes.Public | TypeAttributes.Class, typeof (Java.Lang.Object), new [] { iface });
				var args = new [] { typeof (IntPtr), typeof (JniHandleOwnership) };
				// The constructor hands the handle straight to Java.Lang.Object without checking
				// that the Java object implements the interface, which the invokers the binding
				// generator writes do, throwing InvalidCastException.
				var il = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, args).GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldarg_2);
				il.Emit (OpCodes.Call, typeof (Java.Lang.Object).GetConstructor (args));
				il.Emit (OpCodes.Ret);
				var call = typeof (InterfaceInvoker).GetMethod (nameof (Call));
				foreach (var m in new [] { iface }.Concat (iface.GetInterfaces ()).Except (runtime).SelectMany (i => i.GetMethods ())) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					var ps = m.GetParameters ();
					var mb = tb.DefineMethod (m.DeclaringType.FullName + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
						m.ReturnType, ps.Select (p => p.ParameterType).ToArray ());
					il = mb.GetILGenerator ();
					il.Emit (OpCodes.Ldarg_0);
					il.Emit (OpCodes.Ldtoken, m.DeclaringType);
					il.Emit (OpCodes.Call, typeof (Type).GetMethod (nameof (Type.GetTypeFromHandle)));
					il.Emit (OpCodes.Ldstr, r?.Name ?? m.Name);
					il.Emit (OpCodes.Ldstr, r?.Signature ?? "");
					il.Emit (OpCodes.Ldtoken, m.ReturnType == typeof (void) ? typeof (object) : m.ReturnType);
					il.Emit (OpCodes.Call, typeof (Type).GetMethod (nameof (Type.GetTypeFromHandle)));
					il.Emit (OpCodes.Ldc_I4, ps.Length);
					il.Emit (OpCodes.Newarr, typeof (object));
					for (int i = 0; i < ps.Length; i++) {
						il.Emit (OpCodes.Dup);
						il.Emit (OpCodes.Ldc_I4, i);
						il.Emit (OpCodes.Ldarg, i + 1);
						if (ps [i].ParameterType.IsValueType)
							il.Emit (OpCodes.Box, ps [i].ParameterType);
						il.Emit (OpCodes.Stelem_Ref);
					}
					il.Emit (OpCodes.Call, call);
					if (m.ReturnType == typeof (void))
						il.Emit (OpCodes.Pop);
					else
						il.Emit (OpCodes.Unbox_Any, m.ReturnType);
					il.Emit (OpCodes.Ret);
					tb.DefineMethodOverride (mb, m);
				}
				return made [iface] = tb.CreateType ();
			}
		}

		/// <summary>One interface member's call: the Java method by name and signature, on the wrapped Java object.</summary>
		public static object Call (Java.Lang.Object self, Type iface, string name, string sig, Type ret, object [] args)
		{
			if (sig.Length == 0)
				throw new NotSupportedException ($"{iface.FullName}.{name} is not bound to a Java method");
			var cls = iface.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "java/lang/Object";
			var result = JavaVm.Invoke (self.JavaTarget, cls, name, sig, args.Select (JavaVm.ToJava).ToArray (), true);
			return JavaVm.ToManaged (result, ret);
		}
	}
}
