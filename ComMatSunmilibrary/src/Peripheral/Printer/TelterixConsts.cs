using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mat.Sunmilibrary.Peripheral.Printer
{
	/// <summary>
	/// Java interface of the printer library's constants. Nothing here reads a constant, so the
	/// interface and its constants class bind no member.
	/// </summary>
	[Register ("com/mat/sunmilibrary/peripheral/printer/TelterixConsts", "", "Com.Mat.Sunmilibrary.Peripheral.Printer.ITelterixConstsInvoker")]
	public interface ITelterixConsts : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("com/mat/sunmilibrary/peripheral/printer/TelterixConsts", DoNotGenerateAcw=true)]
	public abstract class TelterixConsts : Java.Lang.Object
	{
		internal TelterixConsts ()
		{
		}
	}
}
