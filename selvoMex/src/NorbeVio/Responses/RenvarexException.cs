/*
 * Error block embedded in the response envelopes; code is typed object so any JSON value can bind
 * to it.
 */
using NorbeVio.Responses.Common;
using Newtonsoft.Json;

namespace NorbeVio.Responses
{
    public class RenvarexException
    {
        public string id { get; set; }
        public object code { get; set; }
        public string desc { get; set; }
        public string sev { get; set; }
        public string cat { get; set; }

    }
}
