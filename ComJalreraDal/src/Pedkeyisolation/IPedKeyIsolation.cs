namespace Com.Jalrera.Dal.Pedkeyisolation
{
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/IPedKeyIsolation", "", "Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolationInvoker")]
	public partial interface IPedKeyIsolation : IPed, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']/method[@name='changeRSAKeyOwner' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("changeRSAKeyOwner", "(ILjava/lang/String;)V", "GetChangeRSAKeyOwner_ILjava_lang_String_Handler:Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, NeptuneLiteXamarin")]
		void ChangeRSAKeyOwner(int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']/method[@name='changeTDKOwner' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("changeTDKOwner", "(ILjava/lang/String;)V", "GetChangeTDKOwner_ILjava_lang_String_Handler:Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, NeptuneLiteXamarin")]
		void ChangeTDKOwner(int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='IPedKeyIsolation']/method[@name='getAllocatedKeys' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EPedKeySort']]"
		[global::Android.Runtime.Register("getAllocatedKeys", "(Lcom/jalrera/dal/entity/EPedKeySort;)Ljava/util/List;", "GetGetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_Handler:Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolationInvoker, NeptuneLiteXamarin")]
		global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>? GetAllocatedKeys(global::Com.Jalrera.Dal.Entity.EPedKeySort p0);

	}
}
