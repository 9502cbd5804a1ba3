/*
 * Binds the Java interface com/jalrera/dal/IPedBg with one member per Java method. Calls from .NET
 * go through the invoker type in the type-level Register attribute. Calls from Java into a managed
 * implementation go through the handler getters named in each member's attribute. Arguments are
 * sbyte selectors and byte arrays, in the exact order the JNI signatures list them. Results come
 * back as nullable arrays or entity objects. The interface holds no state and imposes no call
 * order.
 */
namespace Com.Jalrera.Dal;

[global::Android.Runtime.Register("com/jalrera/dal/IPedBg", "", "Com.Jalrera.Dal.IPedBgInvoker")]
public partial interface IPedBg : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

    /// <summary>
    /// The JNI signature (BBBB[B[B[BB)V means four signed bytes, three byte arrays, one more signed
    /// byte, and no result. The parameters p0 to p7 must stay in that order to match the signature.
    /// </summary>
    [global::Android.Runtime.Register("asDeriveKey", "(BBBB[B[B[BB)V", "GetAsDeriveKey_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void AsDeriveKey(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);

    /// <summary>
    /// Takes an RSAKeyInfo object reference, which may be null on the managed side, followed by
    /// three byte arrays and two signed bytes. Its JNI signature differs from GetKi's only by those
    /// two trailing bytes.
    /// </summary>
    [global::Android.Runtime.Register("asGetKi", "(Lcom/jalrera/dal/entity/RSAKeyInfo;[B[B[BBB)[B", "GetAsGetKi_Lcom_jalrera_dal_entity_RSAKeyInfo_arrayBarrayBarrayBBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? AsGetKi(global::Com.Jalrera.Dal.Entity.RSAKeyInfo? p0, byte[] p1, byte[] p2, byte[] p3, sbyte p4, sbyte p5);

    [global::Android.Runtime.Register("asGetVerifyInfo", "([BBB)[B", "GetAsGetVerifyInfo_arrayBBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? AsGetVerifyInfo(byte[] p0, sbyte p1, sbyte p2);

    /// <summary>
    /// Has the same JNI shape as AsDeriveKey, (BBBB[B[B[BB)V, so only the Java name and handler
    /// getter tell the two apart.
    /// </summary>
    [global::Android.Runtime.Register("asLoadKEK", "(BBBB[B[B[BB)V", "GetAsLoadKEK_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void AsLoadKEK(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);

    [global::Android.Runtime.Register("asLoadKeyAsym", "(BB[BB)[B", "GetAsLoadKeyAsym_BBarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? AsLoadKeyAsym(sbyte p0, sbyte p1, byte[] p2, sbyte p3);

    [global::Android.Runtime.Register("asLoadKeyByKi", "(B[BB)[B", "GetAsLoadKeyByKi_BarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? AsLoadKeyByKi(sbyte p0, byte[] p1, sbyte p2);

    [global::Android.Runtime.Register("asRollKeys", "(BBBB)V", "GetAsRollKeys_BBBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void AsRollKeys(sbyte p0, sbyte p1, sbyte p2, sbyte p3);

    /// <summary>
    /// sbyte covers -128 to 127, like Java byte. A selector of 0xFF must therefore be passed as
    /// (sbyte)-1 or unchecked((sbyte)0xFF).
    /// </summary>
    [global::Android.Runtime.Register("des", "(B[BB[B)[B", "GetDes_BarrayBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? Des(sbyte p0, byte[] p1, sbyte p2, byte[] p3);

    [global::Android.Runtime.Register("generateKPE", "(BB[B[B)V", "GetGenerateKPE_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void GenerateKPE(sbyte p0, sbyte p1, byte[] p2, byte[] p3);

    [global::Android.Runtime.Register("generateKia", "(BB[B)[B", "GetGenerateKia_BBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? GenerateKia(sbyte p0, sbyte p1, byte[] p2);

    [global::Android.Runtime.Register("getKeyKvc", "(BB)[B", "GetGetKeyKvc_BBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? GetKeyKvc(sbyte p0, sbyte p1);

    [global::Android.Runtime.Register("getKi", "(Lcom/jalrera/dal/entity/RSAKeyInfo;[B[B[B)[B", "GetGetKi_Lcom_jalrera_dal_entity_RSAKeyInfo_arrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? GetKi(global::Com.Jalrera.Dal.Entity.RSAKeyInfo? p0, byte[] p1, byte[] p2, byte[] p3);

    [global::Android.Runtime.Register("getMac", "(B[BB)[B", "GetGetMac_BarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? GetMac(sbyte p0, byte[] p1, sbyte p2);

    [global::Android.Runtime.Register("getPinblock", "(BLjava/lang/String;[BBI)[B", "GetGetPinblock_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? GetPinblock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

    /// <summary>
    /// Takes three leading bytes where AsLoadKEK takes four, and returns a byte array where
    /// AsLoadKEK returns nothing.
    /// </summary>
    [global::Android.Runtime.Register("loadKEK", "(BBB[B[B[B)[B", "GetLoadKEK_BBBarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? LoadKEK(sbyte p0, sbyte p1, sbyte p2, byte[] p3, byte[] p4, byte[] p5);

    [global::Android.Runtime.Register("loadKca", "(B[B)[B", "GetLoadKca_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? LoadKca(sbyte p0, byte[] p1);

    /// <summary>
    /// JNI [[B maps to byte[][], a jagged array in which each inner array becomes one element of
    /// the Java byte[][]. The first and last parameters are ordinary byte arrays.
    /// </summary>
    [global::Android.Runtime.Register("loadSessionKeys", "([B[[B[B)V", "GetLoadSessionKeys_arrayBarrayarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void LoadSessionKeys(byte[] p0, byte[][] p1, byte[] p2);

    [global::Android.Runtime.Register("readCipherPKtcu", "(B)[B", "GetReadCipherPKtcu_BHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? ReadCipherPKtcu(sbyte p0);

    [global::Android.Runtime.Register("readPpasn", "(BB)[B", "GetReadPpasn_BBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? ReadPpasn(sbyte p0, sbyte p1);

    [global::Android.Runtime.Register("readPpid", "(B)[B", "GetReadPpid_BHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    byte[]? ReadPpid(sbyte p0);

    /// <summary>
    /// Returns an RSAKeyInfo entity wrapper rather than raw bytes. A null from Java surfaces as
    /// null.
    /// </summary>
    [global::Android.Runtime.Register("readRsaKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRsaKey_BHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRsaKey(sbyte p0);

    [global::Android.Runtime.Register("rollKeys", "(BBB[B)V", "GetRollKeys_BBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void RollKeys(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

    /// <summary>
    /// The Java parameter type is the nested interface IPed$IPedInputPinListener, which this
    /// binding exposes under the flattened name IPedPedInputPinListener. Its nullable annotation
    /// permits passing null.
    /// </summary>
    [global::Android.Runtime.Register("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener? p0);

    /// <summary>
    /// GetMac, with signature (B[BB)[B, returns bytes. VerifyMac returns nothing and instead takes
    /// a fourth argument, a byte array.
    /// </summary>
    [global::Android.Runtime.Register("verifyMac", "(B[BB[B)V", "GetVerifyMac_BarrayBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void VerifyMac(sbyte p0, byte[] p1, sbyte p2, byte[] p3);

    /// <summary>
    /// WriteCipherPKtcu, WritePpasn and WritePpid all have the shape (B[B)V: one selector byte plus
    /// one array. Each shares its name with a Read member above that returns byte[] instead.
    /// </summary>
    [global::Android.Runtime.Register("writeCipherPKtcu", "(B[B)V", "GetWriteCipherPKtcu_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void WriteCipherPKtcu(sbyte p0, byte[] p1);

    [global::Android.Runtime.Register("writePpasn", "(B[B)V", "GetWritePpasn_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void WritePpasn(sbyte p0, byte[] p1);

    [global::Android.Runtime.Register("writePpid", "(B[B)V", "GetWritePpid_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, NeptuneLiteXamarin")]
    void WritePpid(sbyte p0, byte[] p1);
}
