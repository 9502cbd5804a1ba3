/*
 * Declares C# interfaces that mirror Java interfaces under com/jalrera/dal: a printer and its
 * result listener, a keyed byte store, a barcode decoder, scanner hardware, a signature pad and
 * the Sle4442 members. Each member's Register attribute carries the Java method name, its JNI
 * signature and a connector naming a handler getter on the matching Invoker type in the
 * NeptuneLiteXamarin assembly, so C# calls reach the Java object through that invoker. Java
 * getters become C# properties. All interfaces extend IJavaObject, IJavaPeerable and IDisposable,
 * so each instance wraps a Java peer and can be disposed.
 */
namespace Com.Jalrera.Dal;

/// <summary>
/// Binds the Java interface com/jalrera/dal/IPrinter; calls are routed through IPrinterInvoker,
/// named in the Register attribute, so renaming that invoker or the NeptuneLiteXamarin assembly
/// breaks every method's dispatch.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/IPrinter", "", "Com.Jalrera.Dal.IPrinterInvoker")]
public interface IPrinter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// "(I)V" is the JNI signature: one Java int in, void out. The handler name
	/// GetCutPaper_IHandler is looked up by name on IPrinterInvoker, so it must match the invoker
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("cutPaper", "(I)V", "GetCutPaper_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void CutPaper (int cutMode);
	/// <summary>
	/// "(ZZ)V" takes two Java booleans matched by position, not by name: yiYuan fills the first
	/// slot and zongHeng the second.
	/// </summary>
	[global::Android.Runtime.Register ("doubleHeight", "(ZZ)V", "GetDoubleHeight_ZZHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void DoubleHeight (bool yiYuan, bool zongHeng);
	[global::Android.Runtime.Register ("doubleWidth", "(ZZ)V", "GetDoubleWidth_ZZHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void DoubleWidth (bool yiYuan, bool zongHeng);
	[global::Android.Runtime.Register ("enableLowPowerPrint", "(Z)V", "GetEnableLowPowerPrint_ZHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void EnableLowPowerPrint (bool enable);
	/// <summary>
	/// Both arguments are Java object references ("L...;"), so each must be a Java peer of its
	/// entity class. The handler name spells out both class paths with slashes and semicolons
	/// turned into underscores.
	/// </summary>
	[global::Android.Runtime.Register ("fontSet", "(Lcom/jalrera/dal/entity/EFontTypeAscii;Lcom/jalrera/dal/entity/EFontTypeExtCode;)V", "GetFontSet_Lcom_jalrera_dal_entity_EFontTypeAscii_Lcom_jalrera_dal_entity_EFontTypeExtCode_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void FontSet (global::Com.Jalrera.Dal.Entity.EFontTypeAscii eFontTypeAscii, global::Com.Jalrera.Dal.Entity.EFontTypeExtCode eFontTypeExtCode);
	/// <summary>
	/// "()V" takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void Init ();
	[global::Android.Runtime.Register ("invert", "(Z)V", "GetInvert_ZHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void Invert (bool invert);
	[global::Android.Runtime.Register ("leftIndent", "(I)V", "GetLeftIndent_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void LeftIndent (int indentVal);
	[global::Android.Runtime.Register ("presetCutPaper", "(I)V", "GetPresetCutPaper_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void PresetCutPaper (int cutMode);
	/// <summary>
	/// The two Print overloads share the Java name print and differ only by JNI signature, so each
	/// needs its own handler. The listener type is the nested Java type IPrinter$IPinterListener.
	/// </summary>
	[global::Android.Runtime.Register ("print", "(Landroid/graphics/Bitmap;Lcom/jalrera/dal/IPrinter$IPinterListener;)V", "GetPrint_Landroid_graphics_Bitmap_Lcom_jalrera_dal_IPrinter_IPinterListener_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void Print (Android.Graphics.Bitmap data, IPrinterPinterListener listener);
	/// <summary>
	/// The int between the bitmap and the listener is passed as aglin. The extra "I" in the
	/// signature and the handler name sets this overload apart from the two-argument one.
	/// </summary>
	[global::Android.Runtime.Register ("print", "(Landroid/graphics/Bitmap;ILcom/jalrera/dal/IPrinter$IPinterListener;)V", "GetPrint_Landroid_graphics_Bitmap_ILcom_jalrera_dal_IPrinter_IPinterListener_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void Print (Android.Graphics.Bitmap data, int aglin, IPrinterPinterListener listener);
	[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void PrintBitmap (Android.Graphics.Bitmap bitmap);
	/// <summary>
	/// The bitmap and the int thresh go to Java as Bitmap and int, per
	/// "(Landroid/graphics/Bitmap;I)V".
	/// </summary>
	[global::Android.Runtime.Register ("printBitmapWithMonoThreshold", "(Landroid/graphics/Bitmap;I)V", "GetPrintBitmapWithMonoThreshold_Landroid_graphics_Bitmap_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void PrintBitmapWithMonoThreshold (Android.Graphics.Bitmap bitmap, int thresh);
	/// <summary>
	/// Both C# strings are marshalled to java.lang.String, in the order str, then language.
	/// </summary>
	[global::Android.Runtime.Register ("printStr", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrintStr_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void PrintStr (string str, string language);
	/// <summary>
	/// "(S)V" is a Java short, so mode must fit a 16-bit signed value, from -32768 to 32767.
	/// </summary>
	[global::Android.Runtime.Register ("setAlignMode", "(S)V", "GetSetAlignMode_SHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void SetAlignMode (short mode);
	[global::Android.Runtime.Register ("setFontPath", "(Ljava/lang/String;)V", "GetSetFontPath_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void SetFontPath (string path);
	[global::Android.Runtime.Register ("setGray", "(I)V", "GetSetGray_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void SetGray (int gray);
	/// <summary>
	/// "(I)Z": the Java boolean result comes back as a C# bool.
	/// </summary>
	[global::Android.Runtime.Register ("setPrinterSize", "(I)Z", "GetSetPrinterSize_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	bool SetPrinterSize (int prtSize);
	/// <summary>
	/// "(BB)V" uses Java byte, which is signed, hence sbyte with range -128 to 127. For example, a
	/// spacing of 200 cannot be passed as is, and an unchecked (sbyte)200 becomes -56.
	/// </summary>
	[global::Android.Runtime.Register ("spaceSet", "(BB)V", "GetSpaceSet_BBHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void SpaceSet (sbyte charSpace, sbyte lineSpace);
	/// <summary>
	/// "()I": takes no arguments and returns a Java int.
	/// </summary>
	[global::Android.Runtime.Register ("start", "()I", "GetStartHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	int Start ();
	[global::Android.Runtime.Register ("step", "(I)V", "GetStep_IHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
	void Step (int pixel);

	/// <summary>
	/// The Java getter getCutMode appears as a read-only property. The Register attribute sits on
	/// the get accessor, not on the property.
	/// </summary>
	int CutMode {
		[global::Android.Runtime.Register ("getCutMode", "()I", "GetGetCutModeHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
		get;
	}
	int DotLine {
		[global::Android.Runtime.Register ("getDotLine", "()I", "GetGetDotLineHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
		get;
	}
	/// <summary>
	/// The Java name keeps its "is" prefix. "()Z" returns a Java boolean, read as bool.
	/// </summary>
	bool IsLowPowerPrintEnabled {
		[global::Android.Runtime.Register ("isLowPowerPrintEnabled", "()Z", "GetIsLowPowerPrintEnabledHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
		get;
	}
	int PrinterSize {
		[global::Android.Runtime.Register ("getPrinterSize", "()I", "GetGetPrinterSizeHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
		get;
	}
	/// <summary>
	/// Read-only property bound to getStatus, "()I". The int is passed through as Java returns it.
	/// </summary>
	int Status {
		[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler:Com.Jalrera.Dal.IPrinterInvoker, NeptuneLiteXamarin")]
		get;
	}
}

/// <summary>
/// The listener that Print receives, bound to the nested Java type
/// com/jalrera/dal/IPrinter$IPinterListener. The C# name flattens the nesting, and dispatch uses
/// IPrinterPinterListenerInvoker.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/IPrinter$IPinterListener", "", "Com.Jalrera.Dal.IPrinterPinterListenerInvoker")]
public interface IPrinterPinterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// onError carries a single Java int, per "(I)V".
	/// </summary>
	[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Jalrera.Dal.IPrinterPinterListenerInvoker, NeptuneLiteXamarin")]
	void OnError (int error);
	/// <summary>
	/// onSucc takes no arguments, so a success callback carries no data.
	/// </summary>
	[global::Android.Runtime.Register ("onSucc", "()V", "GetOnSuccHandler:Com.Jalrera.Dal.IPrinterPinterListenerInvoker, NeptuneLiteXamarin")]
	void OnSucc ();
}

/// <summary>
/// Binds com/jalrera/dal/IPuk. Entries are addressed by a signed byte keyID.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/IPuk", "", "Com.Jalrera.Dal.IPukInvoker")]
public interface IPuk : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// "(B)L.../PukInfo;" takes a Java byte and returns a PukInfo entity object.
	/// </summary>
	[global::Android.Runtime.Register ("readPuk", "(B)Lcom/jalrera/dal/entity/PukInfo;", "GetReadPuk_BHandler:Com.Jalrera.Dal.IPukInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.PukInfo ReadPuk (sbyte keyID);
	/// <summary>
	/// "(B[B)V": a lone Java byte maps to sbyte, while a Java byte array ([B) maps to C# byte[].
	/// </summary>
	[global::Android.Runtime.Register ("writePuk", "(B[B)V", "GetWritePuk_BarrayBHandler:Com.Jalrera.Dal.IPukInvoker, NeptuneLiteXamarin")]
	void WritePuk (sbyte keyID, byte[] puk);
}

/// <summary>
/// Binds com/jalrera/dal/IScanCodec, a decoder fed with byte arrays. Dispatch goes through
/// IScanCodecInvoker.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/IScanCodec", "", "Com.Jalrera.Dal.IScanCodecInvoker")]
public interface IScanCodec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The DecodeResult return is annotated nullable, so callers need to handle null.
	/// </summary>
	[global::Android.Runtime.Register ("decode", "([B)Lcom/jalrera/dal/entity/DecodeResult;", "GetDecode_arrayBHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.DecodeResult? Decode (byte[] p0);
	/// <summary>
	/// Unlike Decode, this return is not annotated nullable, and it yields a DecodeResultRaw
	/// instead.
	/// </summary>
	[global::Android.Runtime.Register ("decodeRaw", "([B)Lcom/jalrera/dal/entity/DecodeResultRaw;", "GetDecodeRaw_arrayBHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.DecodeResultRaw DecodeRaw (byte[] p0);
	/// <summary>
	/// Overload with a trailing "J", a Java long, passed as the C# long p1. It has its own handler,
	/// GetDecodeRaw_arrayBJHandler.
	/// </summary>
	[global::Android.Runtime.Register ("decodeRaw", "([BJ)Lcom/jalrera/dal/entity/DecodeResultRaw;", "GetDecodeRaw_arrayBJHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.DecodeResultRaw DecodeRaw (byte[] p0, long p1);
	/// <summary>
	/// Takes one int p0, per "(I)V"; EnableFormat below has the same shape.
	/// </summary>
	[global::Android.Runtime.Register ("disableFormat", "(I)V", "GetDisableFormat_IHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	void DisableFormat (int p0);
	[global::Android.Runtime.Register ("enableFormat", "(I)V", "GetEnableFormat_IHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	void EnableFormat (int p0);
	/// <summary>
	/// "(Landroid/content/Context;II)V": an Android Context followed by two ints, in that order.
	/// </summary>
	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;II)V", "GetInit_Landroid_content_Context_IIHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	void Init (Android.Content.Context p0, int p1, int p2);
	/// <summary>
	/// "()V": takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Jalrera.Dal.IScanCodecInvoker, NeptuneLiteXamarin")]
	void Release ();
}

/// <summary>
/// Binds com/jalrera/dal/IScannerHw. Besides methods, it exposes three read-write properties backed
/// by Java getter/setter pairs.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/IScannerHw", "", "Com.Jalrera.Dal.IScannerHwInvoker")]
public interface IScannerHw : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	void Close ();
	/// <summary>
	/// "()[I" returns a Java int array as C# int[].
	/// </summary>
	[global::Android.Runtime.Register ("getSupportFormat", "()[I", "GetGetSupportFormatHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	int[] GetSupportFormat ();
	[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	void Open ();
	/// <summary>
	/// Takes an int timeout, and its ScanResult return is annotated nullable.
	/// </summary>
	[global::Android.Runtime.Register ("read", "(I)Lcom/jalrera/dal/entity/ScanResult;", "GetRead_IHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.ScanResult? Read (int timeoutSecond);
	/// <summary>
	/// Same as Read, but returns ScanResultRaw, also annotated nullable.
	/// </summary>
	[global::Android.Runtime.Register ("readRaw", "(I)Lcom/jalrera/dal/entity/ScanResultRaw;", "GetReadRaw_IHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.ScanResultRaw? ReadRaw (int timeoutSecond);
	/// <summary>
	/// "(BB)V": both values are signed Java bytes, limited to -128 to 127.
	/// </summary>
	[global::Android.Runtime.Register ("setScannerLight", "(BB)V", "GetSetScannerLight_BBHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	void SetScannerLight (sbyte r, sbyte v);
	[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
	void Stop ();

	/// <summary>
	/// A Java Map travels both ways as IDictionary&lt;string, Java.Lang.Integer&gt;. Values stay
	/// Java Integer objects, so reading a number needs IntValue().
	/// </summary>
	global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> BarcodeMap {
		[global::Android.Runtime.Register ("getBarcodeMap", "()Ljava/util/Map;", "GetGetBarcodeMapHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		get;
		[global::Android.Runtime.Register ("setBarcodeMap", "(Ljava/util/Map;)V", "GetSetBarcodeMap_Ljava_util_Map_Handler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		set;
	}
	/// <summary>
	/// Config maps strings to strings through getConfig and setConfig, both typed as java.util.Map.
	/// </summary>
	global::System.Collections.Generic.IDictionary<string, string> Config {
		[global::Android.Runtime.Register ("getConfig", "()Ljava/util/Map;", "GetGetConfigHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		get;
		[global::Android.Runtime.Register ("setConfig", "(Ljava/util/Map;)V", "GetSetConfig_Ljava_util_Map_Handler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		set;
	}
	/// <summary>
	/// An int property backed by getPreviewFormat and setPreviewFormat. Each accessor carries its
	/// own Register attribute.
	/// </summary>
	int PreviewFormat {
		[global::Android.Runtime.Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		get;
		[global::Android.Runtime.Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler:Com.Jalrera.Dal.IScannerHwInvoker, NeptuneLiteXamarin")]
		set;
	}
}

/// <summary>
/// Binds com/jalrera/dal/ISignPad. Dispatch goes through ISignPadInvoker.
/// </summary>
[global::Android.Runtime.Register ("com/jalrera/dal/ISignPad", "", "Com.Jalrera.Dal.ISignPadInvoker")]
public interface ISignPad : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("cancel", "()I", "GetCancelHandler:Com.Jalrera.Dal.ISignPadInvoker, NeptuneLiteXamarin")]
	int Cancel ();
	/// <summary>
	/// "(IIBBBI)I": line and column are ints, mode, scale and spacing are signed bytes, and timeout
	/// is an int. The method returns an int.
	/// </summary>
	[global::Android.Runtime.Register ("displayWord", "(IIBBBI)I", "GetDisplayWord_IIBBBIHandler:Com.Jalrera.Dal.ISignPadInvoker, NeptuneLiteXamarin")]
	int DisplayWord (int line, int column, sbyte mode, sbyte scale, sbyte spacing, int timeout);
	/// <summary>
	/// Takes an EUartPort entity passed as a Java object reference.
	/// </summary>
	[global::Android.Runtime.Register ("setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V", "GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler:Com.Jalrera.Dal.ISignPadInvoker, NeptuneLiteXamarin")]
	void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort port);
	[global::Android.Runtime.Register ("showIdleScreen", "()I", "GetShowIdleScreenHandler:Com.Jalrera.Dal.ISignPadInvoker, NeptuneLiteXamarin")]
	int ShowIdleScreen ();
	/// <summary>
	/// Sends the prompt as a java.lang.String. The SignPadResp return is annotated nullable.
	/// </summary>
	[global::Android.Runtime.Register ("signStart", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/SignPadResp;", "GetSignStart_Ljava_lang_String_Handler:Com.Jalrera.Dal.ISignPadInvoker, NeptuneLiteXamarin")]
	global::Com.Jalrera.Dal.Entity.SignPadResp? SignStart (string prompt);
}

/// <summary>
/// The Obsolete attribute on the interface makes C# code that names the type get obsolete warnings.
/// The Java Register binding still applies.
/// </summary>
[global::System.Obsolete ("This class is obsoleted in this android platform")]
[global::Android.Runtime.Register ("com/jalrera/dal/ISle4442", "", "Com.Jalrera.Dal.ISle4442Invoker")]
public interface ISle4442 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Each member also carries its own Obsolete mark, so calls warn even where the type is not
	/// named.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442Close", "(I)V", "GetSle4442Close_IHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442Close (int p0);
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442Open", "(I)V", "GetSle4442Open_IHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442Open (int p0);
	/// <summary>
	/// "(III)[B": three ints in, and the byte array result is annotated nullable.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442ReadMMem", "(III)[B", "GetSle4442ReadMMem_IIIHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	byte[]? Sle4442ReadMMem (int p0, int p1, int p2);
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442ReadProMMem", "(I)[B", "GetSle4442ReadProMMem_IHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	byte[]? Sle4442ReadProMMem (int p0);
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442Reset", "(I)[B", "GetSle4442Reset_IHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	byte[]? Sle4442Reset (int p0);
	/// <summary>
	/// "(I[B)V": an int and a byte array, in that order. Sle4442VerifySc below has the same
	/// signature.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442UpdateSc", "(I[B)V", "GetSle4442UpdateSc_IarrayBHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442UpdateSc (int p0, byte[] p1);
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442VerifySc", "(I[B)V", "GetSle4442VerifySc_IarrayBHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442VerifySc (int p0, byte[] p1);
	/// <summary>
	/// "(III[B)V": three ints and then a byte array. Sle4442WriteProMMem shares this signature but
	/// has its own handler.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442WriteMMem", "(III[B)V", "GetSle4442WriteMMem_IIIarrayBHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442WriteMMem (int p0, int p1, int p2, byte[] p3);
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("sle4442WriteProMMem", "(III[B)V", "GetSle4442WriteProMMem_IIIarrayBHandler:Com.Jalrera.Dal.ISle4442Invoker, NeptuneLiteXamarin")]
	void Sle4442WriteProMMem (int p0, int p1, int p2, byte[] p3);
}
