using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Com.Jalrera.Dal.Memorycard;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for ICC (Integrated Circuit Card) operations across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IIcc", "", "Com.Jalrera.Dal.IIccInvoker")]
    public interface IIcc : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the AT24C memory card interface
        /// </summary>
        ICardAT24Cxx? CardAT24Cxx { [Register("getCardAT24Cxx", "()Lcom/jalrera/dal/memorycard/ICardAT24Cxx;", "GetGetCardAT24CxxHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the AT88SC102 memory card interface
        /// </summary>
        ICardAT88SC102? CardAT88SC102 { [Register("getCardAT88SC102", "()Lcom/jalrera/dal/memorycard/ICardAT88SC102;", "GetGetCardAT88SC102Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the AT88SC153 memory card interface
        /// </summary>
        ICardAT88SC153? CardAT88SC153 { [Register("getCardAT88SC153", "()Lcom/jalrera/dal/memorycard/ICardAT88SC153;", "GetGetCardAT88SC153Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the AT88SC1608 memory card interface
        /// </summary>
        ICardAT88SC1608? CardAT88SC1608 { [Register("getCardAT88SC1608", "()Lcom/jalrera/dal/memorycard/ICardAT88SC1608;", "GetGetCardAT88SC1608Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the SLE4428 memory card interface
        /// </summary>
        ICardSle4428? CardSle4428 { [Register("getCardSle4428", "()Lcom/jalrera/dal/memorycard/ICardSle4428;", "GetGetCardSle4428Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the SLE4442 memory card interface
        /// </summary>
        ICardSle4442? CardSle4442 { [Register("getCardSle4442", "()Lcom/jalrera/dal/memorycard/ICardSle4442;", "GetGetCardSle4442Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Sets automatic response mode for ICC operations
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <param name="p1">True to enable auto response, false to disable</param>
        [Register("autoResp", "(BZ)V", "GetAutoResp_BZHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        void AutoResp(sbyte p0, bool p1);

        /// <summary>
        /// Closes the ICC interface for specified slot
        /// </summary>
        /// <param name="p0">Slot identifier to close</param>
        [Register("close", "(B)V", "GetClose_BHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        void Close(sbyte p0);

        /// <summary>
        /// Sends command to ICC and receives response
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <param name="p1">Command bytes to send</param>
        /// <returns>Response from ICC</returns>
        [Register("cmdExchange", "(B[B)[B", "GetCmdExchange_BarrayBHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        byte[]? CmdExchange(sbyte p0, byte[]? p1);

        /// <summary>
        /// Detects presence of ICC card in specified slot
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <returns>True if card detected, false otherwise</returns>
        [Register("detect", "(B)Z", "GetDetect_BHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        bool Detect(sbyte p0);

        /// <summary>
        /// Initializes ICC interface for specified slot
        /// </summary>
        /// <param name="p0">Slot identifier to initialize</param>
        /// <returns>Activation response data</returns>
        [Register("init", "(B)[B", "GetInit_BHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        byte[]? Init(sbyte p0);

        /// <summary>
        /// Sends ISO command to the card and receives response
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <param name="p1">Command bytes</param>
        /// <returns>Response data</returns>
        [Register("isoCommand", "(B[B)[B", "GetIsoCommand_BarrayBHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        byte[]? IsoCommand(sbyte p0, byte[]? p1);

        /// <summary>
        /// Sends APDU command to ICC and receives response
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <param name="p1">APDU command information</param>
        /// <returns>APDU response information</returns>
        [Register("isoCommandByApdu", "(BLcom/jalrera/dal/entity/ApduSendInfo;)Lcom/jalrera/dal/entity/ApduRespInfo;", "GetIsoCommandByApdu_BLcom_jalrera_dal_entity_ApduSendInfo_Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        ApduRespInfo? IsoCommandByApdu(sbyte p0, ApduSendInfo? p1);

        /// <summary>
        /// Controls ICC reader LED light
        /// </summary>
        /// <param name="p0">True to turn on LED, false to turn off</param>
        [Register("light", "(Z)V", "GetLight_ZHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        void Light(bool p0);

        /// <summary>
        /// Reads ICC configuration parameters
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <returns>ICC configuration parameters</returns>
        [Register("readParam", "(B)Lcom/jalrera/dal/entity/IccPara;", "GetReadParam_BHandler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        IccPara? ReadParam(sbyte p0);

        /// <summary>
        /// Sets ICC configuration parameters
        /// </summary>
        /// <param name="p0">Slot identifier</param>
        /// <param name="p1">ICC configuration parameters to set</param>
        [Register("setParam", "(BLcom/jalrera/dal/entity/IccPara;)V", "GetSetParam_BLcom_jalrera_dal_entity_IccPara_Handler:Com.Jalrera.Dal.IIccInvoker, NeptuneLiteXamarin")]
        void SetParam(sbyte p0, IccPara? p1);
    }
}
