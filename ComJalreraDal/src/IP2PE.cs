using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for Point-to-Point Encryption (P2PE) operations across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IP2PE", "", "Com.Jalrera.Dal.IP2PEInvoker")]
    public interface IP2PE : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Destroys the encryption context and releases associated resources
        /// </summary>
        /// <param name="p0">Context identifier to destroy</param>
        [Register("taDestroyContext", "(I)V", "GetTaDestroyContext_IHandler:Com.Jalrera.Dal.IP2PEInvoker, NeptuneLiteXamarin")]
        void TaDestroyContext(int p0);

        /// <summary>
        /// Encrypts data using the specified encryption context
        /// </summary>
        /// <param name="p0">Context identifier for encryption</param>
        /// <param name="p1">Data to encrypt</param>
        /// <returns>Encrypted data result</returns>
        [Register("taEncryptData", "(I[B)Lcom/jalrera/dal/entity/TAEncryptedResult;", "GetTaEncryptData_IarrayBHandler:Com.Jalrera.Dal.IP2PEInvoker, NeptuneLiteXamarin")]
        TAEncryptedResult? TaEncryptData(int p0, byte[]? p1);

        /// <summary>
        /// Initializes an encryption context
        /// </summary>
        /// <param name="p0">Context identifier to initialize</param>
        /// <param name="p1">Initialization data</param>
        /// <param name="p2">Algorithm name</param>
        [Register("taInitContext", "(I[BLjava/lang/String;)V", "GetTaInitContext_IarrayBLjava_lang_String_Handler:Com.Jalrera.Dal.IP2PEInvoker, NeptuneLiteXamarin")]
        void TaInitContext(int p0, byte[]? p1, string? p2);
    }
}
