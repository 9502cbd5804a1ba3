/*
 * Transfer input that holds a double Amount, a reference ID and a reason.
 */
namespace selvoMex.Models
{
    public class MoneyTransferData
    {
        public double Amount { get; set; }
        public string refID { get; set; }
        public string reason { get; set; }
    }
}
