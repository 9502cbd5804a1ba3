using Android.Runtime;

namespace Com.Jalrera.Dal {
	/// <summary>
	/// <para>Provide interface to Picc card device</para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/IPicc
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/IPicc", "", "Com.Jalrera.Dal.IPiccInvoker")]
	public interface IPicc : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// cardEmulateListen
		/// </java-name>
		[global::Android.Runtime.Register ("cardEmulateListen", "(BII)[B", "GetCardEmulateListen_BIIHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] CardEmulateListen (sbyte p0, int p1, int p2);

		/// <java-name>
		/// cardEmulateReceive
		/// </java-name>
		[global::Android.Runtime.Register ("cardEmulateReceive", "(II)[B", "GetCardEmulateReceive_IIHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] CardEmulateReceive (int p0, int p1);

		/// <java-name>
		/// cardEmulateSend
		/// </java-name>
		[global::Android.Runtime.Register ("cardEmulateSend", "([B)V", "GetCardEmulateSend_arrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void CardEmulateSend (byte[] p0);

		/// <java-name>
		/// cardEmulateSetListenPara
		/// </java-name>
		[global::Android.Runtime.Register ("cardEmulateSetListenPara", "([B[B[B[B)V", "GetCardEmulateSetListenPara_arrayBarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void CardEmulateSetListenPara (byte[] p0, byte[] p1, byte[] p2, byte[] p3);

		/// <java-name>
		/// changeBaudRate
		/// </java-name>
		[global::Android.Runtime.Register ("changeBaudRate", "(I)V", "GetChangeBaudRate_IHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void ChangeBaudRate (int p0);

		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void Close ();

		/// <java-name>
		/// cmdExchange
		/// </java-name>
		[global::Android.Runtime.Register ("cmdExchange", "([BI)[B", "GetCmdExchange_arrayBIHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] CmdExchange (byte[] p0, int p1);

		/// <java-name>
		/// detect
		/// </java-name>
		[global::Android.Runtime.Register ("detect", "(B)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_BHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccCardInfo Detect (sbyte p0);

		/// <java-name>
		/// detect
		/// </java-name>
		[global::Android.Runtime.Register ("detect", "(B[B)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccCardInfo Detect (sbyte p0, byte[] p1);

		/// <java-name>
		/// detect
		/// </java-name>
		[global::Android.Runtime.Register ("detect", "(Lcom/jalrera/dal/entity/EDetectMode;)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_Lcom_jalrera_dal_entity_EDetectMode_Handler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccCardInfo Detect (global::Com.Jalrera.Dal.Entity.EDetectMode p0);

		/// <java-name>
		/// extendFunction
		/// </java-name>
		[global::Android.Runtime.Register ("extendFunction", "([B)[B", "GetExtendFunction_arrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] ExtendFunction (byte[] p0);

		/// <java-name>
		/// initFelica
		/// </java-name>
		[global::Android.Runtime.Register ("initFelica", "(BB)V", "GetInitFelica_BBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void InitFelica (sbyte p0, sbyte p1);

		/// <java-name>
		/// initIso15693
		/// </java-name>
		[global::Android.Runtime.Register ("initIso15693", "(B)V", "GetInitIso15693_BHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void InitIso15693 (sbyte p0);

		/// <java-name>
		/// isoCommand
		/// </java-name>
		[global::Android.Runtime.Register ("isoCommand", "(B[B)[B", "GetIsoCommand_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] IsoCommand (sbyte p0, byte[] p1);

		/// <java-name>
		/// isoCommandByApdu
		/// </java-name>
		[global::Android.Runtime.Register ("isoCommandByApdu", "(BLcom/jalrera/dal/entity/ApduSendInfo;)Lcom/jalrera/dal/entity/ApduRespInfo;", "GetIsoCommandByApdu_BLcom_jalrera_dal_entity_ApduSendInfo_Handler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.ApduRespInfo IsoCommandByApdu (sbyte p0, global::Com.Jalrera.Dal.Entity.ApduSendInfo p1);

		/// <java-name>
		/// m1Auth
		/// </java-name>
		[global::Android.Runtime.Register ("m1Auth", "(Lcom/jalrera/dal/entity/EM1KeyType;B[B[B)V", "GetM1Auth_Lcom_jalrera_dal_entity_EM1KeyType_BarrayBarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void M1Auth (global::Com.Jalrera.Dal.Entity.EM1KeyType p0, sbyte p1, byte[] p2, byte[] p3);

		/// <java-name>
		/// m1Operate
		/// </java-name>
		[global::Android.Runtime.Register ("m1Operate", "(Lcom/jalrera/dal/entity/EM1OperateType;B[BB)V", "GetM1Operate_Lcom_jalrera_dal_entity_EM1OperateType_BarrayBBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void M1Operate (global::Com.Jalrera.Dal.Entity.EM1OperateType p0, sbyte p1, byte[] p2, sbyte p3);

		/// <java-name>
		/// m1Read
		/// </java-name>
		[global::Android.Runtime.Register ("m1Read", "(B)[B", "GetM1Read_BHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		byte[] M1Read (sbyte p0);

		/// <java-name>
		/// m1Write
		/// </java-name>
		[global::Android.Runtime.Register ("m1Write", "(B[B)V", "GetM1Write_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void M1Write (sbyte p0, byte[] p1);

		/// <java-name>
		/// open
		/// </java-name>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void Open ();

		/// <java-name>
		/// readParam
		/// </java-name>
		[global::Android.Runtime.Register ("readParam", "()Lcom/jalrera/dal/entity/PiccPara;", "GetReadParamHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccPara ReadParam ();

		/// <java-name>
		/// remove
		/// </java-name>
		[global::Android.Runtime.Register ("remove", "(Lcom/jalrera/dal/entity/EPiccRemoveMode;B)V", "GetRemove_Lcom_jalrera_dal_entity_EPiccRemoveMode_BHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void Remove (global::Com.Jalrera.Dal.Entity.EPiccRemoveMode p0, sbyte p1);

		/// <java-name>
		/// resetCarrier
		/// </java-name>
		[global::Android.Runtime.Register ("resetCarrier", "()V", "GetResetCarrierHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void ResetCarrier ();

		/// <java-name>
		/// setFelicaTimeOut
		/// </java-name>
		[global::Android.Runtime.Register ("setFelicaTimeOut", "(J)V", "GetSetFelicaTimeOut_JHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void SetFelicaTimeOut (long p0);

		/// <java-name>
		/// setFelicaTimeout
		/// </java-name>
		[global::Android.Runtime.Register ("setFelicaTimeout", "(I)V", "GetSetFelicaTimeout_IHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void SetFelicaTimeout (int p0);

		/// <java-name>
		/// setLed
		/// </java-name>
		[global::Android.Runtime.Register ("setLed", "(B)V", "GetSetLed_BHandler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void SetLed (sbyte p0);

		/// <java-name>
		/// setParam
		/// </java-name>
		[global::Android.Runtime.Register ("setParam", "(Lcom/jalrera/dal/entity/PiccPara;)V", "GetSetParam_Lcom_jalrera_dal_entity_PiccPara_Handler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void SetParam (global::Com.Jalrera.Dal.Entity.PiccPara p0);

		/// <java-name>
		/// setPort
		/// </java-name>
		[global::Android.Runtime.Register ("setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V", "GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler:Com.Jalrera.Dal.IPiccInvoker, NeptuneLiteXamarin")]
		void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort p0);
	}
}
