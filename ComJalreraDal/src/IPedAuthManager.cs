/*
 * Declares the managed side of the Java interface com/jalrera/dal/IPedAuthManager. .NET code calls
 * a Java implementation through the invoker type named in the type-level Register attribute. A
 * managed class can also implement the interface, and Java then calls it through each member's
 * handler getter. For each member, the first Register argument is the Java method name, the second
 * is its JNI signature, and the third names the handler getter, the invoker type and the assembly.
 * Parameters keep their Java types, so JNI B becomes sbyte and [B becomes byte[].
 */
namespace Com.Jalrera.Dal;

[global::Android.Runtime.Register("com/jalrera/dal/IPedAuthManager", "", "Com.Jalrera.Dal.IPedAuthManagerInvoker")]
public partial interface IPedAuthManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

    [global::Android.Runtime.Register("authClose", "([B)V", "GetAuthClose_arrayBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void AuthClose(byte[] p0);

    [global::Android.Runtime.Register("authCloseAll", "()V", "GetAuthCloseAllHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void AuthCloseAll();

    [global::Android.Runtime.Register("authDeriveWorkKey", "([BB)V", "GetAuthDeriveWorkKey_arrayBBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void AuthDeriveWorkKey(byte[] p0, sbyte p1);

    [global::Android.Runtime.Register("authEcdhPublicKey", "([B)Lcom/jalrera/dal/entity/AuthData;", "GetAuthEcdhPublicKey_arrayBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.AuthData? AuthEcdhPublicKey(byte[] p0);

    [global::Android.Runtime.Register("authEcdhShareKey", "([B[B[B)V", "GetAuthEcdhShareKey_arrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void AuthEcdhShareKey(byte[] p0, byte[] p1, byte[] p2);

    [global::Android.Runtime.Register("authOpen", "([B)V", "GetAuthOpen_arrayBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void AuthOpen(byte[] p0);

    [global::Android.Runtime.Register("getAesDataCalcSession", "([B[B[BB)[B", "GetGetAesDataCalcSession_arrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetAesDataCalcSession(byte[] p0, byte[] p1, byte[] p2, sbyte p3);

    /// <summary>
    /// The JNI signature ([BLjava/lang/String;[BBI)[B sets the argument order: byte array, String,
    /// byte array, signed byte, then int. A null array returned from Java reaches the caller as
    /// null, which is why the result is annotated nullable.
    /// </summary>
    [global::Android.Runtime.Register("getPinBlockSession", "([BLjava/lang/String;[BBI)[B", "GetGetPinBlockSession_arrayBLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    byte[]? GetPinBlockSession(byte[] p0, string p1, byte[] p2, sbyte p3, int p4);

    [global::Android.Runtime.Register("setOfflinePinModeSession", "(B[B[B)V", "GetSetOfflinePinModeSession_BarrayBarrayBHandler:Com.Jalrera.Dal.IPedAuthManagerInvoker, NeptuneLiteXamarin")]
    void SetOfflinePinModeSession(sbyte p0, byte[] p1, byte[] p2);
}
