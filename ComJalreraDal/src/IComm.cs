using Android.Runtime;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']"
	[Register ("com/jalrera/dal/IComm", "", "Com.Jalrera.Dal.ICommInvoker")]
	public interface IComm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Only a getter is bound, so the status cannot be set from managed code. It maps to
		/// getConnectStatus, whose JNI return type IComm$EConnectStatus is a type nested inside the
		/// Java IComm interface. If the name or signature here stops matching the Java method, the
		/// mismatch shows up as a failed JNI lookup at runtime, not at compile time.
		/// </summary>
		Com.Jalrera.Dal.CommEConnectStatus ConnectStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='getConnectStatus' and count(parameter)=0]"
			[Register ("getConnectStatus", "()Lcom/jalrera/dal/IComm$EConnectStatus;", "GetGetConnectStatusHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			get;
		}

		int ConnectTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='getConnectTimeout' and count(parameter)=0]"
			[Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='setConnectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			set;
		}

		/// <summary>
		/// This setting is separate from the int argument passed to Recv. When the instance is a
		/// Java object wrapped by ICommInvoker, every read and write is a JNI call into the device
		/// library, so the value lives on the Java side.
		/// </summary>
		int RecvTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='getRecvTimeout' and count(parameter)=0]"
			[Register ("getRecvTimeout", "()I", "GetGetRecvTimeoutHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='setRecvTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecvTimeout", "(I)V", "GetSetRecvTimeout_IHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			set;
		}

		/// <summary>
		/// Each connector string names the handler, the invoker type and the assembly
		/// NeptuneLiteXamarin. The handler is found by those names when a managed class implements
		/// IComm and Java calls into it, so renaming the assembly or ICommInvoker breaks those
		/// calls.
		/// </summary>
		int SendTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='getSendTimeout' and count(parameter)=0]"
			[Register ("getSendTimeout", "()I", "GetGetSendTimeoutHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='setSendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSendTimeout", "(I)V", "GetSetSendTimeout_IHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='cancelRecv' and count(parameter)=0]"
		[Register ("cancelRecv", "()V", "GetCancelRecvHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		void CancelRecv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='recv' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recv", "(I)[B", "GetRecv_IHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		byte[] Recv (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='recvNonBlocking' and count(parameter)=0]"
		[Register ("recvNonBlocking", "()[B", "GetRecvNonBlockingHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		byte[] RecvNonBlocking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IComm']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("send", "([B)V", "GetSend_arrayBHandler:Com.Jalrera.Dal.ICommInvoker, NeptuneLiteXamarin")]
		void Send (byte[] p0);
	}
}
