using selvoMex;
using selvoMex.Helper.DilogBoxes;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        private const int feed = 1;

        public List<ILine> lines { get; private set; }
        public string Output { get; private set; }
        public PaperWidth PaperWidth { get; private set; }
        public PrintType PrintType { get; private set; }

        /// <summary>
        /// Each band comes in 48, 36 and 32 column versions. The unsuffixed field is the active one
        /// and is replaced by the width chosen in the constructor.
        /// </summary>
        string dashes = "- - - - - - - - - - - - - - - - - - - - - - -  -";
        string dashes48 = "- - - - - - - - - - - - - - - - - - - - - - -  -";
        string dashes36 = "- - - - - - - - - - - - - - - - -  -";
        string dashes32 = "- - - - - - - - - - - - - - -  -";

        string copies = "- - - - - - - - - - ΑΝΤΙΓΡΑΦΟ  - - - - - - - - -";
        string copies48 = "- - - - - - - - - - ΑΝΤΙΓΡΑΦΟ  - - - - - - - - -";
        string copies36 = "- - - - - - - ΑΝΤΙΓΡΑΦΟ - - - - - -";
        string copies32 = "- - - - - - ΑΝΤΙΓΡΑΦΟ - - - - - ";

        string canceli = "- - - - - - - - - - ΑΚΥΡΩΤΙΚΟ  - - - - - - - - -";
        string canceli48 = "- - - - - - - - - - ΑΚΥΡΩΤΙΚΟ  - - - - - - - - -";
        string canceli36 = "- - - - - - - ΑΚΥΡΩΤΙΚΟ - - - - - -";
        string canceli32 = "- - - - - - ΑΚΥΡΩΤΙΚΟ - - - - - ";

        public SimplePrint()
        {
        }

        /// <summary>
        /// Routes to one layout by global flags. The first flag that is set wins, so changing the
        /// order of these checks changes which layout prints. Only the PayLink fallback ignores
        /// append and ilines.
        /// </summary>
        public SimplePrint(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            if (myGlobals.PrintSeldeLix)
            {
                SimplePrintZendetecSeldeLix(paperWidth, printType, simpleData, append, ilines);
            }
            else if (AppHelper.CashAdvancePrint)
            {
                SimplePrintCAshAdvance(paperWidth, printType, simpleData, append, ilines);
            }
            else if (AppHelper.CashAdvancePrintIris)
            {
                SimplePrintCAshAdvanceIRIS(paperWidth, printType, simpleData, append, ilines);

            }
            else    if (myGlobals.zendetec)
            {
                SimplePrintZendetec(paperWidth, printType, simpleData, append, ilines);
            }
            else
            {
                SimplePrintPayLink(paperWidth, printType, simpleData);
            }

        }


        /// <summary>
        /// Builds the deposit (IBAN) transfer receipt as an ordered list of print entries; the
        /// order entries are added in is the order they print.
        /// </summary>
        public SimplePrint(PaperWidth paperWidth, PrintType printType, ViewModels.PreviewPrintDepositVm simpleData, DateTime endate, bool append = false, List<ILine> ilines = null)
        {

            // With append true the entries are added to the caller's list, so ilines must then be
            // non-null or the first Add throws.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }




            // Any PRN_CPL other than 36 or 48 falls back to the 32-column layout. Both the
            // property and the paperWidth argument are overwritten, so the width passed in by the
            // caller is never used.
            if (AppHelper.PRN_CPL == 32)
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                PaperWidth = PaperWidth.ThirtyTwo;
                paperWidth = PaperWidth.ThirtyTwo;
            }
            else if (AppHelper.PRN_CPL == 36)
            {
                dashes = dashes36;
                canceli = canceli36;
                copies = copies36;
                PaperWidth = PaperWidth.ThirtySix;
                paperWidth = PaperWidth.ThirtySix;
            }
            else if (AppHelper.PRN_CPL == 48)
            {
                dashes = dashes48;
                canceli = canceli48;
                copies = copies48;
                PaperWidth = PaperWidth.FourtyEight;
                paperWidth = PaperWidth.FourtyEight;
            }

            else
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                PaperWidth = PaperWidth.ThirtyTwo;
                paperWidth = PaperWidth.ThirtyTwo;
            }

            PrintType = printType;

            // The null check runs after the list and width are set up, so with missing data lines
            // stays empty, or holds only the appended entries, and nothing else is built.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }

            // The first image entry goes before any text; a second image entry comes just before
            // the legal footer.
            lines.Add(new Icon() { ImagePosition = 5 });


            // A copy is marked twice: once here at the top and again by the band printed before
            // the identifiers.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "* * * ΑΝΤΙΓΡΑΦΟ ΕΜΠΟΡΟΥ * * *" });
            }

            // Trim is called on each header field, so these settings must never be null; a field
            // that is empty or only spaces skips its line.
            if (AppHelper.HdrCompany.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = AppHelper.HdrCompany });
            }

            if (AppHelper.HdrAddress.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = AppHelper.HdrAddress });
            }

            if (AppHelper.HdrDoy.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΔΟΥ: " + AppHelper.HdrDoy });
            }

            if (AppHelper.HdrTIN.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ: " + AppHelper.HdrTIN });
            }

            // The second number is printed only when the first is set; if only the first is set,
            // the line ends with " - ".
            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }


            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΑΛΛΑΓΗ KATΑΘΕΣΗΣ (ΙΒΑΝ)", PrintStyle = PrintStyle.Bold });

            // Date and time come from endate, not from the current clock, so a reprint shows the
            // original transaction time.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = endate.ToDate().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = endate.ToTime().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΤΟΙΧΕΙΑ ΑΠΟΣΤΟΛΕΑ", PrintStyle = PrintStyle.Bold });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Όνομα    :", Data = simpleData.SenderName, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            // A copy or cancelled receipt gets a band here, just above the identifiers; an
            // original gets neither band.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli });
            }

            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΚΑΤΑΘΕΣΗΣ" });
            lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TrxID, Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΖΕΦΥΡΟ" });
            lines.Add(new Line() { Align = Align.CTR, Text = simpleData.IDD, Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = " " });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΠΟΣΟ ΕΙΣΠΡΑΞΗΣ", PrintStyle = PrintStyle.Bold });
            // Double width halves the usable columns, for example 16 characters on 32-column
            // paper, so the formatted subtotal has to fit in that.
            lines.Add(new Line() { Align = Align.CTR, Text = Convert.ToString(simpleData.SubtotalFormatted), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            // Each amount row uses a fixed-width label padded with spaces, so the values start in
            // the same column.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Nόμισμα προέλευσης   :", Data = simpleData.SourceCurrency, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ποσό                 :", Data = Convert.ToString(simpleData.AmountFormatted), Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Προμήθεια            :", Data = Convert.ToString(simpleData.CommissionFormatted), Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Σύνολο χρέωσης       :", Data = simpleData.SubtotalFormatted, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ισοτιμία             :", Data = simpleData.FxRateFormatted, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Νόμισμα προορισμού   :", Data = simpleData.SourceCurrency, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ποσό λήψης           :", Data = simpleData.EstimatedReceiveFormatted, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΤΟΙΧΕΙΑ ΔΙΚΑΙΟΥΧΟΥ", PrintStyle = PrintStyle.Bold });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Όνομα  :", Data = simpleData.RecipientName, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Αιτιολογία    :", Data = simpleData.RecipientRemittanceReason, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "IBAN          :", Data = simpleData.RecipientIban, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Τράπεζα       :", Data = simpleData.RecipientBankName, Feed = 1 });

            // The barcode carries the same TrxID that is printed in text above, so both identify
            // the same deposit.
            lines.Add(new Barcode() { BarcodeData = simpleData.TrxID });

            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

            lines.Add(new Icon() { ImagePosition = 6 });


            // The 48-column footer is padded for a 48-character line and is also used for any
            // driver printer, whatever PRN_CPL is. Otherwise the 32-character lines are used,
            // including on 36-column paper.
            if (AppHelper.PRN_CPL == 48 || AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΜΕΤΑΦΟΡΕΣ ΠΟΥ ΠΡΑΓΜΑΤΟΠΟΙΟΥΝΤΑΙ ΜΕΤΑ ΤΙΣ  16.00" });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΘΑ ΠΙΣΤΩΝΟΝΤΑΙ ΤΗΝ ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ ΗΜΕΡΑ   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   -Η ΥΠΗΡΕΣΙΑ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ ΖΕΦΥΡΟ NET     " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ Α.Ε. ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ    " });
                lines.Add(new Line() { Align = Align.CTR, Text = "             ΖΕΦΥΡΟ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "                   ΕΔΡΑ: ΑθΗΝΑ                  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "        ΑΦΜ: 123456789 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ          " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 10000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "          ΑΡ. Γ.Ε.ΜΗ.  123456789000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ ΕΛΛΑΔΟΣ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "              WWW.BANKOFGREECE.GR               " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ  ΣΥΝΑΛΛΑΓΗΣ ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΣΤO  WEBSITE: HTTPS://ZEFYRO.EXAMPLE      ", Feed = 1 });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΜΕΤΑΦΟΡΕΣ ΠΟΥ ΠΡΑΓΜΑΤΟΠΟΙΟΥΝΤΑΙ" });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΜΕΤΑ ΤΙΣ  16.00 ΘΑ ΠΙΣΤΩΝΟΝΤΑΙ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   ΤΗΝ ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ ΗΜΕΡΑ   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-Η ΥΠΗΡΕΣΙΑ  ΠΑΡΕΧΕΤΑΙ  ΑΠΟ  ΤΗΝ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΖΕΦΥΡΟ NET ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ Α.Ε." });
                lines.Add(new Line() { Align = Align.CTR, Text = "       ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΖΕΦΥΡΟ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ    " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΕΔΡΑ: ΑθΗΝΑ,         " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΦΜ: 123456789 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 10000   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΑΡ. Γ.Ε.ΜΗ.  123456789000   " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΛΛΑΔΟΣ  WWW.BANKOFGREECE.GR  " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ ΣΥΝΑΛΛΑΓΗΣ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ ΣΤO WEBSITE  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     HTTPS://ZEFYRO.EXAMPLE     ", Feed = 1 });
                
            }

        }
    }
}
