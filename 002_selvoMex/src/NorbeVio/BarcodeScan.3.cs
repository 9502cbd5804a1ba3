using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace NorbeVio
{
    public partial class BarcodeScan
    {
        private Environment env { get; set; }
        private long cd;
        private long sum;
        private long mod;
        private long p;
        private long x;

        /// <summary>
        /// Checks a scanned bill against the layout of the chosen biller and fills Result, or sets
        /// Validation.ErrorType and returns early. Errors raised inside the check-digit helpers are
        /// picked up only by the final ErrorType test.
        /// </summary>
        public void Scan(Build build, NorbeVio.Responses.Transactions.PaymentsList.Payment payment, string barcode)
        {
            try
            {
                var isPaymentSlip = false;
                Validation.ErrorType = errorType.NotSet;

                // Only the RI-family billers treat an "RF" prefix, Latin or Greek letters, as a
                // payment slip. This flag picks between several layouts for the same code.
                switch (payment.validationAlgorithm)
                {
                    case "RI18":
                    case "RI2":
                    case "RI4":
                    case "RI28":
                    case "RI48":
                        // This call has no culture argument, unlike the ordinal checks further
                        // down.
                        if (barcode.ToUpper().StartsWith("RF") || barcode.ToUpper().StartsWith("ΡΦ"))
                        {
                            isPaymentSlip = true;
                        }

                        break;
                    default:
                        isPaymentSlip = false;
                        break;
                }

                Build = build;
                Payment = payment;
                Barcode = barcode;

                var tmpPaymentInfos = GetPaymentInfo(Payment.legacyCode);

                if (tmpPaymentInfos.Count <= 0)
                {
                    // When the biller code has no layout of its own, the layout stored under
                    // "90579" is used as a fallback.
                    tmpPaymentInfos = GetPaymentInfo("90579");
                }

                if (tmpPaymentInfos.Count == 1)
                {
                    PaymentInfo = tmpPaymentInfos.FirstOrDefault();
                }
                else
                {
                    // With several layouts for one code, a payment slip takes the _RI18 layout and
                    // any other scan takes the first non-_RI18 layout.
                    if (isPaymentSlip)
                    {
                        PaymentInfo = tmpPaymentInfos.Where(x => x.Method == Method._RI18).FirstOrDefault();
                    }
                    else
                    {
                        PaymentInfo = tmpPaymentInfos.Where(x => x.Method != Method._RI18).FirstOrDefault();
                    }
                }

                if (PaymentInfo != null && PaymentInfo.PaymentCode != null && PaymentInfo.PaymentCode.Any())
                {
                    // An RF-style code of the right length must carry the biller's code at
                    // positions 4 to 8. For example, "RF12" followed by the code gives
                    // Substring(4, 5) == legacyCode. Otherwise the user probably picked the wrong
                    // biller.
                    if (PaymentInfo.PaymentCode.Where(x => x.ValidateAsRF).Where(x => x.ValidLength == barcode.Length).Any() && Payment.legacyCode != barcode.Substring(4, 5))
                    {
                        Validation.ErrorType = errorType.CheckPaymentType;
                        return;
                    }
                }

                if (PaymentInfo == null)
                {
                    Validation.ErrorType = errorType.Exception;
                    Validation.ErrorMessage = (string.IsNullOrEmpty(Payment.legacyCode) ? $"Payment code is required." : $"Invalid payment code: {Payment.legacyCode}");
                    return;
                }

                if (PaymentInfo.SupportsBarcode == null || (bool)PaymentInfo.SupportsBarcode == false)
                {
                    Validation.ErrorType = errorType.InsertManually;
                    return;
                }

                // A barcode beginning with "]" is reported as a quick-pay code, which this path
                // rejects.
                if (barcode.StartsWith("]"))
                {
                    Validation.ErrorType = errorType.QuickPayScanned;
                    return;
                }

                if (PaymentInfo.ValidLengths == null)
                {
                    Validation.ErrorType = errorType.Exception;
                    Validation.ErrorMessage = $"[ValidLengths] property is not set for [{PaymentInfo.PaymentName}]";
                    return;
                }

                // Line breaks are removed before the length check, so that scanner line endings do
                // not change the length.
                barcode = barcode.Replace("\n", "");
                barcode = barcode.Replace("\r", "");

                if (!string.IsNullOrEmpty(PaymentInfo.RemoveChar))
                {
                    barcode = barcode.Replace(PaymentInfo.RemoveChar, "");
                }

                // RF barcodes skip the length list here, because their length is checked per
                // method further down.
                if ((!barcode.ToUpper().StartsWith("RF", StringComparison.Ordinal)) && (!PaymentInfo.ValidLengths.Contains(barcode.Length)))
                {
                    Validation.ErrorType = errorType.ScanValidBarcode;
                    return;
                }

                Result = new Result();

                // The code, registration number and amount are read by position from the layout
                // for this barcode length. Each method below may then overwrite them.
                Result.PaymentCode = barcode.ToPaymentCode(PaymentInfo.PaymentCode, barcode.Length);
                Result.RegistrationNumber = barcode.ToPaymentCode(PaymentInfo.RegistrationNumber, barcode.Length);
                Result.Amount = barcode.ToAmount(PaymentInfo.Amount, barcode.Length);

                if (PaymentInfo.OrganizationCode != null)
                {
                    Result.PaymentCode += PaymentInfo.OrganizationCode; // Add Organization Code.
                }
                if (PaymentInfo.PaymentType != null)
                {
                    Result.PaymentCode += PaymentInfo.PaymentType; // Add Payment Type.
                }
                // Padding applies after the organisation code and payment type have been appended,
                // so TotalLength covers them too.
                if (PaymentInfo.AddLeadingZeroes)
                {
                    Result.PaymentCode = Result.PaymentCode.PadLeft(PaymentInfo.TotalLength, '0');
                }

                if (PaymentInfo.AddTrailingZeroes)
                {
                    Result.PaymentCode = Result.PaymentCode.PadRight(PaymentInfo.TotalLength, '0');
                }


                switch (PaymentInfo.Method)
                {
                    case Method._RI18:

                        string barcode1 = barcode;
                        // For biller "90508" only the first 25 characters take part in the RF
                        // check.
                        if (PaymentInfo.Code == "90508")
                        {
                            barcode1 = barcode.Substring(0, 25);
                        }

                        if ((isPaymentSlip) && (!IsValidRF(barcode1, PaymentInfo.Method)))
                        {
                            Validation.ErrorType = errorType.ScanValidBarcode;
                            return;
                        }
                        else if (Payment.legacyCode != barcode.Substring(4, 5))
                        {
                            Validation.ErrorType = errorType.CheckPaymentType;
                            return;
                        }

                        Result.PaymentCode = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length);
                        break;
                    case Method.COS:
                        // At length 34 the payment code is cleared. At length 28 the first digit
                        // is dropped and a mod-11 check digit is added.
                        if (barcode.Length == 34)
                        {
                            Result.PaymentCode = "";
                            break;
                        }
                        else if (barcode.Length == 28)
                        {
                            // Remove(0,1) throws on an empty code. The exception is then caught
                            // below and shown as a message box.
                            Result.PaymentCode = Result.PaymentCode.Remove(0, 1);
                            cd = CdMod11(Result.PaymentCode);
                            Result.PaymentCode += cd.ToString();
                            break;
                        }
                        break;
                    case Method.PAR:
                        // The layout holds five PaymentCode parts. Entries 0-2 are used at length
                        // 31, entry 3 at length 25 and entry 4 at length 36. Any other length
                        // leaves Doy unset.
                        switch (barcode.Length)
                        {
                            case 31:
                                Result.Doy = new Doy
                                {
                                    DEBTOR_TAX_ID = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length),
                                    PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[1].StartIndex, PaymentInfo.PaymentCode[1].Length),
                                    AUX_PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[2].StartIndex, PaymentInfo.PaymentCode[2].Length)
                                };
                                Result.PaymentCode = Result.Doy.PAYMENT_CODE;
                                break;
                            case 25:
                                Result.Doy = new Doy
                                {
                                    DEBTOR_TAX_ID = "",
                                    PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[3].StartIndex, PaymentInfo.PaymentCode[3].Length),
                                    AUX_PAYMENT_CODE = ""
                                };
                                Result.PaymentCode = Result.Doy.PAYMENT_CODE;
                                break;
                            case 36:
                                Result.Doy = new Doy
                                {
                                    DEBTOR_TAX_ID = "",
                                    PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[4].StartIndex, PaymentInfo.PaymentCode[4].Length),
                                    AUX_PAYMENT_CODE = ""
                                };
                                Result.PaymentCode = Result.Doy.PAYMENT_CODE;
                                break;
                        }
                        break;
                    case Method.DOY:
                        Result.Doy = new Doy
                        {
                            DEBTOR_TAX_ID = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length),
                            PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[1].StartIndex, PaymentInfo.PaymentCode[1].Length),
                            AUX_PAYMENT_CODE = barcode.Substring(PaymentInfo.PaymentCode[2].StartIndex, PaymentInfo.PaymentCode[2].Length)
                        };
                        Result.PaymentCode = Result.Doy.PAYMENT_CODE;
                        break;
                    case Method.MD11:
                        Result.PaymentCode = Result.PaymentCode.Remove(0, 1);
                        cd = CdMod11(Result.PaymentCode);
                        Result.PaymentCode += cd.ToString();
                        break;
                    case Method.VDFN:
                        cd = CdVodafone(Result.PaymentCode);
                        Result.PaymentCode += cd.ToString();
                        break;
                    case Method.DEH:
                        if (barcode.Length == 26)
                        {
                            // This mutates the shared PaymentInfo. Both calls remove index 2, so
                            // the original entries 2 and 3 are dropped. A later scan of the same
                            // biller sees the shortened list.
                            PaymentInfo.Amount.RemoveAt(2);
                            PaymentInfo.Amount.RemoveAt(2);

                            Result.Amount = barcode.ToAmount(PaymentInfo.Amount);
                            Result.PaymentCode = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length);
                            cd = CdDeh(Result.PaymentCode);
                            Result.PaymentCode += cd.ToString();
                        }
                        else if (barcode.ToUpper().StartsWith("RF", StringComparison.Ordinal))
                        {
                            // This also mutates the shared layout, here dropping its first two
                            // amount parts.
                            PaymentInfo.Amount.RemoveAt(0);
                            PaymentInfo.Amount.RemoveAt(0);

                            Result.Amount = barcode.ToAmount(PaymentInfo.Amount);
                            Result.PaymentCode = barcode.Substring(PaymentInfo.PaymentCode[1].StartIndex, PaymentInfo.PaymentCode[1].Length);
                        }
                        break;
                    case Method.EYDP:
                        string dtimeStr = "";
                        // CdEydap returns "" on failure and sets ErrorType to Exception. The check
                        // near the end of Scan then turns that into a null Result.
                        Result.PaymentCode = CdEydap(barcode, ref dtimeStr);
                        Result.DueDate = dtimeStr;
                        break;
                    case Method.OTE:
                        if (barcode.Length == 34)
                        {
                            Result.PaymentCode = "";
                            break;
                        }
                        else
                        {
                            if (barcode.Length == 30)
                            {
                                // At length 30 the amount is forced to 0.
                                Result.Amount = 0M;
                                cd = CdOte(Result.PaymentCode);
                                Result.PaymentCode += cd.ToString();
                            }
                            break;
                        }
                    case Method.WIND:
                        if (barcode.ToUpper().StartsWith("RF"))
                        {
                            Result.Amount = barcode.ToAmount(PaymentInfo.Amount, barcode.Length);
                            Result.PaymentCode = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length);
                        }
                        else
                        {
                            cd = CdWind(Result.PaymentCode);
                            Result.PaymentCode += cd.ToString();
                        }
                        break;
                    case Method.REM4:
                        // Drops the last 4 characters, so the code must be at least 4 long.
                        Result.PaymentCode = Result.PaymentCode.Remove(Result.PaymentCode.Length - 4, 4);
                        break;
                    case Method.OUTP:
                    case Method._RI2:
                    case Method._RI28:
                    case Method._RI3:
                        break;
                    default:
                        Validation.ErrorType = errorType.Exception;
                        Validation.ErrorMessage = "Non Valid PaymentInfo.Method";
                        return;
                }


                if (PaymentInfo.TrimStart)
                {
                    Result.PaymentCode = Result.PaymentCode.TrimStart('0');
                }
                if (PaymentInfo.TrimEnd)
                {
                    Result.PaymentCode = Result.PaymentCode.TrimEnd('0');
                }

                // The check-digit helpers report failure through ErrorType = Exception rather than
                // by throwing, so their result is discarded here.
                if (Validation.ErrorType == errorType.Exception)
                {
                    Result = null;
                    return;
                }

                Validation.ErrorType = errorType.None;
            }
            catch (Exception ex)
            {
                // Exceptions are shown on the UI thread. ErrorType keeps whatever value it had
                // when the exception was thrown.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", ex.Message, selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                });
            }
        }

        /// <summary>
        /// ISO 11649 check: the part after the first four characters, then R=27 and F=15, then the
        /// two check digits. Taken as a number, this must leave remainder 1 mod 97.
        /// </summary>
        private bool IsValidRF(string barcode, Method method)
        {
            switch (method)
            {
                case Method._RI18:
                    if (!(BigInt.Parse(barcode.Substring(4, barcode.Length - 4) + "2715" + barcode.Substring(2, 2)) % 97 == 1))
                    {
                        return false;
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(method));
            }

            return true;
        }

        private List<PaymentInfo> GetPaymentInfo(string code)
        {
            return pInfo.Where(x => x.Code == code).ToList();
        }

        private long CdMod11(string barcode)
        {
            try
            {
                // Weights run from 20 down to 2 over the first 19 digits. A code shorter than 19
                // digits throws and yields -1.
                int[] barcodeWeights = new int[] { 20, 19, 18, 17, 16, 15, 14, 13, 12, 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
                cd = 0;
                sum = 0;
                mod = 0;
                p = 0;
                x = 0;
                for (int y = 19; y >= 1; y--)
                {
                    p = int.Parse(barcode.Substring(y - 1, 1));
                    sum += p * barcodeWeights[y - 1];
                }

                // A remainder of 0 gives check digit 1 and a remainder of 1 gives 0, so the result
                // is always a single digit. For example, sum 46 gives mod 2, so cd is 9.
                mod = sum % 11;
                if (mod == 0)
                {
                    cd = 1;
                }
                else
                {
                    if (mod == 1)
                    {
                        cd = 0;
                    }
                    else
                    {
                        cd = 11 - mod;
                    }
                }
                return cd;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return -1;
            }
        }

        private long CdVodafone(string barcode)
        {
            try
            {
                cd = 0;
                sum = 0;
                mod = 0;
                p = 0;
                x = 0;

                // The whole code is taken as one number, so more than 18 digits overflows long and
                // yields -1.
                mod = long.Parse(barcode) % 11;
                if (mod == 0 || mod == 1)
                {
                    cd = 0;
                }
                else
                {
                    cd = 11 - mod;
                }
                return cd;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return -1;
            }
        }

        private long CdDeh(string barcode)
        {
            try
            {
                cd = 0;
                sum = 0;
                mod = 0;
                p = 1;
                x = 0;

                // The appended "0" is never read, because the loop stops before it. Weights are 1,
                // 10, 100 ... from the left, so more than 19 digits overflows.
                barcode += "0";
                int i = 0;
                while (i < (barcode.Length - 1))
                {
                    x = (Convert.ToInt64(barcode.Substring(i, 1)) * p);
                    sum += x;
                    i++;
                    p *= 10;
                }

                mod = sum % 11;
                // A remainder of 10 maps to 1 so that the digit stays single.
                cd = mod == 10 ? 1: mod;
                return cd;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return -1;
            }
        }

        private string CdEydap(string InStr, ref string DtimeStr)
        {
            try
            {
                sum = 0;
                x = 0;
                cd = 0;

                string InStr1 = "";
                string OutStr = "";

                // Power-of-two weights over the first 14 characters. The sum mod 99 gives two
                // digits, padded with "00".
                int[] barcodeWeights = new int[] { 8192, 4096, 2048, 1024, 512, 256, 128, 64, 32, 16, 8, 4, 2, 1 };
                InStr1 = InStr.Substring(0, 14);
                for (int i = 0; i < InStr1.Length; i++)
                {
                    x = long.Parse(InStr1.Substring(i, 1)) * barcodeWeights[i];
                    sum += x;
                }

                cd = (sum % 99);
                OutStr += InStr1 + cd.ToString("00");
                // Characters 25-32 hold a yyyyMMdd date. After the slashes are inserted it is
                // parsed with the current culture and returned as dd/MM/yyyy.
                DtimeStr = InStr.Substring(25, 8);

                var date = DateTime.Parse(DtimeStr.Insert(4, "/").Insert(7, "/"));
                DtimeStr = $"{date.Day.ToString("00")}/{date.Month.ToString("00")}/{date.Year.ToString("0000")}";

                sum = 0;
                barcodeWeights = new int[] { 65536, 32768, 16384, 8192, 4096, 2048, 1024, 512, 256, 128, 64, 32, 16, 8, 4, 2, 1 };
                // The second check value covers characters 16-32, which include the date.
                InStr1 = InStr.Substring(16, 17);
                for (int i = 0; i < InStr1.Length; i++)
                {
                    x = long.Parse(InStr1.Substring(i, 1)) * barcodeWeights[i];
                    sum += x;
                }
                cd = (sum % 99);
                OutStr += cd.ToString("00");
                return OutStr;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return "";
            }
        }

        public long CdOte(string barcode)
        {
            try
            {
                // The extra "0" makes weights run from length+1 down to 2 over the real digits.
                // For "123" the weights are 4, 3, 2, so the sum is 16, mod is 5 and cd is 6.
                barcode += "0";
                cd = 0;
                sum = 0;
                mod = 0;
                p = 0;
                x = 0;

                for (int i = 0; i < (barcode.Length - 1); i++)
                {
                    sum += long.Parse(barcode.Substring(i, 1)) * (barcode.Length - i);
                }

                mod = sum % 11;
                cd = (11 - mod);
                if (mod == 0)
                {
                    cd = 1;
                }

                if (mod == 1)
                {
                    cd = 0;
                }

                return cd;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return -1;
            }
        }

        private long CdWind(string barcode)
        {
            try
            {
                cd = 0;
                sum = 0;
                mod = 0;
                p = 0;
                x = 0;

                // Same rule as CdVodafone: the whole code mod 11, with remainders 0 and 1 both
                // giving 0.
                sum = long.Parse(barcode);
                mod = sum % 11;

                if (mod == 0 || mod == 1)
                {
                    cd = 0;
                }
                else
                {
                    cd = 11 - mod;
                }
                return cd;
            }
            catch (Exception ex)
            {
                Validation.ErrorMessage = ex.Message;
                Validation.ErrorType = errorType.Exception;
                return -1;
            }

        }
    }

    public class Validation
    {
        string _ErrorMessage;
        string PaymentName { get; set; }
        bool _IsValid;

        public Validation()
        {
        }

        public Validation(string paymentName)
        {
            this.PaymentName = paymentName;
            this.ErrorType = errorType.NotSet;
        }

        public errorType ErrorType { get; set; }

        /// <summary>
        /// For Exception the stored text is returned as set. For the other types the text is built
        /// in Greek from PaymentName, overriding any set value.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                switch (ErrorType)
                {
                    case errorType.None:
                        _ErrorMessage = "";
                        break;
                    case errorType.InsertManually:
                        _ErrorMessage = $"Για την πληρωμή του λογαριασμού [{PaymentName}]\nθα πρέπει να εισάγετε χειροκίνητα όλα τα υποχρεωτικά πεδία.";
                        break;
                    case errorType.ScanValidBarcode:
                        _ErrorMessage = $"[{PaymentName}]\nΠαρακαλώ σκανάρετε έγκυρο κωδικό barcode.";
                        break;
                    case errorType.CheckPaymentType:
                        _ErrorMessage = $"Παρακαλώ ελέγξτε ότι έχετε επιλέξει τον σωστό τύπο λογαριασμού.";
                        break;
                    case errorType.QuickPayScanned:
                        _ErrorMessage = $"[{PaymentName}]\nΠαρακαλώ σκανάρετε έγκυρο κωδικό barcode.\nΗ ανάγνωση barcode κωδικού ταχυπληρωμής προσωρινά δεν υποστηρίζεται.";
                        break;
                    case errorType.NotSet:
                        _ErrorMessage = "";
                        break;
                    case errorType.Exception:
                        break;
                    default:
                        throw new Exception("Non valid ErrorType");
                }
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
            }
        }

        public bool IsValid
        {
            get
            {
                // Always derived from ErrorType, so a value given to the setter is ignored by the
                // getter.
                _IsValid = (ErrorType == errorType.None);
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }
    }
}
