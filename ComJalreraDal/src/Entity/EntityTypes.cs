/*
 * Managed wrappers for Java classes in the com.jalrera.dal.entity package, plus one listener
 * interface, so values from the DAL can be held as typed objects in C#. Each class maps by its
 * Register name to the Java class at the same path. None has a public constructor, so C# never
 * creates one; an instance appears only when the runtime wraps a Java object that already exists.
 * The build generates no Java class for any of them.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// The data classes of the entity package that the DAL interfaces take and return. Nothing
	// here reads their fields, so each binds only the constructor that wraps a Java object.
	[Register ("com/jalrera/dal/entity/ASCaller", DoNotGenerateAcw=true)]
	public class ASCaller : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this constructor through reflection when it needs a managed peer for a
		/// Java ASCaller. javaReference is the JNI handle, and transfer says who owns that handle.
		/// </summary>
		protected ASCaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The Register string is the JNI class name, with slashes between the package parts. It must
	/// match the Java class exactly for this type to map to it.
	/// </summary>
	[Register ("com/jalrera/dal/entity/AllocatedKeyInfo", DoNotGenerateAcw=true)]
	public class AllocatedKeyInfo : global::Java.Lang.Object {
		/// <summary>
		/// With TransferLocalRef, the wrapper takes over a local reference, keeps a global one and
		/// deletes the local one. With DoNotTransfer, the caller keeps ownership of the reference.
		/// </summary>
		protected AllocatedKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// DoNotGenerateAcw=true tells the build to write no Java class for this type, because the Java
	/// class already exists on the Java side.
	/// </summary>
	[Register ("com/jalrera/dal/entity/ApduRespInfo", DoNotGenerateAcw=true)]
	public class ApduRespInfo : global::Java.Lang.Object {
		/// <summary>
		/// Because the constructor is protected, only subclasses and the runtime can reach it, not
		/// ordinary C# code.
		/// </summary>
		protected ApduRespInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ApduSendInfo", DoNotGenerateAcw=true)]
	public class ApduSendInfo : global::Java.Lang.Object {
		protected ApduSendInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/AppNetworkFilter", DoNotGenerateAcw=true)]
	public class AppNetworkFilter : global::Java.Lang.Object {
		protected AppNetworkFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/AuthData", DoNotGenerateAcw=true)]
	public class AuthData : global::Java.Lang.Object {
		protected AuthData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/BaseExInfo", DoNotGenerateAcw=true)]
	public class BaseExInfo : global::Java.Lang.Object {
		protected BaseExInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Each wrapper derives straight from Java.Lang.Object, so C# sees no inheritance among them,
	/// not even between BaseInfo and BaseExInfo.
	/// </summary>
	[Register ("com/jalrera/dal/entity/BaseInfo", DoNotGenerateAcw=true)]
	public class BaseInfo : global::Java.Lang.Object {
		protected BaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/BatterySipper", DoNotGenerateAcw=true)]
	public class BatterySipper : global::Java.Lang.Object {
		protected BatterySipper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/CustomerDisplayInfo", DoNotGenerateAcw=true)]
	public class CustomerDisplayInfo : global::Java.Lang.Object {
		protected CustomerDisplayInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/DUKPTResult", DoNotGenerateAcw=true)]
	public class DUKPTResult : global::Java.Lang.Object {
		protected DUKPTResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object {
		/// <summary>
		/// When a Java method returns null, the runtime hands back null without calling this
		/// constructor.
		/// </summary>
		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/DecodeResultRaw", DoNotGenerateAcw=true)]
	public class DecodeResultRaw : global::Java.Lang.Object {
		protected DecodeResultRaw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/FaceInfo", DoNotGenerateAcw=true)]
	public class FaceInfo : global::Java.Lang.Object {
		protected FaceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/IDReadResult", DoNotGenerateAcw=true)]
	public class IDReadResult : global::Java.Lang.Object {
		protected IDReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/LPRResult", DoNotGenerateAcw=true)]
	public class LPRResult : global::Java.Lang.Object {
		protected LPRResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/MobileParam", DoNotGenerateAcw=true)]
	public class MobileParam : global::Java.Lang.Object {
		protected MobileParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Turning a general Java object into this type goes through JavaCast, which checks that the
	/// Java object is an instance of the registered class.
	/// </summary>
	[Register ("com/jalrera/dal/entity/ModemParam", DoNotGenerateAcw=true)]
	public class ModemParam : global::Java.Lang.Object {
		protected ModemParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/NetItem", DoNotGenerateAcw=true)]
	public class NetItem : global::Java.Lang.Object {
		protected NetItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/NtpServerParam", DoNotGenerateAcw=true)]
	public class NtpServerParam : global::Java.Lang.Object {
		protected NtpServerParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Holding a wrapper keeps its Java object from being collected, because the wrapper owns a
	/// global reference to it.
	/// </summary>
	[Register ("com/jalrera/dal/entity/PiccCardInfo", DoNotGenerateAcw=true)]
	public class PiccCardInfo : global::Java.Lang.Object {
		protected PiccCardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/PollingResult", DoNotGenerateAcw=true)]
	public class PollingResult : global::Java.Lang.Object {
		protected PollingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/PosMenu", DoNotGenerateAcw=true)]
	public class PosMenu : global::Java.Lang.Object {
		protected PosMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/PukInfo", DoNotGenerateAcw=true)]
	public class PukInfo : global::Java.Lang.Object {
		protected PukInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/QInfo", DoNotGenerateAcw=true)]
	public class QInfo : global::Java.Lang.Object {
		protected QInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/RSAKeyInfo", DoNotGenerateAcw=true)]
	public class RSAKeyInfo : global::Java.Lang.Object {
		protected RSAKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// These wrappers add no state of their own, so everything an instance carries lives in the
	/// Java object it wraps.
	/// </summary>
	[Register ("com/jalrera/dal/entity/RSAPinKey", DoNotGenerateAcw=true)]
	public class RSAPinKey : global::Java.Lang.Object {
		protected RSAPinKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/RSARecoverInfo", DoNotGenerateAcw=true)]
	public class RSARecoverInfo : global::Java.Lang.Object {
		protected RSARecoverInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/SM2KeyPair", DoNotGenerateAcw=true)]
	public class SM2KeyPair : global::Java.Lang.Object {
		protected SM2KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Calling ToString on any of these wrappers calls the Java object's toString.
	/// </summary>
	[Register ("com/jalrera/dal/entity/ScanResult", DoNotGenerateAcw=true)]
	public class ScanResult : global::Java.Lang.Object {
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ScanResultRaw", DoNotGenerateAcw=true)]
	public class ScanResultRaw : global::Java.Lang.Object {
		protected ScanResultRaw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/SignPadResp", DoNotGenerateAcw=true)]
	public class SignPadResp : global::Java.Lang.Object {
		protected SignPadResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/TAEncryptedResult", DoNotGenerateAcw=true)]
	public class TAEncryptedResult : global::Java.Lang.Object {
		protected TAEncryptedResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/TrackData", DoNotGenerateAcw=true)]
	public class TrackData : global::Java.Lang.Object {
		protected TrackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/UartParam", DoNotGenerateAcw=true)]
	public class UartParam : global::Java.Lang.Object {
		protected UartParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Dispose releases the wrapper's JNI reference; the Java object lives on while Java code still
	/// refers to it.
	/// </summary>
	[Register ("com/jalrera/dal/entity/VisitItem", DoNotGenerateAcw=true)]
	public class VisitItem : global::Java.Lang.Object {
		protected VisitItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The third Register argument names the invoker type used to wrap a Java object that
	/// implements this interface. With no methods bound, the interface serves only as a type in
	/// signatures.
	/// </summary>
	[Register ("com/jalrera/dal/entity/IAppSwitchListener", "", "Com.Jalrera.Dal.Entity.IAppSwitchListenerInvoker")]
	public interface IAppSwitchListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
