using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for ID card reading functionality across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IIDReader", "", "Com.Jalrera.Dal.IIDReaderInvoker")]
    public interface IIDReader : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Starts ID card reading operation with callback listener
        /// </summary>
        /// <param name="p0">Callback listener for ID card reading events</param>
        [Register("start", "(Lcom/jalrera/dal/IIDReader$IDReadListener;)V", "GetStart_Lcom_jalrera_dal_IIDReader_IDReadListener_Handler:Com.Jalrera.Dal.IIDReaderInvoker, NeptuneLiteXamarin")]
        void Start(IIDReaderDReadListener? p0);
    }

    /// <summary>
    /// Callback listener interface for ID card reading events
    /// </summary>
    [Register("com/jalrera/dal/IIDReader$IDReadListener", "", "Com.Jalrera.Dal.IIDReaderDReadListenerInvoker")]
    public interface IIDReaderDReadListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Called when ID card reading is completed
        /// </summary>
        [Register("onComplete", "()V", "GetOnCompleteHandler:Com.Jalrera.Dal.IIDReaderDReadListenerInvoker, NeptuneLiteXamarin")]
        void OnComplete();

        /// <summary>
        /// Called when ID card data is read
        /// </summary>
        /// <param name="p0">Read result containing ID card data</param>
        [Register("onRead", "(Lcom/jalrera/dal/entity/IDReadResult;)V", "GetOnRead_Lcom_jalrera_dal_entity_IDReadResult_Handler:Com.Jalrera.Dal.IIDReaderDReadListenerInvoker, NeptuneLiteXamarin")]
        void OnRead(IDReadResult? p0);
    }
}
