/*
 * Returns exchange rates from a primary provider, falls back to a second provider, and caches each
 * currency pair for a fixed time. ConvertAsync calls GetRateAsync and then does only the fee,
 * total and receiver arithmetic.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using selvoMex.Interfaces;

namespace selvoMex
{
    /// <summary>
    /// Gets rates with an in-memory cache per currency pair. The dictionary has no locking of its
    /// own, so reads and writes share one lock.
    /// </summary>
    public sealed class FxService
    {
        private readonly IFxRateProvider _primary;
        private readonly IFxRateProvider _fallback;
        private readonly TimeSpan _ttl;
        private readonly Dictionary<string, (decimal rate, DateTime ts)> _cache = new();

        public FxService(IFxRateProvider primary, IFxRateProvider fallback, int ttlMinutes = 30)
        {
            _primary = primary;
            _fallback = fallback;
            // A ttlMinutes of 0 or less makes every cache check fail, so each call fetches the
            // rate again.
            _ttl = TimeSpan.FromMinutes(ttlMinutes);
        }

        /// <summary>
        /// Upper-cases both codes, so usd/eur and USD/EUR share the key USD-&gt;EUR. Providers
        /// still receive the original casing.
        /// </summary>
        private static string Key(string from, string to) => $"{from.ToUpperInvariant()}->{to.ToUpperInvariant()}";

        public async Task<decimal> GetRateAsync(string from, string to, CancellationToken ct = default)
        {
            if (string.IsNullOrWhiteSpace(from) || string.IsNullOrWhiteSpace(to))
                throw new ArgumentException("Empty currency code.");

            var key = Key(from, to);
            (decimal rate, DateTime ts) hit;
            bool found;
            lock (_cache) found = _cache.TryGetValue(key, out hit);
            // With the 30-minute default, a rate stored at 10:00 is served until just before
            // 10:30.
            if (found && DateTime.UtcNow - hit.ts < _ttl)
                return hit.rate;

            decimal rate;
            // The bare catch also catches cancellation of the primary call, and the fallback then
            // runs with the same token. An exception from the fallback is not caught, so nothing
            // is cached.
            try { rate = await _primary.GetRateAsync(from, to, ct); }
            catch { rate = await _fallback.GetRateAsync(from, to, ct); }

            // Two callers that miss at the same time both fetch the rate, and the later write
            // wins.
            lock (_cache) _cache[key] = (rate, DateTime.UtcNow);
            return rate;
        }

        public async Task<(decimal rate, decimal fee, decimal total, decimal forReceiver)>
            ConvertAsync(decimal amount, string from, string to, decimal percentFee = 0m, decimal fixedFee = 0m, CancellationToken ct = default)
        {
            var rate = await GetRateAsync(from, to, ct);
            // The fee is rounded to two places using banker's rounding. For example, 100 at 1.5%
            // plus 0.50 fixed gives 2.00, so the total is 102.00.
            var fee = Math.Round(amount * (percentFee / 100m) + fixedFee, 2);
            var total = amount + fee;
            // The receiver amount is converted from the sender amount, fee excluded: 100.00 at rate 1.1 gives
            // 110.00.
            var forReceiver = Math.Round(amount * rate, 2);
            return (rate, fee, total, forReceiver);
        }
    }
}
