namespace Com.Jalrera.Dal.Pedkeyisolation
{
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/IPedSlotAllocatorManager", "", "Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker")]
	public partial interface IPedSlotAllocatorManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getAESSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? AESSlotAllocator {
			// The Register attribute sits on the getter, not the property, because the binding
			// maps the Java method getAESSlotAllocator to this accessor; the JNI signature
			// "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;" must match the Java side exactly or
			// the call cannot be resolved at runtime.
			[global::Android.Runtime.Register("getAESSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetAESSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getRSASlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? RSASlotAllocator {
			// Declared nullable, so callers must handle a null allocator; the RSA allocator takes
			// no key index, unlike the TMK, TWK and SM2 lookups that take an int.
			[global::Android.Runtime.Register("getRSASlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetRSASlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSM2SlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getSM2SlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetSM2SlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetSM2SlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getSlotAllocatorLock' and count(parameter)=0]"
		int SlotAllocatorLock {
			// Returns an int status from the Java side rather than a lock object; pair every
			// successful acquire with ReleaseSlotAllocatorLock so other users of the allocators
			// are not left blocked.
			[global::Android.Runtime.Register("getSlotAllocatorLock", "()I", "GetGetSlotAllocatorLockHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTIKSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TIKSlotAllocator {
			// The handler name "GetGetTIKSlotAllocatorHandler" repeats "Get" because it prefixes
			// the Java getter name; renaming it without renaming the invoker method breaks binding
			// lookup.
			[global::Android.Runtime.Register("getTIKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTIKSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTLKSlotAllocator' and count(parameter)=0]"
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? TLKSlotAllocator {
			// Like the other allocator getters, this maps a Java getter with no parameters to a
			// read-only property and may return null.
			[global::Android.Runtime.Register("getTLKSlotAllocator", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTLKSlotAllocatorHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTMKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getTMKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTMKSlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTMKSlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='getTWKSlotAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getTWKSlotAllocator", "(I)Lcom/jalrera/dal/pedkeyisolation/ISlotAllocator;", "GetGetTWKSlotAllocator_IHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocator? GetTWKSlotAllocator(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedSlotAllocatorManager']/method[@name='releaseSlotAllocatorLock' and count(parameter)=0]"
		[global::Android.Runtime.Register("releaseSlotAllocatorLock", "()I", "GetReleaseSlotAllocatorLockHandler:Com.Jalrera.Dal.Pedkeyisolation.IPedSlotAllocatorManagerInvoker, NeptuneLiteXamarin")]
		int ReleaseSlotAllocatorLock();

	}
}
