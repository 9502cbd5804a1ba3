using ESCPOS_NET;
using selvoMex;
using selvoMex.Common;
using selvoMex.Helper.DilogBoxes;
using InnVoiceSDK;
using Plugin.BLE.Abstractions.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing.Common;
using ZXing;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds the cash-withdrawal receipt into the shared lines list and then hands it to the
        /// command builder for the configured printer type. With append set, the lines are added
        /// after the caller's own list rather than a fresh one.
        /// </summary>
        public void SimplePrintCAshAdvance(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // Only the part after the first colon is kept. "A:B" becomes "B", and "A:B:C" also
            // becomes "B". A code with no colon stays unchanged.
            var x = simpleData?.PaymentCode?.Split(':');
            if (x != null && x.Count() > 1)
            {
                simpleData.PaymentCode = x[1];
            }

            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                lines = ilines;
            }


            // The characters-per-line setting alone picks the dash, cancel and copy strings and
            // the paper width. This overrides both the paperWidth argument and the instance
            // property. Any value other than 32, 36 or 48 falls back to the 32-column set.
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


            this.PrintType = printType;

            // This check runs after the width setup, so PaperWidth and PrintType are already
            // updated when the method returns early with the message.
            if (simpleData == null)
            {
                Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", Dlg.MsgTypes.OK);
                return;
            }

            //ΛΟΓΟΤΥΠΟ
            lines.Add(new Icon() { ImagePosition = 5 });

            // Copies get an extra caption above the agent's name.
            if (printType == PrintType.Copy)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });
            }

            //ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ

            if (AppHelper.HdrCompany.Trim() != "")
            {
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
                // Printing depends only on HdrTel1 being filled, so HdrTel2 is appended even when
                // it is empty.
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2 });
            }

            lines.Add(new Line() { Align = Align.CTR, Text = " " });

            //*** ΦΩΤΟΤΥΠΟ ***   
            if (printType == PrintType.Copy)
            {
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

            // In ECR mode, a notice is added saying the receipt is not a tax receipt.
            if (AppHelper.MODE_ECR)
            {
                lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            // The payment description is wrapped to the selected paper width. A feed follows only
            // its last line, so the block is separated from the extra data that comes after it.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                var r = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < r.Count; i++)
                {
                    Line line = new Line() { Align = Align.CTR, Text = r[i], PrintStyle = PrintStyle.Bold };
                    if (i == r.Count - 1)
                    {
                        line.Feed = 1;
                    }

                    lines.Add(line);
                }
            }

            if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    // "WORD_WRAP" and "ADD_DASHES" are marker texts, not labels. Any other item is
                    // printed as a label/value line using its own alignment and style.
                    if (item.Text == "WORD_WRAP")
                    {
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
            // With the caption hidden, the withdrawal identifier is printed only after the first
            // "ΤΜΗΜΑ 1" or "ΤΜΗΜΑ 4" item, preceded by that item's data. If no such item is
            // present, no identifier block is printed.
            if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                foreach (var item in simpleData.ExtraData)
                {
                    if (item.Text == "ΤΜΗΜΑ 1" || item.Text == "ΤΜΗΜΑ 4")
                    {
                        lines.Add(new Line() { Align = Align.CTR, Text = item.Data, Feed = 1 });

                        lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                        lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
                        break;
                    }
                }
            }
            else
            {
                // With the caption shown, the identifier block is always printed.
                lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΑΓΝΩΡΙΣΤΙΚΟ ΑΝΑΛΗΨΗΣ" });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
            }


            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΔΟΚΙΜΗ" });
            if (simpleData.TransactionCode.Length > 32)
            {
                // Codes longer than 32 characters are split across two centred lines, with the
                // longer part second. For a 33-character code, half is 16 and half2 is 17, so the
                // lines hold characters 0 to 15 and 16 to 32.
                int half = simpleData.TransactionCode.Length / 2;
                int half2 = simpleData.TransactionCode.Length - half;

                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(0, half) });
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode.Substring(half, half2) });
            }
            else
            {
                lines.Add(new Line() { Align = Align.CTR, Text = simpleData.TransactionCode, Feed = 1 });
            }


            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΛΗΨΗΣ:", Data = simpleData.Total.ToAmount(2) });
            lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount(2), Feed = 1 });

            lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            // The printed total is the sum of Total and Commision, so it always matches the two
            // amount lines above it.
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            if (printType == PrintType.Copy)
            {
                // 9...barcode...9
                simpleData.TransactionCode = "9" + simpleData.TransactionCode + "9";
            }

            lines.Add(new Barcode() { BarcodeData = simpleData.TransactionCode });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΧΑΡΙΣΤΟΥΜΕ ΠΟΥ ΕΠΙΛΕΞΑΤΕ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΓΙΑ ΤΗΝ ΣΥΝΑΛΛΑΓΗ  ΣΑΣ ΤΗΝ", PrintStyle = PrintStyle.Normal });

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

            // The 48-column text is used for a 48-column printer and also for the printer driver,
            // whatever the column setting. Every other printer gets the same legal text broken
            // into narrower lines. If the text changes, both blocks have to be kept in step.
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

            lines.Add(new Line() { Align = Align.CTR, Text = "ΥΠΟΣΤΗΡΙΞΗ  ΔΙΚΤΥΟΥ", PrintStyle = PrintStyle.Normal });
            lines.Add(new Line() { Align = Align.CTR, Text = "ΑΝΤΙΠΡΟΣΩΠΩΝ ΔΟΚΙΜΗ", PrintStyle = PrintStyle.Normal, Feed = 1 });

            //ΛΟΓΟΤΥΠΟ ΜΕΤΑΦΟΡΩΝ
            lines.Add(new Icon() { ImagePosition = 2 });

            lines.Add(new Line() { Align = Align.CTR, Text = "  ΜΕΤΑΦΟΡΕΣ ΚΕΦΑΛΑΙΩΝ  ", PrintStyle = PrintStyle.Normal });
            // The large feed after the last line leaves room to tear off the receipt.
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
                case AppHelper.PrinterTypes.PrinterDriver:
                    break;
                default:
                    break;
            }
        }
    }
}
