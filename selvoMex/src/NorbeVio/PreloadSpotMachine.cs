/*
 * Response envelope holding a payload, an error object, free-form messages and a timing value.
 */
namespace NorbeVio
{
    public class PreloadSpotMachine
    {
        public Payload payload { get; set; }
        public Responses.RenvarexException exception { get; set; }
        public object messages { get; set; }
        public float executionTime { get; set; }
    }


}
