/*
 * Request and response shapes for a card payment exchange. JsonProperty maps the hyphenated
 * TERMINAL-ID and terminal-id keys, which cannot be C# identifiers, to plain properties.
 */
using System;
using Newtonsoft.Json;

namespace selvoMex
{
	public class Euronetpay
	{
		public string TRANSID { get; set; }
		/// <summary>
		/// AMOUNT is int while TIPAMOUNT is a string, so JSON carries the first as a number and the
		/// second as a quoted value.
		/// </summary>
		public int AMOUNT { get; set; }
		public string TIPAMOUNT { get; set; }
		public string PRINTRECEIPT { get; set; }
		[JsonProperty("TERMINAL-ID")]
		public string TERMINALID { get; set; }
		public string SCHEMETYPE { get; set; }
	}

	public class EuronetpayResponce
	{
		[JsonProperty("terminal-id")]
		public string terminalid { get; set; }
		/// <summary>
		/// amount is int, so a fractional value in the reply cannot be read into it.
		/// </summary>
		public int amount { get; set; }
		public string mid { get; set; }
		public string rc { get; set; }
		public string transid { get; set; }
		public string rcbybank { get; set; }
		public string stan { get; set; }
		/// <summary>
		/// ts is the only DateTime in the reply. Apart from amount, every other field is a string.
		/// </summary>
		public DateTime ts { get; set; }
		public string batch { get; set; }
		public string aid { get; set; }
		public string isotype { get; set; }
		public string bankcode { get; set; }
		public string bankname { get; set; }
		public string pan { get; set; }
		public string expiry { get; set; }
		public string card { get; set; }
		public string emv { get; set; }
		public string emvapp { get; set; }
		public string posentry { get; set; }
		public string rrn { get; set; }
		public string signature { get; set; }
		public string contactless { get; set; }
		public string ttid { get; set; }
		public string tmid { get; set; }
		public string tfelig { get; set; }
		public string dcccurr { get; set; }
		public string dccamount { get; set; }
		public string dccexp { get; set; }
		public string dccrate { get; set; }
		public string dccmarkup { get; set; }
	}

}
