// Stand-in for Android.OS of Mono.Android: Binder/IBinder/IInterface carry AIDL calls inside the
// process through Parcel (what one side writes, the other reads in the same order), and Bundle.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable {
		bool Transact (int code, Parcel data, Parcel reply, int flags);
		IInterface QueryLocalInterface (string descriptor);
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, IJavaPeerable {
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		IBinder AsBinder ();
	}

	static class BinderCalls {
		internal const string TransactSig = "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		internal static bool Transact (object target, int code, Parcel data, Parcel reply, int flags)
			=> (bool) JavaVm.Invoke (target, "android/os/Binder", "transact", TransactSig, new object [] { code, data?.JavaTarget, reply?.JavaTarget, flags }, true);
		internal static IInterface Query (object target, string descriptor)
			=> (IInterface) JavaVm.ToManaged (JavaVm.Invoke (target, "android/os/Binder", "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", new object [] { descriptor }, true), typeof (IInterface));
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool Transact (int code, Parcel data, Parcel reply, int flags) => BinderCalls.Transact (JavaTarget, code, data, reply, flags);
		public IInterface QueryLocalInterface (string descriptor) => BinderCalls.Query (JavaTarget, descriptor);
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface {
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IBinder AsBinder () => (IBinder) JavaVm.ToManaged (JavaVm.Invoke (JavaTarget, "android/os/IInterface", "asBinder", "()Landroid/os/IBinder;", new object [0], true), typeof (IBinder));
	}

	/// <summary>A local binder; its Java side (android/os/Binder in Devices/Binder.cs) runs transact -> onTransact.</summary>
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {
		public const int InterfaceTransaction = 0x5f4e5446;
		public Binder () { }
		public Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void AttachInterface (IInterface owner, string descriptor)
			=> JavaVm.Invoke (JavaTarget, "android/os/Binder", "attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", new object [] { JavaVm.ToJava (owner), descriptor }, false);
		public bool Transact (int code, Parcel data, Parcel reply, int flags) => BinderCalls.Transact (JavaTarget, code, data, reply, flags);
		public IInterface QueryLocalInterface (string descriptor) => BinderCalls.Query (JavaTarget, descriptor);
	}

	/// <summary>Values in write order; each read takes the next one and must find the type it asks for.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		const int ExNone = 0, ExJava = -1;
		readonly List<object> values = new List<object> ();
		int pos;

		public Parcel () { }
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Parcel Obtain () => new Parcel ();
		public void Recycle () { values.Clear (); pos = 0; }
		/// <summary>
		/// DataSize, DataPosition and DataAvail count written values in this stub, not bytes as on
		/// Android.
		/// </summary>
		public int DataSize () => values.Count;
		public int DataPosition () => pos;
		public void SetDataPosition (int value) => pos = value;
		public int DataAvail () => values.Count - pos;

		internal void Put (object javaValue)
		{
			if (pos < values.Count)
				values [pos] = javaValue;
			else
				values.Add (javaValue);
			pos++;
		}
		internal object Take (string what)
		{
			// Reading past the end throws in this stub; an Android Parcel gives zero or null there
			// instead.
			if (pos >= values.Count)
				throw new Java.Lang.RuntimeException ($"Parcel: no {what} left to read at position {pos}");
			return values [pos++];
		}
		T Take<T> (string what)
		{
			var v = Take (what);
			// In this stub, reading a different type than was written throws. Android reads the
			// raw bytes at that position without such a check.
			if (v != null && !(v is T))
				throw new Java.Lang.RuntimeException ($"Parcel: read {what} at position {pos - 1} but {v.GetType ().Name} was written there");
			return (T) v;
		}

		public void WriteInt (int val) => Put (val);
		public int ReadInt () => Take<int> ("int");
		public void WriteLong (long val) => Put (val);
		public long ReadLong () => Take<long> ("long");
		public void WriteFloat (float val) => Put (val);
		public float ReadFloat () => Take<float> ("float");
		public void WriteDouble (double val) => Put (val);
		public double ReadDouble () => Take<double> ("double");
		public void WriteString (string val) => Put (val);
		public string ReadString () => Take<string> ("string");
		public void WriteByteArray (byte [] b) => Put (b?.Clone ());
		public byte [] CreateByteArray () => (byte []) Take<byte []> ("byte[]")?.Clone ();
		public void ReadByteArray (byte [] val) => Take<byte []> ("byte[]")?.CopyTo (val, 0);
		public void WriteIntArray (int [] val) => Put (val?.Clone ());
		public int [] CreateIntArray () => (int []) Take<int []> ("int[]")?.Clone ();
		public void ReadIntArray (int [] val) => Take<int []> ("int[]")?.CopyTo (val, 0);
		public void WriteStringArray (string [] val) => Put (val?.Clone ());
		public string [] CreateStringArray () => (string []) Take<string []> ("String[]")?.Clone ();
		public void ReadStringArray (string [] val) => Take<string []> ("String[]")?.CopyTo (val, 0);
		public void WriteStrongBinder (IBinder val) => Put (JavaVm.ToJava (val));
		public IBinder ReadStrongBinder () => (IBinder) JavaVm.ToManaged (Take ("binder"), typeof (IBinder));
		public void WriteInterfaceToken (string interfaceName) => Put (interfaceName);

		public void EnforceInterface (string interfaceName)
		{
			var token = Take<string> ("interface token");
			if (token != interfaceName)
				throw new Java.Lang.Exception ($"Binder invocation to an incorrect interface: {token} where {interfaceName} was expected");
		}

		public void WriteNoException () => Put (ExNone);
		public void WriteException (System.Exception e) { Put (ExJava); Put (e.Message); }

		/// <summary>Throws on the caller's side the exception the other side wrote.</summary>
		public void ReadException ()
		{
			// Any non-zero code throws a RuntimeException with the written message in this stub;
			// Android picks the exception class from the code it reads.
			if (ReadInt () != ExNone)
				throw new Java.Lang.RuntimeException (ReadString ());
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public ICollection<string> KeySet () => map.Keys;
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public void PutString (string key, string value) => map [key] = value;
		public string GetString (string key) => Get (key) as string;
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key, int defaultValue = 0) => Get (key) is int i ? i : defaultValue;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public bool GetBoolean (string key, bool defaultValue = false) => Get (key) is bool b ? b : defaultValue;
		public void PutByteArray (string key, byte [] value) => map [key] = value;
		public byte [] GetByteArray (string key) => Get (key) as byte [];
		public void PutAll (Bundle other) { foreach (var kv in other.map) map [kv.Key] = kv.Value; }
		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
	}
}
