namespace Com.Jalrera.Dal.Pedkeyisolation
{
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/ISlotAllocator", "", "Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker")]
	public partial interface ISlotAllocator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='changeKeyOwner' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("changeKeyOwner", "(ILjava/lang/String;)I", "GetChangeKeyOwner_ILjava_lang_String_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int ChangeKeyOwner(int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='deallocate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("deallocate", "(I)I", "GetDeallocate_IHandler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int Deallocate(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='deallocateAll' and count(parameter)=0]"
		[global::Android.Runtime.Register("deallocateAll", "()I", "GetDeallocateAllHandler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int DeallocateAll();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='find' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("find", "(I)I", "GetFind_IHandler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int Find(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='preallocate' and count(parameter)=0]"
		[global::Android.Runtime.Register("preallocate", "()I", "GetPreallocateHandler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int Preallocate();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']/method[@name='setAllocated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("setAllocated", "(II)I", "GetSetAllocated_IIHandler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorInvoker, NeptuneLiteXamarin")]
		int SetAllocated(int p0, int p1);

	}
}
