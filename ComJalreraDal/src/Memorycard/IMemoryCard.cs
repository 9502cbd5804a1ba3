namespace Com.Jalrera.Dal.Memorycard
{
	[global::Android.Runtime.Register("com/jalrera/dal/memorycard/IMemoryCard", "", "Com.Jalrera.Dal.Memorycard.IMemoryCardInvoker")]
	public partial interface IMemoryCard : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='IMemoryCard']/method[@name='setSlot' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register("setSlot", "(B)V", "GetSetSlot_BHandler:Com.Jalrera.Dal.Memorycard.IMemoryCardInvoker, NeptuneLiteXamarin")]
		void SetSlot(sbyte p0);

	}
}
