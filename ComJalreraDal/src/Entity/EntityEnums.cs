/*
 * Gives each Java enum of the entity package a sealed .NET wrapper type, so the DAL bindings can
 * take and return its values as typed objects. Each class only names its Java class in a Register
 * attribute and passes a JNI handle and an ownership flag to the Java.Lang.Enum base.
 * DoNotGenerateAcw stops the build from emitting a Java class for it, because the Java enum
 * already exists. A caller can still read Name() or Ordinal() from the base on any instance it
 * receives.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// The Java enums of the entity package that the DAL interfaces take and return. Each is
	// passed as the Java object it wraps; none of their constants is read here.
	[Register ("com/jalrera/dal/entity/EAesCheckMode", DoNotGenerateAcw=true)]
	public sealed class EAesCheckMode : global::Java.Lang.Enum {
		/// <summary>
		/// The runtime calls this with a JNI reference and a JniHandleOwnership value.
		/// TransferLocalRef or TransferGlobalRef hands the reference to the wrapper to release,
		/// while DoNotTransfer leaves it with the caller.
		/// </summary>
		internal EAesCheckMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Like every class here it is sealed, so no .NET subtype of a Java enum wrapper can be made.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EAlgorithmType", DoNotGenerateAcw=true)]
	public sealed class EAlgorithmType : global::Java.Lang.Enum {
		internal EAlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EBeepMode", DoNotGenerateAcw=true)]
	public sealed class EBeepMode : global::Java.Lang.Enum {
		internal EBeepMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EChannelType", DoNotGenerateAcw=true)]
	public sealed class EChannelType : global::Java.Lang.Enum {
		internal EChannelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// ECheckMode and EAesCheckMode are separate types despite the shared suffix, so the compiler
	/// rejects a value of one where the other is declared.
	/// </summary>
	[Register ("com/jalrera/dal/entity/ECheckMode", DoNotGenerateAcw=true)]
	public sealed class ECheckMode : global::Java.Lang.Enum {
		internal ECheckMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ECryptOperate", DoNotGenerateAcw=true)]
	public sealed class ECryptOperate : global::Java.Lang.Enum {
		internal ECryptOperate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ECryptOpt", DoNotGenerateAcw=true)]
	public sealed class ECryptOpt : global::Java.Lang.Enum {
		internal ECryptOpt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// EDUKPTDesMode, EDUKPTMacMode and EDUKPTPinMode wrap three separate Java classes. One cannot
	/// be passed where another is expected, even though all three derive from Java.Lang.Enum.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EDUKPTDesMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTDesMode : global::Java.Lang.Enum {
		internal EDUKPTDesMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EDUKPTMacMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTMacMode : global::Java.Lang.Enum {
		internal EDUKPTMacMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EDUKPTPinMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTPinMode : global::Java.Lang.Enum {
		internal EDUKPTPinMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EDetectMode", DoNotGenerateAcw=true)]
	public sealed class EDetectMode : global::Java.Lang.Enum {
		internal EDetectMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EFontTypeAscii", DoNotGenerateAcw=true)]
	public sealed class EFontTypeAscii : global::Java.Lang.Enum {
		internal EFontTypeAscii (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EFontTypeExtCode", DoNotGenerateAcw=true)]
	public sealed class EFontTypeExtCode : global::Java.Lang.Enum {
		internal EFontTypeExtCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EFuncKeyMode", DoNotGenerateAcw=true)]
	public sealed class EFuncKeyMode : global::Java.Lang.Enum {
		internal EFuncKeyMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EIdKeycCalcMode", DoNotGenerateAcw=true)]
	public sealed class EIdKeycCalcMode : global::Java.Lang.Enum {
		internal EIdKeycCalcMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EKeyCode", DoNotGenerateAcw=true)]
	public sealed class EKeyCode : global::Java.Lang.Enum {
		internal EKeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// EM1KeyType and EM1OperateType are likewise distinct types, so a key-type value cannot be
	/// given where an operate-type value is declared.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EM1KeyType", DoNotGenerateAcw=true)]
	public sealed class EM1KeyType : global::Java.Lang.Enum {
		internal EM1KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EM1OperateType", DoNotGenerateAcw=true)]
	public sealed class EM1OperateType : global::Java.Lang.Enum {
		internal EM1OperateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ENavigationKey", DoNotGenerateAcw=true)]
	public sealed class ENavigationKey : global::Java.Lang.Enum {
		internal ENavigationKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The Java lookup uses only the Register string, not the .NET class name. Renaming the class
	/// here leaves the Java mapping intact, but changing "com/jalrera/dal/entity/EPedDesMode"
	/// breaks the link to the Java enum.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EPedDesMode", DoNotGenerateAcw=true)]
	public sealed class EPedDesMode : global::Java.Lang.Enum {
		internal EPedDesMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPedKeySort", DoNotGenerateAcw=true)]
	public sealed class EPedKeySort : global::Java.Lang.Enum {
		internal EPedKeySort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPedKeyType", DoNotGenerateAcw=true)]
	public sealed class EPedKeyType : global::Java.Lang.Enum {
		internal EPedKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPedMacMode", DoNotGenerateAcw=true)]
	public sealed class EPedMacMode : global::Java.Lang.Enum {
		internal EPedMacMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPedType", DoNotGenerateAcw=true)]
	public sealed class EPedType : global::Java.Lang.Enum {
		internal EPedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPiccRemoveMode", DoNotGenerateAcw=true)]
	public sealed class EPiccRemoveMode : global::Java.Lang.Enum {
		internal EPiccRemoveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPiccType", DoNotGenerateAcw=true)]
	public sealed class EPiccType : global::Java.Lang.Enum {
		internal EPiccType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EPinBlockMode", DoNotGenerateAcw=true)]
	public sealed class EPinBlockMode : global::Java.Lang.Enum {
		internal EPinBlockMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EReaderType", DoNotGenerateAcw=true)]
	public sealed class EReaderType : global::Java.Lang.Enum {
		internal EReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// ToString() comes from the Java.Lang.Object base and returns the Java toString result. For a
	/// Java enum that is the constant's name unless the enum overrides it.
	/// </summary>
	[Register ("com/jalrera/dal/entity/ERoute", DoNotGenerateAcw=true)]
	public sealed class ERoute : global::Java.Lang.Enum {
		internal ERoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ETermInfoKey", DoNotGenerateAcw=true)]
	public sealed class ETermInfoKey : global::Java.Lang.Enum {
		internal ETermInfoKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/ETouchMode", DoNotGenerateAcw=true)]
	public sealed class ETouchMode : global::Java.Lang.Enum {
		internal ETouchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/entity/EUartPort", DoNotGenerateAcw=true)]
	public sealed class EUartPort : global::Java.Lang.Enum {
		internal EUartPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Because the constructor is internal, code outside this assembly cannot create an instance
	/// with new. Instances arrive only as wrappers the runtime builds around Java references.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EWifiSleepPolicy", DoNotGenerateAcw=true)]
	public sealed class EWifiSleepPolicy : global::Java.Lang.Enum {
		internal EWifiSleepPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
