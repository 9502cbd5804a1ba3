/*
 * Builds a receipt as an ordered list of ILine items and then sends it to the configured printer.
 * The items are logos, text lines, label-and-value lines, barcodes and small-font markers. Each
 * constructor or layout method takes its column width from AppHelper.PRN_CPL and fills `lines`
 * from its data object. It then runs the SetCommands variant that matches AppHelper.PrnType, which
 * writes each item's Cmd and may rewrite its Text. Print must run after a build: it reads those
 * Cmd values, except for JALRERA, where it builds HTML itself. The fields dashes, copies and
 * canceli hold width-specific strings that each build overwrites on the instance.
 */
using selvoMex;
using selvoMex.Helper.DilogBoxes;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using ESCPOS_NET;
using Plugin.BLE.Abstractions.Contracts;
using System.Linq;
using Xamarin.Forms;
using ZXing.Common;
using ZXing;
using selvoMex.Helper;
using System.Drawing;
using Syncfusion.SfBusyIndicator.XForms;
using static NorbeVio.ExtensionMethods;
using static NorbeVio.ExtensionMethodsPublic;
using System.IO;
using ESCPOS_NET.Emitters;
using NorbeVio;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        private const int feed = 1;

        /// <summary>
        /// The receipt content in print order. A builder either starts a new list or, when append
        /// is true, adopts the caller's ilines list and adds to its end in place, so two receipts
        /// can be joined into one list. The SetCommands methods then fill each item's Cmd, and
        /// Print walks the list in the same order.
        /// </summary>
        public List<ILine> lines { get; private set; }
        public string Output { get; private set; }
        /// <summary>
        /// Set by the builders from AppHelper.PRN_CPL, not from the paperWidth argument. The
        /// SetCommands methods use its integer value as the column count when they centre text and
        /// pad label-and-value lines.
        /// </summary>
        public PaperWidth PaperWidth { get; private set; }
        /// <summary>
        /// Stored for callers. The builders themselves branch on their printType argument: Copy and
        /// Cancelled add marker lines, and Copy also changes the barcode data in the withdrawal and
        /// bill-payment layouts.
        /// </summary>
        public PrintType PrintType { get; private set; }

        /// <summary>
        /// Separator text, added as an OUT-aligned line wherever a layout needs a rule. Most
        /// builders replace it with one of the width variants below. SimplePrintPelleTo, the
        /// SimplePosit constructor and the SimpleTopup constructor cut it with Substring and store
        /// the result, so its value depends on the builds already run on this instance.
        /// </summary>
        string dashes = "- - - - - - - - - - - - - - - - - - - - - - -  -";
        /// <summary>
        /// Width variants copied into dashes: PRN_CPL 32 and any value not listed select dashes32,
        /// 36 selects dashes36, and 48 selects dashes48.
        /// </summary>
        string dashes48 = "- - - - - - - - - - - - - - - - - - - - - - -  -";
        string dashes36 = "- - - - - - - - - - - - - - - - -  -";
        string dashes32 = "- - - - - - - - - - - - - - -  -";

        /// <summary>
        /// Copy marker. When the print type is Copy it is added before the transaction title and,
        /// in most layouts, again near the footer. It is swapped for its width variant in the same
        /// step as dashes.
        /// </summary>
        string copies = "- - - - - - - - - - ΑΝΤΙΓΡΑΦΟ  - - - - - - - - -";
        string copies48 = "- - - - - - - - - - ΑΝΤΙΓΡΑΦΟ  - - - - - - - - -";
        string copies36 = "- - - - - - - ΑΝΤΙΓΡΑΦΟ - - - - - -";
        string copies32 = "- - - - - - ΑΝΤΙΓΡΑΦΟ - - - - - ";

        /// <summary>
        /// Cancellation marker. It is used like copies when the print type is Cancelled and is
        /// swapped for its width variant in the same step.
        /// </summary>
        string canceli = "- - - - - - - - - - ΑΚΥΡΩΤΙΚΟ  - - - - - - - - -";
        string canceli48 = "- - - - - - - - - - ΑΚΥΡΩΤΙΚΟ  - - - - - - - - -";
        string canceli36 = "- - - - - - - ΑΚΥΡΩΤΙΚΟ - - - - - -";
        string canceli32 = "- - - - - - ΑΚΥΡΩΤΙΚΟ - - - - - ";

        /// <summary>
        /// Leaves `lines` null. One of the public layout methods, such as SimplePrintZendetec, has
        /// to fill it before Print is called.
        /// </summary>
        public SimplePrint()
        {
        }

        /// <summary>
        /// Chooses one layout from global flags, tested in this order: myGlobals.PrintSeldeLix,
        /// AppHelper.CashAdvancePrint, AppHelper.CashAdvancePrintIris and myGlobals.zendetec, with
        /// SimplePrintPelleTo when none is set. Only the first flag that is true counts, so with
        /// both PrintSeldeLix and zendetec set, the SimplePrintZendetecSeldeLix layout is built.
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
                // SimplePrintPelleTo takes no append or ilines arguments and always starts a new
                // list, so on this path the caller's append request has no effect.
                SimplePrintPelleTo(paperWidth, printType, simpleData);
            }

        }


        /// <summary>
        /// Builds a deposit-transfer receipt from a PreviewPrintDepositVm. The date and time come
        /// from endate rather than from the view model, and most amounts arrive as already
        /// formatted strings that are printed as they are.
        /// </summary>
        public SimplePrint(PaperWidth paperWidth, PrintType printType, ViewModels.PreviewPrintDepositVm simpleData, DateTime endate, bool append = false, List<ILine> ilines = null)
        {

            // With append true, the caller's ilines list is adopted and extended in place, so
            // ilines must be non-null in that case. Otherwise a new list is started.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }




            // Maps AppHelper.PRN_CPL to the paper width and the matching separator and marker
            // strings. Both the property and the local parameter are overwritten, so the
            // paperWidth argument passed in has no effect. A PRN_CPL of 40, for example, falls to
            // the last branch and gets the 32-column set.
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

            // The print type is stored before the null check, so it is set even when no lines are
            // built.
            PrintType = printType;

            // With no data, a message box is shown and the constructor returns before any item is
            // added or any SetCommands method runs. `lines` is then left empty, or holds only what
            // ilines already contained.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }

            // Logo slot 5 opens the receipt. The number is carried to the command builders and to
            // Print, which each map it to an image, so changing it here changes the logo on every
            // printer type.
            lines.Add(new Icon() { ImagePosition = 5 });


            // Only copies get this banner above the merchant header. The withdrawal and
            // bill-payment layouts add a different caption in the same place.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "* * * ΑΝΤΙΓΡΑΦΟ ΕΜΠΟΡΟΥ * * *" });
            }

            // Each merchant header field from AppHelper is printed only when it is non-blank after
            // trimming, so these fields must be non-null. The phone line needs only HdrTel1 and
            // always appends HdrTel2 after a dash, even when HdrTel2 is empty.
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

            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }


            // With OUT alignment none of the command builders centre this line, so the separator
            // prints as stored.
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            // Bold title of the deposit receipt. SetCommands and SetCommands_serial carry the
            // style into the command text, while the TCP and USB ESC/POS paths set the style from
            // PrintStyle at print time.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΑΛΛΑΓΗ KATΑΘΕΣΗΣ (ΙΒΑΝ)", PrintStyle = PrintStyle.Bold });

            // ExtraLine pairs a label in Text with a value in Data. The command builders pad Data
            // on the left so that label and value together fill the line. An ExtraLine whose Data
            // is null gets no command at all, so it prints nothing.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = endate.ToDate().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = endate.ToTime().ToString() });
            // Feed adds that many blank lines after the item; here one blank line closes the date,
            // time and terminal block.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            // Bold section heading for the sender, whose block has only a name field.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΤΟΙΧΕΙΑ ΑΠΟΣΤΟΛΕΑ", PrintStyle = PrintStyle.Bold });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Όνομα    :", Data = simpleData.SenderName, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            // The copy and cancellation markers go just before the deposit identifier, after the
            // header and sender blocks. This layout does not repeat them near the footer, unlike
            // the withdrawal and bill-payment layouts.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli });
            }

            // Heading for the transaction identifier that follows, which is also the barcode data
            // further down.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΚΑΤΑΘΕΣΗΣ" });
            // TrxID is printed unchanged here and encoded unchanged in the barcode below. This
            // layout does not wrap copy barcodes in 9s as the withdrawal and bill-payment layouts
            // do.
            lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TrxID, Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΖΕΦΥΡΟ" });
            lines.Add(new Line() { Align = Align.CTR, Text = simpleData.IDD, Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = " " });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΠΟΣΟ ΕΙΣΠΡΑΞΗΣ", PrintStyle = PrintStyle.Bold });
            // The charged total in double width. SetCommands centres DoubleWidth text in half the
            // paper width: 10 characters at width 32 get (16 − 10) / 2 = 3 leading spaces.
            // SetCommands_serial centres the same text in the full width.
            lines.Add(new Line() { Align = Align.CTR, Text = Convert.ToString(simpleData.SubtotalFormatted), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            // The labels are padded with spaces to one length so that their colons line up. The
            // builders then pad each value on the left to fill the rest of the line.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Nόμισμα προέλευσης   :", Data = simpleData.SourceCurrency, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ποσό                 :", Data = Convert.ToString(simpleData.AmountFormatted), Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Προμήθεια            :", Data = Convert.ToString(simpleData.CommissionFormatted), Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Σύνολο χρέωσης       :", Data = simpleData.SubtotalFormatted, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ισοτιμία             :", Data = simpleData.FxRateFormatted, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Νόμισμα προορισμού   :", Data = simpleData.TargetCurrency, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Ποσό λήψης           :", Data = simpleData.EstimatedReceiveFormatted, Feed = 1 });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΤΟΙΧΕΙΑ ΔΙΚΑΙΟΥΧΟΥ", PrintStyle = PrintStyle.Bold });
            // Recipient block. A 15-character label such as the IBAN one plus a 27-character value
            // gives 42 characters. That is over the 32 that SetCommands accepts on one line, so it
            // prints the label and the value as two centred commands.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Όνομα  :", Data = simpleData.RecipientName, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Αιτιολογία    :", Data = simpleData.RecipientRemittanceReason, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "IBAN          :", Data = simpleData.RecipientIban, Feed = 1 });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "Τράπεζα       :", Data = simpleData.RecipientBankName, Feed = 1 });

            // The identifier becomes the barcode item. Each printer path picks the symbology
            // itself when commands are built or sent, such as Code39, CODE128, QR, or an image for
            // HTML.
            lines.Add(new Barcode() { BarcodeData = simpleData.TrxID });

            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

            // Logo slot 6 follows the two closing thanks lines.
            lines.Add(new Icon() { ImagePosition = 6 });


            // The long footer lines are chosen on 48-column paper and for the PrinterDriver type.
            // Every other width, including 36, gets the same text broken into shorter lines.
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
                // Only the last footer line has a feed, so one blank line ends the receipt before
                // the commands are built.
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

            // As the other layouts do, the lines get the commands of the configured printer.
            if (AppHelper.PrnType == AppHelper.PrinterTypes.Bluetooth)
                SetCommands();
            else if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial || AppHelper.PrnType == AppHelper.PrinterTypes.Injenico)
                SetCommands_serial();
            else if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOS || AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra || AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOSUSB)
                SetCommands_ESCPOS();
        }
    }
}

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds a cash-withdrawal receipt. It adds the logo and merchant header, the markers, the
        /// title, the time and terminal, an optional wrapped description and the caller's ExtraData
        /// lines. It then adds the withdrawal identifier, the document number, the amounts and
        /// total, the barcode, and fixed provider text with two more logos. It ends by building
        /// commands for the configured printer.
        /// </summary>
        public void SimplePrintCAshAdvance(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // When PaymentCode contains a colon, only the part after the first colon is kept:
            // 'AB:1234' becomes '1234' and 'A:B:C' becomes 'B'. The null-conditional calls let
            // this run before the null check below. The change is written back into the caller's
            // simpleData.
            var x = simpleData?.PaymentCode?.Split(':');
            if (x != null && x.Count() > 1)
            {
                simpleData.PaymentCode = x[1];
            }

            // Same append rule as the other builders: a new list, or the caller's non-null ilines
            // extended in place.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }


            // PRN_CPL picks the width and the separator and marker strings, and values other than
            // 32, 36 and 48 fall back to the 32-column set. The paperWidth argument is overwritten
            // here, so WordWrap below uses the chosen width.
            if (AppHelper.PRN_CPL == 32)
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                this.PaperWidth = NorbeVio.PaperWidth.ThirtyTwo;
                paperWidth = NorbeVio.PaperWidth.ThirtyTwo;
            }
            else if (AppHelper.PRN_CPL == 36)
            {
                dashes = dashes36;
                canceli = canceli36;
                copies = copies36;
                this.PaperWidth = NorbeVio.PaperWidth.ThirtySix;
                paperWidth = NorbeVio.PaperWidth.ThirtySix;
            }
            else if (AppHelper.PRN_CPL == 48)
            {
                dashes = dashes48;
                canceli = canceli48;
                copies = copies48;
                this.PaperWidth = NorbeVio.PaperWidth.FourtyEight;
                paperWidth = NorbeVio.PaperWidth.FourtyEight;
            }
            else
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                this.PaperWidth = NorbeVio.PaperWidth.ThirtyTwo;
                paperWidth = NorbeVio.PaperWidth.ThirtyTwo;
            }


            // Stored before the null check, as in the other builders.
            this.PrintType = printType;

            // A missing simpleData shows a message and returns with no lines added and no commands
            // built.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK);
                return;
            }

            //ΛΟΓΟΤΥΠΟ
            lines.Add(new Icon() { ImagePosition = 5 });

            // On copies, a caption line goes above the merchant name.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }

            //ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ

            if (AppHelper.HdrCompany.Trim() != "")
            {
                // Each header field is added only when it is non-blank after Trim, so none of them
                // may be null. The phone line appends HdrTel2 after a dash even when HdrTel2 is
                // empty.
                lines.Add(new Line() { Align = Align.CTR, Text = AppHelper.HdrCompany });
            }

            //ΔΙΕΥΘΥΝΣΗ
            if (AppHelper.HdrAddress.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = AppHelper.HdrAddress });
            }

            //ΔΟΥ
            if (AppHelper.HdrDoy.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΔΟΥ: " + AppHelper.HdrDoy });
            }

            //ΑΦΜ
            if (AppHelper.HdrTIN.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ: " + AppHelper.HdrTIN });
            }

            //ΤΗΛ
            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }

            // A single-space centred line leaves a gap between the header and the markers or
            // title.
            lines.Add(new Line() { Align = Align.CTR, Text = " " });

            //*** ΦΩΤΟΤΥΠΟ ***   
            if (printType == PrintType.Copy)
            {
                // The markers are placed before the title here and are added a second time after
                // the closing logo.
                lines.Add(new Line() { Align = Align.CTR, Text = copies });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli });
            }

            //ΤΙΤΛΟΣ ΣΥΝΑΛΛΑΓΗΣ
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΑΛΛΑΓΗ ΑΝΑΛΗΨΗΣ ΜΕΤΡΗΤΩΝ", PrintStyle = PrintStyle.Bold });

            //------------
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            //ΗΜΕΡΟΜΗΝΙΑ :  26/01/2022 
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });

            //ΩΡΑ :        10:26:37
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });

            //ΤΕΡΜΑΤΙΚΟ
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

            // In ECR mode a two-line notice is added after the terminal line, saying that the slip
            // is not a fiscal receipt. The bill-payment layouts repeat this pair at several
            // points.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // When HIDE_PLIROMI_LOGARIASMOU_CAPTION is false, PaymentDescription is wrapped to the
            // chosen width and printed bold and centred. WordWrap needs a non-null description.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                // The width is the integer value of the local paperWidth, which was set from
                // PRN_CPL above, so the pieces match the separator and marker strings chosen
                // there.
                var r = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < r.Count; i++)
                {
                    Line line = new Line() { Align = Align.CTR, Text = r[i], PrintStyle = PrintStyle.Bold };
                    // Only the last wrapped piece carries a feed, so one blank line follows the
                    // whole description rather than each piece.
                    if (i == r.Count - 1)
                    {
                        line.Feed = 1;
                    }

                    lines.Add(line);
                }
            }

            // ExtraData items are read by their Text. 'WORD_WRAP' wraps Data into left-aligned
            // lines, 'ADD_DASHES' adds the current separator, and any other item is copied into a
            // new ExtraLine. The copies take Align, Text, Data and PrintStyle but not Feed.
            // Because they are new objects, the builders' rewriting of Text leaves the caller's
            // items unchanged.
            if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    if (item.Text == "WORD_WRAP")
                    {
                        // Wrapped ExtraData text is left-aligned rather than centred, and its last
                        // piece carries one feed.
                        var x2 = WordWrap(item.Data, (int)paperWidth);
                        for (int i = 0; i < x2.Count; i++)
                        {
                            Line line = new Line() { Align = Align.LFT, Text = x2[i], PrintStyle = PrintStyle.Normal };
                            if (i == x2.Count - 1)
                            {
                                line.Feed = 1;
                            }
                            lines.Add(line);
                        }
                    }
                    else if (item.Text == "ADD_DASHES")
                    {
                        lines.Add(new Line() { Align = Align.OUT, Text = dashes });
                    }
                    else
                    {
                        lines.Add(new ExtraLine() { Align = item.Align, Text = item.Text, Data = item.Data, PrintStyle = item.PrintStyle });
                    }
                }
            }
            // With the caption hidden, the first ExtraData item labelled 'ΤΜΗΜΑ 1' or 'ΤΜΗΜΑ 4'
            // gives a centred value line followed by the withdrawal identifier. If no item has
            // either label, the identifier is not printed at all. ExtraData must be non-null on
            // this path.
            if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    if (item.Text == "ΤΜΗΜΑ 1" || item.Text == "ΤΜΗΜΑ 4")
                    {
                        lines.Add(new Line() { Align = Align.CTR, Text = item.Data, Feed = 1 });

                        lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                        lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
                        // Only the first matching item is used; later items with the same labels
                        // are ignored.
                        break;
                    }
                }
            }
            else
            {
                // With the caption shown, the withdrawal identifier is always printed under its
                // heading.
                lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }


            // Heading for the transaction code printed next, which is also the barcode source.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΔΟΚΙΜΗ" });
            // A code over 32 characters is split into two centred lines: 35 characters give half =
            // 17 and half2 = 18. Neither half carries a feed, while the single-line form below has
            // one. TransactionCode must be non-null.
            if (simpleData.TransactionCode.Length > 32)
            {
                int half = simpleData.TransactionCode.Length / 2;
                int half2 = simpleData.TransactionCode.Length - half;

                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, half) });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(half, half2) });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });
            }


            // The withdrawal amount and the charges are formatted separately. The total line below
            // formats their sum instead of joining the two formatted strings.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΛΗΨΗΣ:", Data = simpleData.Total.ToAmount(2) });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(2), Feed = 1 });

            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            // The total is prefixed with the currency word and printed in double width, with one
            // feed before the barcode.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            // A copy's barcode wraps the code in a leading and trailing 9, so 'ABC123' is encoded
            // as '9ABC1239'. The document number printed above stays unwrapped, and simpleData is
            // not changed.
            string barcodeData = simpleData.TransactionCode;
            if (printType == PrintType.Copy)
            {
                // 9...barcode...9
                barcodeData = "9" + barcodeData + "9";
            }

            // The barcode item carries only data; each printer path chooses the symbology when
            // commands are built or sent.
            lines.Add(new Barcode() { BarcodeData = barcodeData });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

            // Logo slot 6 follows the thanks lines, and the copy or cancel marker is repeated
            // after it.
            lines.Add(new Icon() { ImagePosition = 6 });

            if (printType == PrintType.Copy)
            {
                //φωτοτυπο 
                lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });
            }

            if (printType == PrintType.Cancelled)
            {
                //ΑΚΥΡΟΣ
                lines.Add(new Line() { Align = Align.CTR, Text = canceli, PrintStyle = PrintStyle.Normal });
            }

            // The long footer lines are used on 48-column paper and for PrinterDriver; every other
            // width uses the shorter lines of the else branch.
            if (AppHelper.PRN_CPL == 48 || AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "   -Η ΥΠΗΡΕΣΙΑ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ ΔΟΚΙΜΗ NET     " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ Α.Ε. ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ    " });
                lines.Add(new Line() { Align = Align.CTR, Text = "             ΔΟΚΙΜΗ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "                   ΕΔΡΑ: ΑθΗΝΑ                  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "        ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ          " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 00000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "          ΑΡ. Γ.Ε.ΜΗ.  000000000000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ ΕΛΛΑΔΟΣ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "              WWW.BANKOFGREECE.GR               " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ  ΣΥΝΑΛΛΑΓΗΣ ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΣΤO  WEBSITE: HTTPS://WWW.ZENDETEC.EXAMPLE  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "        -Η ΣΥΝΑΛΛΑΓΗ  ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ          " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   ΒΑΣΕΙ ΤΗΣ ΠΕΡ. ΚΔ ΤΗΣ ΠΑΡ. 1 ΤΟΥ ΑΡΘΡΟΥ 27   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "                ΤΟΥ ΝΟΜΟΥ 5144/2024             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΤΜΗΜΑ ΕΞΥΠΗΡΕΤΗΣΗΣ ΠΕΛΑΤΩΝ ΑΒΓ:   210 00 00 000" });
                lines.Add(new Line() { Align = Align.CTR, Text = " (ΧΩΡΙΣ ΧΡΕΩΣΗ ΑΠΟ ΣΤΑθΕΡΟ),  24 ΩΡΕΣ ΤΟ 24ΩΡΟ. ", Feed = 1 });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "-Η ΥΠΗΡΕΣΙΑ  ΠΑΡΕΧΕΤΑΙ  ΑΠΟ  ΤΗΝ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΔΟΚΙΜΗ NET ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ Α.Ε." });
                lines.Add(new Line() { Align = Align.CTR, Text = "       ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΔΟΚΙΜΗ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ    " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΕΔΡΑ: ΑθΗΝΑ,         " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 00000    " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΑΡ. Γ.Ε.ΜΗ.  000000000000   " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΛΛΑΔΟΣ  WWW.BANKOFGREECE.GR  " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ ΣΥΝΑΛΛΑΓΗΣ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ ΣΤO WEBSITE  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   HTTPS://WWW.ZENDETEC.EXAMPLE   " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -Η ΣΥΝΑΛΛΑΓΗ ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΒΑΣΕΙ ΤΗΣ ΠΕΡ.ΚΔ ΤΗΣ ΠΑΡ.1 ΤΟΥ " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΡΘΡΟΥ 27 ΤΟΥ ΝΟΜΟΥ 5144/2024. " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΤΜΗΜΑ ΕΞΥΠΗΡΕΤΗΣΗΣ ΠΕΛΑΤΩΝ ΑΒΓ:" });
                lines.Add(new Line() { Align = Align.CTR, Text = "210 00 00 000  (ΧΩΡΙΣ ΧΡΕΩΣΗ AΠO" });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΣΤΑθΕΡΟ), 24 ΩΡΕΣ ΤΟ 24ΩΡΟ.   ", Feed = 1 });

            }

            //ΛΟΓΟΤΥΠΟ ΔΙΚΤΥΟΥ
            lines.Add(new Icon() { ImagePosition = 3 });

            // Caption under logo slot 3. Its feed leaves a blank line before the next logo.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΔΟΚΙΜΗ", PrintStyle = PrintStyle.Normal, Feed = 1 });

            //ΛΟΓΟΤΥΠΟ ΜΕΤΑΦΟΡΩΝ
            lines.Add(new Icon() { ImagePosition = 2 });

            lines.Add(new Line() { Align = Align.CTR, Text = "  ΜΕΤΑΦΟΡΕΣ ΚΕΦΑΛΑΙΩΝ  ", PrintStyle = PrintStyle.Normal });
            // Feed 7 leaves seven blank lines after the last text of the receipt.
            lines.Add(new Line() { Align = Align.CTR, Text = "& ΕΚΚΑθΑΡΙΣΗ ΣΥΝΑΛΛΑΓΩΝ", PrintStyle = PrintStyle.Normal, Feed = 7 });

            // The ESC/POS-based types (ESCPOS, Zenvotra and ESCPOSUSB) share one builder, and Serial
            // and Injenico share another. The printer driver and any unlisted type build no
            // commands here, so the lines are left for other code to use.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    SetCommands();
                    break;
                case AppHelper.PrinterTypes.Serial:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.Injenico:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    SetCommands_ESCPOS();
                    break;
                // PrinterDriver gets no Cmd here. Print then joins the Cmd values, where null adds
                // nothing, and appends AppHelper.ToUwpReceipt's rendering of the lines.
                case AppHelper.PrinterTypes.PrinterDriver:
                    break;
                default:
                    break;
            }
        }
    }
}

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds a cash-withdrawal receipt in the same order as SimplePrintCAshAdvance. It has its
        /// own title, document-number heading and footer, and calls ToAmount without an argument.
        /// It ends with logo slot 8 instead of the second logo and the seven closing feed lines.
        /// </summary>
        public void SimplePrintCAshAdvanceIRIS(PaperWidth paperWidth, PrintType printType,
               SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // A null simpleData or PaymentCode becomes an empty array, so the test fails and
            // nothing changes. Otherwise only the part after the first colon is kept and written
            // back into simpleData: 'X:42' becomes '42'.
            string[] d = simpleData?.PaymentCode?.Split(':') ?? new string[0];

            if (d.Count() > 1)
                simpleData.PaymentCode= d[1];

            // Same append rule as the other builders: a new list, or the caller's non-null ilines
            // extended in place.
            if (append == false)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }

            // PRN_CPL selects the width set. The nested else gives 48 its own set and sends every
            // other value to the 32-column set, which matches the other builders.
            if (AppHelper.PRN_CPL == 32)
            {
                this.dashes = this.dashes32;
                this.canceli = this.canceli32;
                this.copies = this.copies32;
                this.PaperWidth = PaperWidth.ThirtyTwo;
                paperWidth = PaperWidth.ThirtyTwo;
            }
            else if (AppHelper.PRN_CPL == 36)
            {
                this.dashes = this.dashes36;
                this.canceli = this.canceli36;
                this.copies = this.copies36;
                this.PaperWidth = PaperWidth.ThirtySix;
                paperWidth = PaperWidth.ThirtySix;
            }
            else
            {
                if (AppHelper.PRN_CPL == 48)
                {
                    this.dashes = this.dashes48;
                    this.canceli = this.canceli48;
                    this.copies = this.copies48;
                    this.PaperWidth = PaperWidth.FourtyEight;
                    paperWidth = PaperWidth.FourtyEight;
                }
                else //default to 32
                {
                    this.dashes = this.dashes32;
                    this.canceli = this.canceli32;
                    this.copies = this.copies32;
                    this.PaperWidth = PaperWidth.ThirtyTwo;
                    paperWidth = PaperWidth.ThirtyTwo;
                }
            }
            // Stored before the null check, as in the other builders.
            this.PrintType = printType;
            // Without data, a message is shown and nothing is added or built.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }
            // Logo slot 5 comes first, as in the other withdrawal layout.
            lines.Add(new Icon { ImagePosition = 5 });

            // Copy caption above the merchant header.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }
            // Each header field is added only when it is non-blank after Trim, so none may be
            // null.
            if (AppHelper.HdrCompany.Trim() != "")
                lines.Add(new Line { Align = Align.CTR, Text = AppHelper.HdrCompany });
            if (AppHelper.HdrAddress.Trim() != "")
                lines.Add(new Line { Align = Align.CTR, Text = AppHelper.HdrAddress });
            if (AppHelper.HdrDoy.Trim() != "")
                lines.Add(new Line { Align = Align.CTR, Text = "ΔΟΥ: " + AppHelper.HdrDoy });
            if (AppHelper.HdrTIN.Trim() != "")
                lines.Add(new Line { Align = Align.CTR, Text = "ΑΦΜ: " + AppHelper.HdrTIN });
            if (AppHelper.HdrTel1.Trim() != "")
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            // Spacer line between the header and the markers.
            lines.Add(new Line { Align = Align.CTR, Text = " " });

            // Markers before the title. Both are repeated after the thanks logo.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = copies });
            }
            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = canceli });
            }

            // Receipt title in bold, followed by the separator.
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΑΛΗΨΗΣ ΜΕΤΡΗΤΩΝ ΑΠΟ LORVAZO", PrintStyle = PrintStyle.Bold });

            lines.Add(new Line { Align = Align.OUT, Text = this.dashes });

            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

            // The ECR notice appears once in this layout, after the terminal line.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // When the caption flag is false, the description is wrapped, centred and printed
            // bold, and the last piece carries the feed.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                List<string> lst = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < lst.Count; i++)
                {
                    Line xl = new Line { Align = Align.CTR, Text = lst[i], PrintStyle = PrintStyle.Bold };
                    if (i == lst.Count - 1)
                        xl.Feed = 1;
                    lines.Add(xl);
                }
            }

            // The two nested conditions make the same test as the combined one in the other
            // builders: no ExtraData lines are added when the list is null or empty.
            if (simpleData.ExtraData != null)
                if (simpleData.ExtraData.Count > 0)
                {
                    // 'WORD_WRAP' and 'ADD_DASHES' are handled as in the other builders. Other
                    // items are copied into new ExtraLines without their Feed, so the caller's
                    // items keep their Text.
                    foreach (ExtraLine xel in simpleData.ExtraData)
                    {
                        if (xel.Text == "WORD_WRAP")
                        {
                            List<string> lst = WordWrap(xel.Data, (int)paperWidth);
                            for (int i = 0; i < lst.Count; i++)
                            {
                                Line xl = new Line { Align = Align.LFT, Text = lst[i], PrintStyle = PrintStyle.Normal };
                                if (i == lst.Count - 1)
                                    xl.Feed = 1;
                                lines.Add(xl);
                            }
                        }
                        else if (xel.Text == "ADD_DASHES")
                        {
                            lines.Add(new Line { Align = Align.OUT, Text = this.dashes });
                        }
                        else
                            lines.Add(new ExtraLine { Align = xel.Align, Text = xel.Text, Data = xel.Data, PrintStyle = xel.PrintStyle });
                    }
                }

            // With the caption hidden, the first item labelled 'ΤΜΗΜΑ 1' or 'ΤΜΗΜΑ 4' is printed
            // with the withdrawal identifier under it. With neither label present, no identifier
            // is printed. ExtraData must be non-null here.
            if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                foreach (ExtraLine xel in simpleData.ExtraData)
                {
                    if (xel.Text == "ΤΜΗΜΑ 1" || xel.Text == "ΤΜΗΜΑ 4")
                    {
                        lines.Add(new Line { Align = Align.CTR, Text = xel.Data, Feed = 1 });

                        lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                        lines.Add(new Line { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
                        break;
                    }
                }

            }
            else
            {
                // When the caption is shown, the identifier is printed under its heading without
                // any ExtraData lookup.
                lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΝΟΡΤΑΞ" });

            // A code over 32 characters is split in two lines without a feed: 33 characters give
            // 16 and 17.
            if (simpleData.TransactionCode.Length > 32)
            {
                int len = simpleData.TransactionCode.Length / 2;
                int len2 = simpleData.TransactionCode.Length - len;

                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, len) });
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(len, len2) });
            }
            else
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });

            // ToAmount is called without an argument here, so these amounts follow its default
            // formatting, while the other layouts pass 2.
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΛΗΨΗΣ:", Data = simpleData.Total.ToAmount() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(), Feed = 1 });

            lines.Add(new Line { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            // On a copy, only the barcode data is wrapped in a leading and trailing 9; the
            // document number above was already added unchanged. `simpleData` itself is left as
            // it was, so the same object can be printed again.
            string barcodeData = simpleData.TransactionCode;
            if (printType == PrintType.Copy)
            {
                barcodeData = "9" + barcodeData + "9";
            }

            // The barcode item takes the value built just above; its symbology is chosen later by
            // the printer path.
            lines.Add(new Barcode { BarcodeData = barcodeData });

            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

            // Logo slot 6 follows the thanks lines; the copy or cancel marker is repeated after
            // it.
            lines.Add(new Icon { ImagePosition = 6 });

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });
            }
            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = canceli, PrintStyle = PrintStyle.Normal });
            }

            // The long footer lines are used for 48 columns or PrinterDriver, and the short ones
            // for every other width. This footer has no customer-service lines.
            if (AppHelper.PRN_CPL == 48 || 
                AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "   -Η ΥΠΗΡΕΣΙΑ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ ΝΟΡΤΑΞ NET     " });
                lines.Add(new Line { Align = Align.CTR, Text = "    ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ Α.Ε. ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ    " });
                lines.Add(new Line { Align = Align.CTR, Text = "             ΝΟΡΤΑΞ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ             " });
                lines.Add(new Line { Align = Align.CTR, Text = "                   ΕΔΡΑ: ΑθΗΝΑ                  " });
                lines.Add(new Line { Align = Align.CTR, Text = "        ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ          " });
                lines.Add(new Line { Align = Align.CTR, Text = "           ΟΔΟΣ ΑΛΦΑ 10, ΤΚ 10000               " });
                lines.Add(new Line { Align = Align.CTR, Text = "          ΑΡ. Γ.Ε.ΜΗ.  000000000000             " });
                lines.Add(new Line { Align = Align.CTR, Text = "     -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ ΕΛΛΑΔΟΣ      " });
                lines.Add(new Line { Align = Align.CTR, Text = "              WWW.BANKOFGREECE.GR               " });
                lines.Add(new Line { Align = Align.CTR, Text = "-ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ  ΣΥΝΑΛΛΑΓΗΣ ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ" });
                lines.Add(new Line { Align = Align.CTR, Text = "      ΣΤO  WEBSITE: HTTPS://WWW.NORTAX.EXAMPLE  " });
                lines.Add(new Line { Align = Align.CTR, Text = "        -Η ΣΥΝΑΛΛΑΓΗ  ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ          " });
                lines.Add(new Line { Align = Align.CTR, Text = "   ΒΑΣΕΙ ΤΗΣ ΠΕΡ. ΚΔ ΤΗΣ ΠΑΡ. 1 ΤΟΥ ΑΡΘΡΟΥ 27   " });
                lines.Add(new Line { Align = Align.CTR, Text = "                ΤΟΥ ΝΟΜΟΥ 5144/2024             ", Feed = 1 });
            }
            else
            {
                lines.Add(new Line { Align = Align.CTR, Text = "-Η ΥΠΗΡΕΣΙΑ  ΠΑΡΕΧΕΤΑΙ  ΑΠΟ  ΤΗΝ" });
                lines.Add(new Line { Align = Align.CTR, Text = "ΝΟΡΤΑΞ NET ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ Α.Ε." });
                lines.Add(new Line { Align = Align.CTR, Text = "       ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ      " });
                lines.Add(new Line { Align = Align.CTR, Text = "      ΝΟΡΤΑΞ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ    " });
                lines.Add(new Line { Align = Align.CTR, Text = "           ΕΔΡΑ: ΑθΗΝΑ,         " });
                lines.Add(new Line { Align = Align.CTR, Text = " ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ " });
                lines.Add(new Line { Align = Align.CTR, Text = "     ΟΔΟΣ ΑΛΦΑ 10, ΤΚ 10000     " });
                lines.Add(new Line { Align = Align.CTR, Text = "    ΑΡ. Γ.Ε.ΜΗ.  000000000000   " });
                lines.Add(new Line { Align = Align.CTR, Text = " -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ  " });
                lines.Add(new Line { Align = Align.CTR, Text = "  ΕΛΛΑΔΟΣ  WWW.BANKOFGREECE.GR  " });
                lines.Add(new Line { Align = Align.CTR, Text = " -ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ ΣΥΝΑΛΛΑΓΗΣ " });
                lines.Add(new Line { Align = Align.CTR, Text = "  ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ ΣΤO WEBSITE  " });
                lines.Add(new Line { Align = Align.CTR, Text = "   HTTPS://WWW.NORTAX.EXAMPLE   " });
                lines.Add(new Line { Align = Align.CTR, Text = " -Η ΣΥΝΑΛΛΑΓΗ ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ  " });
                lines.Add(new Line { Align = Align.CTR, Text = " ΒΑΣΕΙ ΤΗΣ ΠΕΡ.ΚΔ ΤΗΣ ΠΑΡ.1 ΤΟΥ " });
                lines.Add(new Line { Align = Align.CTR, Text = " ΑΡΘΡΟΥ 27 ΤΟΥ ΝΟΜΟΥ 5144/2024. ", Feed = 1 });
            }
            
            // Logo slot 3 with its two-line caption, which ends with one feed.
            lines.Add(new Icon { ImagePosition = 3 });
            lines.Add(new Line { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΝΟΡΤΑΞ", PrintStyle = PrintStyle.Normal, Feed = 1 });

            // Slot 8 has its own bitmap in the TCP, USB and Zenvotra branches of Print.
            // SetCommands and SetCommands_serial have no case for 8, so it gets their default
            // command, the same as slot 3. SetCommands_HTML uses its default image for it.
            lines.Add(new Icon { ImagePosition = 8 });

            // Converts the built lines into commands for the configured printer. Serial and
            // Injenico share one path; ESCPOS, Zenvotra and ESCPOSUSB share another. PrinterDriver
            // and any unlisted type add no commands here and leave `lines` as built.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    SetCommands();
                    break;
                case AppHelper.PrinterTypes.Serial:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.Injenico:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.PrinterDriver:
                    break;
                default:
                    break;
            }
        }
    }
}

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds a bill-payment receipt: payer name, time and terminal, the bill caption and
        /// description, ExtraData lines and a payment or fee code. These are followed by the
        /// document number, the amounts and total, the barcode, and a long footer. Outside ECR mode
        /// the footer is wrapped in small-font start and end markers.
        /// </summary>
        public void SimplePrintZendetec(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // Same append rule as the other builders: a new list, or the caller's non-null ilines
            // extended in place.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }

            // PRN_CPL picks the width and the strings, and values not listed get the 32-column
            // set. The paperWidth argument is overwritten for the wrapping below.
            if (AppHelper.PRN_CPL == 32)
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                PaperWidth = NorbeVio.PaperWidth.ThirtyTwo;
                paperWidth = NorbeVio.PaperWidth.ThirtyTwo;
            }
            else if (AppHelper.PRN_CPL == 36)
            {
                dashes = dashes36;
                canceli = canceli36;
                copies = copies36;
                PaperWidth = NorbeVio.PaperWidth.ThirtySix;
                paperWidth = NorbeVio.PaperWidth.ThirtySix;
            }
            else if (AppHelper.PRN_CPL == 48)
            {
                dashes = dashes48;
                canceli = canceli48;
                copies = copies48;
                PaperWidth = NorbeVio.PaperWidth.FourtyEight;
                paperWidth = NorbeVio.PaperWidth.FourtyEight;
            }
            else
            {
                dashes = dashes32;
                canceli = canceli32;
                copies = copies32;
                PaperWidth = NorbeVio.PaperWidth.ThirtyTwo;
                paperWidth = NorbeVio.PaperWidth.ThirtyTwo;
            }

            // Stored before the null check, as in the other builders.
            PrintType = printType;

            // With no data, a message box is shown and the method returns early, with no lines and
            // no commands.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }

            // Logo slot 5 first.
            lines.Add(new Icon { ImagePosition = 5 });

            if (printType == PrintType.Copy)
            {
                // Copy caption above the merchant header.
                lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }
            // Header fields are printed only when non-blank after Trim, so none may be null.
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
            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }

            // Spacer between the header and the markers.
            lines.Add(new Line() { Align = Align.CTR, Text = " " });

            // The copy or cancel marker sits between the header and the title, and is repeated
            // before the footer.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies });
            }
            else if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli });
            }

            // This layout can print the ECR notice four times: before the title, after the
            // terminal, after the document number and after the thanks logo.
            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // Title in bold, followed by a separator.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            // Payer name. A null DeptorName makes every builder skip this line, because ExtraLines
            // with null Data get no command.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΝΤΟΛΕΑΣ   :", Data = simpleData.DeptorName });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // With the caption flag false, a bold caption and the wrapped description are printed,
            // and the last piece carries the feed. PaymentDescription must be non-null.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ", PrintStyle = PrintStyle.Bold });
                var wrappedItemLines = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < wrappedItemLines.Count; i++)
                {
                    Line l = new Line() { Align = Align.CTR, Text = wrappedItemLines[i], PrintStyle = PrintStyle.Bold };
                    if (i == wrappedItemLines.Count - 1)
                    {
                        l.Feed = 1;
                    }
                    lines.Add(l);
                }
            }

            // 'WORD_WRAP' items wrap their Data left-aligned and 'ADD_DASHES' items add a
            // separator. Other items are copied as new ExtraLines without Feed.
            if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    if (item.Text == "WORD_WRAP")
                    {
                        var wrappedItemLines = WordWrap(item.Data, (int)paperWidth);
                        for (int i = 0; i < wrappedItemLines.Count; i++)
                        {
                            Line l = new Line() { Align = Align.LFT, Text = wrappedItemLines[i], PrintStyle = PrintStyle.Normal };
                            if (i == wrappedItemLines.Count - 1)
                            {
                                l.Feed = 1;
                            }
                            lines.Add(l);
                        }
                    }
                    else if (item.Text == "ADD_DASHES")
                    {
                        lines.Add(new Line() { Align = Align.OUT, Text = dashes });
                    }
                    else
                    {
                        lines.Add(new ExtraLine() { Align = item.Align, Text = item.Text, Data = item.Data, PrintStyle = item.PrintStyle });
                    }
                }
            }

            // With the caption hidden, a fee-code heading is printed, then the first 'ΤΜΗΜΑ 1'
            // item's Data with PaymentCode appended directly: Data '12-' and PaymentCode '345'
            // print as '12-345'. The heading appears even when no item matches. ExtraData must be
            // non-null here.
            if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΑΡΑΒΟΛΟΥ" });
                foreach (var item in simpleData.ExtraData)
                {
                    if (item.Text == "ΤΜΗΜΑ 1")
                    {
                        lines.Add(new Line() { Align = Align.CTR, Text = item.Data + simpleData.PaymentCode, Feed = 1 });
                        break;
                    }
                }
            }
            else
            {
                // Otherwise the payment code is printed under its own heading.
                lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΛΗΡΩΜΗΣ" });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }

            // Heading for the document number, which is also the barcode data.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΚΟΡΑΛΙ" });

            // Codes over 32 characters print on two lines without a feed: 40 characters give 20
            // and 20.
            if (simpleData.TransactionCode.Length > 32)
            {
                int half = simpleData.TransactionCode.Length / 2;
                int half2 = simpleData.TransactionCode.Length - half;
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, half) });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(half, half2) });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });
            }

            // Third ECR notice, placed after the document number.
            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // The double-width total below adds Total and Commision before formatting, so 10 plus
            // 1.5 is formatted once as 11.5.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΕΝΤΟΛΗΣ ΠΛΗΡΩΜΗΣ:", Data = simpleData.Total.ToAmount(2) });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(2), Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });
            // For copies the barcode is wrapped in a leading and trailing '9', so a copy scans
            // differently from the original. simpleData.TransactionCode itself is left as it was.
            string barcodeData = simpleData.TransactionCode;
            if (printType == PrintType.Copy)
            {
                barcodeData = "9" + barcodeData + "9";
            }
            // The barcode takes the code, wrapped in 9s for copies as set above.
            lines.Add(new Barcode() { BarcodeData = barcodeData });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });
            // Logo slot 6 after the thanks lines.
            lines.Add(new Icon { ImagePosition = 6 });

            // The fourth ECR notice is OUT-aligned, so the builders do not centre it, unlike the
            // earlier pairs.
            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.OUT, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.OUT, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // The markers are repeated before the footer.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });
            }
            else if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli, PrintStyle = PrintStyle.Normal });
            }


            // Outside ECR mode, an SSML item marks the start of the small-font footer, and the
            // ESML item after the closing logos marks its end. SetCommands turns both into
            // commands except on 48-column paper, SetCommands_serial always does, and the TCP and
            // USB ESC/POS paths skip them.
            if (AppHelper.MODE_ECR == false)
            {
                lines.Add(new SSML() { SSMLData = "Small Font" });
            }

            // The long footer lines are used for 48 columns or PrinterDriver, and the shorter ones
            // otherwise.
            if (AppHelper.PRN_CPL == 48 || AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΕAN ΠΡΑΓΜΑΤΟΠΟΙΗΣΕΤΕ THN ΠΛΗΡΩΜΗ ΣΑΣ ΜΕΤΑ ΤΙΣ " });
                lines.Add(new Line() { Align = Align.CTR, Text = " 17:00  Ο ΔΙΚΑΙΟΥΧΟΣ ΤΗΣ ΠΛΗΡΩΜΗΣ θΑ ΕΝΗΜΕΡΩθΕΙ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "          ΤΗΝ ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ ΗΜΕΡΑ.           " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-AYTH H ΠΛΗΡΩΜΗ ΠΡΟΣΜΕΤΡΑΤΑΙ ΣΤΟ ΑΦΟΡΟΛΟΓΗΤΟ ΣΑΣ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "                ΕΦΟΣΟΝ ΕΓΙΝΕ ΜΕ ΚΑΡΤΑ           " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   -Η ΥΠΗΡΕΣΙΑ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ ΚΟΡΑΛΙ NET     " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ Α.Ε. ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ     " });
                lines.Add(new Line() { Align = Align.CTR, Text = "             ΚΟΡΑΛΙ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "                   ΕΔΡΑ: ΑθΗΝΑ                  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "        ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ          " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 10000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "          ΑΡ. Γ.Ε.ΜΗ.  000000000000             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ ΕΛΛΑΔΟΣ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "              WWW.BANKOFGREECE.GR               " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ  ΣΥΝΑΛΛΑΓΗΣ ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΣΤO  WEBSITE: HTTPS://WWW.KORALI.EXAMPLE  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "        -Η ΣΥΝΑΛΛΑΓΗ  ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ          " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   ΒΑΣΕΙ ΤΗΣ ΠΕΡ. ΚΔ ΤΗΣ ΠΑΡ. 1 ΤΟΥ ΑΡΘΡΟΥ 27   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "                ΤΟΥ ΝΟΜΟΥ 5144/2024             " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΤΜΗΜΑ ΕΞΥΠΗΡΕΤΗΣΗΣ ΠΕΛΑΤΩΝ ΑΒΓ:   210 00 00 000" });
                lines.Add(new Line() { Align = Align.CTR, Text = " (ΧΩΡΙΣ ΧΡΕΩΣΗ ΑΠΟ ΣΤΑθΕΡΟ),  24 ΩΡΕΣ ΤΟ 24ΩΡΟ. ", Feed = 1 });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "      -ΕAN ΠΡΑΓΜΑΤΟΠΟΙΗΣΕΤΕ     " });
                lines.Add(new Line() { Align = Align.CTR, Text = " THN ΠΛΗΡΩΜΗ ΣΑΣ ΜΕΤΑ ΤΙΣ 17:00 " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  Ο ΔΙΚΑΙΟΥΧΟΣ ΤΗΣ ΠΛΗΡΩΜΗΣ θΑ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΕΝΗΜΕΡΩθΕΙ ΤΗΝ  ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "              ΗΜΕΡΑ.            " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-AYTH H ΠΛΗΡΩΜΗ ΠΡΟΣΜΕΤΡΑΤΑΙ ΣΤΟ" });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΦΟΡΟΛΟΓΗΤΟ ΣΑΣ. ΕΦΟΣΟΝ  ΕΓΙΝΕ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "            ΜΕ ΚΑΡΤΑ            " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-Η ΥΠΗΡΕΣΙΑ  ΠΑΡΕΧΕΤΑΙ  ΑΠΟ  ΤΗΝ" });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΚΟΡΑΛΙ NET ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ Α.Ε." });
                lines.Add(new Line() { Align = Align.CTR, Text = "      ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ       " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΚΟΡΑΛΙ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ      " });
                lines.Add(new Line() { Align = Align.CTR, Text = "           ΕΔΡΑ: ΑθΗΝΑ,         " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "     ΟΔΟΣ ΔΟΚΙΜΗΣ 1, ΤΚ 10000   " });
                lines.Add(new Line() { Align = Align.CTR, Text = "    ΑΡ. Γ.Ε.ΜΗ.  000000000000   " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΛΛΑΔΟΣ  WWW.BANKOFGREECE.GR  " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ ΣΥΝΑΛΛΑΓΗΣ " });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ ΣΤO WEBSITE  " });
                lines.Add(new Line() { Align = Align.CTR, Text = "   HTTPS://WWW.KORALI.EXAMPLE   " });
                lines.Add(new Line() { Align = Align.CTR, Text = " -Η ΣΥΝΑΛΛΑΓΗ ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ  " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΒΑΣΕΙ ΤΗΣ ΠΕΡ.ΚΔ ΤΗΣ ΠΑΡ.1 ΤΟΥ " });
                lines.Add(new Line() { Align = Align.CTR, Text = " ΑΡΘΡΟΥ 27 ΤΟΥ ΝΟΜΟΥ 5144/2024. " });
                lines.Add(new Line() { Align = Align.CTR, Text = "-ΤΜΗΜΑ ΕΞΥΠΗΡΕΤΗΣΗΣ ΠΕΛΑΤΩΝ ΑΒΓ:" });
                lines.Add(new Line() { Align = Align.CTR, Text = "210 00 00 000  (ΧΩΡΙΣ ΧΡΕΩΣΗ AΠO" });
                lines.Add(new Line() { Align = Align.CTR, Text = "  ΣΤΑθΕΡΟ), 24 ΩΡΕΣ ΤΟ 24ΩΡΟ.   ", Feed = 1 });
            }

            // Logo slot 3 and its caption.
            lines.Add(new Icon { ImagePosition = 3 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΚΟΡΑΛΙ", PrintStyle = PrintStyle.Normal, Feed = 1 });

            // Logo slot 2 and its caption, whose last line ends the receipt with seven blank
            // lines.
            lines.Add(new Icon { ImagePosition = 2 });
            lines.Add(new Line() { Align = Align.CTR, Text = "  ΜΕΤΑΦΟΡΕΣ ΚΕΦΑΛΑΙΩΝ  ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "& ΕΚΚΑθΑΡΙΣΗ ΣΥΝΑΛΛΑΓΩΝ", PrintStyle = PrintStyle.Normal, Feed = 7 });

            if (AppHelper.MODE_ECR == false)
            {
                // End marker paired with the SSML item above. Both are added only outside ECR
                // mode, so they are always added as a pair.
                lines.Add(new ESML() { ESMLData = "Small Font End" });
            }


            // The finished line list is turned into device commands by the printer family. Serial
            // and Injenico share one builder, and ESCPOS, Zenvotra and ESCPOSUSB share another.
            // PrinterDriver and unknown types get no commands here, so the lines stay in the list
            // as built.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    SetCommands();
                    break;
                case AppHelper.PrinterTypes.Serial:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.Injenico:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.PrinterDriver:
                    break;
                default:
                    break;
            }
        }
    }
}

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds the same bill-payment receipt as SimplePrintZendetec, with named ImagePosition
        /// constants instead of numbers and its own footer. With the caption hidden, no code block
        /// is printed at all, where SimplePrintZendetec prints the fee code from the 'ΤΜΗΜΑ 1'
        /// item.
        /// </summary>
        public void SimplePrintZendetecSeldeLix(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // Same append rule as the other builders: a new list, or the caller's non-null ilines
            // extended in place.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }
            // PRN_CPL width mapping; values not listed get the 32-column strings, and the
            // paperWidth argument is overwritten.
            if (AppHelper.PRN_CPL == 32)
            {
                this.dashes = this.dashes32;
                this.canceli = this.canceli32;
                this.copies = this.copies32;
                this.PaperWidth = PaperWidth.ThirtyTwo;
                paperWidth = PaperWidth.ThirtyTwo;
            }
            else if (AppHelper.PRN_CPL == 36)
            {
                this.dashes = this.dashes36;
                this.canceli = this.canceli36;
                this.copies = this.copies36;
                this.PaperWidth = PaperWidth.ThirtySix;
                paperWidth = PaperWidth.ThirtySix;
            }
            else if (AppHelper.PRN_CPL == 48)
            {
                this.dashes = this.dashes48;
                this.canceli = this.canceli48;
                this.copies = this.copies48;
                this.PaperWidth = PaperWidth.FourtyEight;
                paperWidth = PaperWidth.FourtyEight;
            }
            else
            {
                this.dashes = this.dashes32;
                this.canceli = this.canceli32;
                this.copies = this.copies32;
                this.PaperWidth = PaperWidth.ThirtyTwo;
                paperWidth = PaperWidth.ThirtyTwo;
            }

            // Stored before the null check.
            this.PrintType = printType;

            // Without data, a message box is shown and nothing is built.
            if (simpleData == null)
            {
                selvoMex.Helper.DilogBoxes.Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }

            // ImagePosition.Logo is a named slot. The command builders and Print still switch on
            // its numeric value, so the constant must equal one of the numbers they handle to get
            // a specific image.
            lines.Add(new Icon { ImagePosition = ImagePosition.Logo });

            if (printType == PrintType.Copy)
            {
                // Copy caption above the merchant header.
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:",
                });
            }

            // Header fields are printed only when non-blank after Trim, so none may be null.
            if (AppHelper.HdrCompany.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = AppHelper.HdrCompany,
                });
            }

            if (AppHelper.HdrAddress.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = AppHelper.HdrAddress,
                });
            }

            if (AppHelper.HdrDoy.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΔΟΥ: " + AppHelper.HdrDoy,
                });
            }

            if (AppHelper.HdrTIN.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΑΦΜ: " + AppHelper.HdrTIN,
                });
            }

            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2,
                });
            }

            // Spacer line before the markers.
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = " ",
            });

            // The copy and cancel markers appear here and again before the footer.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = copies,
                });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = canceli,
                });
            }

            // The ECR notice can appear four times in this layout, as in SimplePrintZendetec.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ",
                    PrintStyle = PrintStyle.Normal
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ",
                    PrintStyle = PrintStyle.Normal
                });
            }

            // Bold title followed by a separator.
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ",
                PrintStyle = PrintStyle.Bold
            });

            lines.Add(new Line
            {
                Align = Align.OUT,
                Text = dashes
            });

            // Payer name. A null value gets no command from the builders and so prints nothing.
            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΕΝΤΟΛΕΑΣ   :",
                Data = simpleData.DeptorName
            });

            // The date and time both come from simpleData.DateTime.
            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΗΜΕΡΟΜΗΝΙΑ :",
                Data = simpleData.DateTime.ToDate().ToString()
            });

            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΩΡΑ        :",
                Data = simpleData.DateTime.ToTime().ToString()
            });

            // Terminal line; its feed closes the block.
            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΤΕΡΜΑΤΙΚΟ  :",
                Data = simpleData.Terminal,
                Feed = 1
            });

            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ",
                    PrintStyle = PrintStyle.Normal
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ",
                    PrintStyle = PrintStyle.Normal
                });
            }

            // When the caption flag is false, a bold caption and the wrapped description are
            // printed. PaymentDescription must be non-null.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ",
                    PrintStyle = PrintStyle.Bold
                });

                var descr = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < descr.Count; i++)
                {
                    var line = new Line
                    {
                        Align = Align.CTR,
                        Text = descr[i],
                        PrintStyle = PrintStyle.Bold
                    };
                    if (i == descr.Count - 1)
                    {
                        line.Feed = 1;
                    }
                    lines.Add(line);
                }
            }

            // ExtraData items are handled as in the other builders: 'WORD_WRAP', 'ADD_DASHES', or
            // a copy without Feed.
            if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
            {
                foreach (var line in simpleData.ExtraData)
                {
                    if (line.Text == "WORD_WRAP")
                    {
                        var lns = WordWrap(line.Data, (int)paperWidth);
                        for (int i = 0; i < lns.Count; i++)
                        {
                            var l = new Line
                            {
                                Align = Align.LFT,
                                Text = lns[i],
                                PrintStyle = PrintStyle.Normal
                            };
                            if (i == lns.Count - 1)
                            {
                                l.Feed = 1;
                            }
                            lines.Add(l);
                        }
                    }
                    else if (line.Text == "ADD_DASHES")
                    {
                        lines.Add(new Line
                        {
                            Align = Align.OUT,
                            Text = dashes
                        });
                    }
                    else
                    {
                        lines.Add(new ExtraLine
                        {
                            Align = line.Align,
                            Text = line.Text,
                            Data = line.Data,
                            PrintStyle = line.PrintStyle
                        });
                    }
                }
            }

            // A payment code is printed only when the caption is shown. With it hidden, the
            // document number follows the ExtraData lines directly.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΚΩΔΙΚΟΣ ΠΛΗΡΩΜΗΣ",
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = simpleData.PaymentCode,
                    Feed = 1
                });
            }

            // Heading for the document number, which is also the barcode source.
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΤΡΙΛΙΑ"
            });

            // Codes over 32 characters print on two lines; i and j are the lengths of the halves,
            // for example 17 and 17 for 34 characters.
            if (simpleData.TransactionCode.Length > 32)
            {
                int i = simpleData.TransactionCode.Length / 2;
                int j = simpleData.TransactionCode.Length - i;

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = simpleData.TransactionCode.Substring(0, i)
                });


                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = simpleData.TransactionCode.Substring(i, j)
                });

            }
            else
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = simpleData.TransactionCode,
                    Feed = 1
                });
            }

            // Third ECR notice.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ",
                    PrintStyle = PrintStyle.Normal
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ",
                    PrintStyle = PrintStyle.Normal
                });
            }

            // The amount and the charges are formatted with the argument 2, and the total below
            // formats their sum.
            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΠΟΣΟ ΕΝΤΟΛΗΣ ΠΛΗΡΩΜΗΣ:",
                Data = simpleData.Total.ToAmount(2)
            });

            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:",
                Data = simpleData.Commision.ToAmount(2),
                Feed = 1
            });

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΣΥΝΟΛΟ - TOTAL",
                PrintStyle = PrintStyle.Bold
            });

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2),
                PrintStyle = PrintStyle.DoubleWidth,
                Feed = 1
            });

            string barcodeData = simpleData.TransactionCode;
            if (printType == PrintType.Copy)
            {
                // A copy's barcode wraps the transaction code in a leading and trailing "9", e.g.
                // "123456" is encoded as "91234569". simpleData itself is left as it was.
                barcodeData = "9" + barcodeData + "9";
            }

            // The barcode item takes the value built above.
            lines.Add(new Barcode
            {
                BarcodeData = barcodeData
            });

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ",
                PrintStyle = PrintStyle.Normal,
            });

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ",
                PrintStyle = PrintStyle.Normal,
            });

            // The named Thanks logo follows the closing lines.
            lines.Add(new Icon
            {
                ImagePosition = ImagePosition.Thanks
            });

            // This ECR notice is OUT-aligned, so it is not centred by the builders.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line
                {
                    Align = Align.OUT,
                    Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ",
                    PrintStyle = PrintStyle.Normal
                });

                lines.Add(new Line
                {
                    Align = Align.OUT,
                    Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ",
                    PrintStyle = PrintStyle.Normal
                });
            }

            // The markers are repeated before the footer.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = copies,
                    PrintStyle = PrintStyle.Normal,
                });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = canceli,
                    PrintStyle = PrintStyle.Normal,
                });
            }

            // The small-font start marker is added outside ECR mode and matched by the ESML item
            // at the end.
            if (!AppHelper.MODE_ECR)
            {
                lines.Add(
                    new SSML
                    {
                        SSMLData = "Small Font"
                    });
            }

            // The long footer lines are used for 48 columns or PrinterDriver, and the shorter ones
            // otherwise.
            if (AppHelper.PRN_CPL == 48 || AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " -ΕAN ΠΡΑΓΜΑΤΟΠΟΙΗΣΕΤΕ THN ΠΛΗΡΩΜΗ ΣΑΣ ΜΕΤΑ ΤΙΣ "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " 15:00  Ο ΔΙΚΑΙΟΥΧΟΣ ΤΗΣ ΠΛΗΡΩΜΗΣ θΑ ΕΝΗΜΕΡΩθΕΙ "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "          ΤΗΝ ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ ΗΜΕΡΑ.           "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-AYTH H ΠΛΗΡΩΜΗ ΠΡΟΣΜΕΤΡΑΤΑΙ ΣΤΟ ΑΦΟΡΟΛΟΓΗΤΟ ΣΑΣ"
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "                ΕΦΟΣΟΝ ΕΓΙΝΕ ΜΕ ΚΑΡΤΑ           "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "   -Η ΥΠΗΡΕΣΙΑ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ ΤΡΙΛΙΑ NET     "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "   ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ Α.Ε. ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ     "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "             ΤΡΙΛΙΑ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ             "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "                   ΕΔΡΑ: ΑθΗΝΑ                  "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "        ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ          "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "           ΠΑΡΑΔΕΙΓΜΑ 10, ΤΚ 10000              "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "          ΑΡ. Γ.Ε.ΜΗ.  000000000000             "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "     -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ ΕΛΛΑΔΟΣ      "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "              WWW.BANKOFGREECE.GR               "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ  ΣΥΝΑΛΛΑΓΗΣ ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ",
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "      ΣΤO  WEBSITE: HTTPS://ZENDETEC.EXAMPLE      "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "        -Η ΣΥΝΑΛΛΑΓΗ  ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ          "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "   ΒΑΣΕΙ ΤΗΣ ΠΕΡ. ΚΔ ΤΗΣ ΠΑΡ. 1 ΤΟΥ ΑΡΘΡΟΥ 27   "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "                ΤΟΥ ΝΟΜΟΥ 5144/2024             "
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-ΤΜΗΜΑ  ΕΞΥΠΗΡΕΤΗΣΗΣ  ΠΕΛΑΤΩΝ  ΤΡΙΛΙΑ 2100000000"
                });
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " (ΧΩΡΙΣ ΧΡΕΩΣΗ ΑΠΟ ΣΤΑθΕΡΟ),  24 ΩΡΕΣ ΤΟ 24ΩΡΟ. ",
                    Feed = 1
                });
            }
            else
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "      -ΕAN ΠΡΑΓΜΑΤΟΠΟΙΗΣΕΤΕ     "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " THN ΠΛΗΡΩΜΗ ΣΑΣ ΜΕΤΑ ΤΙΣ 15:00 "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "  Ο ΔΙΚΑΙΟΥΧΟΣ ΤΗΣ ΠΛΗΡΩΜΗΣ θΑ  "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΕΝΗΜΕΡΩθΕΙ ΤΗΝ  ΕΠΟΜΕΝΗ ΕΡΓΑΣΙΜΗ"
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "              ΗΜΕΡΑ.            "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-AYTH H ΠΛΗΡΩΜΗ ΠΡΟΣΜΕΤΡΑΤΑΙ ΣΤΟ"
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " ΑΦΟΡΟΛΟΓΗΤΟ ΣΑΣ. ΕΦΟΣΟΝ  ΕΓΙΝΕ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "            ΜΕ ΚΑΡΤΑ            "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-Η ΥΠΗΡΕΣΙΑ  ΠΑΡΕΧΕΤΑΙ  ΑΠΟ  ΤΗΝ"
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΡΙΛΙΑ NET ΙΔΡΥΜΑ  ΠΛΗΡΩΜΩΝ Α.Ε."
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "       ΜΕ ΔΙΑΚΡΙΤΙΚΟ ΤΙΤΛΟ      "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "     ΤΡΙΛΙΑ ΙΔΡΥΜΑ ΠΛΗΡΩΜΩΝ     "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "           ΕΔΡΑ: ΑθΗΝΑ,         "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " ΑΦΜ: 000000000 ΔΟΥ: ΦΑΕ ΑθΗΝΩΝ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "     ΠΑΡΑΔΕΙΓΜΑ 10, ΤΚ 10000    "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "    ΑΡ. Γ.Ε.ΜΗ.  000000000000   "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " -ΕΠΟΠΤΕΥΟΥΣΑ ΑΡΧΗ ΤΡΑΠΕΖΑ ΤΗΣ  "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "  ΕΛΛΑΔΟΣ  WWW.BANKOFGREECE.GR  "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " -ΟΙ ΑΝΑΛΥΤΙΚΟΙ ΟΡΟΙ ΣΥΝΑΛΛΑΓΗΣ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "  ΕΙΝΑΙ ΔΙΑθΕΣΙΜΟΙ ΣΤO WEBSITE  "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "     HTTPS://ZENDETEC.EXAMPLE     "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " -Η ΣΥΝΑΛΛΑΓΗ ΑΠΑΛΛΑΣΣΕΤΑΙ ΦΠΑ  "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " ΒΑΣΕΙ ΤΗΣ ΠΕΡ.ΚΔ ΤΗΣ ΠΑΡ.1 ΤΟΥ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " ΑΡΘΡΟΥ 27 ΤΟΥ ΝΟΜΟΥ 5144/2024. "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "-ΤΜΗΜΑ   ΕΞΥΠΗΡΕΤΗΣΗΣ   ΠΕΛΑΤΩΝ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΡΙΛΙΑ 2100000000 (ΧΩΡΙΣ ΧΡΕΩΣΗ "
                });

                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "AΠO ΣΤΑθΕΡΟ), 24 ΩΡΕΣ ΤΟ 24ΩΡΟ. ",
                    Feed = 1
                });
            }

            // The named network logo constant is followed by its two-line caption.
            lines.Add(new Icon
            {
                ImagePosition = ImagePosition.ZENDETEC_NETWORK_LOGO
            });
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ",
                PrintStyle = PrintStyle.Normal
            });
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΤΡΙΛΙΑ",
                PrintStyle = PrintStyle.Normal,
                Feed = 1
            });
            // Second named logo, then captions ending with seven blank lines.
            lines.Add(new Icon
            {
                ImagePosition = ImagePosition.TRILIANET_LOGO
            });
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "  ΜΕΤΑΦΟΡΕΣ ΚΕΦΑΛΑΙΩΝ  ",
                PrintStyle = PrintStyle.Normal
            });
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "& ΕΚΚΑθΑΡΙΣΗ ΣΥΝΑΛΛΑΓΩΝ",
                PrintStyle = PrintStyle.Normal,
                Feed = 7
            });

            // End marker paired with the SSML item above.
            if (!AppHelper.MODE_ECR)
            {
                lines.Add(new ESML
                {
                    ESMLData = "Small Font End"
                });
            }
            // Once the lines are built, they are turned into the command set for the configured
            // printer. Injenico reuses the serial commands, and Zenvotra and ESCPOSUSB reuse the
            // ESC/POS commands. PrinterDriver and unknown types build no commands here and leave
            // only lines for other code to render.
            switch (AppHelper.PrnType)
            {
                case AppHelper.PrinterTypes.Bluetooth:
                    SetCommands();
                    break;
                case AppHelper.PrinterTypes.Serial:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.Injenico:
                    SetCommands_serial();
                    break;
                case AppHelper.PrinterTypes.ESCPOS:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.Zenvotra:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.ESCPOSUSB:
                    SetCommands_ESCPOS();
                    break;
                case AppHelper.PrinterTypes.PrinterDriver:
                    break;
                default:
                    break;
            }
        }
    }
}

namespace NorbeVio
{
	public partial class SimplePrint
	{
		/// <summary>
		/// Builds the fallback bill-payment layout. It always starts a new list and maps any
		/// PRN_CPL other than 32 or 36 to the 48 width. It cuts the dashes field to the argument
		/// width instead of picking a variant, and prints short fixed copy and cancel markers that
		/// do not depend on the width.
		/// </summary>
		public void SimplePrintPelleTo(PaperWidth paperWidth, PrintType printType, SimpleData simpleData)
		{
			// No append support: any earlier content of `lines` is replaced.
			lines = new List<ILine>();

			// Any PRN_CPL other than 32 or 36, including an unset value, gives 48 here, while the
			// other builders fall back to 32. Unlike them, this method does not overwrite the
			// paperWidth argument.
			if (selvoMex.AppHelper.PRN_CPL == 32)
				PaperWidth = PaperWidth.ThirtyTwo;
			else if (selvoMex.AppHelper.PRN_CPL == 36)
				PaperWidth = PaperWidth.ThirtySix;
			else
				PaperWidth = PaperWidth.FourtyEight;

			// Stored before the null check.
			PrintType = printType;

			// Without data, a message is shown and the method returns with an empty list and no
			// commands.
			if (simpleData == null)
			{
				selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
				return;
			}

			// dashes is cut to the integer value of the paperWidth argument, not the PaperWidth
			// set above, and the shorter string is stored back. Substring requires that value to
			// be no more than the current length of dashes. A later build on this instance then
			// starts from the shorter string.
			dashes = dashes.Substring(0, (int)paperWidth);
			// Copy caption above the merchant header.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });

			// Header fields are printed only when non-blank after Trim, so none may be null.
			if (selvoMex.AppHelper.HdrCompany.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = selvoMex.AppHelper.HdrCompany });

			if (selvoMex.AppHelper.HdrAddress.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = selvoMex.AppHelper.HdrAddress });

			if (selvoMex.AppHelper.HdrDoy.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΔΟΥ: " + selvoMex.AppHelper.HdrDoy });

			if (selvoMex.AppHelper.HdrTIN.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ: " + selvoMex.AppHelper.HdrTIN });

			if (selvoMex.AppHelper.HdrTel1.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + selvoMex.AppHelper.HdrTel1 + " - " + selvoMex.AppHelper.HdrTel2 });
			// Logo slot 4 comes after the merchant header in this layout, not first.
			lines.Add(new Icon() { ImagePosition = 4 });

			lines.Add(new Line() { Align = Align.CTR, Text = " " });	
			// Fixed short markers, the same on every width.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -" });
			if (printType == PrintType.Cancelled)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -" });

			// The ECR notice can appear four times here: before the title, after the terminal,
			// after the document number and after the logos.
			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

			// Title in bold, then the separator cut above.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ", PrintStyle = PrintStyle.Bold });
			lines.Add(new Line() { Align = Align.OUT, Text = dashes });

			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}


			// The description is wrapped to the argument's width, not the PaperWidth property; the
			// last piece carries the feed.
			if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION == false)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ", PrintStyle = PrintStyle.Bold });
				var x = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
				for (int i = 0; i < x.Count; i++)
				{
					Line lx = new Line { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Bold };
					if (i == x.Count - 1)
						lx.Feed = 1;
					lines.Add(lx);
				}
			}
			// ExtraData items are handled as in the other builders: 'WORD_WRAP', 'ADD_DASHES', or
			// a copy without Feed.
			if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
			{
				foreach (ExtraLine el in simpleData.ExtraData)
				{
					if (el.Text == "WORD_WRAP")
					{
						var x = WordWrap(el.Data, (int)paperWidth);
						for (int i = 0; i < x.Count; i++)
						{
							Line lx = new Line { Align = Align.LFT, Text = x[i], PrintStyle = PrintStyle.Normal };
							if (i == x.Count - 1)
								lx.Feed = 1;
							lines.Add(lx);
						}
					}
					else if (el.Text == "ADD_DASHES")
						lines.Add(new Line() { Align = Align.OUT, Text = dashes });
					else
					{
						lines.Add(new ExtraLine() { Align = el.Align, Text = el.Text, Data = el.Data, PrintStyle = el.PrintStyle });
					}
				}
			}

			// With the caption hidden, the fee-code heading is printed, then the first 'ΤΜΗΜΑ 1'
			// item's Data followed directly by PaymentCode. ExtraData must be non-null on this
			// path.
			if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION == true)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΑΡΑΒΟΛΟΥ" });

				foreach (ExtraLine el in simpleData.ExtraData)
				{
					if (el.Text == "ΤΜΗΜΑ 1")
					{
						lines.Add(new Line() { Align = Align.CTR, Text = el.Data + simpleData.PaymentCode, Feed = 1 });
						break;
					}
				}
			}
			else
			{
				// With the caption shown, the payment code goes under its own heading.
				lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΛΗΡΩΜΗΣ" });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
			}

			// Heading for the document number.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ PELLETO" });

			// Codes over 32 characters are split into two lines, 36 characters giving 18 and 18,
			// with no feed after either half.
			if (simpleData.TransactionCode.Length > 32)
			{
				int cbL1 = simpleData.TransactionCode.Length / 2;
				int cbL2 = simpleData.TransactionCode.Length - cbL1;
				lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, cbL1) });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(cbL1, cbL2) });
			}
			else
				lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });


			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}


			// The amount and the charges are formatted separately, and the total line formats
			// their sum.
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΕΝΤΟΛΗΣ ΠΛΗΡΩΜΗΣ:", Data = simpleData.Total.ToAmount((byte)2) });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount((byte)2), Feed = 1 });

			lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold});
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount((byte)2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

			// On a copy the barcode carries the code wrapped in a leading and trailing 9, so it
			// differs from the original's barcode. simpleData itself is left as it was, and the
			// text on the copy still shows the plain code.
			string barcodeData = simpleData.TransactionCode;
			// Copies wrap the barcode data in 9s; the printed code above is unchanged.
			if (printType == PrintType.Copy)
				barcodeData = "9" + barcodeData + "9";

			lines.Add(new Barcode() { BarcodeData = barcodeData });

			// Closing lines with logo slots 2 and 3; the last caption has a feed.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΟΣ PELLETO" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΝ PELLETO" });
			lines.Add(new Icon() { ImagePosition = 2 });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΚΚΑΘΑΡΙΣΗ ΣΥΝΑΛΛΑΓΗΣ ΑΠΟ" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΠΙΣΤΩΤΙΚΟ ΙΔΡΥΜΑ ΔΕΙΓΜΑ" });
			lines.Add(new Icon() { ImagePosition = 3 });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ", Feed = 1 });


			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

			// The short markers are repeated before the footer.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -" });
			if (printType == PrintType.Cancelled)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -" });

			// The small-font start marker is added outside ECR mode and matched by the ESML item
			// after the footer.
			if (selvoMex.AppHelper.MODE_ECR == false)
			{
				lines.Add(new SSML() { SSMLData = "Small Font" });
			}

			// The footer depends on PRN_CPL alone; PrinterDriver does not force the long lines
			// here, unlike the other builders.
			if (selvoMex.AppHelper.PRN_CPL == 48)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "AYTH H ΑΠΟΔΕΙΞΗ ΜΠΟΡΕΙ ΝΑ ΧΡΗΣΙΜΟΠΟΙΗΘΕΙ ΓΙΑ ΤΟ" });
				lines.Add(new Line() { Align = Align.CTR, Text = "'ΧΤΙΣΙΜΟ' ΤΟΥ ΑΦΟΡΟΛΟΓΗΤΟΥ ΣΑΣ", Feed = 1 });
				// The mixed-case text is upper-cased at run time with the current culture's rules,
				// so accented lower-case Greek letters become accented capitals.
				lines.Add(new Line() { Align = Align.CTR, Text = "Εάν καταχωρήσετε την εντολή πληρωμής  σας  μετά".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "τις  17:00    ο οργανισμός  θα  ενημερωθεί  την".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "επόμενη  εργάσιμη  ημέρα.   Οι αναλυτικοί  όροι".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "συναλλαγής   είναι   διαθέσιμοι   στο  website:".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "www.pelleto.example. Η υπηρεσία παρέχεται από την".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "'Landetra Ίδρυμα Πληρωμών Α.Ε' με διακριτικό".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "τίτλο Pelleto.                                 ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Έδρα: Αθήνα,  ΑΦΜ  000000000   ΔΟΥ ΦΑΕ  ΑΘΗΝΩΝ ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Δείγματος 1           Τ.Κ. 10000.              ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Εποπτεύουσα αρχή           Τράπεζα της Ελλάδος ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "www.bankofgreece.gr.                           ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Απαλλάσσεται από ΦΠΑ (περ. κδ) της παρ. 1 του  ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "αρ. 27 του ν. 5144/2024.                       ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Τμήμα Εξυπηρέτησης Πελατών ΠΙΔ:          100100".ToUpper() });
				// Feed 7 leaves seven blank lines after the footer.
				lines.Add(new Line() { Align = Align.CTR, Text = "(χωρίς χρέωση από σταθερό), 24 ώρες το 24ωρο.  ".ToUpper(), Feed = 7 });
			}
			else
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "AYTH H ΑΠΟΔΕΙΞΗ ΜΠΟΡΕΙ ΝΑ" });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΧΡΗΣΙΜΟΠΟΙΗΘΕΙ ΓΙΑ ΤΟ 'ΧΤΙΣΙΜΟ'" });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟΥ ΑΦΟΡΟΛΟΓΗΤΟΥ ΣΑΣ", Feed = 1 });
				lines.Add(new Line() { Align = Align.CTR, Text = "Εάν   καταχωρήσετε  την   εντολή".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "πληρωμής   σας  μετά  τις  17:00".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "ο  οργανισμός θα  ενημερωθεί την".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "επόμενη εργάσιμη ημέρα.         ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Οι  αναλυτικοί  όροι  συναλλαγής".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "είναι  διαθέσιμοι  στο  website:".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "www.pelleto.example. Η  υπηρεσία".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "παρέχεται  από  την 'Landetra".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Ίδρυμα  Πληρωμών  Α.Ε'        με".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "διακριτικό τίτλο Pelleto.       ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Έδρα: Αθήνα,                    ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ  000000000   ΔΟΥ ΦΑΕ  ΑΘΗΝΩΝ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Δείγματος       1   Τ.Κ.  10000.".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Εποπτεύουσα  αρχή  Τράπεζα  της ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Ελλάδος www.bankofgreece.gr.    ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Απαλλάσσεται από  ΦΠΑ  (περ. κδ)".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "της  παρ. 1  του  αρ. 27  του   ".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "ν. 5144/2024. Τμήμα Εξυπηρέτησης".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "Πελατών ΠΙΔ:100100 (χωρίς χρέωση".ToUpper() });
				lines.Add(new Line() { Align = Align.CTR, Text = "από σταθερό), 24 ώρες το 24ωρο. ".ToUpper(), Feed = 7 });
			}


			if (selvoMex.AppHelper.MODE_ECR == false)
			{
				lines.Add(new ESML() { ESMLData = "Small Font End" });
			}


			// This switch has no default. JALRERA and any type not listed get no Cmd here, and
			// Print builds the HTML for JALRERA itself through SetCommands_HTML.
			switch (selvoMex.AppHelper.PrnType)
			{
				case selvoMex.AppHelper.PrinterTypes.Bluetooth:
					SetCommands();
					break;
				case selvoMex.AppHelper.PrinterTypes.Serial:
					SetCommands_serial();
					break;
				case selvoMex.AppHelper.PrinterTypes.Injenico:
					SetCommands_serial();
					break;
				case selvoMex.AppHelper.PrinterTypes.PrinterDriver:
					break;
				case selvoMex.AppHelper.PrinterTypes.ESCPOS:
					SetCommands_ESCPOS();
					break;
				case selvoMex.AppHelper.PrinterTypes.ESCPOSUSB:
					SetCommands_ESCPOS();
					break;
				case selvoMex.AppHelper.PrinterTypes.Zenvotra:
					SetCommands_ESCPOS();
					break;
			}



		}

		/// <summary>
		/// Builds a product voucher from a SimplePosit: header, ECR notices, copy marker, time and
		/// terminal, the wrapped product name and description, the value and an optional PIN. These
		/// are followed by the registration and serial numbers, fixed provider lines, and either
		/// the wrapped HelpText in small font or five blank lines. There is no null check, so
		/// simpleIdeafon must be non-null, and no logo is added.
		/// </summary>
		public SimplePrint(PaperWidth paperWidth, PrintType printType, SimplePosit simpleIdeafon)
		{
			// No append support: every build starts a new list.
			lines = new List<ILine>();

			// PRN_CPL picks the width and strings; values not listed get the 32-column set.
			if (selvoMex.AppHelper.PRN_CPL == 32)
			{
				dashes = dashes32;
				canceli = canceli32;
				copies = copies32;
				PaperWidth = PaperWidth.ThirtyTwo;
				paperWidth = PaperWidth.ThirtyTwo;
			}
			else if (selvoMex.AppHelper.PRN_CPL == 36)
			{
				dashes = dashes36;
				canceli = canceli36;
				copies = copies36;
				PaperWidth = PaperWidth.ThirtySix;
				paperWidth = PaperWidth.ThirtySix;
			}
			else if (selvoMex.AppHelper.PRN_CPL == 48)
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


			// After the mapping, the paperWidth parameter matches the chosen separator variant, so
			// each variant is cut to its own width and stored back in the field.
			dashes = dashes.Substring(0, (int)paperWidth);


			// Header fields are printed only when non-blank after Trim, so none may be null.
			if (selvoMex.AppHelper.HdrCompany.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = selvoMex.AppHelper.HdrCompany });

			if (selvoMex.AppHelper.HdrAddress.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = selvoMex.AppHelper.HdrAddress });

			if (selvoMex.AppHelper.HdrDoy.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΔΟΥ: " + selvoMex.AppHelper.HdrDoy });

			if (selvoMex.AppHelper.HdrTIN.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ: " + selvoMex.AppHelper.HdrTIN });

			if (selvoMex.AppHelper.HdrTel1.Trim() != "")
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + selvoMex.AppHelper.HdrTel1 + " - " + selvoMex.AppHelper.HdrTel2 });

			// First ECR notice, right after the header.
			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

			// Only Copy adds a marker here; a Cancelled print type adds nothing in this layout.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });

			lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });

			// These labels have no padding, so the value padding fills the line: at width 32,
			// 'ΩΡΑ' (3 characters) gets its value padded to 29.
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ", Data = simpleIdeafon.DateTime.ToDate().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ", Data = simpleIdeafon.DateTime.ToTime().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ", Data = simpleIdeafon.Terminal });

			// The product name is wrapped, centred and left in normal style; only its last piece
			// carries a feed.
			var x = WordWrap(simpleIdeafon.ProductOf, (int)paperWidth);
			for (int i = 0; i < x.Count; i++)
			{
				Line lx = new Line { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Normal };
				if (i == x.Count - 1)
					lx.Feed = 1;
				lines.Add(lx);
			}



			lines.Add(new Line() { Align = Align.OUT, Text = dashes });

			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}


			// The description reuses the list variable; its pieces are bold and carry no feed.
			x = WordWrap(simpleIdeafon.PaymentDescription, (int)paperWidth);
			for (int i = 0; i < x.Count; i++)
				lines.Add(new Line() { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Bold });

			// Product value in bold, with the currency word before the amount.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΞΙΑ ΠΡΟΪΟΝΤΟΣ - PRODUCT VALUE", PrintStyle = PrintStyle.Bold });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + simpleIdeafon.Total.ToAmount((byte)2), PrintStyle = PrintStyle.Bold });

			// The PIN heading and value are printed only when Pin is neither null nor empty.
			if(!string.IsNullOrEmpty(simpleIdeafon.Pin))
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ PIN", PrintStyle = PrintStyle.Bold });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.Pin, PrintStyle = PrintStyle.Bold });
			}
			lines.Add(new Line() { Align = Align.OUT, Text = dashes });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΕΓΓΡΑΦΗΣ" });
			// Codes over 32 characters are split in two lines. The single-line form has no feed in
			// this layout.
			if (simpleIdeafon.TransactionCode.Length > 32)
			{
				int cbL1 = simpleIdeafon.TransactionCode.Length / 2;
				int cbL2 = simpleIdeafon.TransactionCode.Length - cbL1;
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode.Substring(0, cbL1) });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode.Substring(cbL1, cbL2) });
			}
			else
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode });


			// Serial number as a label-and-value line; a null SerialNumber gets no command.
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "SNO", Data = simpleIdeafon.SerialNumber });

			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}


			// The copy marker is repeated after the serial number.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });


			// Fixed provider lines, the last with one feed.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΡΟΙΟΝ ΠΑΡΕΧΕΤΑΙ ΑΠΟ ΤΗΝ" });
			lines.Add(new Line() { Align = Align.CTR, Text = "EXAMPLE SYSTEMS A.E" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΠΑΡΟΧΗ ΕΞΟΠΛΙΣΜΟΥ & ΥΠΗΡΕΣΙΩΝ" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΟΔΟΣ ΠΑΡΑΔΕΙΓΜΑΤΟΣ 2 - 10001" });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΦΜ. 111111111 - ΔΟΥ ΦΑΕ ΑΘΗΝΩΝ" });
			lines.Add(new Line() { Align = Align.CTR, Text = "- - ΕΥΧΑΡΙΣΤΟΥΜΕ - -", Feed = 1 });


			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

			// With HelpText present, outside ECR mode, the section is wrapped in small-font
			// markers. It has a separator above and one below, and the lower separator is followed
			// by fifteen blank lines.
			if (!String.IsNullOrEmpty(simpleIdeafon.HelpText))
			{
				if (selvoMex.AppHelper.MODE_ECR == false)
				{
					lines.Add(new SSML() { SSMLData = "Small Font" });
				}

				lines.Add(new Line() { Align = Align.OUT, Text = dashes });

				simpleIdeafon.HelpText.Replace("\r", "");
				simpleIdeafon.HelpText.Replace("/", "");
				// Tabs and newlines are removed before wrapping, so 'A\tB\nC' becomes 'ABC' and
				// the text is broken by width alone.
				String HelpText = simpleIdeafon.HelpText.Replace("\t", "").Replace("\n", "");
				x = WordWrap(HelpText, (int)paperWidth);

				for (int i = 0; i < x.Count; i++)
					lines.Add(new Line() { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Normal });
				// Feed 15 puts a long blank stretch after the help text.
				lines.Add(new Line() { Align = Align.OUT, Text = dashes, Feed = 15 });


				if (selvoMex.AppHelper.MODE_ECR == false)
				{
					lines.Add(new ESML() { ESMLData = "Small Font End" });
				}
			}
			else
			{
				// Without help text, five single-space centred lines are added instead.
				for(int i = 0; i < 5; i++)
				{
					Line l = new Line() { Align = Align.CTR, Text = " " };
					lines.Add(l);
				}
			}
			// No default branch, so JALRERA and any type not listed get no Cmd here.
			switch (selvoMex.AppHelper.PrnType)
			{
				case selvoMex.AppHelper.PrinterTypes.Bluetooth:
					SetCommands();
					break;
				case selvoMex.AppHelper.PrinterTypes.Serial:
					SetCommands_serial();
					break;
				case selvoMex.AppHelper.PrinterTypes.Injenico:
					SetCommands_serial();
					break;
				case selvoMex.AppHelper.PrinterTypes.PrinterDriver:
					break;
				case selvoMex.AppHelper.PrinterTypes.ESCPOS:
					SetCommands_ESCPOS();
					break;
				case selvoMex.AppHelper.PrinterTypes.ESCPOSUSB:
					SetCommands_ESCPOS();
					break;
				case selvoMex.AppHelper.PrinterTypes.Zenvotra:
					SetCommands_ESCPOS();
					break;
			}


		}

	}

}

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds a top-up receipt. There is no null check on simpleTopup, a new list is always
        /// started, and there is no logo at the top. Like SimplePrintPelleTo, it maps any PRN_CPL
        /// other than 32 or 36 to the 48 width and leaves copies and canceli unchanged.
        /// </summary>
        public SimplePrint(PaperWidth paperWidth, PrintType printType, SimpleTopup simpleTopup)
        {
            lines = new List<ILine>();
            // Any value other than 32 or 36 gives 48, and the paperWidth argument is not
            // overwritten.
            if (selvoMex.AppHelper.PRN_CPL == 32) this.PaperWidth = PaperWidth.ThirtyTwo;
            else
               if (selvoMex.AppHelper.PRN_CPL == 36) this.PaperWidth = PaperWidth.ThirtySix;
            else
                this.PaperWidth = PaperWidth.FourtyEight;

            PrintType = printType;
            // Cut to the paperWidth argument's value and stored back; that value must not exceed
            // the current length of dashes.
            dashes = dashes.Substring(0, (int)paperWidth);

            //header

            if (printType == PrintType.Copy)
            {
                // The bold short markers come first, before any notice or title, and are repeated
                // after the logo.
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            if (selvoMex.AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line { Align = Align.OUT, Text = dashes });


            // The labels have no padding, so the value padding alone fills the line.
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ", Data = simpleTopup.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΩΡΑ", Data = simpleTopup.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ", Data = simpleTopup.Terminal, Feed = 1 });

            // The description is printed as a single bold line without wrapping, unlike the other
            // layouts.
            lines.Add(new Line { Align = Align.CTR, Text = simpleTopup.PaymentDescription, PrintStyle = PrintStyle.Bold });

            if (selvoMex.AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΕΓΓΡΑΦΗΣ" });
            lines.Add(new Line { Align = Align.CTR, Text = simpleTopup.TransactionCode, Feed = 1 });

            // This label-and-value line is bold. SetCommands_serial sends bold OUT ExtraLines
            // through its separate bold branch, so on serial printers this line is built
            // differently from the plain ones above.
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΝΕΩΣΗΣ:", Data = simpleTopup.Total.ToAmount(2), PrintStyle = PrintStyle.Bold, Feed = 1 });

            lines.Add(new Line { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            // The total is the top-up amount alone; no charges are added.
            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΡΩ " + simpleTopup.Total.ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            // Logo slot 3 with two captions.
            lines.Add(new Icon { ImagePosition = 3 });
            lines.Add(new Line { Align = Align.CTR, Text = "EXAMPLE POINT LTD" });
            lines.Add(new Line { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ" });


            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            // Fixed exemption text, ending with seven blank lines.
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΑΛΛΑΣΕΤΑΙ ΤΗΣ ΣΗΜΑΝΣΗΣ ΒΑΣΕΙ" });
            lines.Add(new Line { Align = Align.CTR, Text = "ΤΗΣ ΠΟΛ 1002/31.12.2014" });
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΑΛΛΑΣΕΤΑΙ ΑΠΟ ΦΠΑ ΒΑΣΕΙ ΤΟΥ" });
            lines.Add(new Line { Align = Align.CTR, Text = "Ν.5144/2024 (ΠΑΡ. ΚΔ, ΑΡΘΡΟ 27)", Feed = 7 });


            // Only one builder runs, and it fills Cmd on every line. Serial and Injenico share one
            // command format, and ESCPOS, Zenvotra and ESCPOSUSB all use SetCommands_ESCPOS. A
            // printer type that is not listed leaves every Cmd unset.
            switch (selvoMex.AppHelper.PrnType)
            {
                case selvoMex.AppHelper.PrinterTypes.Bluetooth:
                    SetCommands();
                    break;
                case selvoMex.AppHelper.PrinterTypes.Serial:
                    SetCommands_serial();
                    break;
                case selvoMex.AppHelper.PrinterTypes.Injenico:
                    SetCommands_serial();
                    break;
                case selvoMex.AppHelper.PrinterTypes.ESCPOS:
                    SetCommands_ESCPOS();
                    break;
                case selvoMex.AppHelper.PrinterTypes.Zenvotra:
                    SetCommands_ESCPOS();
                    break;
                case selvoMex.AppHelper.PrinterTypes.ESCPOSUSB:
                    SetCommands_ESCPOS();
                    break;

            }

        }

        /// <summary>
        /// Builds Bluetooth commands: each item gets a Cmd in a braced, slash-separated form, and
        /// Print later joins them between angle brackets in one request. Centring is done here by
        /// rewriting Text in place, so running it a second time shifts text further right: 'ABC' at
        /// width 32 gets 14 leading spaces the first time and 7 more the second.
        /// </summary>
        private void SetCommands()
        {
            string t = String.Empty;
            // The barcode symbology is written to the global AppHelper.EntryBarcodeType from
            // AppHelper.Code39. It is read back in the barcode case below, and Print also passes
            // it to the PrinterDriver service.
            if (selvoMex.AppHelper.Code39) selvoMex.AppHelper.EntryBarcodeType = "CODE39";
            else selvoMex.AppHelper.EntryBarcodeType = "CODE128";


            for (int i = 0; i < lines.Count; i++)
            {
                // Items are told apart by their lower-cased class name, so an item whose class has
                // any other name falls to the default case and gets no Cmd.
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    // On 48-column paper the start and end markers get no Cmd and add nothing when
                    // Print joins the commands; at other widths each gets a fixed command.
                    case "ssml":
                        if (selvoMex.AppHelper.PRN_CPL == 48) continue;
                        lines[i].Cmd = "{0/p/1/}";
                        break;
                    case "esml":
                        if (selvoMex.AppHelper.PRN_CPL == 48) continue;
                        lines[i].Cmd = "{0/p/0/}";
                        break;
                    // Slots 4 and 5 share one command, as do 1 and 6, and any slot not listed,
                    // such as 8, gets the same command as 3. On 48-column paper the same scheme is
                    // used with an apostrophe in place of '|' in the second field.
                    case "icon":
                        Icon icon = (Icon)lines[i];
                        if (selvoMex.AppHelper.PRN_CPL != 48)
                            switch (icon.ImagePosition)
                            {
                                case 1: lines[i].Cmd = "{0/|/2/4//}";
                                    break;
                                case 2: lines[i].Cmd = "{0/|/2/1//}";
                                    break;
                                case 3: lines[i].Cmd = "{0/|/2/2//}";
                                    break;
                                case 4: lines[i].Cmd = "{0/|/2/3//}";
                                    break;
                                case 5: lines[i].Cmd = "{0/|/2/3//}";
                                    break;
                                case 6: lines[i].Cmd = "{0/|/2/4//}";
                                    break;

                                default: lines[i].Cmd = "{0/|/2/2//}";
                                    break;
                            }
                        else
                            switch (icon.ImagePosition)
                            {
                                case 2: lines[i].Cmd = "{0/'/2/1//}";
                                    break;
                                case 3: lines[i].Cmd = "{0/'/2/2//}";
                                    break;
                                case 4: lines[i].Cmd = "{0/'/2/3//}";
                                    break;
                                case 5: lines[i].Cmd = "{0/'/2/3//}";
                                    break;
                                case 6: lines[i].Cmd = "{0/'/2/4//}";
                                    break;
                                case 1: lines[i].Cmd = "{0/'/2/4//}";
                                    break;

                                default: lines[i].Cmd = "{0/'/2/2//}";
                                    break;
                            }

                        break;
                    // CTR lines are left-padded to the middle; DoubleWidth centres in half the
                    // width, so 'TOTAL' at width 32 gets (16 − 5) / 2 = 5 spaces. Other alignments
                    // are sent as stored.
                    case "line":
                        var line = (Line)lines[i];
                        if (line.Align == Align.CTR)
                        {
                            if (line.PrintStyle == PrintStyle.DoubleWidth)
                                line.Text = centeredString(line.Text, (int)this.PaperWidth / 2);
                            else
                                line.Text = centeredString(line.Text, (int)this.PaperWidth);
                        }

                        // The command carries the style's integer value and the text. Each feed
                        // then appends a separate command carrying a single space, so Feed 7 adds
                        // seven of them.
                        lines[i].Cmd = "{" + String.Format("0/./0/{0}/{1}/", (int)line.PrintStyle, line.Text) + "}";
                        if (lines[i].Feed > 0)
                        {
                            for (int t2 = 0; t2 < lines[i].Feed; t2++)
                            {
                                lines[i].Cmd += "{0/./0/0/ /}";
                            }
                        }
                        break;
                    // lines1 records whether the label and the value are sent as two commands, and
                    // tt1 holds the label command in that case.
                    case "extraline":
                        var lines1 = false;
                        String tt1 = "";
                        var EL = (ExtraLine)lines[i];


                        // ExtraLines with null Data get no Cmd and print nothing, not even their
                        // label.
                        if (EL.Data == null) continue;
                       
                        // A CTR ExtraLine replaces its Text with the centred value and drops the
                        // label; DoubleWidth centres in half the width, as for plain lines.
                        if (EL.Align == Align.CTR)
                        {
                            if (EL.PrintStyle == PrintStyle.DoubleWidth)
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth / 2);
                            else
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth);
                        }
                        else
                        {
                            // The value is left-padded to (width − label length) so that label and
                            // value fill the line. At width 32, the 12-character label 'ΩΡΑ
                            // :' and '10:26:37' give 12 + 20 = 32 characters. Math.Abs keeps the
                            // pad count non-negative when the label is longer than the width.
                            var tempEl = EL.Text + EL.Data.PadLeft(Math.Abs((int)this.PaperWidth - EL.Text.Length), ' ');
                            // The test uses a literal 32, whatever PaperWidth is. When the padded
                            // pair is longer, the label becomes its own centred command and the
                            // value is centred under it. At width 48 the padded pair is always at
                            // least 48 long, so every OUT ExtraLine takes this two-command path.
                            if (tempEl.Length > 32)
                            {
                                tt1 = "{" + String.Format("0/./0/0/{0}/", centeredString(EL.Text, (int)this.PaperWidth)) + "}";
                                lines1 = true;
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth);
                            }
                            else
                                EL.Text = tempEl;
                        }

                        // In the two-command form, the value's command carries style field 5. The
                        // single form always uses style field 0, so an ExtraLine's PrintStyle has
                        // no effect here apart from the DoubleWidth centring above.
                        if (lines1)
                        {
                            lines[i].Cmd = tt1 + "{" + String.Format("0/./0/5/{0}/", EL.Text) + "}";
                        }
                        else
                        {
                            lines[i].Cmd = "{" + String.Format("0/./0/0/{0}/", EL.Text) + "}";
                        }
                        // Each feed appends one blank-space command, as for plain lines.
                        if (lines[i].Feed > 0)
                        {
                            for (int t2 = 0; t2 < lines[i].Feed; t2++)
                            {
                                lines[i].Cmd += "{0/./0/0/ /}";
                            }
                        }
                        break;
                    // Barcode commands carry the data length and the data, for example length 8
                    // for '91234569'. Only CODE39 and CODE128 are handled, and this method sets
                    // EntryBarcodeType to one of the two above.
                    case "barcode":
                        Barcode BC = (Barcode)lines[i];
                        if (selvoMex.AppHelper.PRN_CPL != 48)
                            switch (selvoMex.AppHelper.EntryBarcodeType)
                            {
                                case "CODE39":
                                    lines[i].Cmd = "{" + string.Format("0/[/80/1/0/69/{0}/{1}/", BC.BarcodeData.Length, BC.BarcodeData) + "}";
                                    break;
                                case "CODE128":
                                    lines[i].Cmd = "{" + string.Format("0/[/80/2/0/73/{0}/{1}/", BC.BarcodeData.Length, BC.BarcodeData) + "}";
                                    break;
                                default:
                                    break;
                            }
                        else
                            switch (selvoMex.AppHelper.EntryBarcodeType)
                            {
                                case "CODE39":
                                    lines[i].Cmd = "{" + string.Format("0/[/80/1/0/69/{0}/{1}/", BC.BarcodeData.Length, BC.BarcodeData) + "}";
                                    break;
                                case "CODE128":
                                    lines[i].Cmd = "{" + string.Format("0/[/80/2/0/73/{0}/{1}/", BC.BarcodeData.Length, BC.BarcodeData) + "}";
                                    break;
                                default:
                                    break;
                            }
                        break;
                    default:
                        break;



                }
            }
        }


        /// <summary>
        /// Builds slash-separated commands without braces for the serial and Injenico paths. Print
        /// sends each serial Cmd as up to two requests split on '^', which is how the feed suffix
        /// added here becomes its own request. For Injenico, Print joins the commands with line
        /// breaks and shows them in a box.
        /// </summary>
        private void SetCommands_serial()
        {
            // The barcode type is set globally here as well, since this method can run without
            // SetCommands.
            if (selvoMex.AppHelper.Code39) selvoMex.AppHelper.EntryBarcodeType = "CODE39";
            else selvoMex.AppHelper.EntryBarcodeType = "CODE128";



            string t = String.Empty;
            for (int i = 0; i < lines.Count; i++)
            {
                // Dispatch is by lower-cased class name, as in SetCommands.
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    // The small-font markers get commands at every width here, unlike SetCommands,
                    // which skips them on 48 columns.
                    case "ssml":
                        lines[i].Cmd = "p/1/";
                        break;
                    case "esml":
                        lines[i].Cmd = "p/0/";
                        break;
                    // Same slot grouping as SetCommands but with a single scheme for all widths:
                    // slot 8 and any other unlisted slot get the slot-3 command.
                    case "icon":
                        int x = ((Icon)lines[i]).ImagePosition;
                        switch (x)
                        {
                            case 1: lines[i].Cmd = "|/2/4//";
                                break;
                            case 2: lines[i].Cmd = "|/2/1//";
                                break;
                            case 3: lines[i].Cmd = "|/2/2//";
                                break;
                            case 4: lines[i].Cmd = "|/2/3//";
                                break;
                            case 5: lines[i].Cmd = "|/2/3//";
                                break;
                            case 6: lines[i].Cmd = "|/2/4//";
                                break;
                            default: lines[i].Cmd = "|/2/2//";
                                break;
                        }
                        break;
                    case "line":
                        Line li = ((Line)lines[i]);

                        // CTR text is centred in the full width for every style, including
                        // DoubleWidth. The style then picks the prefix: one for DoubleWidth, one
                        // for Bold, and the plain prefix for any other style.
                        if (li.Align == Align.CTR)
                        {
                            if (li.PrintStyle == PrintStyle.DoubleWidth)
                            {
                                li.Text = centeredString(li.Text, (int)this.PaperWidth);
                                lines[i].Cmd = "7/1/2/" + li.Text + "/";
                            }
                            else
                            {
                                if (li.PrintStyle == PrintStyle.Bold)
                                {
                                    li.Text = centeredString(li.Text, (int)this.PaperWidth);
                                    lines[i].Cmd = "7/1/5/" + li.Text + "/";
                                }
                                else
                                {
                                    li.Text = centeredString(li.Text, (int)this.PaperWidth);
                                    lines[i].Cmd = "=/0/0/" + li.Text + "/";
                                }
                            }
                        }
                        else
                        {
                            // Lines with any other alignment always use the plain prefix, whatever
                            // their PrintStyle.
                            lines[i].Cmd = "=/0/0/" + li.Text + "/";
                        }
                        // The feed count is appended after '^' as one command: Feed 7 adds
                        // '^w/1/7/'. Print sends only the first two parts of a split, so each line
                        // can carry one feed suffix.
                        if (lines[i].Feed > 0)
                            lines[i].Cmd += "^w/1/" + lines[i].Feed.ToString() + "/";

                        break;
                    case "extraline":
                        ExtraLine el = ((ExtraLine)lines[i]);
                        // ExtraLines with null Data are skipped and keep a null Cmd, which Print
                        // then leaves out on serial.
                        if (el.Data == null) continue;
                        // An item labelled 'LCDOUT' sends only the part of Data before the first
                        // '|', under its own prefix. It skips alignment and feeds, so 'HELLO|X'
                        // sends 'HELLO'.
                        if (el.Text == "LCDOUT")
                        {
                            var st = el.Data.Split('|');
                            lines[i].Cmd = "7/0/1/" + st[0] + "/";
                            lines[i].Cmd = "7/0/1/" + st[0] + "/";
                            continue;
                        }
                        // A CTR ExtraLine shows its value centred in the full width, with the
                        // label dropped. DoubleWidth only changes the prefix.
                        if (el.Align == Align.CTR)
                        {
                            if (el.PrintStyle == PrintStyle.DoubleWidth)
                            {
                                el.Text = centeredString(el.Data, (int)this.PaperWidth);
                                lines[i].Cmd = "7/1/2/" + el.Text + "/";
                            }
                            else
                            {
                                el.Text = centeredString(el.Data, (int)this.PaperWidth);
                                lines[i].Cmd = "=/0/0/" + el.Text + "/";
                            }
                        }
                        else
                        {
                            // A bold OUT ExtraLine has its label centred and sent with the bold
                            // prefix.
                            if (el.PrintStyle == PrintStyle.Bold)
                            {
                                el.Text = centeredString(el.Text, (int)this.PaperWidth);
                                lines[i].Cmd = "7/1/5/" + el.Text + "/";
                            }
                            else
                            {
                                // A plain OUT ExtraLine gets its value left-padded after the
                                // label, as in SetCommands, without the 32-character split; Text
                                // is extended in place.
                                el.Text += el.Data.PadLeft(Math.Abs((int)this.PaperWidth - el.Text.Length), ' ');
                                lines[i].Cmd = "=/0/0/" + el.Text + "/";
                            }
                        }
                        if (lines[i].Feed > 0)
                            lines[i].Cmd += "^w/1/" + lines[i].Feed.ToString() + "/";

                        break;
                    // Same two barcode formats as SetCommands, without braces. Any other
                    // EntryBarcodeType leaves Cmd null, and the serial loop in Print then skips
                    // the item.
                    case "barcode":
                        Barcode bc = ((Barcode)lines[i]);

                        switch (selvoMex.AppHelper.EntryBarcodeType)
                        {
                            case "CODE39":
                                lines[i].Cmd = string.Format("[/80/1/0/69/{0}/{1}/", bc.BarcodeData.Length, bc.BarcodeData);
                                break;
                            case "CODE128":
                                lines[i].Cmd = string.Format("[/80/2/0/73/{0}/{1}/", bc.BarcodeData.Length, bc.BarcodeData);
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Builds plain text for ESC/POS, Zenvotra and USB printers. Text is not centred or styled
        /// here, and Align and PrintStyle are left for the printing code to apply. The icon Cmd is
        /// just the position number, so the printing side must map it to an image.
        /// </summary>
        private void SetCommands_ESCPOS()
        {

            string t = String.Empty;
            for (int i = 0; i < lines.Count; i++)
            {
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    // The markers get no Cmd here; the TCP and USB branches of Print skip them by
                    // class name.
                    case "ssml":
                        break;
                    case "esml":

                        break;
                    case "icon":
                        var ic = ((Icon)lines[i]);
                        // The slot number becomes the Cmd as text, and Print switches on that
                        // string: slot 5 becomes '5'.
                        lines[i].Cmd = string.Format("{0}", ic.ImagePosition);

                        break;
                    case "line":
                        Line li = ((Line)lines[i]);
                        // Text gains a trailing newline in place and becomes the Cmd, and each
                        // feed adds one more newline. Feed 1 therefore ends the Cmd with two
                        // newlines, which Print sends as windows-1253 bytes.
                        li.Text += "\n";
                        lines[i].Cmd = li.Text;
                        if (lines[i].Feed > 0)
                        {
                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {
                                lines[i].Cmd += "\n";
                            }
                        }
                        break;
                    case "extraline":
                        var el = ((ExtraLine)lines[i]);
                        if (el.Data == null) continue;
                        // A CTR ExtraLine prints only its value, uncentred. An OUT one gets the
                        // label plus the value padded as in SetCommands, with no 32-character
                        // split.
                        if (el.Align == Align.CTR)
                        {
                            el.Text = el.Data;
                        }
                        else
                        {
                            el.Text += el.Data.PadLeft(Math.Abs((int)this.PaperWidth - el.Text.Length), ' ');
                        }
                        el.Text += "\n";
                        lines[i].Cmd = el.Text;

                        if (lines[i].Feed > 0)
                        {
                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {
                                lines[i].Cmd += "\n";
                            }
                        }
                        break;
                    case "barcode":
                        var bc = ((Barcode)lines[i]);
                        // The barcode Cmd is the raw data; Print chooses QR, Code39 or CODE128
                        // when it sends it.
                        lines[i].Cmd = bc.BarcodeData;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Builds HTML fragments for the JALRERA path; Print calls it itself and then joins every
        /// Cmd inside a pre element. Icons become centred divs with a base64 bitmap from
        /// myGlobals.getBitmap as background. Lines and ExtraLines become inline tags chosen by
        /// PrintStyle, and barcodes are drawn as CODE_128 images with ZXing and ImageSharp.
        /// </summary>
        private void SetCommands_HTML()
        {
            string t = String.Empty;
            // t3 and t4 hold the opening and closing center tags for CTR items, t5 the base64
            // image text, and t6 the trailing break. All are reset for each Line and ExtraLine.
            string t3 = "";
            string t4 = "";
            string t5 = "";
            string t6 = "<BR>";
            for (int i = 0; i < lines.Count; i++)
            {
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    case "ssml":
                        break;
                    case "esml":

                        break;
                    case "icon":
                        var ic = ((Icon)lines[i]);
                        // The slot number is first stored as text and then replaced by the div for
                        // that slot. Slot 8 has no case, so it gets the default image.
                        lines[i].Cmd = $"{ic.ImagePosition}";
                        switch (lines[i].Cmd)
                        {
                            case "7":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.Qualaro.bmp"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 174px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "2":

                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RENVAREX.bmp"));
                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 117px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "3":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "4":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.PAYLINK256.bmp"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "5":

                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.Zendetec.bmp"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "6":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.ZendetecTxt.bmp"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                            case "1":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.smartpay.bmp"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;


                            default:
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP"));

                                lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 724px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                break;
                        }

                        break;
                    case "line":
                        // A centred item is wrapped in center tags and gets no trailing <BR>,
                        // since the center element already ends the line. Other items end with
                        // <BR>.
                        t3 = "";
                        t4 = "";
                        t6 = "<BR>";
                        Line li = ((Line)lines[i]);
                        if (li.Align == Align.CTR)
                        {
                            t3 = "<center>";
                            t4 = "</center>";
                            t6 = "";
                        }

                        // none and Normal both give the plain inline tag, Bold gives h4,
                        // DoubleHeight h3, DoubleWidth h2 and DoubleHeightWidth h1.
                        // white-space:pre keeps the spaces that the layouts put in the text.
                        switch (li.PrintStyle)
                        {
                            case PrintStyle.none:
                                lines[i].Cmd = "<b style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</b>" + t6;
                                break;

                            case PrintStyle.Bold:
                                lines[i].Cmd = "<h4 style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</h4>" + t6;
                                break;

                            case PrintStyle.Normal:
                                lines[i].Cmd = "<b style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</b>" + t6;
                                break;

                            case PrintStyle.DoubleHeight:
                                lines[i].Cmd = "<h3 style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</h3>" + t6;
                                break;

                            case PrintStyle.DoubleWidth:
                                lines[i].Cmd = "<h2 style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</h2>" + t6;
                                break;

                            case PrintStyle.DoubleHeightWidth:
                                lines[i].Cmd = "<h1 style=\"white-space:pre;display:inline;\">" + t3 + li.Text + t4 + "</h1>" + t6;
                                break;

                        }

                        // Each feed adds one <BR> after the item.
                        if (lines[i].Feed > 0)
                        {
                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {
                                lines[i].Cmd += "<BR>";
                            }
                        }
                        break;
                    case "extraline":

                        t3 = "";
                        t4 = "";
                        t6 = "<BR>";
                        var el = ((ExtraLine)lines[i]);
                        // ExtraLines with null Data are skipped and keep their previous Cmd.
                        if (el.Data == null) continue;
                        if (el.Align == Align.CTR)
                        {
                            t3 = "<center>";
                            t4 = "</center>";
                            t6 = "";
                        }
                        else
                        {
                            // OUT ExtraLines get the value left-padded after the label in place,
                            // as in the other builders.
                            el.Text += el.Data.PadLeft(Math.Abs((int)this.PaperWidth - el.Text.Length), ' ');
                        }
                        switch (el.PrintStyle)
                        {
                            case PrintStyle.none:

                                lines[i].Cmd = "<b style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</b>" + t6;
                                break;

                            case PrintStyle.Bold:

                                lines[i].Cmd = "<h4 style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</h4>" + t6;
                                break;

                            case PrintStyle.Normal:

                                lines[i].Cmd = "<b style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</b>" + t6;
                                break;

                            case PrintStyle.DoubleHeight:

                                lines[i].Cmd = "<h3 style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</h3>" + t6;
                                break;

                            case PrintStyle.DoubleWidth:

                                lines[i].Cmd = "<h2 style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</h2>" + t6;
                                break;

                            case PrintStyle.DoubleHeightWidth:

                                lines[i].Cmd = "<h1 style=\"white-space:pre;display:inline;\">" + t3 + el.Text + t4 + "</h1>" + t6;
                                break;

                        }

                        if (lines[i].Feed > 0)
                        {

                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {

                                lines[i].Cmd += "<BR>";
                            }
                        }
                        break;
                    case "barcode":
                        var bc = ((Barcode)lines[i]);


                        // The barcode is always CODE_128 here, whatever EntryBarcodeType holds. It
                        // is drawn 384 pixels wide and 72 high, and 384 is also the width Print
                        // passes to PrintHtmlAsync.
                        var barcodeWriter = new ZXing.BarcodeWriterPixelData
                        {
                            Format = ZXing.BarcodeFormat.CODE_128,

                            Options = new ZXing.Common.EncodingOptions
                            {
                                Height = 72,
                                Width = 384
                            }
                        };
                        // The pixel buffer from ZXing is loaded as a 384 by 72 image and then
                        // encoded as BMP base64 text, which is placed directly in the CSS url().
                        var image = SixLabors.ImageSharp.Image.LoadPixelData<SixLabors.ImageSharp.PixelFormats.Byte4>(barcodeWriter.Write(bc.BarcodeData).Pixels, 384, 72);
                        var source = image.ToBase64String(SixLabors.ImageSharp.Formats.Bmp.BmpFormat.Instance);
                        lines[i].Cmd = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(" + source + ") no-repeat center center\" > </div>";
                        break;
                    default:
                        break;
                }



            }
        }
        /// <summary>
        /// Copies the rest of a stream into a byte array in chunks of 16 × 1024 = 16384 bytes.
        /// Reading stops when Read returns 0, and the input stream is left open for the caller.
        /// </summary>
        private byte[] GetImageStreamAsBytes(System.IO.Stream input)
        {
            var buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Builds HTML-like fragments: centred lines go in a div with class 'a', other lines in one
        /// with class 'b', and the text is trimmed first so the layouts' padding is dropped. An OUT
        /// ExtraLine becomes a paragraph with its value floated right. Icons and markers get no
        /// Cmd, and barcodes keep their raw data.
        /// </summary>
        private void SetCommands_ESCPOSUSB()
        {

            string t = String.Empty;
            for (int i = 0; i < lines.Count; i++)
            {
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    case "icon":
                        break;
                    case "ssml":
                        break;
                    case "esml":

                        break;
                    case "line":
                        Line li = ((Line)lines[i]);

                        // Trimming removes both the layout padding and any centring added earlier;
                        // Line Text is then replaced by the HTML.
                        string printLine = li.Text.Trim();
                        if (li.Align == Align.CTR)
                        {
                            li.Text = "<div class=\"a\"><p>" + printLine + "</p></div>";
                        }
                        else
                        {
                            li.Text = "<div class=\"b\"><p>" + printLine + "</p></div>";
                        }
                        lines[i].Cmd = li.Text;
                        if (lines[i].Feed > 0)
                        {
                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {
                                lines[i].Cmd += "<br>";
                            }
                        }
                        break;
                    case "extraline":
                        var el = ((ExtraLine)lines[i]);
                        // ExtraLines with null Data are skipped; a CTR one keeps only its trimmed
                        // value in the 'a' div.
                        if (el.Data == null) continue;
                        if (el.Align == Align.CTR)
                        {
                            el.Text = "<div class=\"a\"><p>" + el.Data.Trim() + "</p></div>";
                            lines[i].Cmd = el.Text;
                        }
                        else
                        {
                            // An OUT ExtraLine keeps its label on the left and puts its trimmed
                            // value in a right-floated span; each feed adds a <br>.
                            lines[i].Cmd = "<p style=\"text-align:left;\">" + el.Text.Trim();
                            lines[i].Cmd += "<span style=\"float:right;\">" + el.Data.Trim() + "</span></p>";
                        }


                        if (lines[i].Feed > 0)
                        {
                            for (int i2 = 0; i2 < lines[i].Feed; i2++)
                            {
                                lines[i].Cmd += "<br>";
                            }
                        }
                        break;
                    case "barcode":
                        var bc = ((Barcode)lines[i]);
                        lines[i].Cmd = bc.BarcodeData;
                        break;
                    default:
                        break;
                }
            }
        }
        #region [Help Methods]


        /// <summary>
        /// Left-pads s so that it sits in the middle of width columns, with no padding on the
        /// right. Null gives an empty string, and text at or over the width is returned unchanged.
        /// 'ABCD' at width 10 gets (10 − 4) / 2 = 3 spaces, and 'ABC' at width 10 also gets 3,
        /// since odd remainders round down.
        /// </summary>
        private String centeredString(string s, int width)
        {
            if (s == null) return "";
            if (s.Length >= width)
            {
                return s;
            }

            int stringLeftPosition = (width - s.Length) / 2;
            return new string(' ', stringLeftPosition) + (s);
        }

        /// <summary>
        /// Splits text into pieces of about maxLineLength characters, preferring to break just
        /// after a space, punctuation mark or line break. 'HELLO WORLD AGAIN' at width 10 gives
        /// 'HELLO', 'WORLD' and 'AGAIN'. text must be non-null and maxLineLength positive. An empty
        /// string gives one empty piece, so callers still add one blank line.
        /// </summary>
        private List<String> WordWrap(string text, int maxLineLength)
        {

            var list = new List<String>();
            // These characters are trimmed from both ends of each piece; the break search below
            // uses a longer set that also includes punctuation.
            char[] whitespace = { ' ', '\r', '\n', '\t' };
            int pos;

            int i = 0;
            do
            {
                // If the rest of the text fits, the piece runs to the end. Otherwise the search
                // runs backward from i + maxLineLength, capped at the last index, and the cut goes
                // just after the break found. A break exactly at i + maxLineLength gives a piece
                // one character longer before trimming, so a trailing comma or dash can make it
                // one character over the width.
                pos = i + maxLineLength > text.Length ? text.Length : text.LastIndexOfAny(new char[] { ' ', ',', '.', '?', '!', ':', ';', '-', '\n', '\r', '\t' }, Math.Min(text.Length - 1, i + maxLineLength)) + 1;
                // When no break is found at or after i, the piece is cut hard at i +
                // maxLineLength. 'ABCDEFGHIJKL' at width 5 gives 'ABCDE', 'FGHIJ' and 'KL'.
                if (pos <= i)
                    pos = Math.Min(i + maxLineLength, text.Length);

                // Each piece is trimmed of surrounding whitespace, and the next piece starts right
                // after the cut.
                list.Add(text.Substring(i, pos - i).Trim(whitespace));
                i = pos;
            } while (pos < text.Length);

            return list;

        }


        #endregion
    }
}

namespace NorbeVio
{
	public partial class SimplePrint
	{
		#region public async Task<bool> Print()
		/// <summary>
		/// Sends the built receipt to the printer type in AppHelper.PrnType and returns true,
		/// including when no branch matches. Any exception is shown in a message box and gives
		/// false. It relies on the Cmd values written by a SetCommands method, except for JALRERA,
		/// where it calls SetCommands_HTML itself.
		/// </summary>
		public async Task<bool> Print()
		{
			// The barcode type is set again here, so the PrinterDriver call below gets the current
			// setting even if no builder ran for that type.
			if (AppHelper.Code39)
				AppHelper.EntryBarcodeType = "CODE39";
			else
				AppHelper.EntryBarcodeType = "CODE128";

			try
			{
				// SetCommands_HTML runs after the connection attempt, whatever its result, and
				// overwrites every Cmd. Printing happens only when connected. CloseConnection runs
				// in both cases, and true is returned even when nothing was printed.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
				{
					selvoMex.Helpers.Printers.JalreraPos jalreraPos = new selvoMex.Helpers.Printers.JalreraPos();
					await jalreraPos.ConnectToPrinter();
					SetCommands_HTML();
					if (jalreraPos.IsConnected)
					{
						// The HTML page has a monospace pre block, so the padding spaces from the
						// layouts keep their column positions; each Cmd is appended in order.
						string html = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;-webkit-text-stroke: 0.5px rgba(0,0,0,1);filter: contrast(1000%);text-shadow: 0px 0 #000;font-size:20px;font-weight: 1000;white-space: pre;margin: -7px}</style></head><body><pre>";
						for (int x = 0; x < lines.Count; x++)
						{
							html += lines[x].Cmd;
						}
						html += "</pre></body></html>";
						// The page is rendered 384 dots wide. A printer that is not ready says why.
						string notReady = await jalreraPos.PrintHtmlAsync(html, 384);
						// A non-null reply is shown to the user, and the method still closes the
						// connection and returns true.
						if (notReady != null)
							await selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", notReady, selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
					}
					jalreraPos.CloseConnection();
					return true;
				}

				// All Cmd values are joined between '<' and '>' and sent in one BLE request; null
				// Cmd values add nothing.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Bluetooth)
				{
					string cmd = "<";
					for (int x = 0; x < lines.Count; x++)
					{
						cmd = cmd + lines[x].Cmd;
					}
					cmd = cmd + ">";
					await selvoMex.Helper.BLE.CoreBLE.SendRequest(cmd);
					return true;
				}

				// Opens the serial port at a fixed device path at 115200 baud and sends each
				// non-null Cmd. A Cmd containing '^' is split, and only the part before and the
				// first part after it are sent, as two requests. A final fixed command follows
				// before the port is closed.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
				{
					string reply = "";
					DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
					for (int i = 0; i < lines.Count; i++)
					{
						if (lines[i].Cmd != null)
						{
							string[] ar = lines[i].Cmd.Split('^');
							if (ar.Length >= 2)
							{
								DependencyService.Get<iSerial>().Command_Request(ar[0], ref reply);
								DependencyService.Get<iSerial>().Command_Request(ar[1], ref reply);
							}
							else
								DependencyService.Get<iSerial>().Command_Request(lines[i].Cmd, ref reply);
						}
						// Task.Delay(0) completes at once, so the loop does not pause between
						// commands.
						await Task.Delay(0);
					}
					DependencyService.Get<iSerial>().Command_Request("7/0/4//", ref reply);
					DependencyService.Get<iSerial>().Close();
					return true;
				}
				
				// Each Cmd is followed by a line break and the whole text is passed to
				// PrintOutBox; a null Cmd still adds an empty line.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Injenico)
				{
					string cmd = "";
					for (int x = 0; x < lines.Count; x++)
					{
						cmd = cmd + lines[x].Cmd + "\r\n";
					}
					await selvoMex.Helper.DilogBoxes.Dlg.PrintOutBox(cmd);
					return true;
				}

				// Connects by TCP to AppHelper.ESCPosIP and ESCPosPort and writes a three-byte
				// prefix first, with its last byte swapped when FujitsuMode is set. It then emits
				// each item with ESCPOS_NET's EPSON emitter and ends with a full cut before
				// closing the socket. A port that Convert.ToInt32 cannot parse throws and reaches
				// the catch.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOS)
				{
					var PRINTER_ESCAPE_COMMAND_HEX = new byte[] { 0x1B, 0x74, 0x2F };
					if (AppHelper.FujitsuMode == true)
						PRINTER_ESCAPE_COMMAND_HEX = new byte[] { 0x1B, 0x74, 0xFC };

					TcpClient clientSocket = new TcpClient(AppHelper.ESCPosIP, Convert.ToInt32(AppHelper.ESCPosPort));
					NetworkStream serverStream = clientSocket.GetStream();

					var e = new EPSON();
					serverStream.Write(PRINTER_ESCAPE_COMMAND_HEX, 0, 3);
					byte[] temp = null;

					for (int x = 0; x < lines.Count; x++)
					{
						// Each logo is preceded by a center-align command and followed by two fed
						// lines. The slot text picks the bitmap, and slots not listed print the
						// same image as slot 3.
						if (lines[x].GetType().Name.ToLower() == "icon")
						{
							temp = e.CenterAlign();
							serverStream.Write(temp, 0, temp.Length);
							switch (lines[x].Cmd)
							{
								case "8":
									byte[] eurobank2 = myGlobals.getBitmap("selvoMex.Images.logo.eurobank.bmp");
									temp = e.PrintImage(eurobank2, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "7":
									byte[] piraeus1 = myGlobals.getBitmap("selvoMex.Images.logo.Piraeus.bmp");
									temp = e.PrintImage(piraeus1, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "2":
									byte[] alpha2 = myGlobals.getBitmap("selvoMex.Images.logo.RENVAREX.bmp");
									temp = e.PrintImage(alpha2, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "3":
									byte[] rbs2 = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									temp = e.PrintImage(rbs2, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "4":
									byte[] eurobank = myGlobals.getBitmap("selvoMex.Images.logo.PAYLINK256.bmp");
									temp = e.PrintImage(eurobank, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "5":
									byte[] zendetec = myGlobals.getBitmap("selvoMex.Images.logo.Zendetec.bmp");
									temp = e.PrintImage(zendetec, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "6":
									byte[] zendetec_txt = myGlobals.getBitmap("selvoMex.Images.logo.ZendetecTxt.bmp");
									temp = e.PrintImage(zendetec_txt, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case "1":
									byte[] zpoint = myGlobals.getBitmap("selvoMex.Images.logo.smartpay.bmp");
									temp = e.PrintImage(zpoint, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
								default:
									byte[] rbs = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									temp = e.PrintImage(rbs, true, false, -1, 1);
									serverStream.Write(temp, 0, temp.Length);
									break;
							}
							temp = e.FeedLines(2);
							serverStream.Write(temp, 0, temp.Length);
						}
						else if (lines[x].GetType().Name.ToLower() == "barcode")
						{
							// QRCode takes priority over Code39, and everything else prints
							// CODE128. Height 92 dots, the thinnest bar width and no label are set
							// before each barcode, and code set B is passed for both linear types.
							if (AppHelper.QRCode)
							{
								temp = e.SetBarcodeHeightInDots(92);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarWidth(BarWidth.Thinnest);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarLabelPosition(BarLabelPrintPosition.None);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.PrintQRCode(lines[x].Cmd, TwoDimensionCodeType.QRCODE_MODEL2, Size2DCode.NORMAL, CorrectionLevel2DCode.PERCENT_7);
								serverStream.Write(temp, 0, temp.Length);
							}
							else if (AppHelper.Code39)
							{
								temp = e.SetBarcodeHeightInDots(92);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarWidth(BarWidth.Thinnest);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarLabelPosition(BarLabelPrintPosition.None);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.PrintBarcode(BarcodeType.CODE39, lines[x].Cmd, BarcodeCode.CODE_B);
								serverStream.Write(temp, 0, temp.Length);
							}
							else
							{
								temp = e.SetBarcodeHeightInDots(92);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarWidth(BarWidth.Thinnest);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.SetBarLabelPosition(BarLabelPrintPosition.None);
								serverStream.Write(temp, 0, temp.Length);
								temp = e.PrintBarcode(BarcodeType.CODE128, lines[x].Cmd, BarcodeCode.CODE_B);
								serverStream.Write(temp, 0, temp.Length);
							}
							temp = e.FeedLines(2); // feed paper to cutter
							serverStream.Write(temp, 0, temp.Length);
						}
						else if (lines[x].GetType().Name.ToLower() == "ssml" || lines[x].GetType().Name.ToLower() == "esml")
						{
							//NOT IMPLEMMENTED FOR THIS PRINTER TYPE
							continue;
						}
						else
						{
							// The style is set before every text item, so it never carries over.
							// DoubleHeight is sent as bold, and any style not listed, such as
							// none, resets to no style.
							switch (lines[x].PrintStyle)
							{
								case PrintStyle.Normal:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case PrintStyle.DoubleWidth:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.DoubleWidth);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case PrintStyle.DoubleHeight:
								case PrintStyle.Bold:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.Bold);
									serverStream.Write(temp, 0, temp.Length);
									break;
								case PrintStyle.DoubleHeightWidth:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.DoubleWidth | ESCPOS_NET.Emitters.PrintStyle.DoubleHeight);
									serverStream.Write(temp, 0, temp.Length);
									break;
								default:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
									serverStream.Write(temp, 0, temp.Length);
									break;
							}
							// Text is encoded with the windows-1253 code page, which covers Greek.
							// A null Cmd makes GetBytes throw, ending the print through the catch
							// below.
							byte[] bytes = Encoding.GetEncoding("windows-1253").GetBytes(lines[x].Cmd);
							serverStream.Write(bytes, 0, bytes.Length);
						}
					}

					// The cut and the socket close run only when every item was sent without an
					// exception.
					temp = e.FullCut();
					serverStream.Write(temp, 0, temp.Length);
					clientSocket.Close();
					return true;

				}

				// The joined Cmd values are followed by AppHelper.ToUwpReceipt's rendering of the
				// lines at the 48 width, whatever PRN_CPL is. The result goes to the IPrintReceipt
				// service with the global barcode type and the A5 setting.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
				{
					string cmd = "";
					//make cmd a full text
					for (int x = 0; x < lines.Count; x++)
					{
						cmd = cmd + lines[x].Cmd;
					}

					cmd = cmd + AppHelper.ToUwpReceipt(lines, NorbeVio.PaperWidth.FourtyEight, false);

					DependencyService.Get<IPrintReceipt>().Print(cmd, AppHelper.EntryBarcodeType, AppHelper.A5PaperSize);
					return true;
				}

				// Sends the same ESC/POS sequence as the TCP branch through iRawPrinter to
				// myGlobals.USBPrinter. Differences: there is no QR option, and items with a null
				// Cmd are skipped instead of encoded.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOSUSB)
				{
					string cmd = "";
					var PRINTER_ESCAPE_COMMAND_HEX2 = new byte[] { 0x1B, 0x74, 0x2F };
					if (AppHelper.FujitsuMode == true)
						PRINTER_ESCAPE_COMMAND_HEX2 = new byte[] { 0x1B, 0x74, 0xFC };

					var e = new EPSON();
					// The prefix is sent first, with the same FujitsuMode swap as in the TCP
					// branch.
					DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, PRINTER_ESCAPE_COMMAND_HEX2, PRINTER_ESCAPE_COMMAND_HEX2.Length);
					byte[] temp = null;

					for (int x = 0; x < lines.Count; x++)
					{
						if (lines[x].GetType().Name.ToLower() == "icon")
						{
							temp = e.CenterAlign();
							DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);

							switch (lines[x].Cmd)
							{
								case "8":
									byte[] eurobank2 = myGlobals.getBitmap("selvoMex.Images.logo.eurobank.bmp");
									temp = e.PrintImage(eurobank2, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "7":
									byte[] piraeus1 = myGlobals.getBitmap("selvoMex.Images.logo.Piraeus.bmp");
									temp = e.PrintImage(piraeus1, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "2":
									byte[] alpha2 = myGlobals.getBitmap("selvoMex.Images.logo.RENVAREX.bmp");
									temp = e.PrintImage(alpha2, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "3":
									byte[] rbs2 = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									temp = e.PrintImage(rbs2, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "4":
									byte[] eurobank = myGlobals.getBitmap("selvoMex.Images.logo.PAYLINK256.bmp");
									temp = e.PrintImage(eurobank, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "5":
									byte[] zendetec = myGlobals.getBitmap("selvoMex.Images.logo.Zendetec.bmp");
									temp = e.PrintImage(zendetec, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "6":
									byte[] zendetec_txt = myGlobals.getBitmap("selvoMex.Images.logo.ZendetecTxt.bmp");
									temp = e.PrintImage(zendetec_txt, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case "1":
									byte[] zpoint = myGlobals.getBitmap("selvoMex.Images.logo.smartpay.bmp");
									temp = e.PrintImage(zpoint, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								default:
									byte[] rbs = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									temp = e.PrintImage(rbs, true, false, -1, 1);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
							}
							temp = e.FeedLines(2);
							DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
						}
						else if (lines[x].GetType().Name.ToLower() == "barcode")
						{
							// Only Code39 or CODE128 is printed here, with the same height, bar
							// width and label settings as over TCP.
							if (AppHelper.Code39)
							{
								temp = e.SetBarcodeHeightInDots(92);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.SetBarWidth(BarWidth.Thinnest);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.SetBarLabelPosition(BarLabelPrintPosition.None);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.PrintBarcode(BarcodeType.CODE39, lines[x].Cmd, BarcodeCode.CODE_B);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
							}
							else
							{
								temp = e.SetBarcodeHeightInDots(92);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.SetBarWidth(BarWidth.Thinnest);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.SetBarLabelPosition(BarLabelPrintPosition.None);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
								temp = e.PrintBarcode(BarcodeType.CODE128, lines[x].Cmd, BarcodeCode.CODE_B);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
							}
							temp = e.FeedLines(2); // feed paper to cutter
							DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
						}
						else if (lines[x].GetType().Name.ToLower() == "ssml" || lines[x].GetType().Name.ToLower() == "esml")
						{
							//NOT IMPLEMMENTED FOR THIS PRINTER TYPE
							continue;
						}
						else
						{
							switch (lines[x].PrintStyle)
							{
								case PrintStyle.Normal:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case PrintStyle.DoubleWidth:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.DoubleWidth);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case PrintStyle.DoubleHeight:
								case PrintStyle.Bold:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.Bold);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								case PrintStyle.DoubleHeightWidth:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.DoubleWidth | ESCPOS_NET.Emitters.PrintStyle.DoubleHeight);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
								default:
									temp = e.SetStyles(ESCPOS_NET.Emitters.PrintStyle.None);
									DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
									break;
							}
							// A null Cmd is skipped after its style has been set, so a
							// label-and-value line with null Data prints nothing.
							if (lines[x].Cmd != null)
							{
								byte[] bytes = Encoding.GetEncoding("windows-1253").GetBytes(lines[x].Cmd);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, bytes, bytes.Length);
							}
						}
					}

					temp = e.FullCut();
					DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
					return true;
				}

				// Drives the Zenvotra printer through two platform services. Text and logos go to
				// IZenvotraPrinter, and the Cmd text already carries the newlines added by
				// SetCommands_ESCPOS. Two newlines follow each logo and each barcode, and the
				// paper is cut at the end.
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra)
				{
					for (int x = 0; x < lines.Count; x++)
					{
						if (lines[x].GetType().Name.ToLower() == "icon")
						{
							// Alignment is set to 1 before each logo; the slot text then picks the
							// bitmap, with the slot-3 image for slots not listed.
							DependencyService.Get<IZenvotraPrinter>().SetAlignment(1);
							switch (lines[x].Cmd)
							{
								case "8":
									byte[] eurobank2 = myGlobals.getBitmap("selvoMex.Images.logo.eurobank.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(eurobank2);
									break;
								case "7":
									byte[] piraeus1 = myGlobals.getBitmap("selvoMex.Images.logo.Piraeus.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(piraeus1);
									break;
								case "2":
									byte[] alpha2 = myGlobals.getBitmap("selvoMex.Images.logo.RENVAREX.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(alpha2);
									break;
								case "3":
									byte[] rbs2 = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(rbs2);
									break;
								case "4":
									byte[] eurobank = myGlobals.getBitmap("selvoMex.Images.logo.PAYLINK256.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(eurobank);
									break;
								case "5":
									byte[] zendetec = myGlobals.getBitmap("selvoMex.Images.logo.Zendetec.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(zendetec);
									break;
								case "6":
									byte[] zendetec_txt = myGlobals.getBitmap("selvoMex.Images.logo.ZendetecTxt.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(zendetec_txt);
									break;
								case "1":
									byte[] zpoint = myGlobals.getBitmap("selvoMex.Images.logo.smartpay.bmp");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(zpoint);
									break;
								default:
									byte[] rbs = myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP");
									DependencyService.Get<IZenvotraPrinter>().PrintBitmap(rbs);
									break;
							}
							DependencyService.Get<IZenvotraPrinter>().Print("\n\n", 0f, false, false, false, false);
						}
						else if (lines[x].GetType().Name.ToLower() == "barcode")
						{
							if (AppHelper.QRCode)
							{
								// Barcodes go through the ZenvotraPos service, while text and logos
								// go through IZenvotraPrinter.
								DependencyService.Get<ZenvotraPos>().PrintQRCode(lines[x].Cmd);
							}
							else if (AppHelper.Code39)
							{
								DependencyService.Get<ZenvotraPos>().PrintBarcode(lines[x].Cmd, ZenvotraPos.BarcodeFamily.CODE39);
							}
							else
							{
								DependencyService.Get<ZenvotraPos>().PrintBarcode(lines[x].Cmd, ZenvotraPos.BarcodeFamily.CODE128A);
							}
							DependencyService.Get<IZenvotraPrinter>().Print("\n\n", 0f, false, false, false, false);
						}
						else
						{
							// Bold and DoubleHeight set the first style flag of Print, DoubleWidth
							// sets the third, and DoubleHeightWidth sets both; Normal and any
							// other style set none.
							switch (lines[x].PrintStyle)
							{
								case PrintStyle.Normal:
									DependencyService.Get<IZenvotraPrinter>().Print(lines[x].Cmd, 0f, false, false, false, false);
									break;
								case PrintStyle.DoubleWidth:
									DependencyService.Get<IZenvotraPrinter>().Print(lines[x].Cmd, 0f, false, false, true, false);
									break;
								case PrintStyle.DoubleHeight:
								case PrintStyle.Bold:
									DependencyService.Get<IZenvotraPrinter>().Print(lines[x].Cmd, 0f, true, false, false, false);
									break;
								case PrintStyle.DoubleHeightWidth:
									DependencyService.Get<IZenvotraPrinter>().Print(lines[x].Cmd, 0f, true, false, true, false);
									break;
								default:
									DependencyService.Get<IZenvotraPrinter>().Print(lines[x].Cmd, 0f, false, false, false, false);
									break;
							}
						}
					}
					DependencyService.Get<IZenvotraPrinter>().CutPrinterPaper();
					return true;
				}
				
				// Printer types without a branch here, including any not listed, return true
				// without printing.
				return true;
			}
			catch (Exception ex)
			{
				// Any exception in the branches above, such as a failed connection or a null Cmd,
				// is shown with its message and reported as false.
				await selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", ex.Message, selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
				return false;
			}
			
		}
		#endregion public async Task<bool> Print()

	}

}
