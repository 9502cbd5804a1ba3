using selvoMex;
using selvoMex.Helper;
using selvoMex.Helper.DilogBoxes;
using System;
using System.Collections.Generic;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds the receipt as a list of print lines and hands it to the command builder for the
        /// configured printer type. With append true the lines go onto the caller's list instead of
        /// a new one, so that list must not be null then.
        /// </summary>
        public void SimplePrintZendetec(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }

            // Printer columns per line pick the dash, cancel and copy banners and the paper width.
            // Any value other than 32, 36 or 48 falls back to 32, and the caller's paperWidth
            // argument is overwritten here, so the later word wrapping always follows PRN_CPL.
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

            PrintType = printType;

            // This check runs after the list and width are set, so a null simpleData leaves an
            // empty or unchanged list and sends nothing to the printer.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK, false);
                return;
            }

            lines.Add(new Icon { ImagePosition = 5 });

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }
            // Each header field is printed only when it is non-blank after trimming. A null field
            // would throw here, so these settings must hold at least an empty string.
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
            // Only the first phone number decides whether the phone line is printed. When it is
            // shown, the second number is appended after " - " even if it is empty.
            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }

            lines.Add(new Line() { Align = Align.CTR, Text = " " });

            // The copy or cancel banner appears once under the header and again before the legal
            // notes, so a cut or partial receipt is still marked.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies });
            }
            else if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli });
            }

            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line() { Align = Align.OUT, Text = dashes });

            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΝΤΟΛΕΑΣ   :", Data = simpleData.DeptorName });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ :", Data = simpleData.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ        :", Data = simpleData.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ  :", Data = simpleData.Terminal, Feed = 1 });

            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // When the caption is hidden, the payment description is not printed at all. The
            // payment code is then built from the ExtraData entry further down.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ", PrintStyle = PrintStyle.Bold });
                // The description is wrapped to the column count, and only the last wrapped line
                // gets a feed, so the block is followed by a single blank line.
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

            if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    // "WORD_WRAP" and "ADD_DASHES" are control markers, not labels. Every other
                    // entry is printed as a label and value pair with its own alignment and style.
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

            // The parabolo code is the Data of the first entry labelled "ΤΜΗΜΑ 1" with PaymentCode
            // appended. If no such entry exists, only the heading is printed. ExtraData is
            // iterated here without the null check used above, so a hidden caption needs a
            // non-null ExtraData.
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
                lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΛΗΡΩΜΗΣ" });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }

            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΚΟΡΑΛΙ" });

            // A code longer than 32 characters is split into two centred lines, and the second
            // half takes the extra character when the length is odd. For example, a length of 33
            // gives lines of 16 and 17. The split form adds no trailing feed, unlike the
            // single-line form.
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

            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // The order amount and the fee are printed separately. The total line is their sum,
            // for example 50.00 + 1.50 prints "ΕΥΡΩ 51.50" in double width.
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΕΝΤΟΛΗΣ ΠΛΗΡΩΜΗΣ:", Data = simpleData.Total.ToAmount(2) });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(2), Feed = 1 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });
            // For copies the barcode is wrapped in a leading and trailing '9', so a copy scans
            // differently from the original. This changes simpleData.TransactionCode itself, so
            // reusing the same object for another copy adds more 9s each time.
            if (printType == PrintType.Copy)
            {
                simpleData.TransactionCode = "9" + simpleData.TransactionCode + "9";
            }
            lines.Add(new Barcode() { BarcodeData = simpleData.TransactionCode });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Icon { ImagePosition = 6 });

            if (AppHelper.MODE_ECR == true)
            {
                lines.Add(new Line() { Align = Align.OUT, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.OUT, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });
            }
            else if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = canceli, PrintStyle = PrintStyle.Normal });
            }


            // Outside ECR mode the legal notes and footer sit between a small-font start marker
            // and its end marker further down. Both markers use the same MODE_ECR test so they
            // always come as a pair.
            if (AppHelper.MODE_ECR == false)
            {
                lines.Add(new SSML() { SSMLData = "Small Font" });
            }

            // The legal notes are hand-padded for either a 48-column layout or a 32-column layout.
            // The wide set is also used for the printer driver whatever PRN_CPL is, and 36 columns
            // get the 32-column set.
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

            lines.Add(new Icon { ImagePosition = 3 });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΚΟΡΑΛΙ", PrintStyle = PrintStyle.Normal, Feed = 1 });

            lines.Add(new Icon { ImagePosition = 2 });
            lines.Add(new Line() { Align = Align.CTR, Text = "  ΜΕΤΑΦΟΡΕΣ ΚΕΦΑΛΑΙΩΝ  ", PrintStyle = PrintStyle.Normal });
            // Feed 7 advances the paper past the cutter after the last line.
            lines.Add(new Line() { Align = Align.CTR, Text = "& ΕΚΚΑθΑΡΙΣΗ ΣΥΝΑΛΛΑΓΩΝ", PrintStyle = PrintStyle.Normal, Feed = 7 });

            if (AppHelper.MODE_ECR == false)
            {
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
