using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace FxRates
{
    /// <summary>
    /// ECB EUR-based FX:
    /// - Daily (latest): https://www.ecb.europa.eu/stats/eurofxref/eurofxref-daily.xml
    /// - 90-day history: https://www.ecb.europa.eu/stats/eurofxref/eurofxref-hist-90d.xml
    /// Provides: SingletonFxClient, GetRateAsync(), ConvertAsync().
    /// Caches per ECB-dated rate fixings.
    /// </summary>
    public sealed class EcbFxClient
    {
        // Singleton
        private static readonly EcbFxClient _instance = new EcbFxClient();
        /// <summary>
        /// One shared instance, so every caller uses the same rate cache.
        /// </summary>
        public static EcbFxClient Instance => _instance;

        // Reuse a single HttpClient
        private static readonly HttpClient _http = new HttpClient
        {
            Timeout = TimeSpan.FromSeconds(15)
        };

        // ECB endpoints
        private const string DailyUrl = "https://www.ecb.europa.eu/stats/eurofxref/eurofxref-daily.xml";
        private const string Hist90Url = "https://www.ecb.europa.eu/stats/eurofxref/eurofxref-hist-90d.xml";

        // In-memory EUR→Ccy caches keyed by date and currency
        // key: latest => "LATEST::CCY"; dated => "YYYY-MM-DD::CCY"
        // value: (EUR→ccy rate, time cached)
        private readonly Dictionary<string, (decimal rate, DateTime ts)> _eurRatesCache
            = new Dictionary<string, (decimal rate, DateTime ts)>(StringComparer.OrdinalIgnoreCase);

        // Purely proactive cache expiry (no cross-day carry):
        private readonly TimeSpan _dailyTtl = TimeSpan.FromHours(12); // “today” fixing can refresh more often, but ECB updates once/day
        /// <summary>
        /// Entries expire 12 hours after caching even though a dated fixing never changes.
        /// </summary>
        private readonly TimeSpan _histTtl = TimeSpan.FromHours(12);

        // Singleton ctor
        private EcbFxClient() { }

        /// <summary>
        /// Get FX rate from one currency to another. If onDate is null → latest.
        /// Examples: ("USD","GBP") => 1 USD = X GBP; passing onDate uses ECB historical daily.
        /// </summary>
        public async Task<decimal> GetRateAsync(string from, string to, DateTime? onDate = null, CancellationToken ct = default)
        {

            // Every failure, including bad arguments, is swallowed here and reported as -1 with
            // the message stored globally, so callers must test for a negative rate.
            try{
                if (string.IsNullOrWhiteSpace(from)) throw new ArgumentNullException(nameof(from));
                if (string.IsNullOrWhiteSpace(to)) throw new ArgumentNullException(nameof(to));

                var f = from.Trim().ToUpperInvariant();
                var t = to.Trim().ToUpperInvariant();
                // Codes compare after trimming and upper-casing, so "usd" and " USD" count as the
                // same currency.
                if (f == t) return 1m;

                // Base is EUR at ECB, so we convert through EUR:
                if (f == "EUR")
                    return await GetEurToAsync(t, onDate, ct).ConfigureAwait(false); // 1 EUR = X t

                if (t == "EUR")
                {
                    var eurToF = await GetEurToAsync(f, onDate, ct).ConfigureAwait(false); // 1 EUR = X f
                    // For example, if 1 EUR = 1.25 USD, then 1 USD = 0.8 EUR.
                    return 1m / eurToF;                                                     // 1 f = (1/X) EUR
                }

                // Both non-EUR → cross via EUR:
                var eurToFwd = await GetEurToAsync(t, onDate, ct).ConfigureAwait(false); // 1 EUR = X t
                var eurToFrom = await GetEurToAsync(f, onDate, ct).ConfigureAwait(false); // 1 EUR = Y f
                // For example, 1 EUR = 0.85 GBP and 1 EUR = 1.10 USD give USD to GBP = 0.85 / 1.10
                // ≈ 0.7727.
                return eurToFwd / eurToFrom;                                              // (t per EUR)/(f per EUR) = f→t
            }
            catch (Exception e)
            {
                selvoMex.myGlobals.ErrorMessgeForECBeurope = e.Message;
                return -1;  
            } 
            
        }

        /// <summary>
        /// Convert an amount from X to Y using ECB daily rates (or historical if onDate provided).
        /// </summary>
        public async Task<decimal> ConvertAsync(string from, string to, decimal amount, DateTime? onDate = null, CancellationToken ct = default)
        {
            // A failed lookup returns -1, which this multiplies into a negative amount instead of
            // raising an error.
            var rate = await GetRateAsync(from, to, onDate, ct).ConfigureAwait(false);
            // Four decimal places, with halves rounded away from zero: 1.23455 becomes 1.2346.
            return decimal.Round(amount * rate, 4, MidpointRounding.AwayFromZero);
        }

        // ---------------------------
        // Core: EUR → target currency
        // ---------------------------
        private async Task<decimal> GetEurToAsync(string currency, DateTime? onDate, CancellationToken ct)
        {
            // A thrown error here is turned into -1 by GetRateAsync.
            if (string.IsNullOrWhiteSpace(currency)) throw new ArgumentNullException(nameof(currency));
            currency = currency.Trim().ToUpperInvariant();
            if (currency == "EUR") return 1m;

            // LATEST path
            if (onDate == null)
            {
                var cacheKey = $"LATEST::{currency}";
                // The key holds no date, so "latest" stays served from cache for up to 12 hours
                // after the source publishes a new fixing.
                if (TryGetCached(cacheKey, _dailyTtl, out var cached)) return cached;

                var dict = await FetchDailyAsync(ct).ConfigureAwait(false);
                if (!dict.TryGetValue(currency, out var r))
                    throw new InvalidOperationException($"Currency '{currency}' not present in ECB daily feed.");

                SetCache(cacheKey, r);
                return r;
            }

            // HISTORICAL path (90-day window). Normalize to date.
            var date = onDate.Value.Date;
            // Time of day is dropped so every call for the same day shares one cache entry.
            var cacheKeyHist = $"{date:yyyy-MM-dd}::{currency}";
            if (TryGetCached(cacheKeyHist, _histTtl, out var cachedHist)) return cachedHist;

            // The whole 90-day file is downloaded on each miss, and only the requested date is
            // kept.
            var dictHist = await FetchHistForDateAsync(date, ct).ConfigureAwait(false);
            if (!dictHist.TryGetValue(currency, out var rh))
                throw new InvalidOperationException($"Currency '{currency}' not present in ECB hist-90d feed for {date:yyyy-MM-dd}.");

            SetCache(cacheKeyHist, rh);
            return rh;
        }

        /// <summary>
        /// An entry is usable only while its age is at most ttl; expired entries stay stored until
        /// overwritten.
        /// </summary>
        private bool TryGetCached(string key, TimeSpan ttl, out decimal rate)
        {
            rate = default;
            (decimal rate, DateTime ts) pair;
            bool found;
            lock (_eurRatesCache) found = _eurRatesCache.TryGetValue(key, out pair);
            if (found)
            {
                if (DateTime.UtcNow - pair.ts <= ttl)
                {
                    rate = pair.rate;
                    return true;
                }
            }
            return false;
        }

        private void SetCache(string key, decimal rate)
        {
            // The plain Dictionary has no locking of its own, so reads and writes share one lock.
            lock (_eurRatesCache) _eurRatesCache[key] = (rate, DateTime.UtcNow);
        }

        // ---------------------------
        // Fetching & parsing
        // ---------------------------

        private async Task<Dictionary<string, decimal>> FetchDailyAsync(CancellationToken ct)
        {
            var xmlText = await GetStringAsync(DailyUrl, ct).ConfigureAwait(false);
            return ParseEcbDaily(xmlText);
        }

        private async Task<Dictionary<string, decimal>> FetchHistForDateAsync(DateTime date, CancellationToken ct)
        {
            var xmlText = await GetStringAsync(Hist90Url, ct).ConfigureAwait(false);
            return ParseEcbHistForDate(xmlText, date);
        }

        private static async Task<string> GetStringAsync(string url, CancellationToken ct)
        {
            using (var req = new HttpRequestMessage(HttpMethod.Get, url))
            {
                req.Headers.TryAddWithoutValidation("User-Agent", "XamarinForms-EcbFxClient/1.0");
                // ResponseHeadersRead returns once headers arrive; the body is read in full just
                // below.
                var resp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct).ConfigureAwait(false);
                // Non-success HTTP status throws, which GetRateAsync turns into -1.
                resp.EnsureSuccessStatusCode();
                return await resp.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Parses ECB daily XML (latest). Returns EUR→Ccy dictionary with EUR:1.00.
        /// </summary>
        private static Dictionary<string, decimal> ParseEcbDaily(string xml)
        {
            var doc = XDocument.Parse(xml);
            // Namespace-agnostic search
            var cubes = doc.Descendants().Where(e => e.Name.LocalName == "Cube").ToList();

            // Find the element that has attribute time=... (the daily snapshot)
            var timeCube = cubes.FirstOrDefault(e => e.Attribute("time") != null);
            if (timeCube == null)
            {
                // Runs only when no Cube has a time attribute, so the first filter here never
                // matches and the fallback is the last Cube.
                timeCube = cubes.LastOrDefault(e => e.Attribute("currency") == null && e.Attribute("time") != null)
                           ?? cubes.LastOrDefault();
            }

            var result = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase)
            {
                ["EUR"] = 1.0m
            };

            // With no snapshot found, only EUR is returned and any other currency fails later as
            // not present.
            if (timeCube == null) return result;

            // Children are Cube currency="XXX" rate="y"
            foreach (var rateEl in timeCube.Elements().Where(e => e.Attribute("currency") != null))
            {
                var ccy = rateEl.Attribute("currency")?.Value;
                var rateStr = rateEl.Attribute("rate")?.Value;
                if (string.IsNullOrWhiteSpace(ccy) || string.IsNullOrWhiteSpace(rateStr))
                    continue;

                // Rates that fail to parse are skipped silently, so the currency then reads as
                // absent.
                if (decimal.TryParse(rateStr, NumberStyles.Any, CultureInfo.InvariantCulture, out var val))
                    result[ccy] = val;
            }

            return result;
        }

        /// <summary>
        /// Parses ECB hist-90d XML for a specific calendar date.
        /// Note: ECB "time" is their own date (UTC-based in their pipeline). We match on that attribute.
        /// </summary>
        private static Dictionary<string, decimal> ParseEcbHistForDate(string xml, DateTime date)
        {
            var doc = XDocument.Parse(xml);
            var timeCube = doc.Descendants()
                              .Where(e => e.Name.LocalName == "Cube")
                              .FirstOrDefault(e =>
                              {
                                  var t = e.Attribute("time")?.Value;
                                  if (string.IsNullOrEmpty(t)) return false;
                                  // The time attribute is parsed as UTC and only its date part is
                                  // compared.
                                  return DateTime.TryParse(t, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var d)
                                         && d.Date == date.Date;
                              });

            var result = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase)
            {
                ["EUR"] = 1.0m
            };

            // Weekends, holidays and dates beyond 90 days have no entry, so only EUR comes back
            // and lookups for other currencies throw.
            if (timeCube == null) return result; // let upstream handle missing date

            foreach (var rateEl in timeCube.Elements().Where(e => e.Attribute("currency") != null))
            {
                var ccy = rateEl.Attribute("currency")?.Value;
                var rateStr = rateEl.Attribute("rate")?.Value;
                if (string.IsNullOrWhiteSpace(ccy) || string.IsNullOrWhiteSpace(rateStr))
                    continue;

                if (decimal.TryParse(rateStr, NumberStyles.Any, CultureInfo.InvariantCulture, out var val))
                    result[ccy] = val;
            }

            return result;
        }
    }
}
