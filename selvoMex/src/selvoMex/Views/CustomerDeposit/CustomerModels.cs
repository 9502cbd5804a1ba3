/*
 * Data shapes for customer records and their identity documents, exchanged as JSON, plus lookup
 * lists, create payloads, uploaded-file records and two kinds of error body. CustomerData adds
 * read-only display properties marked JsonIgnore, so System.Text.Json leaves them out of
 * serialized output. All of them read from the documents list and the two name fields.
 * ZeroToBoolConverter turns a numeric binding value into a visibility-style boolean.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace selvoMex.Views.CustomerDeposit
{
    public class CustomerData
    {
        public string _id { get; set; }
        public string id { get; set; }

        public string firstName { get; set; }
        public string lastName { get; set; }

        public string phoneNumber { get; set; }

        public string birthCountry { get; set; }
        public string birthCity { get; set; }

        public DateTime birthDate { get; set; }
        public string profession { get; set; }
        public string legalEntityType { get; set; }

        /// <summary>
        /// Starts as an empty Residence, so a newly constructed customer never has a null residence
        /// unless one is assigned.
        /// </summary>
        public Residence residence { get; set; } = new Residence();

        public List<Document> documents { get; set; }

        public bool recordedOnAml { get; set; }
        public DateTime recordedOnAmlAt { get; set; }

        public DateTime createdAt { get; set; }
        public DateTime updatedAt { get; set; }

        public bool archived { get; set; }

        /// <summary>
        /// Null names interpolate as empty strings and Trim drops the spare space, so firstName
        /// "Ana" with lastName null gives "Ana".
        /// </summary>
        [JsonIgnore]
        public string fullName => $"{firstName} {lastName}".Trim();

        /// <summary>
        /// Only the first document counts, and the result is null when documents is null or empty;
        /// idNumber below follows the same rule.
        /// </summary>
        [JsonIgnore]
        public string idType => documents?.FirstOrDefault()?.type;

        [JsonIgnore]
        public string idNumber => documents?.FirstOrDefault()?.number;

        /// <summary>
        /// Type "Passport" with number "X1" gives "Passport: X1". With no type it gives the number,
        /// or an empty string if that is null too. A type with no number gives "Passport: ".
        /// </summary>
        [JsonIgnore]
        public string idSummary => idType == null ? idNumber ?? string.Empty : $"{idType}: {idNumber}";
    }

    public class Residence
    {
        public string address { get; set; }
        public string city { get; set; }
        public string country { get; set; }
    }

    /// <summary>
    /// True for a value other than zero (or null).
    /// </summary>
    public class ZeroToBoolConverter : Xamarin.Forms.IValueConverter
    {
        /// <summary>
        /// Null short-circuits to false before conversion, and 0, 0.0 or "0" all give false. A
        /// value ToDecimal cannot read, such as a non-numeric string, throws instead.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => value != null && System.Convert.ToDecimal(value) != 0;

        /// <summary>
        /// Only one-way bindings are supported, because converting back always throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => throw new NotSupportedException();
    }

    public class CustomerDocumentFile
    {
      public string _id { get; set; }
        public string fileName { get; set; }
        }

    public class Document
    {
        public string type { get; set; }
        public string number { get; set; }
        public string issuingCountry { get; set; }

        public DateTime issuingDate { get; set; }

        public DateTime expirationDate { get; set; }

        public CustomerDocumentFile customerDocumentFile { get; set; }
    }

    public class Countries
    {
        public string countryCode { get; set; }
        public object countryCodeIso2 { get; set; }
        public string countryCodeIso3 { get; set; }
        public string countryTitle { get; set; }
    }

    /// <summary>
    /// This and the following lookup types are code/title pairs, with the code as the value and the
    /// title as the display text.
    /// </summary>
    public class CustomerStatus
    {
        public string customerStatusCode { get; set; }
        public string customerStatusTitle { get; set; }
    }

    public class CustomerLegalType
    {
        public string customerLegalTypeCode { get; set; }
        public string customerLegalTypeTitle { get; set; }
    }

    public class IdentityTypes
    {
        public string identityTypeCode { get; set; }
        public string identityTypeTitle { get; set; }
    }

    public class AddressType
    {
        public string addressTypeCode { get; set; }
        public string addressTypeTitle { get; set; }
    }

    public class Profession
    {
        public string professionCode { get; set; }
        public string professionTitle { get; set; }
    }

    public class Currency
    {
        public string currencyCode { get; set; }
        public string currencyTitle { get; set; }
    }

    public class Expensee
    {
        public string expCode { get; set; }
        public string expTitle { get; set; }
    }

    /// <summary>
    /// Carries only the documents list, so the other customer fields are absent from JSON
    /// serialized from it.
    /// </summary>
    public class CustomerCreateUpdate
    {
        public List<Document> documents { get; set; }
    }

    public class CustomerCreate
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string phoneNumber { get; set; }
        public string birthCountry { get; set; }
        public string birthCity { get; set; }
        /// <summary>
        /// Held as a string, unlike CustomerData.birthDate, so the caller chooses the date format
        /// sent.
        /// </summary>
        public string birthDate { get; set; }
        public string profession { get; set; }
        public string legalEntityType { get; set; }
        public Residence residence { get; set; }
        public List<Document> documents { get; set; }

    }

    public class Metadata
    {
        public string fileName { get; set; }
        public bool archived { get; set; }
    }

    /// <summary>
    /// Each upload record pairs an id and upload date with Metadata holding the file name and
    /// archived flag.
    /// </summary>
    public class CompleteCustomerRoot
    {
       public string _id { get; set; }
       public Metadata metadata { get; set; }
       public DateTime uploadDate { get; set; }
    }

    public class Err
    {
        public string instancePath { get; set; }
        public string schemaPath { get; set; }
        public string keyword { get; set; }
        /// <summary>
        /// The @ lets the C# keyword be a property name, so the JSON name stays "params".
        /// </summary>
        public Params @params { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// Only pattern is mapped, and System.Text.Json ignores any other keys in the incoming object
    /// by default.
    /// </summary>
    public class Params
    {
        public string pattern { get; set; }
    }

    public class ErrorRoot
    {
        public string status { get; set; }
        public List<Err> err { get; set; }
    }

    /// <summary>
    /// A second error shape, with user-facing title and message kept apart from the technical
    /// description.
    /// </summary>
    public class CustomerCreateErrorResponse
    {
        public string code { get; set; }
        public string userTitle { get; set; }
        public string userMessage { get; set; }
        public string technicalDescription { get; set; }
    }
}
