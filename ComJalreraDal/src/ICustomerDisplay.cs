using Android.Runtime;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']"
	[Register ("com/jalrera/dal/ICustomerDisplay", "", "Com.Jalrera.Dal.ICustomerDisplayInvoker")]
	public interface ICustomerDisplay : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The C# name comes from getProperty with the "get" prefix dropped, and it has no setter.
		/// The result is a CustomerDisplayInfo from the entity package. Like every member of this
		/// interface, the Register name and JNI signature must match the Java method exactly,
		/// including parameter count and order, or the call fails when it is resolved at runtime.
		/// </summary>
		Com.Jalrera.Dal.Entity.CustomerDisplayInfo Property {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='getProperty' and count(parameter)=0]"
			[Register ("getProperty", "()Lcom/jalrera/dal/entity/CustomerDisplayInfo;", "GetGetPropertyHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
			get;
		}

		/// <summary>
		/// This property is read-only, mapped to getSignBoardImage. The returned Bitmap is a
		/// managed wrapper over a Java object. Disposing it when done releases its JNI reference
		/// sooner than waiting for both garbage collectors to reclaim it.
		/// </summary>
		global::Android.Graphics.Bitmap SignBoardImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='getSignBoardImage' and count(parameter)=0]"
			[Register ("getSignBoardImage", "()Landroid/graphics/Bitmap;", "GetGetSignBoardImageHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='clear' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("clear", "(IIII)V", "GetClear_IIIIHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void Clear (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='setBackgroundImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("setBackgroundImage", "(IILandroid/graphics/Bitmap;)V", "GetSetBackgroundImage_IILandroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void SetBackgroundImage (int p0, int p1, global::Android.Graphics.Bitmap p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='setBackgroundSolid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundSolid", "(I)V", "GetSetBackgroundSolid_IHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void SetBackgroundSolid (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void SetBrightness (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFont", "(II)V", "GetSetFont_IIHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void SetFont (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='setText' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setText", "(IILjava/lang/String;Ljava/lang/String;)V", "GetSetText_IILjava_lang_String_Ljava_lang_String_Handler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void SetText (int p0, int p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICustomerDisplay']/method[@name='startSignBoard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startSignBoard", "(I)V", "GetStartSignBoard_IHandler:Com.Jalrera.Dal.ICustomerDisplayInvoker, NeptuneLiteXamarin")]
		void StartSignBoard (int p0);
	}
}
