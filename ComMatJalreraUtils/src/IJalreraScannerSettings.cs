/*
 * Declares the managed view of the Java interface com/mat/jalreraUtils/IJalreraScannerSettings so
 * that C# and Java code can call each other through it. Each property accessor and method carries
 * a Register attribute with three parts: the Java method name, its JNI signature, and a connector
 * naming a static handler on IJalreraScannerSettingsInvoker in the JalreraScannerLib assembly. The
 * type-level Register names that same invoker type, which wraps Java objects implementing the
 * interface when they reach managed code. Managed implementers supply every get/set pair plus the
 * four methods at the end, and derive from Java.Lang.Object to satisfy IJavaObject and
 * IJavaPeerable.
 */
using System;
using Android.Runtime;

namespace Com.Mat.JalreraUtils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']"
	[Register ("com/mat/jalreraUtils/IJalreraScannerSettings", "", "Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker")]
	public interface IJalreraScannerSettings : global::Android.OS.IInterface, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getBarcodeSeparator' and count(parameter)=0]"
		int BarcodeSeparator {
			// The signature "()I" means no parameters and a Java int result. A Java int is a
			// 32-bit signed value, the same range as C# int, so no narrowing or widening happens.
			// A getter takes no arguments, so its handler name is just "Get", the Java method name
			// and "Handler", with no parameter suffix.
			[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// The connector string is "handler method : invoker type, assembly". Renaming
			// IJalreraScannerSettingsInvoker, its Get…Handler methods or the JalreraScannerLib assembly
			// breaks overriding this setter from Java without any compile error.
			[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getBrightnessLevel' and count(parameter)=0]"
		int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// The handler name gets the mangled parameter list from "(I)V" as a suffix, so
			// setBrightnessLevel(int) becomes GetSetBrightnessLevel_IHandler. If the property type
			// changed to long, the signature would become "(J)V" and the handler "_JHandler", and
			// all three parts would have to change together.
			[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getDecodeAimEnabled' and count(parameter)=0]"
		bool DecodeAimEnabled {
			// "Z" is the JNI code for a Java boolean, which maps to C# bool. Only true or false
			// can cross.
			[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// Boolean setters use the suffix "_Z", so the handler is
			// GetSetDecodeAimEnabled_ZHandler. The same pattern repeats for every bool property
			// below.
			[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getDecodeLightEnabled' and count(parameter)=0]"
		bool DecodeLightEnabled {
			[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getDecodeTimeout' and count(parameter)=0]"
		float DecodeTimeout {
			// "F" is a 32-bit Java float and matches C# float exactly. Turning this property into
			// double would leave the attribute claiming "()F", so the JNI lookup would bind the
			// wrong signature.
			[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// Float setters take the "_F" suffix. The "(F)V" signature must stay in step with the
			// C# property type.
			[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getLeftKeyEnabled' and count(parameter)=0]"
		bool LeftKeyEnabled {
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getPowerSaveMode' and count(parameter)=0]"
		bool PowerSaveMode {
			[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getPrefixSeparator' and count(parameter)=0]"
		string? PrefixSeparator {
			// "Ljava/lang/String;" is an object type, so the Java side may return null. The
			// string? type records that callers have to handle a null result.
			[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// In the handler suffix, the JNI type's slashes and trailing semicolon become
			// underscores: "Ljava/lang/String;" turns into "_Ljava_lang_String_". Because the
			// property is string?, a managed implementer's setter must accept null passed in from
			// Java.
			[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getPrefixSeparatorEnabled' and count(parameter)=0]"
		bool PrefixSeparatorEnabled {
			// Boolean getters here keep the "get" prefix in the Java name rather than "is". The
			// Register string has to match getPrefixSeparatorEnabled exactly, or the binding
			// attaches to a method that does not exist.
			[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getPreviewFormat' and count(parameter)=0]"
		int PreviewFormat {
			[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getReceiveMode' and count(parameter)=0]"
		int ReceiveMode {
			// Nothing in this interface limits the int. Whether a given number is accepted, stored
			// or rejected depends entirely on the object that implements the interface.
			[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getRightKeyEnabled' and count(parameter)=0]"
		bool RightKeyEnabled {
			[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getScanMode' and count(parameter)=0]"
		int ScanMode {
			// Like ReceiveMode, this int is passed through unchecked. Any meaning of particular
			// values lives in the implementation.
			[Register ("getScanMode", "()I", "GetGetScanModeHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getScanTimeInterval' and count(parameter)=0]"
		int ScanTimeInterval {
			// This is an int property with signature "()I". TimeIntervalCustom below is a float,
			// so code that moves values between the two has to convert types.
			[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getSoundEnabled' and count(parameter)=0]"
		bool SoundEnabled {
			[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getSportLightEnabled' and count(parameter)=0]"
		bool SportLightEnabled {
			[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getSuffixSeparator' and count(parameter)=0]"
		string? SuffixSeparator {
			[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// At this layer the separator strings and their Enabled flags are independent
			// properties. The interface does not tie setting one to the other, so any interaction
			// between them comes from the implementation.
			[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getSuffixSeparatorEnabled' and count(parameter)=0]"
		bool SuffixSeparatorEnabled {
			[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getTimeIntervalCustom' and count(parameter)=0]"
		float TimeIntervalCustom {
			// The "()F" here differs from ScanTimeInterval's "()I". Each property therefore needs
			// its own handler matching its own type.
			[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getTruncatureLeftChars' and count(parameter)=0]"
		int TruncatureLeftChars {
			// The C# property and Java accessor names must keep the same spelling as the Java
			// interface. Only the string inside Register reaches Java; the property name never
			// does.
			[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getTruncatureRightChars' and count(parameter)=0]"
		int TruncatureRightChars {
			[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getVibrateEnabled' and count(parameter)=0]"
		bool VibrateEnabled {
			// Every accessor in this interface goes through IJalreraScannerSettingsInvoker. Adding a
			// member means adding a matching handler there, or registration fails at runtime.
			[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] get;
			// The four methods after this property put Register on the method itself instead of on
			// an accessor. Their parameter codes are joined in order, so setSymbolValue(String,
			// int) has the signature "(Ljava/lang/String;I)V" and the handler suffix
			// "_Ljava_lang_String_I".
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='getSymbolValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")]
		int GetSymbolValue (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='isJalreraDecoder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isJalreraDecoder", "(Ljava/lang/String;)Z", "GetIsJalreraDecoder_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")]
		bool IsJalreraDecoder (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()V", "GetResetSettingsHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")]
		void ResetSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IJalreraScannerSettings']/method[@name='setSymbolValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler:Com.Mat.JalreraUtils.IJalreraScannerSettingsInvoker, JalreraScannerLib")]
		void SetSymbolValue (string? p0, int p1);
	}
}
