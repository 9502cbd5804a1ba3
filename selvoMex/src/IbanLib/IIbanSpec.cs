/*
 * Contract for one country's IBAN rules: its country code, total length, and extraction of
 * country-specific data from parsed IbanParts.
 */
namespace IbanLib
{
    public interface IIbanSpec
    {
        string CountryCode { get; }

        int IbanLength { get; }

        object ExtractCountrySpecific(IbanParts iban);
    }
}
