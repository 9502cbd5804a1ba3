using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace selvoMex.Interfaces
{
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// A source of exchange rates, named for display and logs; implementations throw when no rate
    /// is available.
    /// </summary>
    public interface IFxRateProvider
    {
        string Name { get; }
        /// <summary>Returns the rate for 1 <paramref name="from"/> in <paramref name="to"/>.</summary>
        Task<decimal> GetRateAsync(string from, string to, CancellationToken ct = default);
    }
}
