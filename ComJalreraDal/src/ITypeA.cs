using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']"
	[Register ("com/jalrera/dal/ITypeA", "", "Com.Jalrera.Dal.ITypeAInvoker")]
	public interface ITypeA : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only because only getKey is registered; there is no setter. The attribute ties this
		/// getter to the Java method name "getKey" and the JNI signature
		/// "()Lcom/jalrera/dal/entity/EKeyCode;". The handler string names GetGetKeyHandler on
		/// Com.Jalrera.Dal.ITypeAInvoker in the NeptuneLiteXamarin assembly. Renaming the invoker
		/// class, the handler or the assembly breaks that string lookup, and the build does not
		/// check it. Each read calls into Java through the invoker, so a repeated read is a fresh
		/// call each time.
		/// </summary>
		global::Com.Jalrera.Dal.Entity.EKeyCode Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Lcom/jalrera/dal/entity/EKeyCode;", "GetGetKeyHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// The only property on this interface with both a getter and a setter. It joins
		/// getRecvTimeout "()I" and setRecvTimeout "(I)V" because both use the same Java int type,
		/// which maps to C# int. If either JNI signature changes type, the two halves no longer
		/// form one property and the Register strings must be updated together. The shown code does
		/// not say what unit or range the value uses.
		/// </summary>
		int RecvTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getRecvTimeout' and count(parameter)=0]"
			[Register ("getRecvTimeout", "()I", "GetGetRecvTimeoutHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setRecvTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecvTimeout", "(I)V", "GetSetRecvTimeout_IHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")] set;
		}

		/// <summary>
		/// Bound from getSN with signature "()Ljava/lang/String;", so the Java String is marshalled
		/// into a C# string on every read. A null Java reference comes through as a null string, so
		/// callers should check for null before using the value. There is no setter here; SetExtSN
		/// is a separate method and is not wired to this property.
		/// </summary>
		string SN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getSN' and count(parameter)=0]"
			[Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")] get;
		}

		/// <summary>
		/// Bound from getVersion "()Ljava/lang/String;" and read-only, like SN. Nothing cached is
		/// kept on the C# side, so every access crosses into Java. A null Java result arrives as
		/// null.
		/// </summary>
		string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='EPS' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("EPS", "(B[B)[B", "GetEPS_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] EPS (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='SM2Sign' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("SM2Sign", "(B[B)[B", "GetSM2Sign_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] SM2Sign (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='SM2Verify' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("SM2Verify", "(B[B)V", "GetSM2Verify_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SM2Verify (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='beep' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EBeepMode'] and parameter[2][@type='int']]"
		[Register ("beep", "(Lcom/jalrera/dal/entity/EBeepMode;I)V", "GetBeep_Lcom_jalrera_dal_entity_EBeepMode_IHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Beep (global::Com.Jalrera.Dal.Entity.EBeepMode p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='calcDes' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("calcDes", "(BB[B)[B", "GetCalcDes_BBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] CalcDes (sbyte p0, sbyte p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='calcExtDes' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("calcExtDes", "(B[B)[B", "GetCalcExtDes_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] CalcExtDes (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='calcSM2Data' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("calcSM2Data", "(B[B)[B", "GetCalcSM2Data_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] CalcSM2Data (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='calcSM4Data' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("calcSM4Data", "(B[B)[B", "GetCalcSM4Data_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] CalcSM4Data (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='cancelInputPin' and count(parameter)=0]"
		[Register ("cancelInputPin", "()V", "GetCancelInputPinHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void CancelInputPin ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='changeBaudRate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("changeBaudRate", "(B)V", "GetChangeBaudRate_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ChangeBaudRate (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='clearKeyBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("clearKeyBuffer", "(B)V", "GetClearKeyBuffer_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ClearKeyBuffer (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='clearScreen' and count(parameter)=0]"
		[Register ("clearScreen", "()V", "GetClearScreenHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ClearScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='clearScreenByLine' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("clearScreenByLine", "(B)V", "GetClearScreenByLine_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ClearScreenByLine (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='cmdExchange' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("cmdExchange", "([B)[B", "GetCmdExchange_arrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] CmdExchange (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='derivedTWK' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("derivedTWK", "(BBBB)V", "GetDerivedTWK_BBBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void DerivedTWK (sbyte p0, sbyte p1, sbyte p2, sbyte p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("detect", "(B)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccCardInfo Detect (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='eraseDUKPTKey' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("eraseDUKPTKey", "(BBB)V", "GetEraseDUKPTKey_BBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void EraseDUKPTKey (sbyte p0, sbyte p1, sbyte p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='eraseKey' and count(parameter)=0]"
		[Register ("eraseKey", "()V", "GetEraseKeyHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void EraseKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='extEPS' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("extEPS", "(BB[B)[B", "GetExtEPS_BBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] ExtEPS (sbyte p0, sbyte p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='genSM2Key' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("genSM2Key", "(B[B)Lcom/jalrera/dal/entity/SM2KeyPair;", "GetGenSM2Key_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2Key (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getDUKPTMac' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("getDUKPTMac", "(BBB[B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BBBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getDUKPTPin' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte'] and parameter[7][@type='int']]"
		[Register ("getDUKPTPin", "(BBBB[BBI)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BBBBarrayBBIHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, sbyte p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getExtMac' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("getExtMac", "(B[B)[B", "GetGetExtMac_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetExtMac (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getInputAmount' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("getInputAmount", "(BBBB)Ljava/lang/String;", "GetGetInputAmount_BBBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		string GetInputAmount (sbyte p0, sbyte p1, sbyte p2, sbyte p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getInputCipherString' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("getInputCipherString", "(BBB)Ljava/lang/String;", "GetGetInputCipherString_BBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		string GetInputCipherString (sbyte p0, sbyte p1, sbyte p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getInputString' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("getInputString", "(BBB)Ljava/lang/String;", "GetGetInputString_BBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		string GetInputString (sbyte p0, sbyte p1, sbyte p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("getMac", "(BBB[B)[B", "GetGetMac_BBBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetMac (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getPinBlock' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
		[Register ("getPinBlock", "(ZBBBB[BI)[B", "GetGetPinBlock_ZBBBBarrayBIHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetPinBlock (bool p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getPinBlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getPinBlock", "([BI)[B", "GetGetPinBlock_arrayBIHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetPinBlock (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getSM3Hash' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("getSM3Hash", "(B[B)[B", "GetGetSM3Hash_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetSM3Hash (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getSM4Mac' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("getSM4Mac", "(B[B)[B", "GetGetSM4Mac_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetSM4Mac (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getSM4PinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getSM4PinBlock", "(B[BI)[B", "GetGetSM4PinBlock_BarrayBIHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetSM4PinBlock (sbyte p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getTXK' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("getTXK", "([B[B)[B", "GetGetTXK_arrayBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetTXK (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getTXKCheckValue' and count(parameter)=0]"
		[Register ("getTXKCheckValue", "()[B", "GetGetTXKCheckValueHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] GetTXKCheckValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='getTerminalInfo' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getTerminalInfo", "(B)Ljava/lang/String;", "GetGetTerminalInfo_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		string GetTerminalInfo (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='initFelica' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("initFelica", "(BB)V", "GetInitFelica_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void InitFelica (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='isoCommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.ApduSendInfo']]"
		[Register ("isoCommand", "(BLcom/jalrera/dal/entity/ApduSendInfo;)Lcom/jalrera/dal/entity/ApduRespInfo;", "GetIsoCommand_BLcom_jalrera_dal_entity_ApduSendInfo_Handler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.ApduRespInfo IsoCommand (sbyte p0, global::Com.Jalrera.Dal.Entity.ApduSendInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='ledControl' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("ledControl", "(BB)V", "GetLedControl_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void LedControl (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='m1Auth' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.EM1KeyType'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("m1Auth", "(Lcom/jalrera/dal/entity/EM1KeyType;B[B[B)V", "GetM1Auth_Lcom_jalrera_dal_entity_EM1KeyType_BarrayBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void M1Auth (global::Com.Jalrera.Dal.Entity.EM1KeyType p0, sbyte p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='m1Operate' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.EM1OperateType'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
		[Register ("m1Operate", "(Lcom/jalrera/dal/entity/EM1OperateType;B[BB)V", "GetM1Operate_Lcom_jalrera_dal_entity_EM1OperateType_BarrayBBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void M1Operate (global::Com.Jalrera.Dal.Entity.EM1OperateType p0, sbyte p1, byte[] p2, sbyte p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='m1Read' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("m1Read", "(B)[B", "GetM1Read_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		byte[] M1Read (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='m1Write' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("m1Write", "(B[B)V", "GetM1Write_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void M1Write (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='piccClose' and count(parameter)=0]"
		[Register ("piccClose", "()V", "GetPiccCloseHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void PiccClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='piccOpen' and count(parameter)=0]"
		[Register ("piccOpen", "()V", "GetPiccOpenHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void PiccOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='playVoice' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("playVoice", "(B)V", "GetPlayVoice_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void PlayVoice (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='readParam' and count(parameter)=0]"
		[Register ("readParam", "()Lcom/jalrera/dal/entity/PiccPara;", "GetReadParamHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.Entity.PiccPara ReadParam ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='recovery' and count(parameter)=0]"
		[Register ("recovery", "()V", "GetRecoveryHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Recovery ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("remove", "(BB)V", "GetRemove_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Remove (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='scanClose' and count(parameter)=0]"
		[Register ("scanClose", "()V", "GetScanCloseHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ScanClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='scanOpen' and count(parameter)=0]"
		[Register ("scanOpen", "()V", "GetScanOpenHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ScanOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='scanRead' and count(parameter)=0]"
		[Register ("scanRead", "()Ljava/lang/String;", "GetScanReadHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		string ScanRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setComm' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.IComm']]"
		[Register ("setComm", "(Lcom/jalrera/dal/IComm;)V", "GetSetComm_Lcom_jalrera_dal_IComm_Handler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetComm (global::Com.Jalrera.Dal.IComm p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setExtSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExtSN", "(Ljava/lang/String;)V", "GetSetExtSN_Ljava_lang_String_Handler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetExtSN (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setLCDBitmap' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("setLCDBitmap", "(B[B)V", "GetSetLCDBitmap_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetLCDBitmap (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setLed' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setLed", "(BB)V", "GetSetLed_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetLed (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setParam' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.PiccPara']]"
		[Register ("setParam", "(Lcom/jalrera/dal/entity/PiccPara;)V", "GetSetParam_Lcom_jalrera_dal_entity_PiccPara_Handler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetParam (global::Com.Jalrera.Dal.Entity.PiccPara p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setPinTimeout' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setPinTimeout", "(BB)V", "GetSetPinTimeout_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetPinTimeout (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setUartParam' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.UartParam']]"
		[Register ("setUartParam", "(Lcom/jalrera/dal/entity/UartParam;)V", "GetSetUartParam_Lcom_jalrera_dal_entity_UartParam_Handler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetUartParam (global::Com.Jalrera.Dal.Entity.UartParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setVolumeLevel' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setVolumeLevel", "(B)V", "GetSetVolumeLevel_BHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetVolumeLevel (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setup' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setup", "(BB)V", "GetSetup_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void Setup (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='setupAndTest' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setupAndTest", "(BB)V", "GetSetupAndTest_BBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void SetupAndTest (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='showChar' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("showChar", "(BB[B)V", "GetShowChar_BBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ShowChar (sbyte p0, sbyte p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='showDotMatrix' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("showDotMatrix", "(BB[B)V", "GetShowDotMatrix_BBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ShowDotMatrix (sbyte p0, sbyte p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='showMenuOrAmount' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("showMenuOrAmount", "(BBB[B)B", "GetShowMenuOrAmount_BBBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		sbyte ShowMenuOrAmount (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='showQRCode' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='short'] and parameter[6][@type='short']]"
		[Register ("showQRCode", "([BSBBSS)V", "GetShowQRCode_arrayBSBBSSHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void ShowQRCode (byte[] p0, short p1, sbyte p2, sbyte p3, short p4, short p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='testKeyboard' and count(parameter)=0]"
		[Register ("testKeyboard", "()B", "GetTestKeyboardHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		sbyte TestKeyboard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writeCipherKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeCipherKey", "([B)V", "GetWriteCipherKey_arrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WriteCipherKey (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writePlainKey' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("writePlainKey", "(BB[B)V", "GetWritePlainKey_BBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WritePlainKey (sbyte p0, sbyte p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writeSM2Key' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writeSM2Key", "(B[B)V", "GetWriteSM2Key_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WriteSM2Key (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writeSM4Key' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writeSM4Key", "(B[B)V", "GetWriteSM4Key_BarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WriteSM4Key (sbyte p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writeTIK' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("writeTIK", "(BB[B[B)V", "GetWriteTIK_BBarrayBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WriteTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ITypeA']/method[@name='writeTWK' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("writeTWK", "(BBB[B)V", "GetWriteTWK_BBBarrayBHandler:Com.Jalrera.Dal.ITypeAInvoker, NeptuneLiteXamarin")]
		void WriteTWK (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

	}
}
