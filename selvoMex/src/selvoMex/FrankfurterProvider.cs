/*
 * Gets one rate from the Frankfurter API, using from and to as query parameters, and returns it as
 * a decimal. A failing status, an empty body or an absent rate throws InvalidOperationException
 * instead of returning a default value.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using selvoMex.Interfaces;

namespace selvoMex
{
    public sealed class FrankfurterProvider : IFxRateProvider
    {
        private readonly HttpClient _http;
        /// <summary>
        /// These shared static options use Web defaults, which read camelCase JSON names into
        /// PascalCase properties such as Rates.
        /// </summary>
        private static readonly JsonSerializerOptions _json =
            new(JsonSerializerDefaults.Web);

        public string Name => "Frankfurter (ECB)";

        public FrankfurterProvider(HttpClient http) => _http = http;

        public async Task<decimal> GetRateAsync(string from, string to, CancellationToken ct = default)
        {
            var url = $"https://api.frankfurter.app/latest?from={from}&to={to}";
            using var resp = await _http.GetAsync(url, ct);
            if (!resp.IsSuccessStatusCode)
                throw new InvalidOperationException($"Frankfurter {(int)resp.StatusCode}");

            var json = await resp.Content.ReadAsStringAsync();
            var fx = JsonSerializer.Deserialize<FxResponseFrankfurter>(json, _json)
                     ?? throw new InvalidOperationException("Frankfurter empty");

            // A null Rates map and a map without the to key both end in the same exception.
            if (fx.Rates == null || !fx.Rates.TryGetValue(to, out var rate))
                throw new InvalidOperationException("Frankfurter rate missing");
            return rate;
        }
    }
}
