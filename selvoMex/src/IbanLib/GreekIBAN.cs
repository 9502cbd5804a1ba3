/*
 * Splits a Greek IBAN's BBAN into bank, branch and account parts. GreeceIbanSpec reports country
 * GR and total length 27, checks that the IbanParts it gets is Greek with a 23-character BBAN, and
 * returns a GreekParts built from fixed positions.
 */
using System;

namespace IbanLib
{
    public class GreekParts
    {
        public string BankCode { get; private set; }
        public string BranchCode { get; private set; }
        public string AccountNumber { get; private set; }

        public GreekParts(string bankCode, string branchCode, string accountNumber)
        {
            // Any null part throws, but empty strings and non-digit characters are accepted
            // unchecked.
            BankCode = bankCode ?? throw new ArgumentNullException("bankCode");
            BranchCode = branchCode ?? throw new ArgumentNullException("branchCode");
            AccountNumber = accountNumber ?? throw new ArgumentNullException("accountNumber");
        }
    }

    //  Greece IBAN implementation
    public sealed class GreeceIbanSpec : IIbanSpec
    {
        public string CountryCode
        {
            get
            {
                return "GR";
            }
        }

        public int IbanLength
        {
            get
            {
                return 27;
            }
        }

        /// <summary>
        /// Returns object, so callers must cast it or read it dynamically; a country mismatch,
        /// compared ignoring case, throws rather than returning null.
        /// </summary>
        public object ExtractCountrySpecific(IbanParts iban)
        {
            if (iban == null)
                throw new ArgumentNullException("iban");

            if (!iban.CountryCode.Equals(CountryCode, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Not a Greek IBAN.", "iban");

            // 27 total minus 2 country letters and 2 check digits leaves 23; the characters
            // themselves are not checked here.
            if (iban.Bban.Length != 23)
                throw new ArgumentException("Invalid Greek BBAN length/format.", "iban");

            // Three-digit bank code, then four-digit branch code, then the remaining 16 characters
            // as account number.
            string bankCode = iban.Bban.Substring(0, 3);
            string branchCode = iban.Bban.Substring(3, 4);
            string accountNumber = iban.Bban.Substring(7);

            return new GreekParts(bankCode, branchCode, accountNumber);
        }
    }

}
