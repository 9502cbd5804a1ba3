/*
 * Holds an IBAN split into country code, check digits and BBAN, set only by the constructor, which
 * throws on any null part but accepts empty strings.
 */
using System;

namespace IbanLib
{
    public class IbanParts
    {
        public string CountryCode { get; private set; }
        public string CheckDigits { get; private set; }
        public string Bban { get; private set; }

        public IbanParts(string countryCode, string checkDigits, string bban)
        {
            CountryCode = countryCode ?? throw new ArgumentNullException("countryCode");
            CheckDigits = checkDigits ?? throw new ArgumentNullException("checkDigits");
            Bban = bban ?? throw new ArgumentNullException("bban");
        }
    }
}
