/*
 * Gives managed code a concrete wrapper over a Java object of the settings stub class, so the
 * abstract members it declares can be called from C#. Each accessor or method packs its arguments
 * into a stack-allocated JNI argument block and forwards the call through the shared static member
 * table. The table resolves the Java method by its name-plus-descriptor key and dispatches it
 * virtually on the wrapped object. Ints, booleans and floats cross directly. Strings become Java
 * local references before a call and are released in a finally block, while returned strings are
 * copied and their reference released during conversion. No managed state is kept beyond that
 * table, so every value read comes from the Java side at the moment of the call.
 */
using Android.Runtime;
using Com.Mat.JalreraUtils;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Mat.JalreraUtils
{
	/// <summary>
	/// Binds this type to the existing Java stub class and tells the build not to generate a Java
	/// callable wrapper for it. The runtime uses this type when it must wrap a Java instance typed
	/// as the abstract stub.
	/// </summary>
	[Register("com/mat/jalreraUtils/IJalreraScannerSettings$Stub", DoNotGenerateAcw = true)]
	internal class JalreraScannerSettingsStubInvoker : JalreraScannerSettingsStub
	{
		/// <summary>
		/// One table shared by every instance, keyed by the Java class name; it looks up each
		/// method ID on first use and reuses it for later calls, so the lookup cost is paid once
		/// per member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mat/jalreraUtils/IJalreraScannerSettings$Stub", typeof (JalreraScannerSettingsStubInvoker));

		/// <summary>
		/// Hands base-class binding code the same static table the members below use, so every call
		/// on this instance goes through one set of lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the managed peer type recorded in the table, which is this invoker type, as
		/// given to the table's constructor above.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Called by the runtime with an existing Java reference rather than by user code; the
		/// ownership flag tells the base class whether to take over the handle, for example
		/// deleting a local reference after keeping its own.
		/// </summary>
		public JalreraScannerSettingsStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		public override unsafe int BarcodeSeparator {
			[Register ("getBarcodeSeparator", "()I", "GetGetBarcodeSeparatorHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getBarcodeSeparator.()I", this, null); }
			[Register ("setBarcodeSeparator", "(I)V", "GetSetBarcodeSeparator_IHandler")]
			set {
				// The block lives on the stack only for this accessor, so no heap allocation is
				// made per call; it holds one slot per Java parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key must match the Java method name and descriptor exactly; a mismatch shows
				// up only when this accessor first runs, as a failed method lookup.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBarcodeSeparator.(I)V", this, __args);
			}
		}


		public override unsafe int BrightnessLevel {
			[Register ("getBrightnessLevel", "()I", "GetGetBrightnessLevelHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getBrightnessLevel.()I", this, null); }
			[Register ("setBrightnessLevel", "(I)V", "GetSetBrightnessLevel_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBrightnessLevel.(I)V", this, __args);
			}
		}


		/// <summary>
		/// Boolean properties use descriptor Z; the argument value carries the bool as a JNI
		/// boolean, and the getter turns the returned JNI boolean back into a C# bool.
		/// </summary>
		public override unsafe bool DecodeAimEnabled {
			[Register ("getDecodeAimEnabled", "()Z", "GetGetDecodeAimEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getDecodeAimEnabled.()Z", this, null); }
			[Register ("setDecodeAimEnabled", "(Z)V", "GetSetDecodeAimEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecodeAimEnabled.(Z)V", this, __args);
			}
		}


		public override unsafe bool DecodeLightEnabled {
			[Register ("getDecodeLightEnabled", "()Z", "GetGetDecodeLightEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getDecodeLightEnabled.()Z", this, null); }
			[Register ("setDecodeLightEnabled", "(Z)V", "GetSetDecodeLightEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecodeLightEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// Float properties use descriptor F and pass a 32-bit float through with no rounding or
		/// unit conversion on this side.
		/// </summary>
		public override unsafe float DecodeTimeout {
			[Register ("getDecodeTimeout", "()F", "GetGetDecodeTimeoutHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSingleMethod ("getDecodeTimeout.()F", this, null); }
			[Register ("setDecodeTimeout", "(F)V", "GetSetDecodeTimeout_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecodeTimeout.(F)V", this, __args);
			}
		}


		public override unsafe bool LeftKeyEnabled {
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getLeftKeyEnabled.()Z", this, null); }
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLeftKeyEnabled.(Z)V", this, __args);
			}
		}


		public override unsafe bool PowerSaveMode {
			[Register ("getPowerSaveMode", "()Z", "GetGetPowerSaveModeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getPowerSaveMode.()Z", this, null); }
			[Register ("setPowerSaveMode", "(Z)V", "GetSetPowerSaveMode_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPowerSaveMode.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// String properties are the only ones that need reference handling: the getter owns a
		/// returned local reference, and the setter creates one it must free.
		/// </summary>
		public override unsafe string PrefixSeparator {
			[Register ("getPrefixSeparator", "()Ljava/lang/String;", "GetGetPrefixSeparatorHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefixSeparator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setPrefixSeparator", "(Ljava/lang/String;)V", "GetSetPrefixSeparator_Ljava_lang_String_Handler")]
			set {
				// The Java string must exist before the argument block can point at it, which is
				// why it is created ahead of the try block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPrefixSeparator.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the reference from NewString is
					// released on every path; local references count against a limited per-thread
					// table, which repeated setter calls in one native frame could otherwise fill.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The flag and the separator text are separate Java calls, so setting one here never
		/// changes the other on the managed side.
		/// </summary>
		public override unsafe bool PrefixSeparatorEnabled {
			[Register ("getPrefixSeparatorEnabled", "()Z", "GetGetPrefixSeparatorEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getPrefixSeparatorEnabled.()Z", this, null); }
			[Register ("setPrefixSeparatorEnabled", "(Z)V", "GetSetPrefixSeparatorEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPrefixSeparatorEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// Passed through as a raw int; this wrapper gives its values no meaning and does no
		/// validation.
		/// </summary>
		public override unsafe int PreviewFormat {
			[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPreviewFormat.()I", this, null); }
			[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreviewFormat.(I)V", this, __args);
			}
		}


		/// <summary>
		/// Same raw-int pattern as above; only the method key differs.
		/// </summary>
		public override unsafe int ReceiveMode {
			[Register ("getReceiveMode", "()I", "GetGetReceiveModeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getReceiveMode.()I", this, null); }
			[Register ("setReceiveMode", "(I)V", "GetSetReceiveMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setReceiveMode.(I)V", this, __args);
			}
		}


		public override unsafe bool RightKeyEnabled {
			[Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getRightKeyEnabled.()Z", this, null); }
			[Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRightKeyEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// Same raw-int pattern; the value crosses to Java unchanged.
		/// </summary>
		public override unsafe int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScanMode.()I", this, null); }
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanMode.(I)V", this, __args);
			}
		}


		/// <summary>
		/// This interval crosses as an int (descriptor I), unlike TimeIntervalCustom below, which
		/// crosses as a float, so the two are not interchangeable.
		/// </summary>
		public override unsafe int ScanTimeInterval {
			[Register ("getScanTimeInterval", "()I", "GetGetScanTimeIntervalHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScanTimeInterval.()I", this, null); }
			[Register ("setScanTimeInterval", "(I)V", "GetSetScanTimeInterval_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanTimeInterval.(I)V", this, __args);
			}
		}


		public override unsafe bool SoundEnabled {
			[Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSoundEnabled.()Z", this, null); }
			[Register ("setSoundEnabled", "(Z)V", "GetSetSoundEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSoundEnabled.(Z)V", this, __args);
			}
		}


		public override unsafe bool SportLightEnabled {
			[Register ("getSportLightEnabled", "()Z", "GetGetSportLightEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSportLightEnabled.()Z", this, null); }
			[Register ("setSportLightEnabled", "(Z)V", "GetSetSportLightEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSportLightEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// Mirrors PrefixSeparator; each read converts afresh, so two reads give two separate .NET
		/// strings even when Java returns the same text.
		/// </summary>
		public override unsafe string SuffixSeparator {
			[Register ("getSuffixSeparator", "()Ljava/lang/String;", "GetGetSuffixSeparatorHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSuffixSeparator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setSuffixSeparator", "(Ljava/lang/String;)V", "GetSetSuffixSeparator_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSuffixSeparator.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		public override unsafe bool SuffixSeparatorEnabled {
			[Register ("getSuffixSeparatorEnabled", "()Z", "GetGetSuffixSeparatorEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSuffixSeparatorEnabled.()Z", this, null); }
			[Register ("setSuffixSeparatorEnabled", "(Z)V", "GetSetSuffixSeparatorEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSuffixSeparatorEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// Float counterpart to ScanTimeInterval; descriptor F on both getter and setter.
		/// </summary>
		public override unsafe float TimeIntervalCustom {
			[Register ("getTimeIntervalCustom", "()F", "GetGetTimeIntervalCustomHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSingleMethod ("getTimeIntervalCustom.()F", this, null); }
			[Register ("setTimeIntervalCustom", "(F)V", "GetSetTimeIntervalCustom_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimeIntervalCustom.(F)V", this, __args);
			}
		}


		/// <summary>
		/// Character count passed as a plain int; no sign or bound check happens here.
		/// </summary>
		public override unsafe int TruncatureLeftChars {
			[Register ("getTruncatureLeftChars", "()I", "GetGetTruncatureLeftCharsHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTruncatureLeftChars.()I", this, null); }
			[Register ("setTruncatureLeftChars", "(I)V", "GetSetTruncatureLeftChars_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTruncatureLeftChars.(I)V", this, __args);
			}
		}


		/// <summary>
		/// Same unchecked int handling as TruncatureLeftChars.
		/// </summary>
		public override unsafe int TruncatureRightChars {
			[Register ("getTruncatureRightChars", "()I", "GetGetTruncatureRightCharsHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTruncatureRightChars.()I", this, null); }
			[Register ("setTruncatureRightChars", "(I)V", "GetSetTruncatureRightChars_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTruncatureRightChars.(I)V", this, __args);
			}
		}


		/// <summary>
		/// Follows the same boolean pattern as the other Enabled properties, with its own Java
		/// getter and setter.
		/// </summary>
		public override unsafe bool VibrateEnabled {
			[Register ("getVibrateEnabled", "()Z", "GetGetVibrateEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getVibrateEnabled.()Z", this, null); }
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateEnabled.(Z)V", this, __args);
			}
		}


		/// <summary>
		/// The result is obtained inside the try, and the finally then deletes the string reference
		/// before the caller receives the int, so the reference never outlives the call.
		/// </summary>
		[Register ("getSymbolValue", "(Ljava/lang/String;)I", "GetGetSymbolValue_Ljava_lang_String_Handler")]
		public override unsafe int GetSymbolValue (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSymbolValue.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Same string-in pattern as GetSymbolValue, but the Java method returns a JNI boolean,
		/// which becomes a C# bool.
		/// </summary>
		[Register ("isJalreraDecoder", "(Ljava/lang/String;)Z", "GetIsJalreraDecoder_Ljava_lang_String_Handler")]
		public override unsafe bool IsJalreraDecoder (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isJalreraDecoder.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// This method has no arguments, so it passes null for the argument block. What the reset
		/// restores is decided by the service.
		/// </summary>
		[Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public override unsafe void ResetSettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetSettings.()V", this, null);
		}


		/// <summary>
		/// Two slots, filled in descriptor order: for SetSymbolValue("X", 3), slot 0 holds the
		/// handle of the Java string "X" and slot 1 holds 3, matching (Ljava/lang/String;I)V.
		/// Swapping the slots would hand Java mismatched argument types.
		/// </summary>
		[Register ("setSymbolValue", "(Ljava/lang/String;I)V", "GetSetSymbolValue_Ljava_lang_String_IHandler")]
		public override unsafe void SetSymbolValue (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSymbolValue.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the string argument has a reference to release; the int was passed by value
				// and needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
