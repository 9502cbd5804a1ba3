/*
 * Defines data holders for payment code handling: PaymentInfo describes a payment kind with
 * SubString ranges for code, amount and registration number plus length, padding and trimming
 * settings, and Result carries the extracted values. Only Result adds behaviour, turning null
 * strings into empty ones.
 */
using System.Collections.Generic;

namespace NorbeVio
{
    public class PaymentInfo
    {
        public string PaymentName { get; set; }
        public int? OrganizationCode { get; set; }
        public string Code { get; set; }
        public int? PaymentType { get; set; }
        public bool? SupportsBarcode { get; set; }
        public IList<SubString> PaymentCode { get; set; }
        public IList<SubString> Amount { get; set; }
        public IList<SubString> RegistrationNumber { get; set; }
        public IList<int> ValidLengths { get; set; }
        public IList<int> QuickPay { get; set; }
        /// <summary>
        /// Unlike the nullable fields above, TotalLength is a plain int and reads 0 when never set.
        /// </summary>
        public int TotalLength { get; set; }
        public bool AddLeadingZeroes { get; set; }
        public bool AddTrailingZeroes { get; set; }
        public NorbeVio.Method Method { get; set; }
        public string RemoveChar { get; set; }
        public bool TrimStart { get; set; }
        public bool TrimEnd { get; set; }
    }

    public class BarcodeSupportInfo
    {
        public string Code { get; set; }
        public bool? SupportsBarcode { get; set; }
    }

    public class SubString
    {
        public int StartIndex { get; set; }
        public int Length { get; set; }
        public bool ValidateAsRF { get; set; }
        public int ValidLength { get; set; }
    }

    /// <summary>
    /// Doy is a struct, so Result.Doy returns a copy; assigning result.Doy.PAYMENT_CODE directly
    /// does not compile, and the whole value must be built and reassigned.
    /// </summary>
    public struct Doy
    {
        public string DEBTOR_TAX_ID { get; set; }
        public string PAYMENT_CODE { get; set; }
        public string AUX_PAYMENT_CODE { get; set; }
    }
    public class Result
    {
        private string _PaymentCode;
        private string _DueDate;
        private string _RegistrationNumber;

        public decimal Amount { get; set; }
        /// <summary>
        /// Never returns null: an unset or null-assigned code reads as "", so callers can use
        /// string methods on it without a null check; DueDate and RegistrationNumber behave the
        /// same way.
        /// </summary>
        public string PaymentCode
        {
            get
            {
                return _PaymentCode ?? "";
            }
            set { _PaymentCode = value; }
        }
        public string DueDate
        {
            get
            {
                return _DueDate ?? "";
            }
            set { _DueDate = value; }
        }
        public string RegistrationNumber
        {
            get
            {
                return _RegistrationNumber ?? "";
            }
            set { _RegistrationNumber = value; }
        }
        public Doy Doy { get; set; }
        
    }
}
