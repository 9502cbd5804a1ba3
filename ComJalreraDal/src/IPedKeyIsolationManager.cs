namespace Com.Jalrera.Dal;

[global::Android.Runtime.Register("com/jalrera/dal/IPedKeyIsolationManager", "", "Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker")]
public partial interface IPedKeyIsolationManager : global::Com.Jalrera.Dal.IPed
{

    /// <summary>
    /// ChangeKeyOwner and ShareKey share the JNI shape (BILjava/lang/String;I)V: a signed byte, an
    /// int, a String and an int, in that order.
    /// </summary>
    [global::Android.Runtime.Register("changeKeyOwner", "(BILjava/lang/String;I)V", "GetChangeKeyOwner_BILjava_lang_String_IHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void ChangeKeyOwner(sbyte p0, int p1, string p2, int p3);

    [global::Android.Runtime.Register("convertPinBlock", "(BB[BBB[BB)[B", "GetConvertPinBlock_BBarrayBBBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    byte[]? ConvertPinBlock(sbyte p0, sbyte p1, byte[] p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6);

    [global::Android.Runtime.Register("eraseKey", "(BB)V", "GetEraseKey_BBHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void EraseKey(sbyte p0, sbyte p1);

    [global::Android.Runtime.Register("genRandomKeyForNP", "(III)V", "GetGenRandomKeyForNP_IIIHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void GenRandomKeyForNP(int p0, int p1, int p2);

    [global::Android.Runtime.Register("migratePedKeys", "()V", "GetMigratePedKeysHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void MigratePedKeys();

    [global::Android.Runtime.Register("shareKey", "(BILjava/lang/String;I)V", "GetShareKey_BILjava_lang_String_IHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void ShareKey(sbyte p0, int p1, string p2, int p3);

    [global::Android.Runtime.Register("writeKeyVarForNP", "(IIII[B)V", "GetWriteKeyVarForNP_IIIIarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationManagerInvoker, NeptuneLiteXamarin")]
    void WriteKeyVarForNP(int p0, int p1, int p2, int p3, byte[] p4);
}
