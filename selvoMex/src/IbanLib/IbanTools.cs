/*
 * Validates, splits and looks up IBANs, with a Greek bank directory held in two static in-memory
 * tables. Input is first normalized, then checked by length against a per-country spec from a
 * registry and by the MOD-97 checksum. TryExtractSpecific chains Parse, the spec lookup, the
 * length and checksum checks and the spec's own extraction, and TryExtractGreek and
 * LookupGreekBank build on it. LookupByIban takes a shorter path: it checks only length and the GR
 * prefix before reading the branch table. The spec registry is shared static state that
 * RegisterSpec can extend or replace at run time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IbanLib
{
    public static class IbanTools
    {
        /// <summary>
        /// Head-office data keyed by the bank code that the Greek spec returns. LookupGreekBank
        /// copies these tuple fields into the Hq* properties of its result, and only from this
        /// table.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, (string bankName, string bic, string hqAddress, string city, string hqZip, string hqPhone)> _grBankMap =
           new()
{
    {"205", ("TRAPEZA PEIRAIOS S.A.", "PIRBGRAAXXX", "136 Notara Str.", "Piraeus", "18536", "+302108788888")},
    {"214", ("ETHNIKI TRAPEZA TIS ELLADOS S.A.", "ETHNGRAAXXX", "89 Aiolou Str.", "Athens", "10232", "+302103334000")},
    {"257", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "CRBAGRAAXXX", "40 Stadiou Str.", "Athens", "10252", "+302132130000")},
    {"264", ("BANK OF GREECE", "BNGRGRAAXXX", "21 E. Venizelos Ave.", "Athens", "10250", "+302132000000")},
    {"288", ("AGRICULTURAL BANK OF GREECE S.A.", "AGRNGRAAXXX", "23-25 E. Venizelos Ave.", "Athens", "10251", "+302103633000")},
    {"340", ("EFG EUROBANK ERGASIAS SERVICES & HOLDINGS S.A.", "ERBKGRAAXXX", "8 Othonos Str.", "Athens", "10557", "+302107282000")},
    {"375", ("EMPORIKI BANK OF GREECE S.A.", "EMPOGRAAXXX", "Venizelou and Panepistimiou", "Athens", "1000", "+302103370202")},
    {"458", ("ATTICA BANK S.A.", "ATTBGRAAXXX", "41-45 Panepistimiou Str.", "Athens", "10564", "+302107476000")},
    {"427", ("PROUSSIKI KYRIAKOU LTD", "PRKOGRAAXXX", "2 Tsakalof Str.", "Athens", "10673", "+302103280100")},
    {"129", ("GENIKI TRAPEZA S.A.", "GENIGRAAXXX", "Marinou Low Str.", "Athens", "10437", "+302108282828")},
    {"310", ("OPAP S.A.", "OPAPGA", "Fraggoklissias & Artemidos", "Maroussi", "15124", "+302107594500")},
    {"333", ("TAXYDROMIKO TAMEIO S.A.", "TAXUGRAAXXX", "38, Artemidos Av. & Fragkoklissias", "Marousi", "14765", "+302106208600")},
    {"470", ("CITI GREEK BRANCH", "BOTKGRAAXXX", "48 Vas. Sofias & Kolokotroni", "Athens", "10674", "+302103288888")},
    {"494", ("BNP PARIBAS S.A., GREECE BRANCH (FORMERLY N.BANK S.A.)", "NBAGRAAXXX", "25-27 Kifissias Avenue", "Maroussi", "15124", "+302106955500")},
    {"590", ("APOKSIPOTIKI TRAPEZA ELLADAS (TAPEIT)", "TTBKGRAAXXX", "99 Kifissias Avenue", "Metamorfosi, Attica", "14451", "+302315317000")},
    {"629", ("ALTERNATIVE BANK GREECE S.A.", "ALBIGRAAXXX", "167, Syggrou Ave.", "Athens", "11745", "+302107210423")},
    {"640", ("HELLENIC BANK S.A.", "HEBAGRAAXXX", "2 Spekelidou str.", "Lagonissi", "16675", "+302299350509")},
    {"672", ("J.P. MORGAN BANK INTERNATIONAL LLC GREEK BRANCH", "CHASGRAAXXX", "40 Mesogeion str.", "Athens", "11527", "+302103271100")},
    {"308", ("DEUTSCHE BANK GREECE", "DEUTGRAAXXX", "3 Othonos str.", "Athens", "10557", "+302103374000")},
    {"336", ("BANK OF CYPRUS GREECE S.A.", "BCYPGRAAXXX", "26 Panepistimiou", "Athens", "10564", "+302107780000")},
    {"393", ("CREDIT BANK S.A.", "CRBAGRAA", "18 Amerikis", "Athens", "10436", "+302109258000")},
    {"480", ("PIRAEUS BANK BULGARIA EAD", "BPIRBGSF", "Sofia", "Sofia", "1000", "")},
    {"280", ("CYPRUS POPULAR BANK S.A.", "LIKIGRAAXXX", "71 Sinopis", "Athens", "11855", "+302108860000")},
    {"31", ("HELLENIC POST CHECK AND DEPOSIT GROUP S.A.", "HEPOGRAAXXX", "Athens", "Athens", "11100", "+302108894072 ")},
    {"20", ("BANK OF GREECE BANKNOTE DISTRIBUTION AND TREASURE DIVISION", "BNGRGRAAMPD", "Corinth", "Corinth", "20100", "+302741462249")},
    {"14", ("BANK OF GREECE BANKNOTE DISTRIBUTION AND TREASURE DIVISION OFFICE", "BNGRGRAAMPD", "Chania", "Chania", "73100", "+302821069183")}

};

        // key: BANK(3)+BRANCH(4)
        private static readonly Dictionary<string, (string name, string city, string address, string area, string zip, string phone, string bic)> _grBranchMap =
        new()
{
    {"0092002", ("TRAPEZA PEIRAIOS S.A.", "NKK V.FOTILA", "126 KIFISIS AVENUE", "", "11824", "+302103308000", "PIRBGRAAXXX")},
    {"1101504", ("ETHNIKI TRAPEZA TIS ELLADOS S.A.", "Duna Office", "Mesoghion Str.21", "", "14565 KIFISSIA", "2103331025", "ETHNGRAAXXX")},
    {"2570001", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "KENTRIKO KATA", "40 STADIOU STREET", "", "10252", "", "CRBAGRAAXXX")},
    {"2640004", ("BANK OF GREECE", "Xanthi - ote", "Gountoulianika 12 ks & Eirinis K./Xanthi", "", "67100", "-", "BNGRGRAAXXX")},
    {"2880302", ("AGRICULTURAL BANK OF GREECE S.A.", "Branch Ioannina", "EIKOSI TETARTO PEZODROMIO 0", "", "45221 IOANNINA", "26510 25247", "AGRNGRAAXXX")},
    {"3400019", ("EFG EUROBANK ERGASIAS SERVICES & HOLDINGS S.A.", "NEOY OIKONOMIKOY", "Dynamis Building, 130 Mesogeion", "", "11526 Athens", "+302108012 123", "ERBKGRAAXXX")},
    {"3580010", ("EUROBANK PRIVATE BANKING", "CORFU BRANCH", "HARILAOU TRIKOUPI", "", "49100 CORFU", "26610 28028", "-")},
    {"3750115", ("EMPORIKI BANK OF GREECE S.A.", "VOLOU", "IASONOS & EDWN.STABIOPOULOY", "", "38222 VOLOS", "", "EMPOGRAAXXX")},
    {"4940095", ("BNP PARIBAS S.A., GREECE BRANCH", "BRANCH VOULIAGMENIS", "26 VOULIAGMENIS AV. LAGONISSI", "", "16674 ATHINA", "2106955485", "NBAGRAAXXX")},
    {"1290035", ("GENIKI TRAPEZA S.A.", "PATRA", "Agiou Nikolaou & Trivolcu Korinthou", "", "26222", "+30 2610 430800","GENIGRAAXXX")},
    {"3100136", ("OPAP S.A.", "Kolonos-Samou", "2, Gorgopotamou & Samou", "", "11143 Athens", "2103086110", "OPAPGA")},
    {"3100045", ("OPAP S.A.", "Branch Polydrosos", "55, Ipoplou", "", "15125 Athens", "2108056161", "OPAPGA")},
    {"4700001", ("CITIBANK GREEK BRANCH", "KENTRIKO KATASTHMA", "48 VASILISSIS SOFIAS & I.KOLOKOTRONH 49", "", "10257 ATHINA", "14114911", "BOTKGRAAXXX")},
    {"2990005", ("J.P. MORGAN BANK INTERNATIONAL LLC, GREEK BRANCH", "Chios", "Aigaiou 5", "", "82131 ch", "22713617", "CHASGRAAXXX")},
    {"0750750", ("FIMK LTD", "828 Doiranis Str.", "55134 Tsaousoglio Voulgarakion", "Thessaloniki", "", "", "FIMKGRAAXXX")},
    {"0750759", ("RBS (EUROPE) PLC", "8 Esperidon Str.", "65111 Kavala", "", "", "", "RBOSGRAAXXX")},
    {"0750757", ("MASTERCARD EUROPE S.A.", "12 Katsoula Str.", "11743 Athens", "", "", "", "MSCEGRAAXXX")},
    {"0750754", ("GLOBALFX GROUP LIMITED (HELLAS) MFTPIC S.A", "35-37 Agiou Meletiou Str.", "17671 Kallithea", "", "", "", "FXGLGRAAXXX")},
    {"0180071", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "LARISAS LIBERTY PLUS", "CROSSROAD OF 25 STRATOY & 4 APRILIOY", "", "41110 LARISSA", "2410-687417","CRBAGRAAXXX")},
    {"0180082", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "KARDITSAS LIBERTY PLUS", "Th. KYPRIOS/G.KOZOMPOLH 12 KS.", "", "43100 KARDITSA", "2441-358262","CRBAGRAAXXX")},
    {"0184666", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "KENTRIKO KATASTHMA LAMIAS", "WEST OKOMPOLH 15 KS & XRYSOSTOMOU", "", "35100 LAMIA", "2231-024905","CRBAGRAAXXX")},
    {"0184667", ("ALPHA TRAPEZA ANONYMI ETAIREIA", "Alpha Distribution Center", "15A Kyprou Str.", "", "147 05 Keramidi Inohou", "dist.info@alpha.gr", "CRBAGRAAXXX")},
    {"2140041", ("ETHNIKI TRAPEZA TIS ELLADOS S.A.", "Thessaloniki Mercantile Exchanges", "Xinou 1", "", "PO Box 60005","2313321000", "ETHNGRAAXXX")},
    {"2140042", ("ETHNIKI TRAPEZA TIS ELLADOS S.A.", "Thessaloniki Mercantile Exchanges", "Xinou 1", "", "PO Box 60005","2313321000", "ETHNGRAAXXX")}
};

        // ---- Registry of country parsers / validators (map + branch) ----
        private static readonly Dictionary<string, IIbanSpec> _specs = new()
        {
            { "GR", new GreeceIbanSpec() },
        };

        // ---------------- Normalization & MOD-97 (shared) ----------------
        public static string Normalize(string iban) =>
            (iban ?? string.Empty).Replace(" ", "").Trim().ToUpperInvariant();

        /// <summary>
        /// Returns false instead of throwing on any bad input, including null, which Normalize
        /// turns into an empty string. The length check applies only to countries with a registered
        /// spec, so any other two-letter prefix passes on the checksum alone.
        /// </summary>
        public static bool IsValid(string iban)
        {
            iban = Normalize(iban);
            // Five is the least that leaves a country code, two check digits and at least one BBAN
            // character. The first two characters must be letters, so a string that starts with a
            // digit is rejected before the checksum.
            if (iban.Length < 5 || !char.IsLetter(iban[0]) || !char.IsLetter(iban[1])) return false;
            // Only ASCII upper-case letters and digits pass, which also keeps Mod97 from meeting a
            // character that long.Parse would reject. Lower case was already upper-cased by
            // Normalize.
            if (!iban.All(ch => ch is (>= 'A' and <= 'Z') or (>= '0' and <= '9'))) return false;

            var country = iban.Substring(0, 2);
            if (_specs.TryGetValue(country, out var spec))
            {
                // For a registered country the required length comes from the spec, so a correct
                // checksum on a number of the wrong length still fails.
                if (iban.Length != spec.IbanLength) return false;
            }
            // Generic MOD-97 check regardless
            return Mod97(iban) == 1;
        }

        /// <summary>
        /// Splits without validating: characters, checksum and any length beyond four are not
        /// checked, and an input of exactly four characters gives an empty BBAN. Shorter input
        /// throws ArgumentException.
        /// </summary>
        public static IbanParts Parse(string iban)
        {
            iban = Normalize(iban);
            if (iban.Length < 4) throw new ArgumentException("IBAN too short.", nameof(iban));

            var country = iban.Substring(0, 2);
            var check = iban.Substring(2, 2);
            var bban = iban.Substring(4);

            return new IbanParts(country, check, bban);
        }

        /// <summary>
        /// Never throws, because any exception from Parse, the spec or Mod97 is caught and its
        /// message returned in error. countryParts is typed object, and its concrete type is
        /// whatever the matching spec's ExtractCountrySpecific returns.
        /// </summary>
        public static bool TryExtractSpecific(string iban, out object countryParts, out string error)
        {
            countryParts = null;
            error = null;

            try
            {
                var parts = Parse(iban);
                if (!_specs.TryGetValue(parts.CountryCode, out var spec))
                {
                    error = $"No IBAN spec registered for country '{parts.CountryCode}'.";
                    return false;
                }

                // length + MOD-97
                if (Normalize(iban).Length != spec.IbanLength)
                {
                    error = $"Invalid IBAN length for {parts.CountryCode}.";
                    return false;
                }
                // Unlike IsValid, no character check runs first, so a symbol such as '-' reaches
                // long.Parse inside Mod97 and throws. The catch below turns that into a false
                // return carrying the exception's message.
                if (Mod97(iban) != 1)
                {
                    error = "IBAN checksum (MOD-97) failed.";
                    return false;
                }

                // Extraction runs only after both the length and checksum checks pass.
                countryParts = spec.ExtractCountrySpecific(parts);
                return true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }

        // Back-compat sugar for your Greek helper:
        public static bool TryExtractGreek(string iban, out GreekParts gr, out string error)
        {
            gr = null;
            if (!TryExtractSpecific(iban, out var obj, out error)) return false;
            // Errors from TryExtractSpecific pass through unchanged. Only a successful result of
            // another type, which can come from a non-Greek spec added through RegisterSpec, gets
            // the not-Greek message.
            gr = obj as GreekParts;
            if (gr != null) return true;
            error = "IBAN is not Greek (GR).";
            return false;
        }

        // MOD-97
        private static int Mod97(string iban)
        {
            // Moves the first four characters to the end, so the country letters and check digits
            // are read last. Each letter becomes two digits, A=10 to Z=35: 'G' gives 16 and 'R'
            // gives 27, so GR is read as 1627. Needs at least four characters, or Substring
            // throws.
            iban = Normalize(iban);
            string rearranged = iban.Substring(4) + iban.Substring(0, 4);
            int remainder = 0;
            var sb = new StringBuilder(64);

            // Folds the digit buffer into the running remainder: it parses the buffer, reduces it
            // mod 97 and replaces it with the remainder's digits, so the whole number never has to
            // fit in one integer. Example: buffer 1234567890 gives 1234567890 % 97 = 2, and the
            // next digits are appended after 2.
            void ProcessChunk(string numericChunk)
            {
                long n = long.Parse(numericChunk);
                remainder = (int)(n % 97);
                sb.Clear();
                sb.Append(remainder);
            }

            foreach (char ch in rearranged)
            {
                if (char.IsLetter(ch)) sb.Append((ch - 'A' + 10).ToString());
                else sb.Append(ch);
                // Flushing once the buffer passes nine digits keeps it at eleven digits at most.
                // That happens when nine digits get a letter's two, and it is well inside the
                // range of long.
                if (sb.Length > 9) ProcessChunk(sb.ToString());
            }
            // The buffer always holds at least the last remainder, so this final pass always runs.
            // It reduces any digits left over, and reducing a lone remainder again leaves it
            // unchanged. A valid IBAN yields 1.
            if (sb.Length > 0) ProcessChunk(sb.ToString());

            return remainder;
        }

        /// <summary>
        /// Greek-only, and it checks neither the checksum nor the characters. Null or empty input
        /// gives (null, null) rather than an exception, while any other input that is not 27
        /// characters or lacks the GR prefix throws ArgumentException. Only spaces are removed and
        /// nothing is trimmed, so a trailing tab changes the length and throws.
        /// </summary>
        public static (string BankCode, string BranchCode) ExtractCodesFromIban(string iban)
        {

            if (string.IsNullOrEmpty(iban))
                return (null, null);

            // Remove spaces and convert to uppercase
            var cleanIban = iban.Replace(" ", "").ToUpperInvariant();

            // Check length and format (Greek IBAN = 27 characters)
            if (cleanIban.Length != 27 || !cleanIban.StartsWith("GR"))
                throw new ArgumentException("Invalid Greek IBAN length.");

            // These are the three characters right after the check digits.
            var bankCode = cleanIban.Substring(4, 3);    // GR + 2 check digits + 3-digit bank code
            // These are the four characters that follow the three taken above.
            var branchCode = cleanIban.Substring(7, 4);  // next 4 digits are branch
            return (bankCode, branchCode);
        }

        /// <summary>
        /// Reads only the branch table, so a known bank with an unlisted branch gives null and the
        /// HQ fields stay unset. Null or empty input yields codes (null, null), whose concatenation
        /// is an empty key that matches nothing, so the result is null. Malformed non-empty input
        /// throws from ExtractCodesFromIban.
        /// </summary>
        public static BankDirectoryHit LookupByIban(string iban)
        {
            var (bank, branch) = ExtractCodesFromIban(iban);
            var key = bank + branch;

            if (_grBranchMap.TryGetValue(key, out var val))
            {
                // BranchAddress joins address and zip, for example "HARILAOU TRIKOUPI - 49100
                // CORFU". BranchCity removes only the upper-case word BRANCH, so "CORFU BRANCH"
                // becomes "CORFU " with a trailing space, while "Branch Ioannina" is left as is.
                // Country is set to GRC here, not GR.
                return new BankDirectoryHit
                {
                    Country = "GRC",
                    BankCode = bank,
                    BranchCode = branch,
                    BankName = val.name,
                    Bic = val.bic,
                    BranchAddress = $"{val.address} - {val.zip}",
                    BranchCity = val.city.Replace("BRANCH", ""),
                    BranchZip = val.zip,
                    BranchPhone = val.phone
                };
            }
            return null;
        }

        /// <summary>
        /// Full validation runs first through TryExtractGreek, and any failure gives null with the
        /// error text dropped. Once the IBAN is valid a hit is always returned, holding at least
        /// the bank and branch codes even when neither table knows them.
        /// </summary>
        public static BankDirectoryHit LookupGreekBank(string iban)
        {
            if (!TryExtractGreek(iban, out var gr, out var error))
                return null;

            var hit = new BankDirectoryHit
            {
                Country = "GR",
                BankCode = gr.BankCode,
                BranchCode = gr.BranchCode
            };

            // HQ / institutional info by bank code
            if (_grBankMap.TryGetValue(gr.BankCode, out var b))
            {
                // BankName and Bic are set only from the bank table, so a branch found without a
                // bank entry leaves them null.
                hit.BankName = b.bankName;
                hit.Bic = b.bic;
                hit.HqAddress = b.hqAddress;
                hit.HqCity = b.city;
                hit.HqZip = b.hqZip;
                hit.HqPhone = b.hqPhone;
            }

            // Branch details if we have them
            var key = $"{gr.BankCode}{gr.BranchCode}";
            // This key joins the bank and branch codes with no separator.
            if (_grBranchMap.TryGetValue(key, out var br))
            {
                // BranchCity takes the tuple's area field here, not its city field as LookupByIban
                // does, so for entries whose area is empty it stays empty.
                hit.BranchAddress = br.address;
                hit.BranchCity = br.area;
                hit.BranchZip = br.zip;
                hit.BranchPhone = br.phone;
            }

            return hit;
        }

        /// <summary>
        /// Replaces any spec already registered under the same country code instead of throwing, so
        /// it can override the built-in GR spec. Later IsValid and TryExtractSpecific calls then
        /// use the new IbanLength and extraction.
        /// </summary>
        public static void RegisterSpec(IIbanSpec spec)
        {
            if (spec == null) throw new ArgumentNullException(nameof(spec));
            _specs[spec.CountryCode] = spec;
        }
    }
}
