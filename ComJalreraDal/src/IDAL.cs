using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']"
	[Register ("com/jalrera/dal/IDAL", "", "Com.Jalrera.Dal.IDALInvoker")]
	public interface IDAL : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getBase' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IBase Base {
			// The three Register strings are how the runtime binds this getter: the Java method
			// name, its JNI signature, and the connector (handler method, then invoker type and
			// assembly). Renaming any of them, the invoker class or the NeptuneLiteXamarin
			// assembly breaks the lookup at run time, not at compile time. "()Lcom/jalrera/dal/IBase;"
			// means no arguments and an object return, which is why this is bound as a read-only
			// property.
			[Register ("getBase", "()Lcom/jalrera/dal/IBase;", "GetGetBaseHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getCardReaderHelper' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ICardReaderHelper CardReaderHelper {
			// The property drops the Java "get" prefix, but the Register name must keep it,
			// because the Java side is found by "getCardReaderHelper" and not by the C# name.
			[Register ("getCardReaderHelper", "()Lcom/jalrera/dal/ICardReaderHelper;", "GetGetCardReaderHelperHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getCashDrawer' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ICashDrawer CashDrawer {
			// The return type in the signature must match the Java interface exactly. A C# type
			// change that is not mirrored in "Lcom/jalrera/dal/ICashDrawer;" leads to a lookup failure
			// or a wrong cast when the getter is called.
			[Register ("getCashDrawer", "()Lcom/jalrera/dal/ICashDrawer;", "GetGetCashDrawerHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getCommManager' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IDalCommManager CommManager {
			// The Java type is IDalCommManager, not ICommManager. The C# type keeps that Dal
			// infix, so the signature string and the property type stay in step.
			[Register ("getCommManager", "()Lcom/jalrera/dal/IDalCommManager;", "GetGetCommManagerHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getCustomerDisplay' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ICustomerDisplay CustomerDisplay {
			// Each getter here has no parameters and returns one peer interface, so every call
			// crosses into Java. Cache the result if it is read in a tight loop.
			[Register ("getCustomerDisplay", "()Lcom/jalrera/dal/ICustomerDisplay;", "GetGetCustomerDisplayHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getDeviceInfo' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IDeviceInfo DeviceInfo {
			// This getter and IDeviceInfo.DeviceInfo share the Java name "getDeviceInfo", but
			// their signatures differ. One returns the IDeviceInfo service, the other the entity
			// DeviceInfo, so the handler names are told apart only by the invoker type in the
			// connector.
			[Register ("getDeviceInfo", "()Lcom/jalrera/dal/IDeviceInfo;", "GetGetDeviceInfoHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getFaceDetector' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IFaceDetector FaceDetector {
			// The handler name follows the pattern "Get" + Java method name + "Handler". A custom
			// invoker must expose a method with this exact name.
			[Register ("getFaceDetector", "()Lcom/jalrera/dal/IFaceDetector;", "GetGetFaceDetectorHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getIDReader' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IIDReader IDReader {
			// The property IDReader keeps the Java casing "getIDReader". Don't normalise it to
			// IdReader in the Register string.
			[Register ("getIDReader", "()Lcom/jalrera/dal/IIDReader;", "GetGetIDReaderHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getIcc' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IIcc Icc {
			// The Java getter is "getIcc". The C# type IIcc mirrors the casing of the Java
			// interface name.
			[Register ("getIcc", "()Lcom/jalrera/dal/IIcc;", "GetGetIccHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedBg' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPedBg PedBg {
			// "getPedBg" is a no-argument getter. GetPed(EPedType) below is a separate method that
			// takes the PED type and returns IPed.
			[Register ("getPedBg", "()Lcom/jalrera/dal/IPedBg;", "GetGetPedBgHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedCustomization' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPedCustomization PedCustomization {
			// The signature object type must be written with slashes and a trailing semicolon.
			// Dotted names make JNI method resolution fail.
			[Register ("getPedCustomization", "()Lcom/jalrera/dal/IPedCustomization;", "GetGetPedCustomizationHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedKeyIsolationMixedManager' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPedKeyIsolationMixedManager PedKeyIsolationMixedManager {
			// This no-argument getter returns the mixed manager.
			// GetPedKeyIsolationManager(EPedType) below is a different Java method with a
			// parameter, so the two must not share a connector.
			[Register ("getPedKeyIsolationMixedManager", "()Lcom/jalrera/dal/IPedKeyIsolationMixedManager;", "GetGetPedKeyIsolationMixedManagerHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedNp' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPedNp PedNp {
			// The connector's assembly part must name the assembly that actually contains
			// IDALInvoker, or handler registration throws when Java calls back.
			[Register ("getPedNp", "()Lcom/jalrera/dal/IPedNp;", "GetGetPedNpHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedTrSys' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPedTrSys PedTrSys {
			// The signature "()Lcom/jalrera/dal/IPedTrSys;" must be kept character for character with
			// the Java interface name.
			[Register ("getPedTrSys", "()Lcom/jalrera/dal/IPedTrSys;", "GetGetPedTrSysHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPhoneManager' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPhoneManager PhoneManager {
			// The return type is an interface peer, so the invoker wraps the returned Java object.
			// A null from Java yields a null property value.
			[Register ("getPhoneManager", "()Lcom/jalrera/dal/IPhoneManager;", "GetGetPhoneManagerHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPrinter' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPrinter Printer {
			// Only a getter is registered for Printer, so C# code cannot replace the printer
			// object. Any setter added here needs a matching Java "setPrinter" method.
			[Register ("getPrinter", "()Lcom/jalrera/dal/IPrinter;", "GetGetPrinterHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPuk' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IPuk Puk {
			// "getPuk" takes no arguments, and Puk is the name used as it stands in the Java API.
			[Register ("getPuk", "()Lcom/jalrera/dal/IPuk;", "GetGetPukHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getScanCodec' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IScanCodec ScanCodec {
			// This is the no-argument overload of "getScanCodec". GetScanCodec(int) below is the
			// "(I)" overload. The two share a Java name and are told apart only by signature and
			// handler name, so both strings must stay distinct.
			[Register ("getScanCodec", "()Lcom/jalrera/dal/IScanCodec;", "GetGetScanCodecHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getScannerHw' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IScannerHw ScannerHw {
			// ScannerHw and ScanCodec are separate Java getters returning different interfaces.
			// Don't merge their Register entries.
			[Register ("getScannerHw", "()Lcom/jalrera/dal/IScannerHw;", "GetGetScannerHwHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getSignPad' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ISignPad SignPad {
			// The JNI descriptor "()" means no parameters. Adding a C# parameter without changing
			// the signature breaks the binding.
			[Register ("getSignPad", "()Lcom/jalrera/dal/ISignPad;", "GetGetSignPadHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getSys' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ISys Sys {
			// "getSys" returns the ISys peer. As with every getter here, the connector string must
			// match the handler in IDALInvoker exactly.
			[Register ("getSys", "()Lcom/jalrera/dal/ISys;", "GetGetSysHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getTypeA' and count(parameter)=0]"
		global::Com.Jalrera.Dal.ITypeA TypeA {
			// The Java getter is "getTypeA". The handler name derives from it mechanically.
			[Register ("getTypeA", "()Lcom/jalrera/dal/ITypeA;", "GetGetTypeAHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getWifiProbe' and count(parameter)=0]"
		global::Com.Jalrera.Dal.IWifiProbe WifiProbe {
			// The last getter in this interface. Any getter added to the Java IDAL needs its own
			// Register entry of this same three-part form.
			[Register ("getWifiProbe", "()Lcom/jalrera/dal/IWifiProbe;", "GetGetWifiProbeHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPed' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EPedType']]"
		[Register ("getPed", "(Lcom/jalrera/dal/entity/EPedType;)Lcom/jalrera/dal/IPed;", "GetGetPed_Lcom_jalrera_dal_entity_EPedType_Handler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IPed GetPed (global::Com.Jalrera.Dal.Entity.EPedType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedKeyIsolation' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EPedType'] and parameter[2][@type='byte[]']]"
		[Register ("getPedKeyIsolation", "(Lcom/jalrera/dal/entity/EPedType;[B)Lcom/jalrera/dal/pedkeyisolation/IPedKeyIsolation;", "GetGetPedKeyIsolation_Lcom_jalrera_dal_entity_EPedType_arrayBHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
		[global::System.Obsolete (@"deprecated")]
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation GetPedKeyIsolation (global::Com.Jalrera.Dal.Entity.EPedType p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPedKeyIsolationManager' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EPedType']]"
		[Register ("getPedKeyIsolationManager", "(Lcom/jalrera/dal/entity/EPedType;)Lcom/jalrera/dal/IPedKeyIsolationManager;", "GetGetPedKeyIsolationManager_Lcom_jalrera_dal_entity_EPedType_Handler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IPedKeyIsolationManager GetPedKeyIsolationManager (global::Com.Jalrera.Dal.Entity.EPedType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getPicc' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EPiccType']]"
		[Register ("getPicc", "(Lcom/jalrera/dal/entity/EPiccType;)Lcom/jalrera/dal/IPicc;", "GetGetPicc_Lcom_jalrera_dal_entity_EPiccType_Handler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IPicc GetPicc (global::Com.Jalrera.Dal.Entity.EPiccType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']/method[@name='getScanCodec' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScanCodec", "(I)Lcom/jalrera/dal/IScanCodec;", "GetGetScanCodec_IHandler:Com.Jalrera.Dal.IDALInvoker, NeptuneLiteXamarin")]
		global::Com.Jalrera.Dal.IScanCodec GetScanCodec (int p0);

	}
}
