/*
 * Binds the Java interface com/jalrera/dal/IPedCustomization, whose five methods each take byte
 * arrays across JNI. Each member maps to its Java name through the Register attribute. .NET calls
 * go through the invoker type named on the interface, and Java reaches a managed implementation
 * through the listed handler getters.
 */
namespace Com.Jalrera.Dal;

[global::Android.Runtime.Register("com/jalrera/dal/IPedCustomization", "", "Com.Jalrera.Dal.IPedCustomizationInvoker")]
public partial interface IPedCustomization : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

    [global::Android.Runtime.Register("signForLORDERIO", "([BI)[B", "GetSignForLORDERIO_arrayBIHandler:Com.Jalrera.Dal.IPedCustomizationInvoker, NeptuneLiteXamarin")]
    byte[]? SignForLORDERIO(byte[] p0, int p1);

    [global::Android.Runtime.Register("writeKeyByAsymForDM", "([B[B)V", "GetWriteKeyByAsymForDM_arrayBarrayBHandler:Com.Jalrera.Dal.IPedCustomizationInvoker, NeptuneLiteXamarin")]
    void WriteKeyByAsymForDM(byte[] p0, byte[] p1);

    [global::Android.Runtime.Register("writeKeyByAsymForLORDERIO", "([B[B)V", "GetWriteKeyByAsymForLORDERIO_arrayBarrayBHandler:Com.Jalrera.Dal.IPedCustomizationInvoker, NeptuneLiteXamarin")]
    void WriteKeyByAsymForLORDERIO(byte[] p0, byte[] p1);

    /// <summary>
    /// This is the only method here that returns a result: a WriteKEKOutput entity, or null if Java
    /// returns null. The other write methods are void.
    /// </summary>
    [global::Android.Runtime.Register("writeKeybyAsymforWL", "([B[B)Lcom/jalrera/dal/entity/WriteKEKOutput;", "GetWriteKeybyAsymforWL_arrayBarrayBHandler:Com.Jalrera.Dal.IPedCustomizationInvoker, NeptuneLiteXamarin")]
    global::Com.Jalrera.Dal.Entity.WriteKEKOutput? WriteKeybyAsymforWL(byte[] p0, byte[] p1);

    [global::Android.Runtime.Register("writeKeybySymforWL", "([B[B)V", "GetWriteKeybySymforWL_arrayBarrayBHandler:Com.Jalrera.Dal.IPedCustomizationInvoker, NeptuneLiteXamarin")]
    void WriteKeybySymforWL(byte[] p0, byte[] p1);
}
