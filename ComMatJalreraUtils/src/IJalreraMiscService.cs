using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mat.JalreraUtils {
	/// <summary>
	/// Java objects that implement com/mat/jalreraUtils/IJalreraMiscService reach .NET through the invoker
	/// type named here, so that name must stay in step with the invoker class. Each member's
	/// Register attribute carries the Java method name, its JNI signature and a connector string
	/// naming a handler method in the assembly JalreraScannerLib; the runtime looks the handler up by
	/// that name, so renaming the assembly or a handler breaks the binding. The signatures fix the
	/// Java types: mapKeyEvent takes two ints and returns a boolean, and changing a C# parameter or
	/// return type without its signature makes the call mismatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/mat/jalreraUtils/IJalreraMiscService", "", "Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker")]
	public interface IJalreraMiscService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='disableKeyEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableKeyEvent", "()V", "GetDisableKeyEventHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		void DisableKeyEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='disableMobileData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableMobileData", "()Z", "GetDisableMobileDataHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		bool DisableMobileData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='enableKeyEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableKeyEvent", "()V", "GetEnableKeyEventHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		void EnableKeyEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='enableMobileData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableMobileData", "()Z", "GetEnableMobileDataHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		bool EnableMobileData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='enableShareNetwork' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableShareNetwork", "()V", "GetEnableShareNetworkHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		void EnableShareNetwork ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='mapKeyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("mapKeyEvent", "(II)Z", "GetMapKeyEvent_IIHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		bool MapKeyEvent (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraMiscService']/method[@name='testService' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("testService", "(I)I", "GetTestService_IHandler:Com.Mat.JalreraUtils.IJalreraMiscServiceInvoker, JalreraScannerLib")]
		int TestService (int p0);
	}
}
