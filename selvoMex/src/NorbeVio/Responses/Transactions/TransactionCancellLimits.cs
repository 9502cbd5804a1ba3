/*
 * Cancellation-limits response envelope whose payload is an array of limit records. Each record
 * carries a scope, type and interval as strings, a decimal amount ceiling and a validity window
 * between two timestamps.
 */
using System;

namespace NorbeVio.Responses.Transactions
{
    namespace CancellationLimits
    {
        public class CancellationLimits
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Limit[] limits { get; set; }
        }

        public class Limit
        {
            public string id { get; set; }
            public object success { get; set; }
            public string scope { get; set; }
            public string type { get; set; }
            public string interval { get; set; }
            /// <summary>
            /// maxCount is a string while maxAmount is a decimal, so a count must be parsed before
            /// any numeric comparison.
            /// </summary>
            public string maxCount { get; set; }
            public decimal maxAmount { get; set; }
            public DateTime startDate { get; set; }
            public DateTime endDate { get; set; }
        }
    }
}
