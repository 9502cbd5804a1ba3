/*
 * Connects a Java Binder stub class to managed code for a printer-service interface. Java calls to
 * registered native methods arrive at the static n_ entry points. Each one finds the managed peer
 * for the Java object, turns JNI handles into managed strings, arrays, bitmaps and callback
 * wrappers, and calls the abstract member that a subclass implements. Each Register attribute
 * names a Java method, its JNI signature and a Get…Handler connector; that connector builds a
 * delegate over the matching n_ method once and caches it in a static cb_ field. Calls the other
 * way (constructor, AsBinder, AsInterface, OnTransact, DefaultImpl, SetDefaultImpl) go through the
 * shared _members table, which finds Java methods by name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Telterix.Aidlservice.Jiuiv5 {
	/// <summary>
	/// Registered under the Java name given here with DoNotGenerateAcw set, so no Java wrapper
	/// class is produced for this type and a Java class of that name has to exist at run time.
	/// Because it is abstract, instances come only from subclasses that implement the printer
	/// members, while Binder supplies the IPC base.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("telterix/aidlservice/jiuiv5/ITelterixService$Stub", DoNotGenerateAcw=true)]
	public abstract unsafe class TelterixServiceStub : global::Android.OS.Binder, global::Telterix.Aidlservice.Jiuiv5.ITelterixService {
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_asBinder;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Filled by the onTransact connector with a delegate over n_OnTransact_…, shaped as env,
		/// this, int, two references, int and a boolean result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Filled by GetCommitPrinterBufferHandler. It wraps a call with no arguments and no
		/// result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_commitPrinterBuffer;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Filled by the commitPrinterBufferWithCallback connector. The one argument is a callback
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_commitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the cutPaper entry point. It is created only when the runtime asks the
		/// connector for it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_cutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for enterPrinterBuffer. The Z suffix marks its single JNI boolean argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_enterPrinterBuffer_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for exitPrinterBuffer. Same boolean-only shape as the enter variant above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_exitPrinterBuffer_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for exitPrinterBufferWithCallback, which takes a boolean followed by a callback
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_exitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for lineWrap, which takes an int followed by a callback reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_lineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for openDrawer, which takes one callback reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_openDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printBarCode, which takes a string, four ints and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printBitmap, which takes a Bitmap reference and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printBitmapCustom, which takes a Bitmap, an int and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printColumnsString, which takes a string array, two int arrays and a
		/// callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printColumnsText, which has the same four-reference shape as
		/// printColumnsString.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printOriginalText, which takes a string and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printQRCode, which takes a string, two ints and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printText, which takes a string and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printTextWithFont, which takes two strings, a float and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printerInit, which takes one callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printerInit_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for printerSelfChecking, which takes one callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_printerSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for sendRAWData, which takes a byte array and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_sendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAlignment, which takes an int and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_setAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setFontName, which takes a string and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_setFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setFontSize, which takes a float and a callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_setFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for tax. Its second argument is an ITax reference, not an ICallback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateFirmware, which takes no arguments and returns no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_updateFirmware;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for updatePrinterState, which takes no arguments and returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_updatePrinterState;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getCutPaperTimes getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getCutPaperTimes;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getFirmwareStatus getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getFirmwareStatus;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getOpenDrawerTimes getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getOpenDrawerTimes;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrintedLength getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrintedLength;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterBBMDistance getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrinterBBMDistance;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterModal getter. It returns an object reference, here a Java
		/// string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrinterModal;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterMode getter, which returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrinterMode;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterSerialNo getter, which returns a Java string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrinterSerialNo;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterVersion getter, which returns a Java string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getPrinterVersion;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getServiceVersion getter, which returns a Java string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Android.Runtime.Register attributes on members of generic types: https://github.com/dotnet/linker/issues/2715.")]
		private static global::System.Delegate? cb_getServiceVersion;
#pragma warning restore 0169
		/// <summary>
		/// Shared table for the Java stub class. It resolves Java methods by name plus JNI
		/// signature and links the Java type to this managed type through the typeof argument. All
		/// managed-to-Java calls in this class go through it, so the Java name here must match the
		/// Register name on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterix/aidlservice/jiuiv5/ITelterixService$Stub", typeof (TelterixServiceStub));
		/// <summary>
		/// Raw JNI class handle for the stub type, for use inside this assembly. The handle belongs
		/// to _members, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base Java.Lang.Object code invokes Java methods against
		/// this class's Java type. The attributes hide it from the debugger and from ordinary
		/// completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding describes. The runtime compares it against the
		/// actual object to tell this binding's own type apart from subclasses when it dispatches
		/// calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same pair of types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is the JNI
		/// handle, and transfer says whether the new wrapper adopts that reference or leaves it
		/// with the caller.
		/// </summary>
		protected TelterixServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Creates a new Java stub object for a managed subclass instance. The base call starts
		/// with no handle attached, and the body then allocates and constructs the Java side
		/// through _members.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public TelterixServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this instance by the time the body runs, a Java
			// object exists for it and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// Passes GetType() rather than this class, so a subclass gets a Java instance of
				// its own registered Java type. The "()V" signature selects the no-argument Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Has to come before FinishCreateInstance. It binds the new reference to this
				// wrapper, and TransferLocalRef means the wrapper adopts the local reference
				// instead of leaving it for the caller to free.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. No arguments were
				// marshalled, so nothing needs GC.KeepAlive in the finally block.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the default implementation held by the Java stub class through its static
		/// getDefaultImpl method. The result is wrapped as ITelterixService, and a zero handle
		/// comes back as null.
		/// </summary>
		public static unsafe global::Telterix.Aidlservice.Jiuiv5.ITelterixService? DefaultImpl {
			[Register ("getDefaultImpl", "()Lwoyou/aidlservice/jiuiv5/ITelterixService;", "")]
			get {
				// Method key in the form name, dot, JNI signature. "()L…;" means no arguments and
				// an object result. A mismatch in either part makes the Java method lookup fail
				// when the getter runs.
				const string __id = "getDefaultImpl.()Lwoyou/aidlservice/jiuiv5/ITelterixService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper adopt and release the local reference returned
				// by the static call, so no JNI reference is left over.
				return global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ITelterixService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Connector named in AsBinder's Register attribute, which the runtime calls when it binds
		/// Java's native asBinder to managed code. The delegate is built once and cached in
		/// cb_asBinder. JNINativeWrapper.CreateDelegate wraps n_AsBinder so a managed exception
		/// goes through the runtime's handling at the JNI boundary.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The null check has no lock, so concurrent first calls may each build a delegate
			// before one of them is stored.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry. Its shape matches _JniMarshal_PP_L: two pointers (the JNIEnv and
		/// the Java this) and an object-reference result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer is used because
			// the JNI caller still owns native__this. The ! only silences the nullable warning and
			// adds no check.
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to whatever binder the managed AsBinder returns. A
			// null binder becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// The managed default calls Java's asBinder on this object. A subclass may override it,
		/// and n_AsBinder then sends Java calls to that override.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Invokes asBinder virtually on the Java object. The local reference in the result is
			// adopted by the GetObject call below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper that asks the Java stub class to turn a binder into an ITelterixService. A
		/// null binder is passed as a zero handle, and the result is wrapped the same way as
		/// DefaultImpl's.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lwoyou/aidlservice/jiuiv5/ITelterixService;", "")]
		public static unsafe global::Telterix.Aidlservice.Jiuiv5.ITelterixService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lwoyou/aidlservice/jiuiv5/ITelterixService;";
			try {
				// stackalloc keeps the single JNI argument on the stack for the length of the
				// call, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// Precondition: a non-null obj must be a Java.Lang.Object. Any other IBinder
				// implementation throws InvalidCastException at this cast before Java is called.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero result handle comes back as null. Otherwise the returned local reference
				// is adopted by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ITelterixService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle in __args cannot
				// be released by collection while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector for onTransact. It caches a delegate of shape _JniMarshal_PPILLI_Z: env, this,
		/// int code, data reference, reply reference, int flags, and a boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for Binder transactions. code selects the operation, data carries
		/// the incoming arguments, reply receives the results, and flags come from the caller
		/// unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels stay owned by Java (DoNotTransfer). A zero handle for data still gives
			// null even though it is passed on with !.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override decides how each transaction
			// code is handled. Its boolean goes straight back to Java.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}

		/// <summary>
		/// The managed default forwards the same four values to Java's onTransact for this object,
		/// passing zero handles for null parcels.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four slots follow the declared order: code, data handle, reply handle,
				// flags. The order has to match the "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"
				// signature, or Java reads the wrong values.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Java's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Static call into the Java stub class that hands impl over as the default implementation,
		/// the same value DefaultImpl reads back. Java's boolean result is passed through without
		/// any interpretation here.
		/// </summary>
		[Register ("setDefaultImpl", "(Lwoyou/aidlservice/jiuiv5/ITelterixService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Telterix.Aidlservice.Jiuiv5.ITelterixService? impl)
		{
			const string __id = "setDefaultImpl.(Lwoyou/aidlservice/jiuiv5/ITelterixService;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a zero handle. A non-null impl must be a Java.Lang.Object
				// for this cast to succeed.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive for the length of the Java call.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Connector for commitPrinterBuffer. The _JniMarshal_PP_V shape means env and this only,
		/// with no result.
		/// </summary>
		static Delegate GetCommitPrinterBufferHandler ()
		{
			if (cb_commitPrinterBuffer == null)
				cb_commitPrinterBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommitPrinterBuffer);
			return cb_commitPrinterBuffer;
		}

		/// <summary>
		/// Java-to-managed entry for commitPrinterBuffer. It only resolves the peer and calls the
		/// abstract member.
		/// </summary>
		static void n_CommitPrinterBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CommitPrinterBuffer ();
		}

		/// <summary>
		/// Connector for commitPrinterBufferWithCallback. The _PPL_V shape adds one reference
		/// argument, the callback.
		/// </summary>
		static Delegate GetCommitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_commitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_commitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CommitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_commitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for commitPrinterBufferWithCallback.
		/// </summary>
		static void n_CommitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as ICallback without taking ownership. A zero handle yields
			// null, and that null reaches the implementation despite the !.
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CommitPrinterBufferWithCallback (p0!);
		}

		/// <summary>
		/// Bound to Java cutPaper, which takes one ICallback and returns void. The third Register
		/// argument names the connector that routes Java calls to this member.
		/// </summary>
		[Register ("cutPaper", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetCutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void CutPaper (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// Connector for cutPaper. It uses the same single-reference _PPL_V shape as the other
		/// callback-only members.
		/// </summary>
		static Delegate GetCutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_cutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_cutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_cutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for cutPaper. It converts only the callback handle.
		/// </summary>
		static void n_CutPaper_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CutPaper (p0!);
		}

		/// <summary>
		/// Connector for enterPrinterBuffer. The _PPZ_V shape means one JNI boolean argument and no
		/// result.
		/// </summary>
		static Delegate GetEnterPrinterBuffer_ZHandler ()
		{
			if (cb_enterPrinterBuffer_Z == null)
				cb_enterPrinterBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnterPrinterBuffer_Z);
			return cb_enterPrinterBuffer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for enterPrinterBuffer. The JNI boolean arrives as a C# bool and
		/// is passed through unchanged.
		/// </summary>
		static void n_EnterPrinterBuffer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterPrinterBuffer (p0);
		}

		/// <summary>
		/// Connector for exitPrinterBuffer. It has the same boolean-only shape as
		/// enterPrinterBuffer.
		/// </summary>
		static Delegate GetExitPrinterBuffer_ZHandler ()
		{
			if (cb_exitPrinterBuffer_Z == null)
				cb_exitPrinterBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExitPrinterBuffer_Z);
			return cb_exitPrinterBuffer_Z;
		}

		/// <summary>
		/// Java-to-managed entry for exitPrinterBuffer.
		/// </summary>
		static void n_ExitPrinterBuffer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitPrinterBuffer (p0);
		}

		/// <summary>
		/// Connector for exitPrinterBufferWithCallback. The _PPZL_V order is env, this, boolean,
		/// reference.
		/// </summary>
		static Delegate GetExitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_exitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_exitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ExitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_exitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for exitPrinterBufferWithCallback. The boolean is passed as-is,
		/// and only the callback needs wrapping.
		/// </summary>
		static void n_ExitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitPrinterBufferWithCallback (p0, p1!);
		}

		/// <summary>
		/// Bound to Java lineWrap with signature "(I…ICallback;)V": one int, then a callback, and
		/// no result.
		/// </summary>
		[Register ("lineWrap", "(ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetLineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void LineWrap (int p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for lineWrap, using the _PPIL_V shape: env, this, int, reference.
		/// </summary>
		static Delegate GetLineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_lineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_lineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_lineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for lineWrap. The int is passed through and the callback is
		/// wrapped without ownership.
		/// </summary>
		static void n_LineWrap_ILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LineWrap (p0, p1!);
		}

		/// <summary>
		/// Bound to Java openDrawer, which takes one ICallback.
		/// </summary>
		[Register ("openDrawer", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetOpenDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void OpenDrawer (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// Connector for openDrawer.
		/// </summary>
		static Delegate GetOpenDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_openDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_openDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_openDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for openDrawer.
		/// </summary>
		static void n_OpenDrawer_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenDrawer (p0!);
		}

		/// <summary>
		/// Bound to Java printBarCode: a string, four ints and a callback, returning void. The four
		/// ints reach p1 to p4 in the order Java passed them.
		/// </summary>
		[Register ("printBarCode", "(Ljava/lang/String;IIIILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintBarCode (string? p0, int p1, int p2, int p3, int p4, global::Telterix.Aidlservice.Jiuiv5.ICallback? p5);

		static Delegate GetPrintBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_PrintBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printBarCode. The string and the callback are converted, and
		/// the ints need no conversion.
		/// </summary>
		static void n_PrintBarCode_Ljava_lang_String_IIIILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, or null for a zero handle. The Java
			// reference stays with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p5 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintBarCode (p0!, p1, p2, p3, p4, p5!);
		}

		/// <summary>
		/// Bound to Java printBitmap, which takes an android.graphics.Bitmap and a callback.
		/// </summary>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintBitmap (global::Android.Graphics.Bitmap? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for printBitmap, using the two-reference _PPLL_V shape.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printBitmap.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Bitmap without taking its reference. A zero handle becomes null and
			// is passed on with !.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintBitmap (p0!, p1!);
		}

		/// <summary>
		/// Bound to Java printBitmapCustom: a Bitmap, an int and a callback.
		/// </summary>
		[Register ("printBitmapCustom", "(Landroid/graphics/Bitmap;ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintBitmapCustom (global::Android.Graphics.Bitmap? p0, int p1, global::Telterix.Aidlservice.Jiuiv5.ICallback? p2);

		/// <summary>
		/// Connector for printBitmapCustom, using the _PPLIL_V shape: reference, int, reference.
		/// </summary>
		static Delegate GetPrintBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_PrintBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printBitmapCustom. The int sits between the two converted
		/// references.
		/// </summary>
		static void n_PrintBitmapCustom_Landroid_graphics_Bitmap_ILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintBitmapCustom (p0!, p1, p2!);
		}

		/// <summary>
		/// Bound to Java printColumnsString. "[Ljava/lang/String;" is a String array and "[I" an
		/// int array, so the three arrays arrive side by side with the callback last.
		/// </summary>
		[Register ("printColumnsString", "([Ljava/lang/String;[I[ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintColumnsString (string?[]? p0, int[]? p1, int[]? p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		/// <summary>
		/// Connector for printColumnsString. All four arguments are references, so the shape is
		/// _PPLLLL_V.
		/// </summary>
		static Delegate GetPrintColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrintColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printColumnsString. The arrays are copied in, the call runs,
		/// and then the arrays are copied back out.
		/// </summary>
		static void n_PrintColumnsString_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array from the Java one, so changes the implementation
			// makes to it do not reach Java by themselves.
			string?[]? p0 = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Each array is passed with ! but is still null when Java sent a zero handle.
			__this.PrintColumnsString (p0!, p1!, p2!, p3!);
			// Copy-back step: after the implementation returns, each non-null managed array is
			// written over its Java array, so element changes become visible to the Java caller.
			// For example, if p1 arrives as {10, 20} and the implementation sets p1[0] = 15, Java
			// sees {15, 20}. Null arrays are skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Bound to Java printColumnsText, which has the same three-array-plus-callback signature
		/// as printColumnsString.
		/// </summary>
		[Register ("printColumnsText", "([Ljava/lang/String;[I[ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintColumnsText (string?[]? p0, int[]? p1, int[]? p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		/// <summary>
		/// Connector for printColumnsText, with the same _PPLLLL_V shape.
		/// </summary>
		static Delegate GetPrintColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrintColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printColumnsText. It follows the same copy-in, call, copy-back
		/// order as printColumnsString.
		/// </summary>
		static void n_PrintColumnsText_arrayLjava_lang_String_arrayIarrayILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? p0 = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The implementation receives separate managed copies. Only the copy-back below
			// carries its changes to Java.
			__this.PrintColumnsText (p0!, p1!, p2!, p3!);
			// Writes each non-null array back to Java after the call. This has to happen after the
			// implementation runs, or its edits would be lost.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Bound to Java printOriginalText, which takes a string and a callback.
		/// </summary>
		[Register ("printOriginalText", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintOriginalText (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for printOriginalText, using the _PPLL_V shape.
		/// </summary>
		static Delegate GetPrintOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printOriginalText. The string is copied and the callback is
		/// wrapped.
		/// </summary>
		static void n_PrintOriginalText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintOriginalText (p0!, p1!);
		}

		/// <summary>
		/// Bound to Java printQRCode: a string, two ints and a callback.
		/// </summary>
		[Register ("printQRCode", "(Ljava/lang/String;IILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintQRCode (string? p0, int p1, int p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		/// <summary>
		/// Connector for printQRCode, using the _PPLIIL_V shape: reference, int, int, reference.
		/// </summary>
		static Delegate GetPrintQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_PrintQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printQRCode.
		/// </summary>
		static void n_PrintQRCode_Ljava_lang_String_IILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero string handle gives null, which is passed on with !.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintQRCode (p0!, p1, p2, p3!);
		}

		/// <summary>
		/// Bound to Java printText, which takes a string and a callback.
		/// </summary>
		[Register ("printText", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintText (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for printText.
		/// </summary>
		static Delegate GetPrintText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printText.
		/// </summary>
		static void n_PrintText_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintText (p0!, p1!);
		}

		/// <summary>
		/// Bound to Java printTextWithFont: two strings, a float ("F") and a callback.
		/// </summary>
		[Register ("printTextWithFont", "(Ljava/lang/String;Ljava/lang/String;FLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrintTextWithFont (string? p0, string? p1, float p2, global::Telterix.Aidlservice.Jiuiv5.ICallback? p3);

		/// <summary>
		/// Connector for printTextWithFont, using the _PPLLFL_V shape: reference, reference, float,
		/// reference.
		/// </summary>
		static Delegate GetPrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_PrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printTextWithFont. Both strings are copied separately, and the
		/// float passes through unchanged.
		/// </summary>
		static void n_PrintTextWithFont_Ljava_lang_String_Ljava_lang_String_FLwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, IntPtr native_p3)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintTextWithFont (p0!, p1!, p2, p3!);
		}

		/// <summary>
		/// Bound to Java printerInit, which takes one ICallback.
		/// </summary>
		[Register ("printerInit", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrinterInit_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrinterInit (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// Connector for printerInit.
		/// </summary>
		static Delegate GetPrinterInit_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printerInit_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printerInit_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterInit_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printerInit_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printerInit.
		/// </summary>
		static void n_PrinterInit_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterInit (p0!);
		}

		/// <summary>
		/// Bound to Java printerSelfChecking, which takes one ICallback.
		/// </summary>
		[Register ("printerSelfChecking", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetPrinterSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void PrinterSelfChecking (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// Connector for printerSelfChecking.
		/// </summary>
		static Delegate GetPrinterSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_printerSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_printerSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_printerSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for printerSelfChecking.
		/// </summary>
		static void n_PrinterSelfChecking_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterSelfChecking (p0!);
		}

		/// <summary>
		/// Bound to Java sendRAWData. "[B" is a byte array, followed by a callback.
		/// </summary>
		[Register ("sendRAWData", "([BLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void SendRAWData (byte[]? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for sendRAWData, using the _PPLL_V shape.
		/// </summary>
		static Delegate GetSendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_sendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_sendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_sendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for sendRAWData.
		/// </summary>
		static void n_SendRAWData_arrayBLwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bytes are copied into a new managed array. An empty Java array gives an empty
			// managed array, and a zero handle gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRAWData (p0!, p1!);
			// Any bytes the implementation changed are copied back into the Java array. This is
			// skipped when no array was sent.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Bound to Java setAlignment, which takes an int and a callback.
		/// </summary>
		[Register ("setAlignment", "(ILwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void SetAlignment (int p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for setAlignment, using the _PPIL_V shape.
		/// </summary>
		static Delegate GetSetAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_setAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_setAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_setAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setAlignment.
		/// </summary>
		static void n_SetAlignment_ILwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignment (p0, p1!);
		}

		/// <summary>
		/// Bound to Java setFontName, which takes a string and a callback.
		/// </summary>
		[Register ("setFontName", "(Ljava/lang/String;Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void SetFontName (string? p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for setFontName.
		/// </summary>
		static Delegate GetSetFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_setFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_setFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_setFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setFontName.
		/// </summary>
		static void n_SetFontName_Ljava_lang_String_Lwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontName (p0!, p1!);
		}

		/// <summary>
		/// Bound to Java setFontSize, which takes a float and a callback.
		/// </summary>
		[Register ("setFontSize", "(FLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetSetFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void SetFontSize (float p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Connector for setFontSize, using the _PPFL_V shape: float, then reference.
		/// </summary>
		static Delegate GetSetFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_Handler ()
		{
			if (cb_setFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_ == null)
				cb_setFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_V) n_SetFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_);
			return cb_setFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setFontSize. The float is passed through unchanged.
		/// </summary>
		static void n_SetFontSize_FLwoyou_aidlservice_jiuiv5_ICallback_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterix.Aidlservice.Jiuiv5.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontSize (p0, p1!);
		}

		/// <summary>
		/// Bound to Java tax, which takes a byte array and an ITax reference. It is the one member
		/// here whose callback is not ICallback.
		/// </summary>
		[Register ("tax", "([BLwoyou/aidlservice/jiuiv5/ITax;)V", "GetTax_arrayBLwoyou_aidlservice_jiuiv5_ITax_Handler")]
		public abstract void Tax (byte[]? p0, global::Telterix.Aidlservice.Jiuiv5.ITax? p1);

		/// <summary>
		/// Connector for tax, using the _PPLL_V shape.
		/// </summary>
		static Delegate GetTax_arrayBLwoyou_aidlservice_jiuiv5_ITax_Handler ()
		{
			if (cb_tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_ == null)
				cb_tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_);
			return cb_tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_;
		}

		/// <summary>
		/// Java-to-managed entry for tax.
		/// </summary>
		static void n_Tax_arrayBLwoyou_aidlservice_jiuiv5_ITax_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the ITax reference without ownership. A zero handle still gives null.
			global::Telterix.Aidlservice.Jiuiv5.ITax? p1 = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.ITax> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Tax (p0!, p1!);
			// Writes the byte array back to Java after the call, in the same way as sendRAWData.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Connector for updateFirmware, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetUpdateFirmwareHandler ()
		{
			if (cb_updateFirmware == null)
				cb_updateFirmware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFirmware);
			return cb_updateFirmware;
		}

		/// <summary>
		/// Java-to-managed entry for updateFirmware.
		/// </summary>
		static void n_UpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFirmware ();
		}

		/// <summary>
		/// Connector for updatePrinterState. The _PP_I shape means no arguments and an int result.
		/// </summary>
		static Delegate GetUpdatePrinterStateHandler ()
		{
			if (cb_updatePrinterState == null)
				cb_updatePrinterState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UpdatePrinterState);
			return cb_updatePrinterState;
		}

		/// <summary>
		/// Java-to-managed entry for updatePrinterState. The implementation's int is returned to
		/// Java unchanged.
		/// </summary>
		static int n_UpdatePrinterState (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdatePrinterState ();
			return __ret;
		}

		/// <summary>
		/// Connector for the Java getter getCutPaperTimes, hence the doubled "Get" in the method
		/// name. It returns an int.
		/// </summary>
		static Delegate GetGetCutPaperTimesHandler ()
		{
			if (cb_getCutPaperTimes == null)
				cb_getCutPaperTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCutPaperTimes);
			return cb_getCutPaperTimes;
		}

		/// <summary>
		/// Java-to-managed entry that reads the CutPaperTimes property and returns it as a JNI int.
		/// </summary>
		static int n_GetCutPaperTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutPaperTimes;
		}

		/// <summary>
		/// Connector for the getFirmwareStatus getter.
		/// </summary>
		static Delegate GetGetFirmwareStatusHandler ()
		{
			if (cb_getFirmwareStatus == null)
				cb_getFirmwareStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirmwareStatus);
			return cb_getFirmwareStatus;
		}

		/// <summary>
		/// Reads FirmwareStatus for Java.
		/// </summary>
		static int n_GetFirmwareStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirmwareStatus;
		}

		/// <summary>
		/// Connector for the getOpenDrawerTimes getter.
		/// </summary>
		static Delegate GetGetOpenDrawerTimesHandler ()
		{
			if (cb_getOpenDrawerTimes == null)
				cb_getOpenDrawerTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpenDrawerTimes);
			return cb_getOpenDrawerTimes;
		}

		/// <summary>
		/// Reads OpenDrawerTimes for Java.
		/// </summary>
		static int n_GetOpenDrawerTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenDrawerTimes;
		}

		/// <summary>
		/// Connector for the getPrintedLength getter.
		/// </summary>
		static Delegate GetGetPrintedLengthHandler ()
		{
			if (cb_getPrintedLength == null)
				cb_getPrintedLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintedLength);
			return cb_getPrintedLength;
		}

		/// <summary>
		/// Reads PrintedLength for Java.
		/// </summary>
		static int n_GetPrintedLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintedLength;
		}

		/// <summary>
		/// Connector for the getPrinterBBMDistance getter.
		/// </summary>
		static Delegate GetGetPrinterBBMDistanceHandler ()
		{
			if (cb_getPrinterBBMDistance == null)
				cb_getPrinterBBMDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterBBMDistance);
			return cb_getPrinterBBMDistance;
		}

		/// <summary>
		/// Reads PrinterBBMDistance for Java.
		/// </summary>
		static int n_GetPrinterBBMDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterBBMDistance;
		}

		/// <summary>
		/// Connector for the getPrinterModal getter. The _PP_L shape means an object result, here a
		/// string.
		/// </summary>
		static Delegate GetGetPrinterModalHandler ()
		{
			if (cb_getPrinterModal == null)
				cb_getPrinterModal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModal);
			return cb_getPrinterModal;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterModal.
		/// </summary>
		static IntPtr n_GetPrinterModal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value and returns its handle. Java
			// takes that reference over once the call returns.
			return JNIEnv.NewString (__this.PrinterModal);
		}

		/// <summary>
		/// Connector for the getPrinterMode getter, which returns an int.
		/// </summary>
		static Delegate GetGetPrinterModeHandler ()
		{
			if (cb_getPrinterMode == null)
				cb_getPrinterMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterMode);
			return cb_getPrinterMode;
		}

		/// <summary>
		/// Reads PrinterMode for Java.
		/// </summary>
		static int n_GetPrinterMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterMode;
		}

		/// <summary>
		/// Connector for the getPrinterSerialNo getter, which returns a string.
		/// </summary>
		static Delegate GetGetPrinterSerialNoHandler ()
		{
			if (cb_getPrinterSerialNo == null)
				cb_getPrinterSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterSerialNo);
			return cb_getPrinterSerialNo;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterSerialNo.
		/// </summary>
		static IntPtr n_GetPrinterSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed serial string into a new Java string handle.
			return JNIEnv.NewString (__this.PrinterSerialNo);
		}

		/// <summary>
		/// Connector for the getPrinterVersion getter.
		/// </summary>
		static Delegate GetGetPrinterVersionHandler ()
		{
			if (cb_getPrinterVersion == null)
				cb_getPrinterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterVersion);
			return cb_getPrinterVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterVersion.
		/// </summary>
		static IntPtr n_GetPrinterVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed version string into a new Java string handle.
			return JNIEnv.NewString (__this.PrinterVersion);
		}

		/// <summary>
		/// Connector for the getServiceVersion getter.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getServiceVersion.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub __this = global::Java.Lang.Object.GetObject<global::Telterix.Aidlservice.Jiuiv5.TelterixServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts ServiceVersion into a new Java string handle.
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// Bound to Java commitPrinterBuffer with "()V". A subclass must implement it, and
		/// n_CommitPrinterBuffer is the only caller shown here.
		/// </summary>
		[Register ("commitPrinterBuffer", "()V", "GetCommitPrinterBufferHandler")]
		public abstract void CommitPrinterBuffer ();

		/// <summary>
		/// Bound to Java commitPrinterBufferWithCallback, which takes one ICallback.
		/// </summary>
		[Register ("commitPrinterBufferWithCallback", "(Lwoyou/aidlservice/jiuiv5/ICallback;)V", "GetCommitPrinterBufferWithCallback_Lwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void CommitPrinterBufferWithCallback (global::Telterix.Aidlservice.Jiuiv5.ICallback? p0);

		/// <summary>
		/// Bound to Java enterPrinterBuffer, which takes one boolean.
		/// </summary>
		[Register ("enterPrinterBuffer", "(Z)V", "GetEnterPrinterBuffer_ZHandler")]
		public abstract void EnterPrinterBuffer (bool p0);

		/// <summary>
		/// Bound to Java exitPrinterBuffer, which takes one boolean.
		/// </summary>
		[Register ("exitPrinterBuffer", "(Z)V", "GetExitPrinterBuffer_ZHandler")]
		public abstract void ExitPrinterBuffer (bool p0);

		/// <summary>
		/// Bound to Java exitPrinterBufferWithCallback, which takes a boolean and then an
		/// ICallback.
		/// </summary>
		[Register ("exitPrinterBufferWithCallback", "(ZLwoyou/aidlservice/jiuiv5/ICallback;)V", "GetExitPrinterBufferWithCallback_ZLwoyou_aidlservice_jiuiv5_ICallback_Handler")]
		public abstract void ExitPrinterBufferWithCallback (bool p0, global::Telterix.Aidlservice.Jiuiv5.ICallback? p1);

		/// <summary>
		/// Bound to Java updateFirmware, which takes no arguments and returns no result.
		/// </summary>
		[Register ("updateFirmware", "()V", "GetUpdateFirmwareHandler")]
		public abstract void UpdateFirmware ();

		/// <summary>
		/// Bound to Java updatePrinterState. Its int result is returned to Java by
		/// n_UpdatePrinterState.
		/// </summary>
		[Register ("updatePrinterState", "()I", "GetUpdatePrinterStateHandler")]
		public abstract int UpdatePrinterState ();

		/// <summary>
		/// Read-only abstract property mapped to Java getCutPaperTimes. The Register attribute sits
		/// on the get accessor, so the runtime binds the Java getter to that accessor.
		/// </summary>
		public abstract int CutPaperTimes {
			[Register ("getCutPaperTimes", "()I", "GetGetCutPaperTimesHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getFirmwareStatus, which returns an int.
		/// </summary>
		public abstract int FirmwareStatus {
			[Register ("getFirmwareStatus", "()I", "GetGetFirmwareStatusHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getOpenDrawerTimes, which returns an int.
		/// </summary>
		public abstract int OpenDrawerTimes {
			[Register ("getOpenDrawerTimes", "()I", "GetGetOpenDrawerTimesHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrintedLength, which returns an int.
		/// </summary>
		public abstract int PrintedLength {
			[Register ("getPrintedLength", "()I", "GetGetPrintedLengthHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrinterBBMDistance, which returns an int.
		/// </summary>
		public abstract int PrinterBBMDistance {
			[Register ("getPrinterBBMDistance", "()I", "GetGetPrinterBBMDistanceHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrinterModal. The string result is turned into a Java string by
		/// n_GetPrinterModal.
		/// </summary>
		public abstract string? PrinterModal {
			[Register ("getPrinterModal", "()Ljava/lang/String;", "GetGetPrinterModalHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrinterMode, which returns an int.
		/// </summary>
		public abstract int PrinterMode {
			[Register ("getPrinterMode", "()I", "GetGetPrinterModeHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrinterSerialNo, which returns a string.
		/// </summary>
		public abstract string? PrinterSerialNo {
			[Register ("getPrinterSerialNo", "()Ljava/lang/String;", "GetGetPrinterSerialNoHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getPrinterVersion, which returns a string.
		/// </summary>
		public abstract string? PrinterVersion {
			[Register ("getPrinterVersion", "()Ljava/lang/String;", "GetGetPrinterVersionHandler")]
			get;
		}

		/// <summary>
		/// Mapped to Java getServiceVersion, which returns a string. Its value reaches Java through
		/// n_GetServiceVersion.
		/// </summary>
		public abstract string? ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get;
		}
	}
}
