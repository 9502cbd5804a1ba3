/*
 * Declares the .NET side of the Java printer interface. Each member carries a Register attribute
 * naming the Java method, its JNI signature, and the handler on ITelterixServiceInvoker that
 * routes a Java call to the member. Every print and setup call returns void and takes an ICallback
 * last, so its outcome comes back through that callback, not a return value. Members without a
 * callback either return data directly, as UpdatePrinterState and the getters do, or return
 * nothing. Tax alone takes an ITax instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterix.Aidlservice.Jiuiv5 {
	/// <summary>
	/// The printer service interface that TelterixServiceStub implements. Each member is one AIDL
	/// call; the print calls report back through the ICallback passed with them.
	/// </summary>
	[Register ("telterix/aidlservice/jiuiv5/ITelterixService", "", "Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker")]
	public interface ITelterixService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// JNI finds a method by its name plus this signature string, so both must match the Java
		/// declaration character for character. "(Lwoyou/aidlservice/jiuiv5/ICallback;)V" means one
		/// object of the Java type that ICallback registers, returning void.
		/// </summary>
		[Register ("cutPaper", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetCutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void CutPaper (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// The signature "(ILwoyou/...;)V" puts the Java int first and the callback second. The int
		/// is handed over as it is; the interface cannot check its range.
		/// </summary>
		[Register ("lineWrap", "(ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetLineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void LineWrap (int p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("openDrawer", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetOpenDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void OpenDrawer (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// "(Ljava/lang/String;IIIILwoyou/...;)V" decodes as a string, then four ints in the order
		/// p1 to p4, then the callback. Swapping two of the ints still compiles, since only their
		/// position tells them apart.
		/// </summary>
		[Register ("printBarCode", "(Ljava/lang/String;IIIILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintBarCode (string? p0, int p1, int p2, int p3, int p4, global::Telterix.Aidlservice.Jiuiv5.ICallback? p5);

		[Register ("printBitmap", "(Landroid/graphics/Bitmap;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintBitmap (global::Android.Graphics.Bitmap? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// The Bitmap travels as a Java android.graphics.Bitmap reference, and the extra int sits
		/// between it and the callback, as "(Landroid/graphics/Bitmap;I...)V" shows.
		/// </summary>
		[Register ("printBitmapCustom", "(Landroid/graphics/Bitmap;ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintBitmapCustom (global::Android.Graphics.Bitmap? p0, int p1, global::Telterix.Aidlservice.Jiuiv5.ICallback? p2);

		/// <summary>
		/// "[Ljava/lang/String;[I[I" is one String array followed by two int arrays. The three are
		/// matched by position only, and nothing in this interface checks that their lengths agree.
		/// </summary>
		[Register ("printColumnsString", "([Ljava/lang/String;[I[ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintColumnsString (string?[]? p0, int[]? p1, int[]? p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		/// <summary>
		/// This method has exactly the same JNI signature as PrintColumnsString. Only the Java name
		/// in the Register string selects which service method runs, so calling the wrong one
		/// compiles and runs.
		/// </summary>
		[Register ("printColumnsText", "([Ljava/lang/String;[I[ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintColumnsText (string?[]? p0, int[]? p1, int[]? p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		[Register ("printOriginalText", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintOriginalText (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("printQRCode", "(Ljava/lang/String;IILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintQRCode (string? p0, int p1, int p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		[Register ("printText", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintText (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Two strings come before the float, and "F" is a 32-bit Java float that maps to C# float.
		/// The second string is p1, not the callback.
		/// </summary>
		[Register ("printTextWithFont", "(Ljava/lang/String;Ljava/lang/String;FLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrintTextWithFont (string? p0, string? p1, float p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		[Register ("printerInit", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrinterInit_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrinterInit (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		[Register ("printerSelfChecking", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrinterSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void PrinterSelfChecking (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// "[B" is a Java byte array, and Java bytes are signed. A C# byte of 200 keeps its bits
		/// but reads as 200 - 256 = -56 on the Java side.
		/// </summary>
		[Register ("sendRAWData", "([BLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void SendRAWData (byte[]? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("setAlignment", "(ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void SetAlignment (int p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("setFontName", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void SetFontName (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("setFontSize", "(FLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void SetFontSize (float p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// This is the only call whose last parameter is an ITax, registered as
		/// "woyou/aidlservice/jiuiv5/ITax", rather than an ICallback. Its byte array crosses as
		/// "[B", the same as in SendRAWData.
		/// </summary>
		[Register ("tax", "([BLwoyou/aidlservice/jiuiv5/ITax;)V", "GetTax_arrayBLwoyou_aidlservice_jiuiv5_ITax_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void Tax (byte[]? p0, global::Telterix.Aidlservice.Jiuiv5.ITax? p1);

		/// <summary>
		/// "()V" means no arguments and no result, so a caller learns nothing back from this call.
		/// CommitPrinterBufferWithCallback is the form that reports through an ICallback.
		/// </summary>
		[Register ("commitPrinterBuffer", "()V", "GetCommitPrinterBufferHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void CommitPrinterBuffer ();

		[Register ("commitPrinterBufferWithCallback", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetCommitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void CommitPrinterBufferWithCallback (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// "Z" is a Java boolean. Nothing in this interface enforces any order among
		/// EnterPrinterBuffer, CommitPrinterBuffer and ExitPrinterBuffer.
		/// </summary>
		[Register ("enterPrinterBuffer", "(Z)V", "GetEnterPrinterBuffer_ZHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void EnterPrinterBuffer (bool p0);

		[Register ("exitPrinterBuffer", "(Z)V", "GetExitPrinterBuffer_ZHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void ExitPrinterBuffer (bool p0);

		[Register ("exitPrinterBufferWithCallback", "(ZLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetExitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_Handler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void ExitPrinterBufferWithCallback (bool p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		[Register ("updateFirmware", "()V", "GetUpdateFirmwareHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		void UpdateFirmware ();

		/// <summary>
		/// "()I" makes this the one method here that returns a value. The int passes through
		/// unchanged, and this interface defines none of its codes.
		/// </summary>
		[Register ("updatePrinterState", "()I", "GetUpdatePrinterStateHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")]
		int UpdatePrinterState ();

		/// <summary>
		/// A Java getter with no arguments, here getCutPaperTimes, appears as a read-only property.
		/// The Register attribute therefore sits on the get accessor, because the Java side is a
		/// method.
		/// </summary>
		int CutPaperTimes {
			[Register ("getCutPaperTimes", "()I", "GetGetCutPaperTimesHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		int FirmwareStatus {
			[Register ("getFirmwareStatus", "()I", "GetGetFirmwareStatusHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		int OpenDrawerTimes {
			[Register ("getOpenDrawerTimes", "()I", "GetGetOpenDrawerTimesHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		int PrintedLength {
			[Register ("getPrintedLength", "()I", "GetGetPrintedLengthHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		int PrinterBBMDistance {
			[Register ("getPrinterBBMDistance", "()I", "GetGetPrinterBBMDistanceHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		/// <summary>
		/// The string getters are typed string? because the Java method returns a java.lang.String
		/// reference, which may be null.
		/// </summary>
		string? PrinterModal {
			[Register ("getPrinterModal", "()Ljava/lang/String;", "GetGetPrinterModalHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		int PrinterMode {
			[Register ("getPrinterMode", "()I", "GetGetPrinterModeHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		string? PrinterSerialNo {
			[Register ("getPrinterSerialNo", "()Ljava/lang/String;", "GetGetPrinterSerialNoHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		string? PrinterVersion {
			[Register ("getPrinterVersion", "()Ljava/lang/String;", "GetGetPrinterVersionHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}

		string? ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Telterix.Aidlservice.Jiuiv5.ITelterixServiceInvoker, Zenvotra")] get;
		}
	}
}
