using System;
using ZXing.Common;
using System.Collections.Generic;
using ZXing.Mobile;
using Xamarin.Essentials;
using System.Linq;
using Xamarin.Forms;

namespace NorbeVio
{
    public partial class BarcodeScan
    {
        /// <summary>
        /// Setters are private, so only code in this partial class can assign the scan state; other
        /// code can only read it.
        /// </summary>
        public Responses.Transactions.PaymentsList.Payment Payment { get; private set; }
        public Build Build { get; private set; }

        public string Barcode { get; private set; }
        public PaymentInfo PaymentInfo { get; private set; }

        private long cd;
        private long sum;
        private long mod;
        private long p;
        private long x;

        public Result Result { get; private set; }

        private Environment env { get; set; }
    }
}

namespace NorbeVio
{
    /// <summary>
    /// Holds the catalogue of bill issuers and, when constructed, publishes which issuer codes
    /// support barcode scanning to the shared SupportedBarcodeList.
    /// </summary>
    public partial class BarcodeScan
    {
        public Validation Validation = new Validation();
        /// <summary>
        /// The issuer catalogue, kept in the order the constructor adds entries. That same order is
        /// copied into SupportedBarcodeList.
        /// </summary>
        IList<PaymentInfo> pInfo = new List<PaymentInfo>();
        /// <summary>
        /// Fills the catalogue, then rebuilds the shared barcode support list from it. Every
        /// construction replaces that global list, so the last instance built decides its contents.
        /// </summary>
        public BarcodeScan(Environment env)
        {
            #region List of Payments

            // The three code parts 0..9, 9..18 and 18..30 tile the barcode exactly, 9 + 9 + 12 =
            // 30, matching both ValidLengths and TotalLength.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90509",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΒΕΒΑΙΩΜΕΝΕΣ ΣΤΙΣ Δ.Ο.Υ. ΟΦΕΙΛΕΣ",
                    ValidLengths = new int[] { 30 },
                    AddLeadingZeroes = false,
                    TotalLength = 30,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 9 },
                    new SubString() { StartIndex = 9, Length = 9 },
                    new SubString() { StartIndex = 18, Length = 12 }
                    },
                    Method = Method.DOY
                });
            // First of two 90310 entries, distinguished by ValidLengths (28, 34 here; 25 in the
            // next). The code span 13..28 ends at 28, and the amount span 24..34 ends at 34, so
            // the amount only fits fully in the 34-character form. The two spans share indexes
            // 24..27.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90310",
                    OrganizationCode = 310,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "COSMOTE ΚΙΝΗΤΗ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 13, Length = 15 }
                    },
                    ValidLengths = new int[] { 28, 34 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 24, Length = 10}
                    },
                    Method = Method.COS

                });
            // Second 90310 entry, for 25-character barcodes. It uses the same 2..25 span as the
            // _RI18 issuers: 23 characters, skipping the first two.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90310",
                    OrganizationCode = 310,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "COSMOTE ΚΙΝΗΤΗ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 2, Length = 23 }
                    },
                    ValidLengths = new int[] { 25 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    Method = Method._RI18
                });
            // Entries that have only identity fields carry no layout, so they cannot be split into
            // code or amount.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90842",
                    OrganizationCode = 842,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΧΑΛΚΙΔΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90859",
                    OrganizationCode = 859,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΝΑΟΥΣΑΣ",
                });
            // SupportsBarcode is null here rather than false, and that null is published
            // unchanged.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90625",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = null,
                    PaymentName = "ΤΗΛΕΘΕΡΜΑΝΣΗ ΣΕΡΡΩΝ Μ.ΕΠΕ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90943",
                    OrganizationCode = 943,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΣΤΥΛΙΔΑΣ",
                });
            // MD11 issuers in this shape read all 10 characters (0..10) of a 10-character barcode.
            // They set RemoveChar "*", and AddLeadingZeroes with TotalLength 20.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90997",
                    OrganizationCode = 997,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α. ΧΙΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    ValidLengths = new int[] { 10 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    RemoveChar = "*",
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90744",
                    OrganizationCode = 744,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΑΛΕΞΑΝΔΡΟΥΠΟΛΗΣ",
                });
            // QuickPay is explicitly null, the same as leaving it unset on the other entries.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "IDEAFO03",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "IDEAFO03",
                    QuickPay = null
                });
            // QuickPay holds one value, while SupportsBarcode is null.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90243",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = null,
                    PaymentName = "ΔΗΜΟΣ ΔΟΜΟΚΟΥ",
                    QuickPay = new int[] { 1503085 }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90861",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "PROTERGIA Α.Ε.ΕΠΙΧΕΙΡΗΣΕΙΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90682",
                    OrganizationCode = 682,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΙΚΥΩΝΙΩΝ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90727",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΥΡΩΠΑΪΚΗ ΠΙΣΤΗ ΑΕΓΑ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90912",
                    OrganizationCode = 912,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΟΜΟΤΗΝΗΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "TUPWINDM",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "WIND TOPUP MOBILE",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90714",
                    OrganizationCode = 714,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΤΡΙΠΟΛΗΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90694",
                    OrganizationCode = 694,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΗΤΕΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90612",
                    OrganizationCode = 612,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΥΜΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90708",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Interamerican-Anytime Ζημιών",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90971",
                    OrganizationCode = 971,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΡΗΓΑ ΦΕΡΑΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90692",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΥΡΩΠΗ Α.Ε.Γ.Α.",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90749",
                    OrganizationCode = 749,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΒΟΡ.ΑΞΟΝΑ Ν.ΧΑΝΙΩΝ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    ValidLengths = new int[] { 10 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    RemoveChar = "*",
                    Method = Method.MD11,
                    TrimStart = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30028",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "COSMOLINE",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90605",
                    OrganizationCode = 605,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΑΙΓΙΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90250",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = null,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΑΛΑΜΑΤΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90677",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ERGO ΑΣΦΑΛΙΣΤΙΚΗ VICTORIA",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90707",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Interamerican-Anytime Ζωής",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90613",
                    OrganizationCode = 613,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΞΥΛΟΚΑΣΤΡΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90923",
                    OrganizationCode = 923,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΥΛΟΠΟΤΑΜΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90663",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΑΣΦΑΛΕΙΑΙ ΜΙΝΕΤΤΑ ΓΕΝΙΚΕΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90925",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = null,
                    PaymentName = "Δ.Ε.Υ.Α.ΖΑΧΑΡΩΣ",
                });
            // Method and a code span 5..13 are set, but SupportsBarcode is false, and ValidLengths
            // is absent, unlike the scanning MD11 entries.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90644",
                    OrganizationCode = 644,
                    PaymentType = 0,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΠΑΡΤΗΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 5, Length = 8 }
                    },
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90994",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΔΩΔΩΝΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90627",
                    OrganizationCode = 627,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΛΟΥΤΡΑΚΙΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            // Two code parts with no ValidLength overlap: 0..11 and 2..25. The amount parts end at
            // 23, 25, 34 and 36. The first two fit inside a 26-character barcode; the last two
            // only fit inside the 49-character one.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90773",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΔΕΗ",
                    ValidLengths = new int[] { 26, 49 },
                    Method = Method.DEH,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 11 },
                    new SubString() { StartIndex = 2, Length = 23 }
                    },
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 18, Length = 5 },
                    new SubString() { StartIndex = 23, Length = 2 },
                    new SubString() { StartIndex = 26, Length = 8 },
                    new SubString() { StartIndex = 34, Length = 2 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90934",
                    OrganizationCode = 934,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΠΟΛΥΓΥΡΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90653",
                    OrganizationCode = 653,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΟΡΙΝΘΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90657",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ELPEDISON Ιδιώτες",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90734",
                    OrganizationCode = 734,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΤΡΙΚΑΛΩΝ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    RemoveChar = "*",
                    ValidLengths = new int[] { 10 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    TrimStart = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90244",
                    OrganizationCode = 244,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΚΑΡΠΑΘΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90965",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΑΤΕ ΑΣΦΑΛΙΣΤΙΚΗ ΓΕΝ.ΑΣΦΑΛΕΙΩΝ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90748",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ALLIANZ ΕΛΛΑΣ Α.Α.Ε.",
                });
            // The code is the 10 characters at 12..22 of a 30-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30022",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "OTENET",
                    Method = Method.OUTP,
                    ValidLengths = new int[] { 30 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 12, Length = 10 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90604",
                    OrganizationCode = 604,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΕΡΚΥΡΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90951",
                    OrganizationCode = 951,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α ΑΓΡΙΝΙΟΥ",
                });
            // The amount is 16..25 (9 characters) and RegistrationNumber is 34..41, the last 7
            // characters of the 41-character barcode. This entry has no PaymentCode part.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30187",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΕΥΔΑΠ",
                    Method = Method.EYDP,
                    ValidLengths = new int[] { 41 },
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 16, Length = 9 }
                    },
                    RegistrationNumber = new List<SubString>() {
                    new SubString() { StartIndex = 34, Length = 7 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90713",
                    OrganizationCode = 713,
                    PaymentType = 0,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΥΤΙΛΗΝΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90679",
                    OrganizationCode = 679,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΕΔΕΣΣΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90894",
                    OrganizationCode = 894,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΜΑΡΑΘΩΝΑ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90628",
                    OrganizationCode = 628,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΠΡΕΒΕΖΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90631",
                    OrganizationCode = 631,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΕΣΟΛΟΓΓΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90676",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "WATT AND VOLT Α.Ε Επιχειρήσεις",
                });
            // One of two entries with a QuickPay value. Here SupportsBarcode is false.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90959",
                    OrganizationCode = 959,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΕΣΣΗΝΗΣ",
                    QuickPay = new int[] { 1503861 },
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90630",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "AIG ΕΛΛΑΣ Α.Ε.",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90930",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "VOLTERRA A.E Επιχειρήσεις",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90658",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ELPEDISON Επιχειρήσεις",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90746",
                    OrganizationCode = 746,
                    PaymentType = 0,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΑΡΔΙΤΣΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90751",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "GENERALI HELLAS",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90610",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Ε.Υ.Α.ΘΕΣΣΑΛΟΝΙΚΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90756",
                    OrganizationCode = 756,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΑΓΙΟΥ ΝΙΚΟΛΑΟΥ",
                });
            // The code spans the whole 14-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90724",
                    OrganizationCode = 724,
                    PaymentType = 0,
                    SupportsBarcode = true,
                    PaymentName = "NOVA ΤΗΛΕΟΡΑΣΗ",
                    Method = Method.REM4,
                    ValidLengths = new int[] { 14 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 14 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90878",
                    OrganizationCode = 878,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΗΓΟΥΜΕΝΙΤΣΑΣ",
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    TrimStart = true,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90640",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "GROUPAMA PHOENIX",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90964",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΑΤΕ ΑΣΦΑΛΙΣΤΙΚΗ ΖΩΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90996",
                    OrganizationCode = 996,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΟΡΕΣΤΙΑΔΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30068",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "e-PASS ΑΤΤΙΚΗΣ ΟΔΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90827",
                    OrganizationCode = 827,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΔΡΑΜΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90675",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "WATT AND VOLT Α.Ε Ιδιώτες",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90858",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΝΕΑ ΟΔΟΣ Α.Ε.",
                });
            // PaymentType 1 appears only here. It has a code span 9..22 but SupportsBarcode is
            // false and no ValidLengths are given.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90918",
                    OrganizationCode = 918,
                    PaymentType = 1,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΑΡΤΑΣ",
                    Method = Method.MD11,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 9, Length = 13 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90680",
                    OrganizationCode = 680,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΙΝΩΑΣ ΠΕΔΙΑΔΑΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90975",
                    OrganizationCode = 975,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΧΕΡΣΟΝΗΣΟΥ",
                    ValidLengths = new int[] { 10 },
                    TrimStart = true,
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    RemoveChar = "*",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90833",
                    OrganizationCode = 833,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΝΑΥΠΛΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90841",
                    OrganizationCode = 841,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΕΙΖΟΝΟΣ ΒΟΛΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90927",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΙΕΡΑΠΕΤΡΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90922",
                    OrganizationCode = 922,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΒΟΡΕΙΑΣ ΚΥΝΟΥΡΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90747",
                    OrganizationCode = 747,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΑΤΕΡΙΝΗΣ",
                });
            // Same 10-character MD11 layout as the others, but without RemoveChar.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90690",
                    OrganizationCode = 690,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΥΚΟΝΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            // The code span is 0..9 while ValidLengths is 10, so the tenth character is not part
            // of the code.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90681",
                    OrganizationCode = 681,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΘΕΡΜΗΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 9 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90992",
                    OrganizationCode = 992,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΑΛΑΜΠΑΚΑΣ",
                });
            // The code is the first 10 of 17 characters, and this entry also sets RemoveChar "*".
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30038",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "WIND",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.WIND,
                    ValidLengths = new int[] { 17 },
                    RemoveChar = "*",
                });
            // Same name and Method as 30038 under a different code, using the 2..25 span of a
            // 25-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90190",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "WIND",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 2, Length = 23 }
                    },
                    Method = Method.WIND,
                    ValidLengths = new int[] { 25 },
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90898",
                    OrganizationCode = 898,
                    PaymentType = 2,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΒΡΙΛΗΣΣΙΩΝ",
                });
            // The code spans the whole 20-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90781",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΠΡΩΗΝ ΕΠΑ ΘΕΣΣΑΛΙΑΣ",
                    ValidLengths = new int[] { 20 },
                    Method = Method.OUTP,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 20 }
                    },
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90949",
                    OrganizationCode = 949,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΛΕΙΒΑΔΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90782",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ARAG ΕΛΛΑΣ Α.Ε.",
                });
            // The code 6..16 is the last 10 characters of the 16-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90844",
                    OrganizationCode = 844,
                    PaymentType = 0,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΗΡΑΚΛΕΙΟΥ",
                    ValidLengths = new int[] { 16 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 6, Length = 10 }
                    },
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90967",
                    OrganizationCode = 967,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΖΑΓΟΡΑΣ ΜΟΥΡΕΣΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90683",
                    OrganizationCode = 683,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΧΑΝΙΩΝ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90974",
                    OrganizationCode = 974,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΜΟΝΕΜΒΑΣΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90983",
                    OrganizationCode = 983,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΠΟΡΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90215",
                    OrganizationCode = 215,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΝΕΣΤΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "IDEAFO02",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "IDEAFO02"
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90921",
                    OrganizationCode = 921,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΒΟΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90662",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "GREEN ENVIRONMENTAL Επιχειρήσεις",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90963",
                    OrganizationCode = 963,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΣΑΜΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90877",
                    OrganizationCode = 877,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΑΓΙΑΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90897",
                    OrganizationCode = 897,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΠΕΛΛΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "TUPWINDB",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "WIND TOPUP BROADBAND",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90906",
                    OrganizationCode = 906,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΜΑΚΡΑΚΩΜΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90637",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "REVMAena Ιδιώτες",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90716",
                    OrganizationCode = 716,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΒΙΣΑΛΤΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90783",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΑΣΦΑΛΕΙΑΙ ΜΙΝΕΤΤΑ ΖΩΗΣ",
                });
            // Same 10-character MD11 layout, but without RemoveChar.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90915",
                    OrganizationCode = 915,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΑΛΕΒΙΖΙΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    TrimStart = true
                });
            // Fully configured as a 10-character MD11 layout, yet SupportsBarcode is false, so it
            // is published as not scannable.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90618",
                    OrganizationCode = 618,
                    PaymentType = 2,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΛΕΡΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90779",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "AXA ΑΣΦΑΛΙΣΤΙΚΗ ΚΛΑΔΟΣ ΖΩΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90643",
                    OrganizationCode = 643,
                    PaymentType = 2,
                    SupportsBarcode = false,
                    PaymentName = "ΕΘΝΙΚΗ ΑΣΦΑΛΙΣΤΙΚΗ-ΕΥΕΛΙΚΤΗ ΣΥΝΤΑΞΗ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90693",
                    OrganizationCode = 693,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΠΑΓΓΑΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90990",
                    OrganizationCode = 990,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΜΟΥΖΑΚΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90650",
                    OrganizationCode = 650,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΕΥΡΩΤΑ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90688",
                    OrganizationCode = 688,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΘΕΣΣΑΛΟΝΙΚΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90674",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NP Insurance",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90935",
                    OrganizationCode = 935,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΚΟΠΕΛΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90745",
                    OrganizationCode = 745,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΛΑΜΙΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90626",
                    OrganizationCode = 626,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΒΕΡΟΙΑΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    ValidLengths = new int[] { 10 },
                    RemoveChar = "*",
                    TotalLength = 20,
                    TrimStart = true,
                    AddLeadingZeroes = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90678",
                    OrganizationCode = 678,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΧΕΡΣΟΝΗΣΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90715",
                    OrganizationCode = 715,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΚΑΡΥΣΤΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90820",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΔΔΗΕ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90958",
                    OrganizationCode = 958,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΣΟΥΛΙΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90632",
                    OrganizationCode = 632,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΣΕΡΡΩΝ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90944",
                    OrganizationCode = 944,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΕΡΜΙΟΝΙΔΑΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    RemoveChar = "*",
                    ValidLengths = new int[] { 10 },
                    TrimStart = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90761",
                    OrganizationCode = 761,
                    PaymentType = 0,
                    SupportsBarcode = false,
                    PaymentName = "ON TELECOMS",
                });
            // Only the first 12 of the 28 characters form the code.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90797",
                    OrganizationCode = 797,
                    PaymentType = 0,
                    SupportsBarcode = true,
                    PaymentName = "ΕΠΑ ΑΤΤΙΚΗΣ",
                    ValidLengths = new int[] { 28 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    TrimStart = true,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 12 }
                    },
                    Method = Method.MD11
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "IDEAFO01",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "IDEAFO01"
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90940",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "EUROLIFE ERB ΑΕΑΖ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90767",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NN Hellas ΖΩΗΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90939",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "EUROLIFE ERB ΑΕΓΑ",
                });
            // The code is 1..10 (9 characters) of an 18-character barcode, and TrimStart is set.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30156",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "VODAFONE ΚΙΝΗΤΗ",
                    Method = Method.VDFN,
                    ValidLengths = new int[] { 18 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 1, Length = 9 }
                    },
                    TrimStart = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90787",
                    OrganizationCode = 787,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΚΑΛΥΜΝΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90739",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "AXA ΑΣΦΑΛ.ΚΛΑΔΟΣ ΓΕΝ.ΑΣΦΑΛΕΙΩΝ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90629",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΘΝΙΚΗ ΑΣΦΑΛΙΣΤΙΚΗ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90896",
                    OrganizationCode = 896,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΠΑΙΟΝΙΑΣ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                    RemoveChar = "*",
                    ValidLengths = new int[] { 10 },
                    TrimStart = true
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90635",
                    OrganizationCode = 635,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΘΗΡΑΣ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90732",
                    OrganizationCode = 732,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΛΑΡΙΣΑΣ",
                });
            // The code is 1..8 (7 characters) of a 15-character barcode, with no TrimStart, unlike
            // the mobile entry.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30037",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "VODAFONE ΣΤΑΘΕΡΗ",
                    Method = Method.VDFN,
                    ValidLengths = new int[] { 15 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 1, Length = 7 }
                    },
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90837",
                    OrganizationCode = 837,
                    PaymentType = 2,
                    SupportsBarcode = true,
                    PaymentName = "Δ.Ε.Υ.Α.ΝΑΥΠΑΚΤΟΥ",
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 10 }
                    },
                    Method = Method.MD11,
                    RemoveChar = "*",
                    ValidLengths = new int[] { 10 },
                    AddLeadingZeroes = true,
                    TotalLength = 20,
                });
            // First of two 90301 entries, for 30 or 34 characters. The code is 14..22 (8
            // characters) and the amount 23..34 (11 characters). Index 22 belongs to neither, and
            // the amount end of 34 equals the longer valid length.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90301",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "COSMOTE ΣΤΑΘΕΡΗ (ΟΤΕ TV - ΟΙΚΙΑΚΟΙ & ΜΕΓΑΛΟΙ ΠΕΛΑΤΕΣ)",
                    Method = Method.OTE,
                    ValidLengths = new int[] { 30, 34 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 14, Length = 8 }
                    },
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 23, Length = 11 }
                    }
                });
            // Second 90301 entry, for 25-character barcodes, using the shared _RI18 span 2..25.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90301",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "COSMOTE ΣΤΑΘΕΡΗ (ΟΤΕ TV - ΟΙΚΙΑΚΟΙ & ΜΕΓΑΛΟΙ ΠΕΛΑΤΕΣ)",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 2, Length = 23 }
                    }
                });
            // The code spans the whole 12-character barcode.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "30029",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "FORTHNET",
                    Method = Method.OUTP,
                    ValidLengths = new int[] { 12 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 12 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90695",
                    OrganizationCode = 695,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α.ΠΑΡΟΥ",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90641",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "REVMAena Επιχειρήσεις",
                });
            // Length -1 is the only negative length in the catalogue. The code part ends at index
            // 20, and valid barcodes are 25, 26 or 27 long, so 5 to 7 characters follow index 20.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90777",
                    OrganizationCode = 777,
                    PaymentType = 0,
                    SupportsBarcode = true,
                    PaymentName = "CYTA HELLAS",
                    Method = Method.REM4,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 20 }
                    },
                    ValidLengths = new int[] { 25, 26, 27 },
                    TrimStart = true,
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 20, Length = -1 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90929",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "VOLTERRA A.E Ιδιώτες",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90905",
                    OrganizationCode = 905,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΚΑΛΑΒΡΥΤΩΝ",

                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90838",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΑΥΤΟΚΙΝΗΤΟΔΡΟΜΟΣ ΑΙΓΑΙΟΥ Α.Ε.",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90855",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "INSURANCE MARKET.GR",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90661",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "GREEN ENVIRONMENTAL Ιδιώτες",
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90910",
                    OrganizationCode = 910,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΠΛΑΤΑΝΙΑ",
                });
            // The single code span is 25 characters long, equal to the longer of the two valid
            // lengths (20 and 25).
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90401",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΕΛΛΗΝΙΚΟ ΚΤΗΜΑΤΟΛΟΓΙΟ",
                    Method = Method.OUTP,
                    ValidLengths = new int[] { 20, 25 },
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 25 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90668",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΗΡΩΝ Ε. ΙΔΙΩΤΕΣ ΗΛ.ΕΝΕΡΓΕΙΑ",
                    Method = Method.OUTP,
                    ValidLengths = new int[] { 36 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Code 0..25 plus amount 25..36 covers the full 36 characters. Both
                            // parts are flagged ValidateAsRF.
                            StartIndex = 0,
                            Length = 25,
                            ValidateAsRF = true,
                            ValidLength = 36
                        }
                    },
                    Amount = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Amount starts where the 25-character code ends, 25 + 11 = 36.
                            StartIndex = 25,
                            Length = 11,
                            ValidateAsRF = true
                        }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90669",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΗΡΩΝ E. ΕΠΙΧΣΕΙΣ ΗΛ. ΕΝΕΡΓΕΙΑ",
                    Method = Method.OUTP,
                    ValidLengths = new int[] { 36 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Same layout as 90668: code 0..25 and amount 25..36, both flagged
                            // ValidateAsRF.
                            StartIndex = 0,
                            Length = 25,
                            ValidateAsRF = true,
                            ValidLength = 36
                        }
                    },
                    Amount = new List<SubString>()
                    {
                        new SubString()
                        {
                            // 25 + 11 = 36, the only valid length for this issuer.
                            StartIndex = 25,
                            Length = 11,
                            ValidateAsRF = true
                        }
                    }
                });


            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90287",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΚΕΝ (Ιδιώτες)",
                    ValidLengths = new int[] { 20, 25 },
                    Method = Method.OUTP,
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // A 20-character barcode is taken whole as the code with no RF flag. A
                            // 25-character one gives the 23 characters at 2..25 with the RF flag.
                            // The part is chosen by its ValidLength.
                            StartIndex = 0,
                            Length = 20,
                            ValidLength = 20,
                        },
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23,
                            ValidLength = 25,
                            ValidateAsRF = true
                        }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90288",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΚΕΝ (Επιχειρήσεις)",
                    ValidLengths = new int[] { 20, 25 },
                    Method = Method.OUTP,
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Same two-layout rule as 90287: 20 characters whole, or 25 characters
                            // read at 2..25 with ValidateAsRF.
                            StartIndex = 0,
                            Length = 20,
                            ValidLength = 20,
                        },
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23,
                            ValidLength = 25,
                            ValidateAsRF = true
                        }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90860",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "PROTERGIA A.E.ΙΔΙΩΤΕΣ",
                    ValidLengths = new int[] { 20, 25 },
                    Method = Method.OUTP,
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Same two-layout rule as 90287: 0..20 for 20-character barcodes,
                            // 2..25 with RF validation for 25-character ones.
                            StartIndex = 0,
                            Length = 20,
                            ValidLength = 20,
                        },
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23,
                            ValidLength = 25,
                            ValidateAsRF = true
                        }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90780",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΖΕΝΙΘ AΕΡΙΟ",
                    ValidLengths = new int[] { 20, 25 },
                    Method = Method.OUTP,
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Same two-layout rule as 90287: 0..20 for 20-character barcodes,
                            // 2..25 with RF validation for 25-character ones.
                            StartIndex = 0,
                            Length = 20,
                            ValidLength = 20,
                        },
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23,
                            ValidLength = 25,
                            ValidateAsRF = true
                        }
                    }
                });
            // The 36-character barcode splits into an ignored 2-character prefix, code 2..25 (23
            // characters) and amount 25..36 (11 characters): 2 + 23 + 11 = 36.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90508",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΤΕΛΗ ΚΥΚΛΟΦΟΡΙΑΣ",
                    ValidLengths = new int[] { 36 },
                    Method = Method._RI18,
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    },
                    Amount = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 25,
                            Length = 11
                        },
                    }
                });
            // From here most _RI18 issuers share one shape: ValidLengths 25 and code 2..25, 23
            // characters after a 2-character prefix. Many have SupportsBarcode false even though
            // the layout is filled in.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90524",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NRG - Φυσικό Αέριο Ιδιώτες",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90567",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Volterra Ιδιώτες - Φυσικό Αέριο",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90550",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "WATT AND VOLT AE ΦΥΣΙΚΟ ΑΕΡΙΟ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90579",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΓΡΕΒΕΝΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90584",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΥΑ ΔΗΜΟΥ ΔΕΛΦΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90665",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΚΑΣΤΟΡΙΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90058",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΚΙΛΕΛΕΡ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90425",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΚΟΖΑΝΗΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90991",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΠΑΛΑΜΑ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90467",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΣΕΛΙΝΙΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90757",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΦΛΩΡΙΝΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90465",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΔΔΗΕ ΑΕ - ΑΡΘΡΟ 95/ΚΔΔ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            // Same split as the ΔΕΗ entry: lengths 26 and 49, overlapping code parts 0..11 and
            // 2..25, and four amount parts ending at 23, 25, 34 and 36.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90570",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΔΕΗ ΦΥΣΙΚΟ ΑΕΡΙΟ",
                    ValidLengths = new int[] { 26, 49 },
                    Method = Method.DEH,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 11 },
                    new SubString() { StartIndex = 2, Length = 23 }
                    },
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 18, Length = 5 },
                    new SubString() { StartIndex = 23, Length = 2 },
                    new SubString() { StartIndex = 26, Length = 8 },
                    new SubString() { StartIndex = 34, Length = 2 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90419",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΘΕΡΜΑΪΚΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90230",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΥΑ ΚΥΜΗΣ ΑΛΙΒΕΡΙΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90168",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΥΑ ΜΑΝΤΟΥΔΙΟΥ ΛΙΜΝΗΣ ΑΓ. ΑΝΝΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90547",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΕΥΑ ΣΚΥΔΡΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90324",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΤΕΜΠΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90346",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΓΙΟΥ ΔΗΜΗΤΡΙΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90126",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΙΓΙΝΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90554",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΚΤΙΟΥ-ΒΟΝΙΤΣΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90150",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΛΙΑΡΤΟΥ ΘΕΣΠΙΕΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90383",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΝΔΡΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90962",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΡΙΣΤΟΤΕΛΗ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90519",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΒΑΡΗΣ ΒΟΥΛΑΣ ΒΟΥΛΙΑΓΜΕΝΗΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90111",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΒΟΛΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90359",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΣΙΘΩΝΙΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90416",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΤΗΝΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90362",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Ε.Β.Ε.Θ.",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90444",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΔΑ ΑΤΤΙΚΗΣ ΑΕ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "91101",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΑΓ/ΚΟ ΒΙΟΤ/ΚΟ ΕΠΙΜ/ΡΙΟ ΡΟΔΟΠΗΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90998",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΑΓΓ.ΕΠΙΜΕΛΗΤΗΡΙΟ ΠΕΙΡΑΙΑ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90371",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΑΙΤΩΛΟΑΚΑΡΝΑΝΙΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90886",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΑΡΓΟΛΙΔΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90232",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΔΩΔΕΚΑΝΗΣΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90147",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΕΒΡΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90379",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΕΙΚΑΣΤΙΚΩΝ ΤΕΧΝΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90225",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΕΥΒΟΙΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90128",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΚΑΡΔΙΤΣΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "91120",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΜΕΣΣΗΝΙΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90884",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΠΡΕΒΕΖΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90354",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΤΡΙΚΑΛΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90356",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΕΠΙΜΕΛΗΤΗΡΙΟ ΦΩΚΙΔΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "91610",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΕΤΕΑΕΠ ΕΙΣΦΟΡΕΣ ΜΗ ΜΙΣΘΩΤΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90200",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΕΦΚΑ (ΟΑΕΕ,ΟΓΑ,ΕΤΑΑ,ΕΤΑΠ-ΜΜΕ)",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90105",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΖΕΝΙΘ ΡΕΥΜΑ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90541",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΗΡΩΝ Θ. ΕΠΙΧ/ΣΕΙΣ Φ. ΑΕΡΙΟ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            // Same split as the ΔΕΗ entry under a different issuer code. A change to that layout
            // has to be repeated here and in 90570.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90540",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "ΗΡΩΝ Θ. ΙΔΙΩΤΕΣ Φ. ΑΕΡΙΟ",
                    ValidLengths = new int[] { 26, 49 },
                    Method = Method.DEH,
                    PaymentCode = new List<SubString>() {
                    new SubString() { StartIndex = 0, Length = 11 },
                    new SubString() { StartIndex = 2, Length = 23 }
                    },
                    Amount = new List<SubString>() {
                    new SubString() { StartIndex = 18, Length = 5 },
                    new SubString() { StartIndex = 23, Length = 2 },
                    new SubString() { StartIndex = 26, Length = 8 },
                    new SubString() { StartIndex = 34, Length = 2 }
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90568",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΚΕΝ ΦΥΣΙΚΟ ΑΕΡΙΟ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90149",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΤΟΕΒ ΑΓΡΟΚΤΗΜΑΤΟΣ ΝΑΟΥΣΗΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90170",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΤΟΕΒ ΜΕΡΑΜΒΕΛΛΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90395",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΤΟΕΒ ΠΑΠΑΓΙΑΝΝΑΔΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90580",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΤΟΕΒ ΦΡΑΓΚΟΚΑΣΤΕΛΛΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90518",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "EFA - Φ. ΑΕΡΙΟ ΕΠΙΧΕΙΡΗΣΕΙΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90517",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "EFA - Φ. ΑΕΡΙΟ ΙΔΙΩΤΕΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90122",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ERGO ΖΩΗΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90177",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NOVA ENERGY-VOLTON ΕΠΑΓΓΕΛΜΑΤΙΕΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90176",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NOVA ENERGY-VOLTON ΙΔΙΩΤΕΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90525",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "NRG - Φυσικό Αέριο Επιχειρήσεις",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90566",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Volterra Επιχειρ.- Φυσικό Αέριο",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90284",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΑΘΗΝΑΙΩΝ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90532",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΔΗΜΟΣ ΘΑΣΟΥ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90438",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Eλίν Electricon - Ιδιώτες",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90437",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Eλίν Electricon - Επιχειρήσεις",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90436",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Ελίν Aerion - Ιδιώτες",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90435",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Ελίν Aerion - Επιχειρήσεις",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90428",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "Δ.Ε.Υ.Α. ΠΑΤΡΑΣ",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90097",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΠΕΤΡΟΓΚΑΖ ΡΕΥΜΑ Επιχειρήσεις",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90096",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΠΕΤΡΟΓΚΑΖ ΡΕΥΜΑ Ιδιώτες",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90095",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΠΕΤΡΟΓΚΑΖ ΦΥΣ.ΑΕΡΙΟ Επιχειρήσεις",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90094",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "ΠΕΤΡΟΓΚΑΖ ΦΥΣ.ΑΕΡΙΟ Ιδιώτες",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90875",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = false,
                    PaymentName = "HRS MOBILE",
                    Method = Method._RI18,
                    ValidLengths = new int[] { 25 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            StartIndex = 2,
                            Length = 23
                        },
                    }
                });
            // This issuer picks its spans by barcode length through each part's ValidLength. A
            // 31-character barcode uses code parts 0..9, 9..20 and 20..31, which tile all 31
            // characters, and its amount is 20..31, the same characters as the third code part. A
            // 25-character barcode uses 0..25 as the whole code. A 36-character barcode uses code
            // 0..25 and amount 25..36, which together also cover the whole string.
            pInfo.Add(
                new PaymentInfo()
                {
                    Code = "90510",
                    OrganizationCode = null,
                    PaymentType = null,
                    SupportsBarcode = true,
                    PaymentName = "e-ΠΑΡΑΒΟΛΟ",
                    Method = Method.PAR,
                    ValidLengths = new int[] { 31, 25, 36 },
                    PaymentCode = new List<SubString>()
                    {
                        new SubString()
                        {
                            // These five code parts overlap in position and are told apart only by
                            // ValidLength: 31, 31, 31, 25 and 36.
                            StartIndex = 0,
                            Length = 9,
                            ValidLength = 31
                        },
                        new SubString()
                        {
                            StartIndex = 9,
                            Length = 11,
                            ValidLength = 31
                        },
                        new SubString()
                        {
                            StartIndex = 20,
                            Length = 11,
                            ValidLength = 31
                        },
                        new SubString()
                        {
                            StartIndex = 0,
                            Length = 25,
                            ValidLength = 25
                        },
                        new SubString()
                                        {
                                            StartIndex = 0,
                                            Length = 25,
                                            ValidLength = 36
                                        },
                    },
                    Amount = new List<SubString>()
                    {
                        new SubString()
                        {
                            // Amount part for the 31-character layout. It reuses index 20 for 11
                            // characters, 20 + 11 = 31, the same span as the last code part of
                            // that layout.
                            StartIndex = 20,
                            Length = 11,
                            ValidLength = 31
                        },
                        new SubString()
                        {
                            StartIndex = 25,
                            Length = 11,
                            ValidLength = 36
                        },
                    }
                });

            #endregion

            // The list is cleared first so that building this class again does not append a second
            // copy of every issuer.
            selvoMex.myGlobals.SupportedBarcodeList.Clear();
            // Every entry is published, including those whose SupportsBarcode is false or null.
            // Consumers get the three-state value unchanged, not a filtered list.
            foreach (var p in pInfo)
            {
                // Codes are not unique in the catalogue: 90310 and 90301 each appear twice. Both
                // copies reach this list, so a lookup by Code can match more than one entry.
                selvoMex.myGlobals.SupportedBarcodeList.Add(new BarcodeSupportInfo()
                {
                    Code = p.Code,
                    SupportsBarcode = p.SupportsBarcode
                });
            }
        }
    }
}

namespace NorbeVio
{
    public partial class BarcodeScan
    {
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
                            // A copy of the layout's amount parts, so the catalogue keeps all four
                            // for a later scan. Both calls remove index 2, so the original entries
                            // 2 and 3 are dropped.
                            var amountParts = PaymentInfo.Amount.ToList();
                            amountParts.RemoveAt(2);
                            amountParts.RemoveAt(2);

                            Result.Amount = barcode.ToAmount(amountParts);
                            Result.PaymentCode = barcode.Substring(PaymentInfo.PaymentCode[0].StartIndex, PaymentInfo.PaymentCode[0].Length);
                            cd = CdDeh(Result.PaymentCode);
                            Result.PaymentCode += cd.ToString();
                        }
                        else if (barcode.ToUpper().StartsWith("RF", StringComparison.Ordinal))
                        {
                            // Also on a copy, here dropping its first two amount parts.
                            var amountParts = PaymentInfo.Amount.ToList();
                            amountParts.RemoveAt(0);
                            amountParts.RemoveAt(0);

                            Result.Amount = barcode.ToAmount(amountParts);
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
