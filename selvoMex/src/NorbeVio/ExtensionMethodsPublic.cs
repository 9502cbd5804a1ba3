/*
 * Extension helpers that copy request sub-objects, format dates and amounts for display, and cut
 * payment codes and amounts out of barcodes using lists of SubString ranges. The barcode helpers
 * concatenate each range in list order, and the overloads taking barcodeLength first narrow the
 * ranges to those valid for that barcode length.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NorbeVio.Responses;
using NorbeVio.Responses.Common;

namespace NorbeVio
{
    public static class ExtensionMethodsPublic
    {
        public static string ToRequestMachineId(this Authenticate.LoginData loginData)
        {
            return loginData.UserName;
        }
        public static string toInstalledDate(this DateTime installedDate)
        {
            // Builds yyyy-MM-dd from zero-padded parts; 5 March 2024 gives "2024-03-05".
            return $"{installedDate.Year.ToString("0000")}-{installedDate.Month.ToString("00")}-{installedDate.Day.ToString("00")}";
        }

        public static Paymentidentification ToPaymentIdentification(this Paymentidentification paymentIdentification)
        {
            // The null short-circuit applies only while Constants.DEBUG is true; otherwise the
            // member reads below run on the null argument.
            if (Constants.DEBUG && paymentIdentification == null)
            {
                return null;
            }
            return new Paymentidentification() { instrId = paymentIdentification.instrId,clrSysRef = paymentIdentification.clrSysRef, txId =paymentIdentification.txId };
        }
        public static paymentOrgIdentification ToPaymentOrgIdentification(this paymentOrgIdentification paymentOrgIdentification)
        {
            // New object, but the fields and extraData dictionaries are the same instances as the
            // source's, not copies.
            return new paymentOrgIdentification() { id = paymentOrgIdentification.id, fields = paymentOrgIdentification.fields, extraData = paymentOrgIdentification.extraData };
        }
        public static Debtor ToDebtor(this Debtor debtor)
        {
            return new Debtor() {name = debtor.name,telephone=debtor.telephone,debtorAccount = debtor.debtorAccount };
        }

        public static settlementInfo ToSettlementInfo(this settlementInfo settlementInfo)
        {
            if (Constants.DEBUG && settlementInfo == null)
            {
                return null;
            }
            // ccy is always replaced with Constants.ccy, whatever currency the source carried.
            return new settlementInfo() { ccy = Constants.ccy, method = settlementInfo.method, amount = settlementInfo.amount };
        }
        public static ultimateDebtor ToUltimateDebtor(this ultimateDebtor ultimateDebtor)
        {
            if (Constants.DEBUG && ultimateDebtor == null)
            {
                return null;
            }
            return new ultimateDebtor() { customerNumber = ultimateDebtor.customerNumber };
        }

        public static string ToValueExtractor(this Dictionary<string,string> dictionary, string key)
        {
            // Linear scan returning the first matching value, or null when the key is absent.
            return dictionary.Where(c => c.Key == key).Select(c => c.Value).FirstOrDefault();
        }
        public static string ToDate(this DateTime dateTime)
        {
            return dateTime.ToString("dd-MM-yyyy");
        }
        public static string ToTime(this DateTime dateTime)
        {
            return dateTime.ToString("HH:mm");
        }
        public static string ToAmount(this decimal amount, byte decimalPlaces)
        {
            // Formatting uses the current culture; only a "$" symbol is swapped, so under en-US
            // 12.5m with 2 places gives "€12.50".
            return amount.ToString("C" + decimalPlaces.ToString()).Replace("$", "€");
        }
        public static string toErrorString(this RenvarexException exception)
        {
            return $"{exception.code}: {exception.desc}";
        }

        public static string ToPaymentCode(this string barcode, IList<SubString> substring)
        {
            // Ranges are appended in list order; a range past the end of the barcode throws
            // ArgumentOutOfRangeException, which this overload does not catch.
            if (substring == null || substring.Count == 0) return "";
            string res = "";
            foreach (SubString subString in substring)
            {
                res += barcode.Substring(subString.StartIndex, subString.Length);
            }

            return res;
        }
        public static decimal ToAmount(this string barcode, IList<SubString> substring)
        {
            if (substring == null || substring.Count == 0) return 0;
               string res = "";
            try
            {
                foreach (SubString subString in substring)
                {
                    res += barcode.Substring(subString.StartIndex, subString.Length);
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                // Any range outside the barcode makes the whole amount 0 rather than a partial
                // value.
                return 0;
            }
           

            // The last two digits become cents: "0001234" trims to "1234" and becomes "12.34";
            // "0000005" pads to "005" and becomes "0.05"; all zeros give "0.00". Non-digit
            // characters make decimal.Parse throw FormatException.
            res = res.TrimStart('0');
            res = res.PadLeft(3, '0');
            res = res.Insert(res.Length - 2, ".");
            return decimal.Parse(res, CultureInfo.InvariantCulture);
        }
        public static string ToPaymentCode(this string barcode, IList<SubString> substring, int barcodeLength)
        {
            if (substring == null || substring.Count == 0) return "";
            string res = "";

            // ValidLength of the first range decides the mode: when positive, only ranges whose
            // ValidLength equals barcodeLength are used, and with no match the result is "".
            if (substring.FirstOrDefault().ValidLength > 0)
                substring = substring.Where(x => x.ValidLength == barcodeLength).ToList();
            
            foreach (SubString subString in substring)
            {
                res += barcode.Substring(subString.StartIndex, subString.Length);
            }

            return res;
        }
        public static decimal ToAmount(this string barcode, IList<SubString> substring, int barcodeLength)
        {
            if (substring == null || substring.Count == 0) return 0;
            string res = "";

            // Same filtering as the payment code overload; if no range matches barcodeLength, res
            // stays empty and the result is 0.
            if (substring.FirstOrDefault().ValidLength > 0)
                substring = substring.Where(x => x.ValidLength == barcodeLength).ToList();
            try
            {
                foreach (SubString subString in substring)
                {
                    res += barcode.Substring(subString.StartIndex, subString.Length);
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return 0;
            }

            if (!string.IsNullOrEmpty(res))
            {
                res = res.TrimStart('0');
                res = res.PadLeft(3, '0');
                res = res.Insert(res.Length - 2, ".");
                return decimal.Parse(res, CultureInfo.InvariantCulture);
            }
            else
            {
                return 0;
            }
            
        }
        /// <summary>
        /// Inserts a hyphen before the first digit only: "ABC1234" gives "ABC-1234", "12AB" gives
        /// "-12AB", and a string without digits is returned unchanged.
        /// </summary>
        public static string ToLicensePlate(this string licensePlate)
        {
            string spacedLicensePlate = "";
            bool numberFound = false;
            foreach (char licPlate in licensePlate)
            {
                switch (licPlate)
                {
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
                    case '9':
                        if (!numberFound)
                        {
                            spacedLicensePlate += "-";
                            numberFound = true;
                            spacedLicensePlate += licPlate.ToString();
                            break;
                        }
                        else
                        {
                            spacedLicensePlate += licPlate.ToString();
                            break;
                        }

                    default:
                        spacedLicensePlate += licPlate.ToString();
                        break;
                }
            }
            return spacedLicensePlate;
        }
    }
    
}
