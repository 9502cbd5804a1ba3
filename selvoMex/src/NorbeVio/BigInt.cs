using System.Globalization;
using System.Numerics;

namespace NorbeVio
{
    /// <summary>
    /// Parses the long digit strings of the MOD 97 checks (RF references), which do not fit a long.
    /// </summary>
    public static class BigInt
    {
        public static BigInteger Parse(string digits)
        {
            return BigInteger.Parse(digits, NumberStyles.None, CultureInfo.InvariantCulture);
        }
    }
}
