/*
 * Top-level request body pairing one Header with one Payload.
 */
namespace NorbeVio
{
    public class SerializedBody
    {
        public Header header { get; set; }
        public Payload payload { get; set; }
    }
}
