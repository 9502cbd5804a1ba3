/*
 * Carries the ID read result passed to OnRead into the managed read event handlers.
 */
using System;

using Android.Runtime;

using Java.Interop;



namespace Com.Jalrera.Dal;
public class ReadEventArgs : global::System.EventArgs {

	public ReadEventArgs (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
	{
		this.p0 = p0;
	}

	global::Com.Jalrera.Dal.Entity.IDReadResult p0;
	public global::Com.Jalrera.Dal.Entity.IDReadResult P0 {
		get { return p0; }
	}
}
