/*
 * Property-only classes for a nested result. PreproccessOutput holds a Payload and timing data,
 * Payload holds an Output or an error code and text, and Output carries payment identifiers plus
 * an amount kept as a string.
 */
using NorbeVio.Responses;

namespace selvoMex
{
    public class PreproccessOutput
    {
        public Payload payload { get; set; }
        public RenvarexException exception { get; set; }
        public object messages { get; set; }
        public float executionTime { get; set; }
    }

    public class Payload
    {
        public Output output { get; set; }
        public string errorCode { get; set; }
        public string errorDescription { get; set; }
    }

    public class Output
    {
        public string name { get; set; }
        public string DEBTOR_TAX_ID { get; set; }
        public string PAYMENT_CODE { get; set; }
        public string AUX_PAYMENT_CODE { get; set; }
        public string sequenceId { get; set; }

        public string amount { get; set; }

    }
}
