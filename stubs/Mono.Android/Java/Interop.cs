// Stand-in for Java.Interop as Mono.Android uses it: peer members of a bound Java type and the
// calls/field accesses the generated bindings make through them, served by the in-process JavaVm.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = type; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>One argument of a call through JniPeerMembers (same layout as JValue).</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] JValue v;
		public JniArgumentValue (bool value) { v = new JValue (value); }
		public JniArgumentValue (sbyte value) { v = new JValue (value); }
		public JniArgumentValue (char value) { v = new JValue (value); }
		public JniArgumentValue (short value) { v = new JValue (value); }
		public JniArgumentValue (int value) { v = new JValue (value); }
		public JniArgumentValue (long value) { v = new JValue (value); }
		public JniArgumentValue (float value) { v = new JValue (value); }
		public JniArgumentValue (double value) { v = new JValue (value); }
		public JniArgumentValue (IntPtr value) { v = new JValue (value); }
		public JniArgumentValue (JniObjectReference value) { v = new JValue (value.Handle); }
		public JniArgumentValue (IJavaPeerable value) { v = new JValue (value == null ? IntPtr.Zero : value.PeerReference.Handle); }
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }
		public string Name { get; }
		public JniType (string classname) { Name = classname; PeerReference = new JniObjectReference (JNIEnv.FindClass (classname), JniObjectReferenceType.Global); }
	}

	public class JniPeerMembers {
		readonly Lazy<JniType> type;
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			type = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>Splits "name.(sig)ret" as the bindings encode a member.</summary>
		internal static (string name, string sig) Split (string encoded)
		{
			int i = encoded.IndexOf ('.');
			return (encoded.Substring (0, i), encoded.Substring (i + 1));
		}

		internal unsafe object Call (string encoded, IJavaPeerable self, JniArgumentValue* args, bool isVirtual)
		{
			var (name, sig) = Split (encoded);
			var target = self == null ? null : JavaVm.Target (self.PeerReference.Handle);
			return JavaVm.Invoke (target, JniPeerTypeName, name, sig, JavaVm.Args (sig, (JValue*) args), isVirtual);
		}

		/// <summary>
		/// Converts a JavaVm result to the binding's return type: null becomes the default (0,
		/// false), and other values go through Convert.ChangeType, so a long 5 read as int gives 5.
		/// Real JNI returns the signature's primitive directly.
		/// </summary>
		internal static T To<T> (object v) => v == null ? default : v is T t ? t : (T) Convert.ChangeType (v, typeof (T));
		internal static JniObjectReference Ref (object v) => new JniObjectReference (JavaVm.NewRef (v));
	}

	/// <summary>
	/// Calls on an instance. A binding's own method body calls its Java class (never back into a
	/// managed override, as the real runtime's non-virtual call does); Abstract calls dispatch on
	/// the object.
	/// </summary>
	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> JniPeerMembers.Ref (new JObject (m.JniPeerTypeName));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = (JObject) JavaVm.Target (self.PeerReference.Handle);
			// A constructor JavaVm cannot find is skipped with no error, which leaves the object
			// unconstructed; the real runtime throws NoSuchMethodError.
			JavaVm.Find (m.JniPeerTypeName, "<init>", constructorSignature)?.Invoke (o, JavaVm.Args (constructorSignature, (JValue*) parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call (encodedMember, self, parameters, false);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<bool> (m.Call (encodedMember, self, parameters, false));
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<sbyte> (m.Call (encodedMember, self, parameters, false));
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<char> (m.Call (encodedMember, self, parameters, false));
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<short> (m.Call (encodedMember, self, parameters, false));
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<int> (m.Call (encodedMember, self, parameters, false));
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<long> (m.Call (encodedMember, self, parameters, false));
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<float> (m.Call (encodedMember, self, parameters, false));
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<double> (m.Call (encodedMember, self, parameters, false));
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (m.Call (encodedMember, self, parameters, false));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call (encodedMember, self, parameters, true);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<bool> (m.Call (encodedMember, self, parameters, true));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<int> (m.Call (encodedMember, self, parameters, true));
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<long> (m.Call (encodedMember, self, parameters, true));
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.To<float> (m.Call (encodedMember, self, parameters, true));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (m.Call (encodedMember, self, parameters, true));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call (encodedMember, self, parameters, false);
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => m.Call (encodedMember, null, parameters, false);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.To<bool> (m.Call (encodedMember, null, parameters, false));
		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.To<sbyte> (m.Call (encodedMember, null, parameters, false));
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.To<int> (m.Call (encodedMember, null, parameters, false));
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.To<long> (m.Call (encodedMember, null, parameters, false));
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Ref (m.Call (encodedMember, null, parameters, false));
	}

	/// <summary>Instance fields live on the Java object; a field never set reads as Java's default.</summary>
	public sealed class JniInstanceFields {
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }
		static JObject O (IJavaPeerable self) => (JObject) JavaVm.Target (self.PeerReference.Handle);
		object Get (string f, IJavaPeerable self) => O (self).Fields.TryGetValue (JniPeerMembers.Split (f).name, out var v) ? v : null;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JniPeerMembers.To<int> (Get (encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.To<bool> (Get (encodedMember, self));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JniPeerMembers.To<long> (Get (encodedMember, self));
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Ref (Get (encodedMember, self));
		void Set (string f, IJavaPeerable self, object v) => O (self).Fields [JniPeerMembers.Split (f).name] = v;
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaVm.Target (value.Handle));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }
		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Ref (JavaVm.GetStatic (m.JniPeerTypeName, encodedMember));
		public int GetInt32Value (string encodedMember) => JniPeerMembers.To<int> (JavaVm.GetStatic (m.JniPeerTypeName, encodedMember));
		public void SetValue (string encodedMember, JniObjectReference value) => JavaVm.SetStatic (m.JniPeerTypeName, encodedMember, JavaVm.Target (value.Handle));
		public void SetValue (string encodedMember, int value) => JavaVm.SetStatic (m.JniPeerTypeName, encodedMember, value);
	}

	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance == null ? null : instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}
}
