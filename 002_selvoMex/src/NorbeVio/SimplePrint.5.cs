using selvoMex;
using System.Collections.Generic;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds the customer receipt for a bill payment as an ordered list of ILine items, then
        /// picks the printer command set. The order of the Add calls is the printed order, top to
        /// bottom.
        /// </summary>
        public void SimplePrintZendetecSeldeLix(PaperWidth paperWidth, PrintType printType, SimpleData simpleData, bool append = false, List<ILine> ilines = null)
        {
            // With append set, the receipt is added to the caller's list, so several receipts can
            // share one print job. When append is false, any earlier content in lines is
            // discarded.
            if (!append)
            {
                lines = new List<ILine>();
            }
            else
            {
                // When append is true, ilines is used as given. A null ilines makes the first Add
                // below throw.
                lines = ilines;
            }
            // The printer's characters per line picks the width-specific dash rule, cancelled
            // marker and copy marker. It also overrides the paperWidth argument, so the caller's
            // value is never used for wrapping. Any width other than 32, 36 or 48 falls back to
            // the 32-column set.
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

            this.PrintType = printType;

            // The check runs after lines and the width fields are already set. With append the
            // caller's list is left unchanged, without it the list is left empty, and no printer
            // commands are built.
            if (simpleData == null)
            {
                selvoMex.Helper.DilogBoxes.Dlg.MessageBox("ZendetecPay", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
                return;
            }

            // The logo comes first on every receipt, ahead of the copy caption and the agent
            // header.
            lines.Add(new Icon { ImagePosition = ImagePosition.Logo });

            if (printType == PrintType.Copy)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:",
                });
            }

            // Every header field is trimmed only for the test and printed untrimmed. A null field
            // throws here instead of being skipped.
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

            // Only Tel1 decides whether the phone line prints. When Tel2 is blank the line ends
            // with a dangling " - ".
            if (AppHelper.HdrTel1.Trim() != "")
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΤΗΛ.: " + AppHelper.HdrTel1 + " - " + AppHelper.HdrTel2,
                });
            }

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = " ",
            });

            // The copy or cancelled marker is printed once here under the header and again near
            // the footer, so either end of a torn receipt shows it.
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

            // In ECR mode the two-line "not a tax receipt" notice is repeated in several sections,
            // so each part of the slip carries it.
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

            // ExtraLine pairs a fixed label with a data value. The labels are space-padded to the
            // same length so the colons line up in the OUT layout.
            lines.Add(new ExtraLine
            {
                Align = Align.OUT,
                Text = "ΕΝΤΟΛΕΑΣ   :",
                Data = simpleData.DeptorName
            });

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

            // The flag hides the bill-payment caption, the wrapped payment description and the
            // payment code block further down. Both checks use it, so these parts always show or
            // hide together.
            if (!simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION)
            {
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ",
                    PrintStyle = PrintStyle.Bold
                });

                // The description wraps at the chosen line width. Only the last wrapped line gets
                // Feed = 1, so exactly one blank line follows the block.
                var descr = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
                for (int i = 0; i < descr.Count; i++)
                {
                    var line = new Line
                    {
                        Align = Align.CTR,
                        Text = descr[i],
                        PrintStyle = PrintStyle.Bold
                    };
                    // An empty wrap result adds no lines and no feed.
                    if (i == descr.Count - 1)
                    {
                        line.Feed = 1;
                    }
                    lines.Add(line);
                }
            }

            // ExtraData entries are parsed as a small command list. A Text of "WORD_WRAP" means
            // Data is a paragraph to wrap left-aligned. A Text of "ADD_DASHES" inserts a separator
            // rule and ignores Data. Anything else is copied as a label and value with its own
            // alignment and style.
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
                            // As with the description, only the last wrapped line of each
                            // paragraph is followed by a feed.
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

            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΑΡΙθΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ ΤΡΙΛΙΑ"
            });

            // Transaction codes longer than 32 characters print on two centred lines. The first
            // half is the length divided by two and rounded down, the second half takes the rest.
            // A 33-character code prints as 16 then 17 characters.
            if (simpleData.TransactionCode.Length > 32)
            {
                int i = simpleData.TransactionCode.Length / 2;
                int j = simpleData.TransactionCode.Length - i;

                // Neither half gets Feed = 1, unlike the single-line branch, so no blank line
                // follows a split code.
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

            // Both amounts use two decimals. The total line below is their sum, e.g. 50.00 plus
            // 1.50 prints "ΕΥΡΩ 51.50".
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

            // Double width halves the usable characters on this line, so the total text has to
            // stay short.
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount(2),
                PrintStyle = PrintStyle.DoubleWidth,
                Feed = 1
            });

            if (printType == PrintType.Copy)
            {
                // A copy's barcode wraps the transaction code in a leading and trailing "9", e.g.
                // "123456" is encoded as "91234569". This writes back into simpleData, so a second
                // call with the same object for a copy adds another pair of 9s.
                simpleData.TransactionCode = "9" + simpleData.TransactionCode + "9";
            }

            // This runs after the copy prefix and suffix are added, so the barcode always carries
            // the value printed receipts of this type expect.
            lines.Add(new Barcode
            {
                BarcodeData = simpleData.TransactionCode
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

            lines.Add(new Icon
            {
                ImagePosition = ImagePosition.Thanks
            });

            // In this footer copy of the notice the lines are Align.OUT instead of centred, unlike
            // the earlier copies.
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

            // SSML and ESML bracket the legal footer and network credits in a small-font section.
            // They are added only outside ECR mode, and both checks must stay in step so every
            // opened section is closed.
            if (!AppHelper.MODE_ECR)
            {
                lines.Add(
                    new SSML
                    {
                        SSMLData = "Small Font"
                    });
            }

            // The 48-column wording is also used by the PrinterDriver type whatever the configured
            // width. The padded literals are pre-laid for their width, so changing the text means
            // re-padding it to the same column count.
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
                // The final footer line feeds once before the network logos.
                lines.Add(new Line
                {
                    Align = Align.CTR,
                    Text = " (ΧΩΡΙΣ ΧΡΕΩΣΗ ΑΠΟ ΣΤΑθΕΡΟ),  24 ΩΡΕΣ ΤΟ 24ΩΡΟ. ",
                    Feed = 1
                });
            }
            else
            {
                // Every printer not caught above gets the 32-column wording, including 36-column
                // printers, where each line sits a little narrower than the paper.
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
            // Feed = 7 pushes the last text past the tear bar before the paper is cut or torn.
            lines.Add(new Line
            {
                Align = Align.CTR,
                Text = "& ΕΚΚΑθΑΡΙΣΗ ΣΥΝΑΛΛΑΓΩΝ",
                PrintStyle = PrintStyle.Normal,
                Feed = 7
            });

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
