using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace IbanLib
{
    //  basic Iban. Does not check checksums of identifier or account number.
    public static partial class IbanTools
    {
        /// <summary>
        /// Whitespace is ignored, so grouped input validates; null throws rather than returning
        /// false.
        /// </summary>
        public static bool IsValid(string iban)
        {
            if (iban == null)
                throw new ArgumentNullException("iban");

            // strip whitespace 
            iban = Regex.Replace(iban, "\\s+", "");

            // check length generically
            if (iban.Length < 15 || iban.Length > 34)
                return false;

            // check <2 chars country code><2 chars checksum><1-30 chars BBAN>
            var m = Regex.Match(iban, "(?<country>[A-Z]{2})(?<checksum>[0-9]{2})(?<bban>.*)", RegexOptions.IgnoreCase);
            if (!m.Success)
                return false;

            // The regex is unanchored at the start, so country, checksum and BBAN come from the
            // first letter-letter-digit-digit run, not necessarily the first characters.
            IbanParts ibanParts = new IbanParts(m.Groups["country"].Value, m.Groups["checksum"].Value, m.Groups["bban"].Value);

            var spec = IbanSpec.GetByCountryCode(ibanParts.CountryCode);
            if (spec == null)
                return false;

            // The length test uses the whitespace-stripped string, so the spec length counts only
            // real characters.
            if (iban.Length != spec.IbanLength)
                return false;

            // The result is read dynamically, so every spec must return an object with a string
            // AccountNumber property or this throws at runtime.
            dynamic extractedParts = spec.ExtractCountrySpecific(ibanParts);

            // account number must be numeric
            if (((string)extractedParts.AccountNumber).Trim().Any(x => !char.IsDigit(x)))
                return false;

            // check ISO 7064 Mod97-10 checksum
            var checkString = ibanParts.Bban + ibanParts.CountryCode + ibanParts.CheckDigits;
            // Letters map to two digits, A=10 through Z=35, after the country and check digits are
            // moved behind the BBAN.
            var mod97_10 = Mod97(Regex.Replace(checkString, "([A-Za-z])", c => (c.Value.ToUpperInvariant()[0] - 55).ToString()));

            // A correct IBAN always leaves remainder 1 under Mod97-10.
            return mod97_10 == 1;
        }

        // Calculates the ISO 7064 Mod97-10 remainder of a string of digits.
        private static int Mod97(string s)
        {
            // Keeping only the remainder avoids overflow on IBANs up to 34 characters, whose digit
            // form is far longer than any integer type.
            int remainder = 0;

            // process digit by digit, keeping only the running remainder
            foreach (char digit in s)
                remainder = (remainder * 10 + (digit - '0')) % 97;

            return remainder;
        }
    }
}
