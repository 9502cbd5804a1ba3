using System;
using System.Collections.Generic;
using System.Linq;
using selvoMex;
using ESCPOS_NET;
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using System.Drawing;
using Xamarin.Essentials;
using Syncfusion.SfBusyIndicator.XForms;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        public void SimplePrintCAshAdvanceIRIS(PaperWidth paperWidth, PrintType printType,
               SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // Keeps only the part after the first colon. For example, "A:123" becomes "123" and
            // "A:1:2" becomes "1". A code without a colon, or a null `simpleData`, leaves
            // `PaymentCode` unchanged.
            string[] d = simpleData?.PaymentCode?.Split(':') ?? new string[0];

            if (d.Count() > 1)
                simpleData.PaymentCode= d[1];

            // With `append` the receipt is added after the lines the caller already built, in the
            // caller's own list. Otherwise a new list is started. This runs before the null-data
            // check, so the list is replaced even when nothing is printed.
            if (append == false)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }

            // The configured characters per line pick the dash, copy and cancelled strings that
            // match the width. Any value other than 32, 36 or 48 falls back to the 32-column set.
            if (AppHelper.PRN_CPL == 32)
            {
                this.dashes = this.dashes32;
                this.canceli = this.canceli32;
                this.copies = this.copies32;
                this.PaperWidth = PaperWidth.ThirtyTwo;
                // Overwrites the `paperWidth` argument, so the caller's width is ignored. The
                // printer setting always decides the wrap width used below.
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
            this.PrintType = printType;
            // This check comes after the width setup, so the width fields are updated even when
            // the message box is shown and nothing is added.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }
            lines.Add(new Icon { ImagePosition = 5 });

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }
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
            lines.Add(new Line { Align = Align.CTR, Text = " " });

            // Copy and cancelled marks appear here under the header and again near the bottom.
            // Both places must stay in step with `printType`.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = copies });
            }
            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = canceli });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΑΛΗΨΗΣ ΜΕΤΡΗΤΩΝ ΑΠΟ LORVAZO", PrintStyle = PrintStyle.Bold });

            lines.Add(new Line { Align = Align.OUT, Text = this.dashes });

            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                // The enum's numeric value is passed as the column count for wrapping. Only the
                // last wrapped line gets the blank feed, so a multi-line description stays
                // together.
                List<string> lst = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < lst.Count; i++)
                {
                    Line xl = new Line { Align = Align.CTR, Text = lst[i], PrintStyle = PrintStyle.Bold };
                    if (i == lst.Count - 1)
                        xl.Feed = 1;
                    lines.Add(xl);
                }
            }

            if (simpleData.ExtraData != null)
                if (simpleData.ExtraData.Count > 0)
                {
                    foreach (ExtraLine xel in simpleData.ExtraData)
                    {
                        // "WORD_WRAP" and "ADD_DASHES" are control entries. Their text is never
                        // printed: the first prints its `Data` wrapped, the second prints a dash
                        // rule.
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

            if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                // With the caption hidden, the withdrawal code is printed only after the first
                // entry labelled "ΤΜΗΜΑ 1" or "ΤΜΗΜΑ 4". The break stops it from repeating. If no
                // such entry exists, the code is not printed at all.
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
                // With the caption shown, the withdrawal code is always printed, regardless of the
                // extra data.
                lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΝΟΡΤΑΞ" });

            // Codes longer than 32 characters are split into two halves, and an odd length gives
            // the extra character to the second half. For example, 33 characters print as 16 then
            // 17. This path adds no trailing feed.
            if (simpleData.TransactionCode.Length > 32)
            {
                int len = simpleData.TransactionCode.Length / 2;
                int len2 = simpleData.TransactionCode.Length - len;

                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, len) });
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(len, len2) });
            }
            else
                lines.Add(new Line { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });

            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΛΗΨΗΣ:", Data = simpleData.Total.ToAmount() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(), Feed = 1 });

            lines.Add(new Line { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            // The printed total is amount plus fee. For example, 100.00 + 1.50 prints "ΕΥΡΩ
            // 101.50".
            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            // On a copy, only the barcode data is wrapped in a leading and trailing 9; the
            // document number above was already added unchanged. This changes `simpleData` itself,
            // so calling again with the same object adds another pair of 9s.
            if (printType == PrintType.Copy)
            {
                simpleData.TransactionCode = "9" + simpleData.TransactionCode + "9";
            }

            lines.Add(new Barcode { BarcodeData = simpleData.TransactionCode });

            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

            lines.Add(new Icon { ImagePosition = 6 });

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });
            }
            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = canceli, PrintStyle = PrintStyle.Normal });
            }

            // The long legal-notice lines are used at 48 columns or with a printer driver. Every
            // other width, including 36, gets the lines pre-broken for 32 columns.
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
            
            lines.Add(new Icon { ImagePosition = 3 });
            lines.Add(new Line { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΝΟΡΤΑΞ", PrintStyle = PrintStyle.Normal, Feed = 1 });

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
