namespace selvoMex
{
	/// <summary>
	/// Condensed result of a bank transfer call; status is a bool while RENVAREX_status keeps the
	/// textual status.
	/// </summary>
	public class NBGreplyInfo
	{
		public bool status { get; set; }
		public string RENVAREX_status { get; set; }
		public double TotalCommission { get; set; }
		public string endToEndId { get; set; }
		public string transactionNumber { get; set; }
		public string referenceNumber { get; set; }
		public string exception { get; set; }
		public double amount { get; set; }
	}


}
