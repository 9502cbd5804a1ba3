/*
 * Declares the .NET side of the Java interface com/draveza/vas/IVASInterface, one Register-tagged
 * member per Java method, with handlers found on IVASInterfaceInvoker in the Com.Draveza.Vas
 * assembly. Every method returns void, per the "V" at the end of its signature, and takes an
 * IVASListener last. Results therefore arrive through the listener, not as return values. The
 * methods come in two shapes, a VASPayload plus a listener or the listener alone, and three
 * getters return strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draveza.Vas {
	/// <summary>
	/// The VAS service interface. VASInterfaceStub implements it on the service side and
	/// IVASInterfaceInvoker wraps a Java object that has it; each member is one AIDL call.
	/// </summary>
	[Register ("com/draveza/vas/IVASInterface", "", "Com.Draveza.Vas.IVASInterfaceInvoker")]
	public interface IVASInterface : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The signature decodes as a payload and then a listener, returning void. The payload's
		/// Java class name must equal the one VASPayload registers. The parameters are declared
		/// without "?", unlike those of the printer interface, so nullable-aware callers get a
		/// warning when they pass null.
		/// </summary>
		[Register ("adjustTips", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetAdjustTips_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void AdjustTips (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// This is the listener-only shape: no payload is sent, so the call carries nothing but the
		/// object to report back to.
		/// </summary>
		[Register ("balance", "(Lcom/draveza/vas/IVASListener;)V", "GetBalance_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Balance (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// OnStart takes no argument and OnNext and OnComplete take only a payload, so no callback
		/// carries a request id. If one listener is shared across calls that run at once, the
		/// payload contents are the only way to tell their reports apart.
		/// </summary>
		[Register ("doAction", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetDoAction_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DoAction (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("doTask", "(Lcom/draveza/vas/IVASListener;)V", "GetDoTask_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DoTask (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// DownloadCardBINBlacklist and DownloadCardBinB differ only in name. JNI name matching is
		/// case-sensitive, so "BIN" and "Bin" must stay exactly as the Java interface spells them.
		/// </summary>
		[Register ("downloadCardBINBlacklist", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadCardBINBlacklist_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DownloadCardBINBlacklist (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("downloadCardBinB", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadCardBinB_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DownloadCardBinB (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("downloadICCardParameters", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadICCardParameters_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DownloadICCardParameters (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("downloadPublicKeys", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadPublicKeys_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DownloadPublicKeys (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("downloadQPSParameter", "(Lcom/draveza/vas/IVASListener;)V", "GetDownloadQPSParameter_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void DownloadQPSParameter (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("ecashBalanceQuery", "(Lcom/draveza/vas/IVASListener;)V", "GetEcashBalanceQuery_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void EcashBalanceQuery (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Despite the Get prefix, this takes arguments and returns void, so it stays a method.
		/// Only getters that take no arguments and return a value become properties, as
		/// ActionConfig does.
		/// </summary>
		[Register ("getCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetGetCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void GetCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("offline", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOffline_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Offline (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("offlineSettlement", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOfflineSettlement_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void OfflineSettlement (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("orderNumberQuery", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetOrderNumberQuery_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void OrderNumberQuery (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// PreAuthorization and its four completion and void variants share one signature. Only the
		/// Java name in each Register string decides which service operation runs, so a wrong name
		/// there compiles silently.
		/// </summary>
		[Register ("preAuthorization", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorization_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PreAuthorization (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("preAuthorizationCompletionAdvice", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionAdvice_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PreAuthorizationCompletionAdvice (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("preAuthorizationCompletionRequest", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionRequest_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PreAuthorizationCompletionRequest (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("preAuthorizationCompletionVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationCompletionVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PreAuthorizationCompletionVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("preAuthorizationVoid", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetPreAuthorizationVoid_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PreAuthorizationVoid (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("printLast", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintLast_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PrintLast (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("printTransactionDetail", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintTransactionDetail_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PrintTransactionDetail (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("printTransactionSummary", "(Lcom/draveza/vas/IVASListener;)V", "GetPrintTransactionSummary_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void PrintTransactionSummary (global::Com.Draveza.Vas.IVASListener p0);

		/// <summary>
		/// Refund and Sale also share the payload-plus-listener signature. They differ on the Java
		/// side only by method name, so the payload alone must carry whatever distinguishes one
		/// request from another.
		/// </summary>
		[Register ("refund", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetRefund_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Refund (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("sale", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetSale_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Sale (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("scanCode", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetScanCode_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void ScanCode (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("settle", "(Lcom/draveza/vas/IVASListener;)V", "GetSettle_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Settle (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("settlementAdjustment", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetSettlementAdjustment_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void SettlementAdjustment (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("signIn", "(Lcom/draveza/vas/IVASListener;)V", "GetSignIn_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void SignIn (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("terminalKeyManagement", "(Lcom/draveza/vas/IVASListener;)V", "GetTerminalKeyManagement_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void TerminalKeyManagement (global::Com.Draveza.Vas.IVASListener p0);

		[Register ("voidCoupon", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetVoidCoupon_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void VoidCoupon (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("voided", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetVoided_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void Voided (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		[Register ("wxPay", "(Lcom/draveza/vas/data/VASPayload;Lcom/draveza/vas/IVASListener;)V", "GetWxPay_Lcom_draveza_vas_data_VASPayload_Lcom_draveza_vas_IVASListener_Handler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")]
		void WxPay (global::Com.Draveza.Vas.Data.VASPayload p0, global::Com.Draveza.Vas.IVASListener p1);

		/// <summary>
		/// "()Ljava/lang/String;" is exposed as a read-only property through its get accessor. It
		/// is typed as a non-nullable string, unlike the string? getters of the printer interface.
		/// </summary>
		string ActionConfig {
			[Register ("getActionConfig", "()Ljava/lang/String;", "GetGetActionConfigHandler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")] get;
		}

		string Aids {
			[Register ("getAids", "()Ljava/lang/String;", "GetGetAidsHandler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")] get;
		}

		string TaskConfig {
			[Register ("getTaskConfig", "()Ljava/lang/String;", "GetGetTaskConfigHandler:Com.Draveza.Vas.IVASInterfaceInvoker, Com.Draveza.Vas")] get;
		}
	}
}
