using System;
using Android.Runtime;

namespace Com.Mat.JalreraUtils
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']"
    [Register ("com/mat/jalreraUtils/IScannerSettings", "", "Com.Mat.JalreraUtils.IScannerSettingsInvoker")]
    public interface IScannerSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each property here pairs a Java getter and setter through the Register attributes. The
        /// name and JNI signature strings must match the Java method exactly. If a string is
        /// renamed or its type letter changed ("()I" or "(I)V"), the binding fails when that member
        /// is first called, not at compile time. The third string names a handler on
        /// IScannerSettingsInvoker in the JalreraScannerLib assembly, and that handler must exist under
        /// that exact name.
        /// </summary>
        int BarcodeSeparator {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getBarcodeSeparator' and count(parameter)=0]"
        	[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setBarcodeSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is an int level passed through without clamping in this contract.
        /// </summary>
        int BrightnessLevel {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getBrightnessLevel' and count(parameter)=0]"
        	[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setBrightnessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java boolean ("()Z"). Each read goes to the Java side, because this interface
        /// caches nothing.
        /// </summary>
        bool DecodeAimEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getDecodeAimEnabled' and count(parameter)=0]"
        	[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setDecodeAimEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java boolean, get and set independently of DecodeAimEnabled and
        /// SportLightEnabled.
        /// </summary>
        bool DecodeLightEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getDecodeLightEnabled' and count(parameter)=0]"
        	[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setDecodeLightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// The JNI signature is "()F", so this value crosses as a Java float. Changing the C# type
        /// to double or int would no longer match "(F)V" and would break the setter binding. It is
        /// a separate setting from the int ScanTimeInterval below, and no conversion between the
        /// two happens here.
        /// </summary>
        float DecodeTimeout {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getDecodeTimeout' and count(parameter)=0]"
        	[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setDecodeTimeout' and count(parameter)=1 and parameter[1][@type='float']]"
        	[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a boolean for the left trigger key, independent of RightKeyEnabled.
        /// </summary>
        bool LeftKeyEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getLeftKeyEnabled' and count(parameter)=0]"
        	[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setLeftKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java boolean ("()Z", "(Z)V") that is passed through unchanged.
        /// </summary>
        bool PowerSaveMode {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getPowerSaveMode' and count(parameter)=0]"
        	[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java String ("Ljava/lang/String;"). Every get and set converts between a Java
        /// string and a .NET string. The text is stored apart from PrefixSeparatorEnabled, so
        /// setting it does not switch the prefix on.
        /// </summary>
        string PrefixSeparator {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getPrefixSeparator' and count(parameter)=0]"
        	[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setPrefixSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        	[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This flag is independent of PrefixSeparator. Enabling it and setting the text are two
        /// separate Java calls, and nothing here orders or combines them.
        /// </summary>
        bool PrefixSeparatorEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getPrefixSeparatorEnabled' and count(parameter)=0]"
        	[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setPrefixSeparatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is an int passed through unchanged to setPreviewFormat with signature "(I)V".
        /// </summary>
        int PreviewFormat {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getPreviewFormat' and count(parameter)=0]"
        	[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setPreviewFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is an int code passed to Java unchanged. This contract defines no named constants
        /// for it.
        /// </summary>
        int ReceiveMode {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getReceiveMode' and count(parameter)=0]"
        	[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setReceiveMode' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a boolean for the right trigger key, set independently of LeftKeyEnabled.
        /// </summary>
        bool RightKeyEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getRightKeyEnabled' and count(parameter)=0]"
        	[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setRightKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is an int code passed through unchanged. The valid values are not constrained by
        /// the binding.
        /// </summary>
        int ScanMode {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getScanMode' and count(parameter)=0]"
        	[Register ("getScanMode", "()I", "GetGetScanModeHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java int ("()I"). Any range check or clamping is left to the Java
        /// implementation, because this contract adds none.
        /// </summary>
        int ScanTimeInterval {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getScanTimeInterval' and count(parameter)=0]"
        	[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setScanTimeInterval' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a boolean feedback flag, independent of VibrateEnabled.
        /// </summary>
        bool SoundEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getSoundEnabled' and count(parameter)=0]"
        	[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setSoundEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a separate boolean from DecodeLightEnabled. Each has its own Java getter and
        /// setter.
        /// </summary>
        bool SportLightEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getSportLightEnabled' and count(parameter)=0]"
        	[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setSportLightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is stored apart from SuffixSeparatorEnabled, and the same string conversion applies
        /// as for PrefixSeparator. Setting the text alone does not turn the suffix on.
        /// </summary>
        string SuffixSeparator {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getSuffixSeparator' and count(parameter)=0]"
        	[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setSuffixSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        	[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is independent of the SuffixSeparator text. Both must be set through their own
        /// calls.
        /// </summary>
        bool SuffixSeparatorEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getSuffixSeparatorEnabled' and count(parameter)=0]"
        	[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setSuffixSeparatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a float like DecodeTimeout, while ScanTimeInterval is an int. The binding does
        /// no rounding or unit change, so what the number means is decided entirely on the Java
        /// side.
        /// </summary>
        float TimeIntervalCustom {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getTimeIntervalCustom' and count(parameter)=0]"
        	[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setTimeIntervalCustom' and count(parameter)=1 and parameter[1][@type='float']]"
        	[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a Java int with no bounds enforced by this contract. It is paired with
        /// TruncatureRightChars, and each side is set by its own call.
        /// </summary>
        int TruncatureLeftChars {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getTruncatureLeftChars' and count(parameter)=0]"
        	[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setTruncatureLeftChars' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is set independently of TruncatureLeftChars. The binding does not check how the two
        /// counts relate to each other.
        /// </summary>
        int TruncatureRightChars {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getTruncatureRightChars' and count(parameter)=0]"
        	[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setTruncatureRightChars' and count(parameter)=1 and parameter[1][@type='int']]"
        	[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        /// <summary>
        /// This is a boolean feedback flag, independent of SoundEnabled.
        /// </summary>
        bool VibrateEnabled {
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getVibrateEnabled' and count(parameter)=0]"
        	[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] get;
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        	[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")] set;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='getSymbolValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")]
        int GetSymbolValue (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='resetSettings' and count(parameter)=0]"
        [Register ("resetSettings", "()V", "GetResetSettingsHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")]
        void ResetSettings ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mat.jalreraUtils']/interface[@name='IScannerSettings']/method[@name='setSymbolValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler:Com.Mat.JalreraUtils.IScannerSettingsInvoker, JalreraScannerLib")]
        void SetSymbolValue (string p0, int p1);

    }
}
