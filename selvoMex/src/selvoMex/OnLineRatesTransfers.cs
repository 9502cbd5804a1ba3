using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Xamarin.Essentials;
// ReSharper disable All

namespace selvoMex
{
    //https://api.frankfurter.app/latest?from=EUR&to=USD
    public sealed class FxResponseFrankfurter
    {
        /// <summary>
        /// Maps to System.Text.Json attributes; Newtonsoft.Json ignores them.
        /// </summary>
        [JsonPropertyName("base")]
        public string Base { get; set; }  // note: 'base' is not allowed in C#

        [JsonPropertyName("date")]
        public string Date { get; set; }

        /// <summary>
        /// Keys are currency codes. The values map to decimal, so rates keep their exact decimal
        /// digits.
        /// </summary>
        [JsonPropertyName("rates")]
        public Dictionary<string, decimal> Rates { get; set; }
    }

    //https://api.exchangerate.host/latest?base=CNY
    public sealed class FxResponseHost
    {
        [JsonPropertyName("base")]
        public string Base { get; set; }  // note: 'base' is not allowed in C#

        [JsonPropertyName("rates")]
        public Dictionary<string, decimal> Rates { get; set; }

        /// <summary>
        /// Nullable, so a response without "success" can be told apart from an explicit false.
        /// </summary>
        [JsonPropertyName("success")]
        public bool? Success { get; set; }
    }
}
