/*
 * Adapts managed events to the Java read-listener interface: Java calls OnRead and OnComplete on
 * this peer, and each call raises the matching C# handler with the stored sender.
 */
using System;

using Android.Runtime;

using Com.Jalrera.Dal.Entity;

using Java.Interop;



namespace Com.Jalrera.Dal;

[global::Android.Runtime.RegisterAttribute ("mono/com/jalrera/dal/IIDReader_IDReadListenerImplementor")]
internal sealed class IIDReaderDReadListenerImplementor : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderDReadListener {
	object sender;

	/// <summary>
	/// Creates the Java counterpart through its no-argument constructor in two JNI steps, taking
	/// ownership of the new local reference.
	/// </summary>
	public IIDReaderDReadListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrera/dal/IIDReader_IDReadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
				"()V");
		this.sender = sender;
	}

	public EventHandler OnCompleteHandler;
	public EventHandler <ReadEventArgs> OnReadHandler;

	public void OnComplete ()
	{
		// The handler is copied to a local so that one removed between the null check and the call
		// cannot cause a null invocation.
		EventHandler handler = OnCompleteHandler;
		if (handler != null)
			handler (this.sender, new System.EventArgs());
	}

	public void OnRead (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
	{
		EventHandler<ReadEventArgs> handler = OnReadHandler;
		if (handler != null)
			handler (this.sender, new ReadEventArgs (p0));
	}

	/// <summary>
	/// True when no handler is attached to either event.
	/// </summary>
	internal static bool __IsEmpty (Com.Jalrera.Dal.IIDReaderDReadListenerImplementor value)
	{
		return value.OnCompleteHandler == null && value.OnReadHandler == null;
	}
}
