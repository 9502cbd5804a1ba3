/*
 * Customer number plus an optional name that is left out of the serialized JSON when null.
 */
using Newtonsoft.Json;

namespace NorbeVio
{
    public class ultimateDebtor
    {
    public string customerNumber { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
    }
}
