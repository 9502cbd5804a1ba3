/*
 * Declares the C# face of a Java printer-service interface so that C# code on Android can call it
 * through JNI. Each member carries a Register attribute. The attribute ties the member to a Java
 * method name, its JNI signature and a handler on the invoker type named at the interface. Java
 * getters that return a value appear as read-only properties, and the other Java methods appear as
 * C# methods whose parameters follow the JNI signature in order. Because the interface extends
 * Android.OS.IInterface, an implementer must also supply AsBinder and the IJavaObject members,
 * usually by deriving from Java.Lang.Object.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;

namespace Com.Mat.Sunmilibrary.Peripheral.Printer
{
	/// <summary>
	/// The first argument is the slash-separated JNI name of the Java interface and must match it
	/// exactly. The third names the invoker type that the runtime uses to wrap a Java object
	/// implementing this interface when no managed instance of it exists. Renaming that class
	/// without updating this string breaks the wrapping.
	/// </summary>
	[Register ("com/mat/sunmilibrary/peripheral/printer/ZenvotraPrinterService", "", "Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker")]
	public interface IZenvotraPrinterService : Android.OS.IInterface
	{

		int CutPaperTimes {
			// The connector string has the form "handler method:assembly-qualified type". The
			// handler name must match a static method on the invoker in the ZenvotraPrinterLibrary
			// assembly, or the binding fails when the member is first resolved.
			[Register ("getCutPaperTimes", "()I", "GetGetCutPaperTimesHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		/// <summary>
		/// Z is the JNI code for a Java boolean, so ()Z is a no-argument getter whose result
		/// surfaces here as a C# bool.
		/// </summary>
		bool DrawerStatus {
			[Register ("getDrawerStatus", "()Z", "GetGetDrawerStatusHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int FirmwareStatus {
			[Register ("getFirmwareStatus", "()I", "GetGetFirmwareStatusHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int FontName {
			[Register ("getFontName", "()I", "GetGetFontNameHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int ForcedDouble {
			[Register ("getForcedDouble", "()I", "GetGetForcedDoubleHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int ForcedRowHeight {
			[Register ("getForcedRowHeight", "()I", "GetGetForcedRowHeightHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		/// <summary>
		/// Java getters named isX keep their Is prefix in the C# name, while getX getters such as
		/// getDrawerStatus drop the get. The runtime looks up the Java name given in the attribute,
		/// not the C# property name.
		/// </summary>
		bool IsForcedAntiWhite {
			[Register ("isForcedAntiWhite", "()Z", "GetIsForcedAntiWhiteHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		bool IsForcedBold {
			[Register ("isForcedBold", "()Z", "GetIsForcedBoldHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		bool IsForcedUnderline {
			[Register ("isForcedUnderline", "()Z", "GetIsForcedUnderlineHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int OpenDrawerTimes {
			[Register ("getOpenDrawerTimes", "()I", "GetGetOpenDrawerTimesHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int PrinterBBMDistance {
			[Register ("getPrinterBBMDistance", "()I", "GetGetPrinterBBMDistanceHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int PrinterDensity {
			[Register ("getPrinterDensity", "()I", "GetGetPrinterDensityHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		/// <summary>
		/// The return descriptor Ljava/lang/String; means a Java String object comes back and
		/// surfaces as a C# string. The leading L and the trailing semicolon are part of JNI type
		/// syntax and must stay.
		/// </summary>
		string PrinterModal {
			[Register ("getPrinterModal", "()Ljava/lang/String;", "GetGetPrinterModalHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int PrinterMode {
			[Register ("getPrinterMode", "()I", "GetGetPrinterModeHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		int PrinterPaper {
			[Register ("getPrinterPaper", "()I", "GetGetPrinterPaperHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		string PrinterSerialNo {
			[Register ("getPrinterSerialNo", "()Ljava/lang/String;", "GetGetPrinterSerialNoHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		string PrinterVersion {
			[Register ("getPrinterVersion", "()Ljava/lang/String;", "GetGetPrinterVersionHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		string ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")] get;
		}

		/// <summary>
		/// A ()V signature means that no argument and no return value cross JNI for this call.
		/// </summary>
		[Register ("autoOutPaper", "()V", "GetAutoOutPaperHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void AutoOutPaper ();

		[Register ("clearBuffer", "()V", "GetClearBufferHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void ClearBuffer ();

		/// <summary>
		/// The descriptor [Lcom/mat/sunmilibrary/peripheral/printer/TransBean; is a Java array of
		/// TransBean objects. The handler name spells the same type as arrayL...TransBean_, so
		/// changing the element type means changing the descriptor and the handler name together.
		/// </summary>
		[Register ("commitPrint", "([Lcom/mat/sunmilibrary/peripheral/printer/TransBean;)V", "GetCommitPrint_arrayLcom_mat_sunmilibrary_peripheral_printer_TransBean_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void CommitPrint (TransBean[] p0);

		[Register ("commitPrinterBuffer", "()V", "GetCommitPrinterBufferHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void CommitPrinterBuffer ();

		[Register ("commitPrinterBufferWithCallback", "()V", "GetCommitPrinterBufferWithCallbackHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void CommitPrinterBufferWithCallback ();

		[Register ("cutPaper", "()V", "GetCutPaperHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void CutPaper ();

		/// <summary>
		/// (Z)V takes one Java boolean and returns void. The _Z suffix in the handler name mirrors
		/// that single parameter, which keeps the handler distinct from any other Java method of
		/// the same name with different parameters.
		/// </summary>
		[Register ("enterPrinterBuffer", "(Z)V", "GetEnterPrinterBuffer_ZHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void EnterPrinterBuffer (bool p0);

		[Register ("exitPrinterBuffer", "(Z)V", "GetExitPrinterBuffer_ZHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void ExitPrinterBuffer (bool p0);

		[Register ("exitPrinterBufferWithCallback", "(Z)V", "GetExitPrinterBufferWithCallback_ZHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void ExitPrinterBufferWithCallback (bool p0);

		/// <summary>
		/// Its Java name starts with get, but its ()V signature returns void, so it stays a method
		/// rather than becoming a read-only property like those above.
		/// </summary>
		[Register ("getPrintedLength", "()V", "GetGetPrintedLengthHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void GetPrintedLength ();

		[Register ("getPrinterFactory", "()V", "GetGetPrinterFactoryHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void GetPrinterFactory ();

		[Register ("labelLocate", "()V", "GetLabelLocateHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void LabelLocate ();

		[Register ("labelOutput", "()V", "GetLabelOutputHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void LabelOutput ();

		/// <summary>
		/// (I)V passes p0 as one Java int, and the _I suffix in the handler name records that
		/// parameter type.
		/// </summary>
		[Register ("lineWrap", "(I)V", "GetLineWrap_IHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void LineWrap (int p0);

		[Register ("openDrawer", "()V", "GetOpenDrawerHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void OpenDrawer ();

		/// <summary>
		/// The descriptor lists a String and then three ints, matched to p0 through p3 in that
		/// order. The Java method is found by name and descriptor together, so a descriptor that no
		/// longer matches the Java side fails at lookup.
		/// </summary>
		[Register ("print2DCode", "(Ljava/lang/String;III)V", "GetPrint2DCode_Ljava_lang_String_IIIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void Print2DCode (string p0, int p1, int p2, int p3);

		[Register ("printBarCode", "(Ljava/lang/String;IIII)V", "GetPrintBarCode_Ljava_lang_String_IIIIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintBarCode (string p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Landroid/graphics/Bitmap; names the Java Bitmap class, which the Android.Graphics.Bitmap
		/// type wraps, so p0 has to be that wrapper type.
		/// </summary>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintBitmap (global::Android.Graphics.Bitmap p0);

		[Register ("printBitmapCustom", "(Landroid/graphics/Bitmap;I)V", "GetPrintBitmapCustom_Landroid_graphics_Bitmap_IHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintBitmapCustom (global::Android.Graphics.Bitmap p0, int p1);

		[Register ("printColumnsString", "([Ljava/lang/String;[I[I)V", "GetPrintColumnsString_arrayLjava_lang_String_arrayIarrayIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintColumnsString (string[] p0, int[] p1, int[] p2);

		[Register ("printColumnsText", "([Ljava/lang/String;[I[I)V", "GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintColumnsText (string[] p0, int[] p1, int[] p2);

		[Register ("printOriginalText", "(Ljava/lang/String;)V", "GetPrintOriginalText_Ljava_lang_String_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintOriginalText (string p0);

		[Register ("printQRCode", "(Ljava/lang/String;II)V", "GetPrintQRCode_Ljava_lang_String_IIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintQRCode (string p0, int p1, int p2);

		[Register ("printText", "(Ljava/lang/String;)V", "GetPrintText_Ljava_lang_String_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintText (string p0);

		/// <summary>
		/// F is the JNI code for a Java float, which is 32 bits like C# float, so p2 crosses
		/// without widening or narrowing. The two String parameters come first in the order p0, p1.
		/// </summary>
		[Register ("printTextWithFont", "(Ljava/lang/String;Ljava/lang/String;F)V", "GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrintTextWithFont (string p0, string p1, float p2);

		[Register ("printerInit", "()V", "GetPrinterInitHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrinterInit ();

		[Register ("printerSelfChecking", "()V", "GetPrinterSelfCheckingHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void PrinterSelfChecking ();

		[Register ("sendLCDBitmap", "(Landroid/graphics/Bitmap;)V", "GetSendLCDBitmap_Landroid_graphics_Bitmap_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDBitmap (global::Android.Graphics.Bitmap p0);

		[Register ("sendLCDCommand", "(I)V", "GetSendLCDCommand_IHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDCommand (int p0);

		[Register ("sendLCDDoubleString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendLCDDoubleString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDDoubleString (string p0, string p1);

		[Register ("sendLCDFillString", "(Ljava/lang/String;IZ)V", "GetSendLCDFillString_Ljava_lang_String_IZHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDFillString (string p0, int p1, bool p2);

		[Register ("sendLCDMultiString", "([Ljava/lang/String;[I)V", "GetSendLCDMultiString_arrayLjava_lang_String_arrayIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDMultiString (string[] p0, int[] p1);

		[Register ("sendLCDString", "(Ljava/lang/String;)V", "GetSendLCDString_Ljava_lang_String_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendLCDString (string p0);

		/// <summary>
		/// [B is a Java byte array. Java bytes are signed while C# byte is unsigned, so the bit
		/// patterns are kept but large values read differently. For example, 200 (0xC8) in p0 is
		/// seen on the Java side as -56.
		/// </summary>
		[Register ("sendRAWData", "([B)V", "GetSendRAWData_arrayBHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SendRAWData (byte[] p0);

		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SetAlignment (int p0);

		[Register ("setFontName", "(Ljava/lang/String;)V", "GetSetFontName_Ljava_lang_String_Handler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SetFontName (string p0);

		/// <summary>
		/// The single F parameter means p0 is a Java float, and the handler suffix _F must stay in
		/// step with it.
		/// </summary>
		[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SetFontSize (float p0);

		/// <summary>
		/// (II)V takes two Java ints, with p0 first and p1 second. Swapping them in a call is not
		/// caught, because both have the same type.
		/// </summary>
		[Register ("setPrinterStyle", "(II)V", "GetSetPrinterStyle_IIHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void SetPrinterStyle (int p0, int p1);

		/// <summary>
		/// This method shares the [B descriptor with SendRAWData, so the same signed reading of
		/// each byte on the Java side applies to p0.
		/// </summary>
		[Register ("tax", "([B)V", "GetTax_arrayBHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void Tax (byte[] p0);

		/// <summary>
		/// Like the other ()V actions, it takes and returns nothing across JNI, and its handler
		/// name carries no parameter suffix.
		/// </summary>
		[Register ("updateFirmware", "()V", "GetUpdateFirmwareHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		void UpdateFirmware ();

		/// <summary>
		/// Unlike the void actions above, this method returns a Java int through ()I. It is a
		/// method rather than a property because its Java name has no get or is prefix.
		/// </summary>
		[Register ("updatePrinterState", "()I", "GetUpdatePrinterStateHandler:Com.Mat.Sunmilibrary.Peripheral.Printer.IZenvotraPrinterServiceInvoker, ZenvotraPrinterLibrary")]
		int UpdatePrinterState ();

	}
}
