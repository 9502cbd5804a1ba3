/*
 * Binds the Java interface com/jalrera/dal/IPedKeyIsolationMixedManager, whose members are named
 * for DES, AES, MAC, PIN block, RSA and DUKPT work. Each member is a one-to-one wrapper of a Java
 * method. Its Register attribute gives the Java name, the JNI signature and a handler getter on
 * IPedKeyIsolationMixedManagerInvoker, which lets Java call a managed implementation and lets .NET
 * call a Java object. Java object types such as EAlgorithmType, ECheckMode and RSAKeyInfo pass as
 * nullable references. Java byte, short, int and long become sbyte, short, int and long.
 */
namespace Com.Jalrera.Dal;

[global::Android.Runtime.Register("com/jalrera/dal/IPedKeyIsolationMixedManager", "", "Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker")]
public partial interface IPedKeyIsolationMixedManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

    /// <summary>
    /// The Java name begins with capitals as RSARecover. JNI looks methods up by exact name, case
    /// included, so the Register string must match it exactly.
    /// </summary>
    [global::Android.Runtime.Register("RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;", "GetRSARecover_BarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.RSARecoverInfo? RSARecover(sbyte p0, byte[] p1);

    [global::Android.Runtime.Register("calcAes", "(B[B[BB)[B", "GetCalcAes_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? CalcAes(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

    /// <summary>
    /// An EAlgorithmType object sits between the two byte arrays and the trailing signed byte. The
    /// method returns a DUKPTResult entity rather than raw bytes, and a null from Java comes back
    /// as null.
    /// </summary>
    [global::Android.Runtime.Register("calcAesDUKPTData", "(BB[B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? CalcAesDUKPTData(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p4, sbyte p5);

    /// <summary>
    /// Unlike CalcAesDUKPTData, this variant takes no EAlgorithmType argument; its parameters are
    /// (BB[B[BB).
    /// </summary>
    [global::Android.Runtime.Register("calcDUKPTDes", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcDUKPTDes_BBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? CalcDUKPTDes(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4);

    [global::Android.Runtime.Register("calcDes", "(B[BB)[B", "GetCalcDes_BarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? CalcDes(sbyte p0, byte[] p1, sbyte p2);

    /// <summary>
    /// CalcDesExMode adds a second byte array before the trailing byte, which is the only JNI
    /// difference from CalcDes: (B[B[BB) versus (B[BB). It has the same shape as CalcAes.
    /// </summary>
    [global::Android.Runtime.Register("calcDesExMode", "(B[B[BB)[B", "GetCalcDesExMode_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? CalcDesExMode(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

    [global::Android.Runtime.Register("deriveKeyBySecureData", "(BBBBB[BB)V", "GetDeriveKeyBySecureData_BBBBBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void DeriveKeyBySecureData(sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6);

    /// <summary>
    /// Its single argument is an int, not a signed byte.
    /// </summary>
    [global::Android.Runtime.Register("eraseAppKeys", "(I)V", "GetEraseAppKeys_IHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void EraseAppKeys(int p0);

    /// <summary>
    /// Has the same Java name and signature as EraseKey on IPedKeyIsolationManager. A class
    /// implementing both interfaces satisfies both with one public EraseKey(sbyte, sbyte), unless
    /// it implements them explicitly.
    /// </summary>
    [global::Android.Runtime.Register("eraseKey", "(BB)V", "GetEraseKey_BBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void EraseKey(sbyte p0, sbyte p1);

    /// <summary>
    /// The S in (BBBSB)V maps the fourth argument to short, which ranges from -32768 to 32767. A
    /// value such as 40000 does not fit; if cast unchecked, it arrives as -25536.
    /// </summary>
    [global::Android.Runtime.Register("genRsaKey", "(BBBSB)V", "GetGenRsaKey_BBBSBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void GenRsaKey(sbyte p0, sbyte p1, sbyte p2, short p3, sbyte p4);

    [global::Android.Runtime.Register("getAesDUKPTMac", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? GetAesDUKPTMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2, sbyte p3);

    /// <summary>
    /// The trailing J maps the last argument to long. This AES-named PIN call also takes an
    /// EAlgorithmType object, unlike GetDUKPTPin, whose last value is an int.
    /// </summary>
    [global::Android.Runtime.Register("getAesDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EAlgorithmType;BJ)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? GetAesDUKPTPin(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p3, sbyte p4, long p5);

    /// <summary>
    /// GetDUKPTKsn and IncDUKPTKsn each take a single signed byte. The first returns bytes and the
    /// second returns nothing.
    /// </summary>
    [global::Android.Runtime.Register("getDUKPTKsn", "(B)[B", "GetGetDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetDUKPTKsn(sbyte p0);

    [global::Android.Runtime.Register("getDUKPTMac", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? GetDUKPTMac(sbyte p0, byte[] p1, sbyte p2);

    [global::Android.Runtime.Register("getDUKPTPin", "(BLjava/lang/String;[BBI)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.DUKPTResult? GetDUKPTPin(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

    [global::Android.Runtime.Register("getKCV", "(BBB[B)[B", "GetGetKCV_BBBarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetKCV(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

    [global::Android.Runtime.Register("getMac", "(B[BB)[B", "GetGetMac_BarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetMac(sbyte p0, byte[] p1, sbyte p2);

    [global::Android.Runtime.Register("getMacAes", "(B[BB)[B", "GetGetMacAes_BarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetMacAes(sbyte p0, byte[] p1, sbyte p2);

    /// <summary>
    /// GetPinBlock is overloaded. This form matches (BLjava/lang/String;[BBI)[B, and the next adds
    /// a second int. C# picks the overload by argument count, and each overload has its own handler
    /// getter.
    /// </summary>
    [global::Android.Runtime.Register("getPinBlock", "(BLjava/lang/String;[BBI)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

    [global::Android.Runtime.Register("getPinBlock", "(BLjava/lang/String;[BBII)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIIHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4, int p5);

    [global::Android.Runtime.Register("incDUKPTKsn", "(B)V", "GetIncDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void IncDUKPTKsn(sbyte p0);

    /// <summary>
    /// Takes four signed bytes followed by a byte array, (BBBB[B)V, and returns nothing.
    /// </summary>
    [global::Android.Runtime.Register("injectKeyBlock", "(BBBB[B)V", "GetInjectKeyBlock_BBBBarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void InjectKeyBlock(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4);

    /// <summary>
    /// The Java name here is readRSAKey, while IPedBg binds the same shape as readRsaKey. The exact
    /// casing in each Register string is what JNI looks up.
    /// </summary>
    [global::Android.Runtime.Register("readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRSAKey_BHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.RSAKeyInfo? ReadRSAKey(sbyte p0);

    [global::Android.Runtime.Register("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener? p0);

    [global::Android.Runtime.Register("writeAesDUKPTTIK", "(BB[B[BB[B)V", "GetWriteAesDUKPTTIK_BBarrayBarrayBBarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteAesDUKPTTIK(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4, byte[] p5);

    /// <summary>
    /// The order is four signed bytes, a byte array, a signed byte, then a final byte array, as in
    /// (BBBB[BB[B)V.
    /// </summary>
    [global::Android.Runtime.Register("writeAesKey", "(BBBB[BB[B)V", "GetWriteAesKey_BBBBarrayBBarrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteAesKey(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, sbyte p5, byte[] p6);

    [global::Android.Runtime.Register("writeKey", "(BBBB[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKey_BBBBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteKey(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode? p5, byte[] p6);

    /// <summary>
    /// Extends WriteKey's argument list with one more byte array and a trailing signed byte, giving
    /// (BBBB[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V.
    /// </summary>
    [global::Android.Runtime.Register("writeKeyEx", "(BBBB[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V", "GetWriteKeyEx_BBBBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteKeyEx(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode? p5, byte[] p6, byte[] p7, sbyte p8);

    [global::Android.Runtime.Register("writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V", "GetWriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_Handler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteRSAKey(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo? p1);

    /// <summary>
    /// WriteTIK takes two signed bytes, two byte arrays, an ECheckMode and a final byte array.
    /// WriteAesDUKPTTIK has the same layout but takes a signed byte in place of the ECheckMode.
    /// </summary>
    [global::Android.Runtime.Register("writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedKeyIsolationMixedManagerInvoker, NeptuneLiteXamarin")]
    void WriteTIK(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode? p4, byte[] p5);
}
