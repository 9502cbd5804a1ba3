/*
 * Fetches one exchange rate from exchangerate.host and returns it as a decimal. A non-success HTTP
 * status, an empty body or a missing rate each throw InvalidOperationException, so a caller such
 * as FxService can switch to another provider.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using selvoMex.Interfaces;

namespace selvoMex
{

    public sealed class ExchangerateHostProvider : IFxRateProvider
    {
        private readonly HttpClient _http;
        /// <summary>
        /// Web defaults match JSON names case-insensitively, so a lower-case rates key still fills
        /// Rates.
        /// </summary>
        private static readonly JsonSerializerOptions _json =
            new(JsonSerializerDefaults.Web);

        public string Name => "exchangerate.host";

        public ExchangerateHostProvider(HttpClient http) => _http = http;

        public async Task<decimal> GetRateAsync(string from, string to, CancellationToken ct = default)
        {
            var url = $"https://api.exchangerate.host/latest?base={from}&symbols={to}";
            using var resp = await _http.GetAsync(url, ct);
            if (!resp.IsSuccessStatusCode)
                throw new InvalidOperationException($"exchangerate.host {(int)resp.StatusCode}");

            var json = await resp.Content.ReadAsStringAsync();
            var host = JsonSerializer.Deserialize<FxResponseHost>(json, _json)
                       ?? throw new InvalidOperationException("host empty");

            // The rate is looked up by the to code exactly as it was passed in.
            if (host.Rates is null || !host.Rates.TryGetValue(to, out var r))
                throw new InvalidOperationException("host rate missing");
            return r;
        }
    }
}
