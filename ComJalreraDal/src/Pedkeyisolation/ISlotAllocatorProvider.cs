namespace Com.Jalrera.Dal.Pedkeyisolation
{
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider", "", "Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker")]
	public partial interface ISlotAllocatorProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='changeKeyOwner' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("changeKeyOwner", "(Landroid/os/Bundle;)I", "GetChangeKeyOwner_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int ChangeKeyOwner(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='deallocate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("deallocate", "(Landroid/os/Bundle;)I", "GetDeallocate_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int Deallocate(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='deallocateAll' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("deallocateAll", "(Landroid/os/Bundle;)I", "GetDeallocateAll_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int DeallocateAll(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='find' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("find", "(Landroid/os/Bundle;)I", "GetFind_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int Find(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='getAllocatedKeys' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("getAllocatedKeys", "(Landroid/os/Bundle;)Ljava/util/List;", "GetGetAllocatedKeys_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>? GetAllocatedKeys(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='preallocate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("preallocate", "(Landroid/os/Bundle;)I", "GetPreallocate_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int Preallocate(global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']/method[@name='setAllocated' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("setAllocated", "(Landroid/os/Bundle;)I", "GetSetAllocated_Landroid_os_Bundle_Handler:Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker, NeptuneLiteXamarin")]
		int SetAllocated(global::Android.OS.Bundle? p0);

	}
}
