using Android.Runtime;

namespace Com.Jalrera.Dal {
	/// <summary>
	/// <para>PED device providing some PIN Proxy security interfaces</para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/IPedNp
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPedNp", "", "Com.Jalrera.Dal.IPedNpInvoker")]
	public interface IPedNp : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Load the specified derivation key with KSN(except key value in PED RAM)</para>
		/// </summary>
		/// <java-name>
		/// asDeriveKey
		/// </java-name>
		[global::System.Obsolete(@"deprecated")]
		[global::Android.Runtime.Register ("asDeriveKey", "(BBBB[B[B[BB)V", "GetAsDeriveKey_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void AsDeriveKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);

		/// <summary>
		/// <para>Load the specified KEK with KSN (except key value in PED RAM)</para>
		/// </summary>
		/// <java-name>
		/// asLoadKEK
		/// </java-name>
		[global::System.Obsolete(@"deprecated")]
		[global::Android.Runtime.Register ("asLoadKEK", "(BBBB[B[B[BB)V", "GetAsLoadKEK_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void AsLoadKEK (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);

		/// <summary>
		/// <para>Receive the PIN encrypted by public key</para>
		/// </summary>
		/// <returns>
		/// <para>The interactive result of PIN and receiption</para>
		/// </returns>
		/// <java-name>
		/// asLoadKeyAsym
		/// </java-name>
		[global::System.Obsolete(@"deprecated")]
		[global::Android.Runtime.Register ("asLoadKeyAsym", "(BB[BB)[B", "GetAsLoadKeyAsym_BBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] AsLoadKeyAsym (sbyte p0, sbyte p1, byte[] p2, sbyte p3);

		/// <java-name>
		/// asRollKeys
		/// </java-name>
		[global::System.Obsolete(@"deprecated")]
		[global::Android.Runtime.Register ("asRollKeys", "(BBBB)V", "GetAsRollKeys_BBBBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void AsRollKeys (sbyte p0, sbyte p1, sbyte p2, sbyte p3);

		/// <summary>
		/// <para>This function will convert input PIN block that encrypted under the current working PIN key to encrypted with the specified DES key.</para>
		/// </summary>
		/// <returns>
		/// <para>The operation result</para>
		/// </returns>
		/// <java-name>
		/// convertPinBlock
		/// </java-name>
		[global::Android.Runtime.Register ("convertPinBlock", "(B[BBB[BB)[B", "GetConvertPinBlock_BarrayBBBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] ConvertPinBlock (sbyte p0, byte[] p1, sbyte p2, sbyte p3, byte[] p4, sbyte p5);

		/// <summary>
		/// <para>Remove all key sets from PED flash</para>
		/// </summary>
		/// <returns>
		/// <para>Whether to clear successful</para>
		/// </returns>
		/// <java-name>
		/// erase
		/// </java-name>
		[global::Android.Runtime.Register ("erase", "()Z", "GetEraseHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		bool Erase ();

		/// <summary>
		/// <para>Export the specified key to receiver in DER format</para>
		/// </summary>
		/// <returns>
		/// <para>Data in specified format according to fmt param.</para>
		/// </returns>
		/// <java-name>
		/// exportKey
		/// </java-name>
		[global::Android.Runtime.Register ("exportKey", "(Lcom/jalrera/dal/entity/RSAKeyInfo;Ljava/lang/String;II)[B", "GetExportKey_Lcom_jalrera_dal_entity_RSAKeyInfo_Ljava_lang_String_IIHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] ExportKey (global::Com.Jalrera.Dal.Entity.RSAKeyInfo p0, string p1, int p2, int p3);

		/// <summary>
		/// <para>Export the specified key to receiver in DER format and encrypt the key</para>
		/// </summary>
		/// <returns>
		/// <para>Data in DER format</para>
		/// </returns>
		/// <java-name>
		/// exportKeyEncByRsa
		/// </java-name>
		[global::Android.Runtime.Register ("exportKeyEncByRsa", "(IIIB)[B", "GetExportKeyEncByRsa_IIIBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] ExportKeyEncByRsa (int p0, int p1, int p2, sbyte p3);

		/// <summary>
		/// <para>Export the specified key to receiver in DER format</para>
		/// </summary>
		/// <returns>
		/// <para>Data in specified format according to fmt param.</para>
		/// </returns>
		/// <java-name>
		/// exportKeyOAEP
		/// </java-name>
		[global::Android.Runtime.Register ("exportKeyOAEP", "(Lcom/jalrera/dal/entity/RSAKeyInfo;[BII)[B", "GetExportKeyOAEP_Lcom_jalrera_dal_entity_RSAKeyInfo_arrayBIIHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] ExportKeyOAEP (global::Com.Jalrera.Dal.Entity.RSAKeyInfo p0, byte[] p1, int p2, int p3);

		/// <summary>
		/// <para>This function will generate a pinpad key block by current working key. When generating KCV ,key value when DstKeyBlock generated is 0</para>
		/// </summary>
		/// <returns>
		/// <para>The operation result, KCV (5 bytes) + encrypted keyblock. Please note that the buffer should not lower than 21 bytes</para>
		/// </returns>
		/// <java-name>
		/// genPinpadKeyBlock
		/// </java-name>
		[global::Android.Runtime.Register ("genPinpadKeyBlock", "(BBBBBB[B)[B", "GetGenPinpadKeyBlock_BBBBBBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		byte[] GenPinpadKeyBlock (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, byte[] p6);

		/// <summary>
		/// <para>Generate and load session key</para>
		/// </summary>
		/// <java-name>
		/// genRandomKey
		/// </java-name>
		[global::Android.Runtime.Register ("genRandomKey", "(III)V", "GetGenRandomKey_IIIHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void GenRandomKey (int p0, int p1, int p2);

		/// <summary>
		/// <para>Generate an rsa key pair, if this instruction is invoked in loaded, user operation should be taken into consideration.</para>
		/// </summary>
		/// <java-name>
		/// genRsaKey
		/// </java-name>
		[global::Android.Runtime.Register ("genRsaKey", "(BBII)V", "GetGenRsaKey_BBIIHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void GenRsaKey (sbyte p0, sbyte p1, int p2, int p3);

		/// <summary>
		/// <para>Enables the offline PIN to be entered in one of the modes, this is for EMV</para>
		/// </summary>
		/// <java-name>
		/// setOfflinePinMode
		/// </java-name>
		[global::Android.Runtime.Register ("setOfflinePinMode", "(BB[B)V", "GetSetOfflinePinMode_BBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void SetOfflinePinMode (sbyte p0, sbyte p1, byte[] p2);

		/// <summary>
		/// <para>Load a key to the specified POS key index with a specific key type ,support symmetric key and asymmetric key</para>
		/// </summary>
		/// <java-name>
		/// writeKey
		/// </java-name>
		[global::Android.Runtime.Register ("writeKey", "(BBBBB[BB[B)V", "GetWriteKey_BBBBBarrayBBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void WriteKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6, byte[] p7);

		/// <summary>
		/// <para>Load a DES key to the specified key index which encrypted by specified key index with RSA</para>
		/// </summary>
		/// <java-name>
		/// writeKeyEncByRsa
		/// </java-name>
		[global::Android.Runtime.Register ("writeKeyEncByRsa", "([BBBB[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKeyEncByRsa_arrayBBBBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void WriteKeyEncByRsa (byte[] p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6);

		/// <summary>
		/// <para>According to KeyProp to load a key to the specified POS key index with a specific key type</para>
		/// </summary>
		/// <java-name>
		/// writeKeyVar
		/// </java-name>
		[global::Android.Runtime.Register ("writeKeyVar", "(IIII[B)V", "GetWriteKeyVar_IIIIarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, NeptuneLiteXamarin")]
		void WriteKeyVar (int p0, int p1, int p2, int p3, byte[] p4);
	}

	/// <summary>
	/// <para>PED pad Input PIN using the user-defined PIN input way interface</para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/IPed$IPedInputPinListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPed$IPedInputPinListener", "", "Com.Jalrera.Dal.IPedPedInputPinListenerInvoker")]
	public interface IPedPedInputPinListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// onKeyEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onKeyEvent", "(Lcom/jalrera/dal/entity/EKeyCode;)V", "GetOnKeyEvent_Lcom_jalrera_dal_entity_EKeyCode_Handler:Com.Jalrera.Dal.IPedPedInputPinListenerInvoker, NeptuneLiteXamarin")]
		void OnKeyEvent (global::Com.Jalrera.Dal.Entity.EKeyCode p0);
	}

	/// <summary>
	/// <para>PED device providing some security relevant interfaces</para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/IPedTrSys
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPedTrSys", "", "Com.Jalrera.Dal.IPedTrSysInvoker")]
	public interface IPedTrSys : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// erase
		/// </java-name>
		[global::Android.Runtime.Register ("erase", "()V", "GetEraseHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		void Erase ();

		/// <java-name>
		/// genRsaKey
		/// </java-name>
		[global::Android.Runtime.Register ("genRsaKey", "(BBBSB)V", "GetGenRsaKey_BBBSBHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		void GenRsaKey (sbyte p0, sbyte p1, sbyte p2, short p3, sbyte p4);

		/// <java-name>
		/// readRsaCert
		/// </java-name>
		[global::Android.Runtime.Register ("readRsaCert", "()[B", "GetReadRsaCertHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		byte[] ReadRsaCert ();

		/// <java-name>
		/// readRsaPubKey
		/// </java-name>
		[global::Android.Runtime.Register ("readRsaPubKey", "()Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRsaPubKeyHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.RSAKeyInfo ReadRsaPubKey ();

		/// <java-name>
		/// writeKeyEncryptedRsa
		/// </java-name>
		[global::Android.Runtime.Register ("writeKeyEncryptedRsa", "([BIII[B[B[B)V", "GetWriteKeyEncryptedRsa_arrayBIIIarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		void WriteKeyEncryptedRsa (byte[] p0, int p1, int p2, int p3, byte[] p4, byte[] p5, byte[] p6);

		/// <java-name>
		/// writeRsaCert
		/// </java-name>
		[global::Android.Runtime.Register ("writeRsaCert", "([B)V", "GetWriteRsaCert_arrayBHandler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		void WriteRsaCert (byte[] p0);

		/// <java-name>
		/// writeRsaProtectKey
		/// </java-name>
		[global::Android.Runtime.Register ("writeRsaProtectKey", "(Lcom/jalrera/dal/entity/RSAKeyInfo;)V", "GetWriteRsaProtectKey_Lcom_jalrera_dal_entity_RSAKeyInfo_Handler:Com.Jalrera.Dal.IPedTrSysInvoker, NeptuneLiteXamarin")]
		void WriteRsaProtectKey (global::Com.Jalrera.Dal.Entity.RSAKeyInfo p0);
	}
}
