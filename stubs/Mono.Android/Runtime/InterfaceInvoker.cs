// Stand-in for the Invoker classes the binding generator writes for Java interfaces: where a
// binding has no Invoker for an interface, a Java object is wrapped by this proxy, which sends
// each call by the member's [Register] name and signature to the Java object.
using System;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {
	public class InterfaceInvoker : DispatchProxy {
		internal object Target;
		Type iface;
		IntPtr handle;

		internal static object Create (Type iface, object target)
		{
			var p = (InterfaceInvoker) DispatchProxy.Create (iface, typeof (InterfaceInvoker));
			p.iface = iface;
			p.Target = target;
			p.handle = JavaVm.NewRef (target);
			return p;
		}

		protected override object Invoke (MethodInfo m, object [] args)
		{
			switch (m.Name) {
			case "get_Handle": return handle;
			case "get_PeerReference": return new JniObjectReference (handle);
			case "get_JniPeerMembers": return null;
			case "Dispose": JavaVm.DeleteRef (handle); handle = IntPtr.Zero; return null;
			case "ToString": return Target?.ToString ();
			}
			var r = m.GetCustomAttribute<RegisterAttribute> (false)
				?? throw new NotSupportedException ($"{iface.FullName}.{m.Name} is not bound to a Java method");
			var cls = iface.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "java/lang/Object";
			var result = JavaVm.Invoke (Target, cls, r.Name, r.Signature, (args ?? new object [0]).Select (JavaVm.ToJava).ToArray (), true);
			return JavaVm.ToManaged (result, m.ReturnType);
		}
	}
}
