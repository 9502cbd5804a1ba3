/*
 * Message shapes for cash advance calls. Each root holds a shared CashAdvHeader and a payload:
 * CashAdvRoot for a request, CashAdvRootStatus for a status query and CashAdvReportRoot for a
 * date-range report. SeldeLixRetOK and SeldeLixRetRoot hold a result with rnn and an error
 * description.
 */
using System;

namespace selvoMex
{
	public class CashAdvHeader
	{
		public string ID { get; set; }
		public string application { get; set; }
		public string bank { get; set; }
		public object hostSession { get; set; }
		public int customer { get; set; }
		/// <summary>
		/// logitude and latitude are int, so only whole numbers fit.
		/// </summary>
		public int logitude { get; set; }
		public int latitude { get; set; }
		public bool go4moreMember { get; set; }
		public object TAN { get; set; }
	}

	public class CashAdvPayload
	{
		public string requestMachineId { get; set; }
		public string machineId { get; set; }
		public string telephone { get; set; }
		/// <summary>
		/// amount is double, so cent values are not held exactly, unlike decimal amounts.
		/// </summary>
		public double amount { get; set; }
		public string transactionNumber { get; set; }
		public string name { get; set; }
		public bool allowDuplicate { get; set; }
		public string reason { get; set; }
	}

	public class CashAdvRoot
	{
		public CashAdvHeader header { get; set; }
		public CashAdvPayload payload { get; set; }
	}
	public class CashAdvRootStatus
	{
		public CashAdvHeader header { get; set; }
		public CashAdvStatus payload { get; set; }
	}
	public class CashAdvStatus
	{
		public string requestMachineId { get; set; }
		public string machineId { get; set; }
		/// <summary>
		/// transactionNumber is object here, so any JSON value fits, unlike the string
		/// transactionNumber in CashAdvPayload.
		/// </summary>
		public object transactionNumber { get; set; }
		public string endToEndId { get; set; }
		public object referenceNumber { get; set; }
	}

	public class SeldeLixRetOK
	{
		public bool result { get; set; }
		public DateTime ts { get; set; }
		public string rnn { get; set; }
		public bool exstat { get; set; }
	}
	public class SeldeLixRetRoot
	{
		public string errorDescription { get; set; }
	}
	public class CashAdvReportPayload
	{
		public string requestMachineId { get; set; }
		public string transactionDateFrom { get; set; }
		public string transactionDateTo { get; set; }
		public string transactionDate { get; set; }
	}
	public class CashAdvReportRoot
	{
		public CashAdvHeader header { get; set; }
		public CashAdvReportPayload payload { get; set; }
	}

}
