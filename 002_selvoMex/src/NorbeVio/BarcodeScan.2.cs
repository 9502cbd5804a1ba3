using System;
using System.Collections.Generic;
using ZXing.Mobile;
using Xamarin.Essentials;
namespace NorbeVio
{
    /// <summary>
    /// Holds the catalogue of bill issuers and, when constructed, publishes which issuer codes
    /// support barcode scanning to the shared SupportedBarcodeList.
    /// </summary>
    public class BarcodeScan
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
