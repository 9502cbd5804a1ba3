/*
 * Generic envelope whose payload reports an error code and description beside an untyped output;
 * here exception is untyped and executionTime is a double.
 */
using Newtonsoft.Json;

namespace NorbeVio
{
    public class RootObject
    {
        public Payld payload { get; set; }
        public object exception { get; set; }
        public object messages { get; set; }
        public double executionTime { get; set; }
    }

    public class Payld
    {
        public object output { get; set; }
        public string errorCode { get; set; }
        public string errorDescription { get; set; }

    }
}
