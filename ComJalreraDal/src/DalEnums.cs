/*
 * Binds two Java enums nested in the DAL interfaces. The "$" in each Register name is Java's
 * separator for a nested class, and the internal handle constructor keeps outside code from
 * constructing them.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	// Java enums nested in the DAL interfaces: IDeviceInfo.ESupported and IComm.EConnectStatus.
	[Register ("com/jalrera/dal/IDeviceInfo$ESupported", DoNotGenerateAcw=true)]
	public sealed class DeviceInfoESupported : global::Java.Lang.Enum {
		internal DeviceInfoESupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/jalrera/dal/IComm$EConnectStatus", DoNotGenerateAcw=true)]
	public sealed class CommEConnectStatus : global::Java.Lang.Enum {
		internal CommEConnectStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
