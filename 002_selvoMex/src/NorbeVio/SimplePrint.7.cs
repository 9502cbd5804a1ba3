using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NorbeVio
{
    public partial class SimplePrint
    {
        /// <summary>
        /// Builds the receipt as an ordered list of lines, then converts every line into printer
        /// commands for the printer type configured in AppHelper.PrnType. The instance field
        /// PaperWidth comes from AppHelper.PRN_CPL, not from the paperWidth argument: 32 and 36 map
        /// to their own widths, and any other value falls back to forty-eight columns.
        /// </summary>
        public SimplePrint(PaperWidth paperWidth, PrintType printType, SimpleTopup simpleTopup)
        {
            lines = new List<ILine>();
            if (selvoMex.AppHelper.PRN_CPL == 32) this.PaperWidth = PaperWidth.ThirtyTwo;
            else
               if (selvoMex.AppHelper.PRN_CPL == 36) this.PaperWidth = PaperWidth.ThirtySix;
            else
                this.PaperWidth = PaperWidth.FourtyEight;

            PrintType = printType;
            // The paperWidth argument only sets how long the divider is, so it must not exceed the
            // length of dashes or Substring throws. If it differs from PRN_CPL, the divider and
            // the padded lines come out at different widths.
            dashes = dashes.Substring(0, (int)paperWidth);

            //header

            if (printType == PrintType.Copy)
            {
                // The copy or cancellation banner is added both before the header and again after
                // the support lines, so the status shows at both ends of the receipt.
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            if (printType == PrintType.Cancelled)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -", PrintStyle = PrintStyle.Bold });
            }

            // In ECR mode the notice that this is not a tax receipt is added twice, once above the
            // title and once below the product description.
            if (selvoMex.AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΟΔΕΙΞΗ ΣΥΝΑΛΛΑΓΗΣ", PrintStyle = PrintStyle.Bold });
            lines.Add(new Line { Align = Align.OUT, Text = dashes });


            // ExtraLine pairs a left-hand label in Text with a value in Data. The builders pad or
            // centre the value and write the result back into Text, so each builder expects Text
            // to still hold the bare label.
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ", Data = simpleTopup.DateTime.ToDate().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΩΡΑ", Data = simpleTopup.DateTime.ToTime().ToString() });
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ", Data = simpleTopup.Terminal, Feed = 1 });

            lines.Add(new Line { Align = Align.CTR, Text = simpleTopup.PaymentDescription, PrintStyle = PrintStyle.Bold });

            if (selvoMex.AppHelper.MODE_ECR)
            {
                lines.Add(new Line { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
                lines.Add(new Line { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
            }

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΕΓΓΡΑΦΗΣ" });
            lines.Add(new Line { Align = Align.CTR, Text = simpleTopup.TransactionCode, Feed = 1 });

            // The amount uses the same ToAmount(2) formatting as the double-width total below, so
            // the two figures on the receipt always match.
            lines.Add(new ExtraLine { Align = Align.OUT, Text = "ΠΟΣΟ ΑΝΑΝΕΩΣΗΣ:", Data = simpleTopup.Total.ToAmount(2), PrintStyle = PrintStyle.Bold, Feed = 1 });

            lines.Add(new Line { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold });
            // DoubleWidth makes SetCommands centre this text in half the paper width, because
            // every character takes two columns.
            lines.Add(new Line { Align = Align.CTR, Text = "ΕΥΡΩ " + simpleTopup.Total.ToAmount(2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

            // ImagePosition picks which logo is printed. Each builder has its own mapping from
            // this number to a command or image.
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

            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΑΛΛΑΣΕΤΑΙ ΤΗΣ ΣΗΜΑΝΣΗΣ ΒΑΣΕΙ" });
            lines.Add(new Line { Align = Align.CTR, Text = "ΤΗΣ ΠΟΛ 1002/31.12.2014" });
            lines.Add(new Line { Align = Align.CTR, Text = "ΑΠΑΛΛΑΣΕΤΑΙ ΑΠΟ ΦΠΑ ΒΑΣΕΙ ΤΟΥ" });
            // Feed = 7 adds blank lines at the end so the last printed text clears the tear-off
            // edge.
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
        /// Builds the brace-wrapped command strings for Bluetooth printing, one per line, in the
        /// form {0/op/args/}. It also stores the chosen barcode symbology in
        /// AppHelper.EntryBarcodeType, and that value stays set after this receipt is built.
        /// </summary>
        private void SetCommands()
        {
            string t = String.Empty;
            if (selvoMex.AppHelper.Code39) selvoMex.AppHelper.EntryBarcodeType = "CODE39";
            else selvoMex.AppHelper.EntryBarcodeType = "CODE128";


            for (int i = 0; i < lines.Count; i++)
            {
                // Lines are told apart by lower-cased type name, so renaming a line class silently
                // drops its lines from the output.
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    case "ssml":
                        // On forty-eight-column paper, small-font markers get no command at all,
                        // so their Cmd is left unset.
                        if (selvoMex.AppHelper.PRN_CPL == 48) continue;
                        lines[i].Cmd = "{0/p/1/}";
                        break;
                    case "esml":
                        if (selvoMex.AppHelper.PRN_CPL == 48) continue;
                        lines[i].Cmd = "{0/p/0/}";
                        break;
                    case "icon":
                        Icon icon = (Icon)lines[i];
                        // Narrow paper uses the '|' image command and forty-eight-column paper
                        // uses '\''. Some positions share an image: 1 and 6, and 4 and 5. Values
                        // outside 1 to 6 fall back to the same image as 3.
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
                    case "line":
                        var line = (Line)lines[i];
                        if (line.Align == Align.CTR)
                        {
                            // Centring works by adding leading spaces only. The receipt text is
                            // never trimmed or wrapped here, so text longer than the width is
                            // passed through unchanged.
                            if (line.PrintStyle == PrintStyle.DoubleWidth)
                                line.Text = centeredString(line.Text, (int)this.PaperWidth / 2);
                            else
                                line.Text = centeredString(line.Text, (int)this.PaperWidth);
                        }

                        // The numeric PrintStyle value goes straight into the command, so the enum
                        // values must match the printer's style codes.
                        lines[i].Cmd = "{" + String.Format("0/./0/{0}/{1}/", (int)line.PrintStyle, line.Text) + "}";
                        if (lines[i].Feed > 0)
                        {
                            for (int t2 = 0; t2 < lines[i].Feed; t2++)
                            {
                                // Each feed is emitted as a separate single-space text line,
                                // because this command format has no feed count.
                                lines[i].Cmd += "{0/./0/0/ /}";
                            }
                        }
                        break;
                    case "extraline":
                        var lines1 = false;
                        String tt1 = "";
                        var EL = (ExtraLine)lines[i];


                        // A line with no value is skipped completely, with no command and no feed.
                        if (EL.Data == null) continue;
                       
                        if (EL.Align == Align.CTR)
                        {
                            if (EL.PrintStyle == PrintStyle.DoubleWidth)
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth / 2);
                            else
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth);
                        }
                        else
                        {
                            // The value is right-aligned by left-padding it to the width minus the
                            // label length. For example, on 32 columns a 10-character label pads
                            // the value to 22 characters, so the line is 32 characters long.
                            // Math.Abs stops the padding width going negative when the label is
                            // wider than the paper.
                            var tempEl = EL.Text + EL.Data.PadLeft(Math.Abs((int)this.PaperWidth - EL.Text.Length), ' ');
                            // The 32 here is fixed rather than taken from PaperWidth. Any label
                            // plus value longer than 32 characters is split into a centred label
                            // line followed by a centred value line. This means that on 36- or
                            // 48-column paper, lines that would fit are still split.
                            if (tempEl.Length > 32)
                            {
                                tt1 = "{" + String.Format("0/./0/0/{0}/", centeredString(EL.Text, (int)this.PaperWidth)) + "}";
                                lines1 = true;
                                EL.Text = centeredString(EL.Data, (int)this.PaperWidth);
                            }
                            else
                                EL.Text = tempEl;
                        }

                        if (lines1)
                        {
                            // In the split form the value line uses style 5, while a single
                            // combined line uses style 0.
                            lines[i].Cmd = tt1 + "{" + String.Format("0/./0/5/{0}/", EL.Text) + "}";
                        }
                        else
                        {
                            lines[i].Cmd = "{" + String.Format("0/./0/0/{0}/", EL.Text) + "}";
                        }
                        if (lines[i].Feed > 0)
                        {
                            for (int t2 = 0; t2 < lines[i].Feed; t2++)
                            {
                                lines[i].Cmd += "{0/./0/0/ /}";
                            }
                        }
                        break;
                    case "barcode":
                        Barcode BC = (Barcode)lines[i];
                        // Both branches build the same barcode command, so paper width has no
                        // effect on barcodes. The data length is sent before the data itself. Any
                        // other EntryBarcodeType value leaves Cmd unset.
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
        /// Builds command strings for Serial and Injenico printers. These commands have no braces
        /// and support a feed count, so the format differs from the Bluetooth builder.
        /// </summary>
        private void SetCommands_serial()
        {
            if (selvoMex.AppHelper.Code39) selvoMex.AppHelper.EntryBarcodeType = "CODE39";
            else selvoMex.AppHelper.EntryBarcodeType = "CODE128";



            string t = String.Empty;
            for (int i = 0; i < lines.Count; i++)
            {
                t = lines[i].GetType().Name.ToLower();
                switch (t)
                {
                    case "ssml":
                        lines[i].Cmd = "p/1/";
                        break;
                    case "esml":
                        lines[i].Cmd = "p/0/";
                        break;
                    case "icon":
                        int x = ((Icon)lines[i]).ImagePosition;
                        switch (x)
                        {
                            // The position-to-image mapping is the same as the narrow-paper branch
                            // of SetCommands.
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

                        if (li.Align == Align.CTR)
                        {
                            if (li.PrintStyle == PrintStyle.DoubleWidth)
                            {
                                // Double-width text is centred across the full paper width here,
                                // not half of it as in SetCommands, so the centring depends on how
                                // the printer handles that command.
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
                            lines[i].Cmd = "=/0/0/" + li.Text + "/";
                        }
                        if (lines[i].Feed > 0)
                            lines[i].Cmd += "^w/1/" + lines[i].Feed.ToString() + "/";

                        break;
                    case "extraline":
                        ExtraLine el = ((ExtraLine)lines[i]);
                        if (el.Data == null) continue;
                        // An ExtraLine whose label is "LCDOUT" is sent to the '7/0/1' command with
                        // only the part of Data before the first '|'. It gets no padding and no
                        // feed.
                        if (el.Text == "LCDOUT")
                        {
                            var st = el.Data.Split('|');
                            lines[i].Cmd = "7/0/1/" + st[0] + "/";
                            lines[i].Cmd = "7/0/1/" + st[0] + "/";
                            continue;
                        }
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
                            // A bold ExtraLine that is not centred prints only its label, centred,
                            // and Data does not appear. That is how the amount line built in the
                            // constructor comes out on serial printers.
                            if (el.PrintStyle == PrintStyle.Bold)
                            {
                                el.Text = centeredString(el.Text, (int)this.PaperWidth);
                                lines[i].Cmd = "7/1/5/" + el.Text + "/";
                            }
                            else
                            {
                                // The padding here uses the full paper width with no 32-column
                                // split, so a label plus value that is too long may wrap on the
                                // printer.
                                el.Text += el.Data.PadLeft(Math.Abs((int)this.PaperWidth - el.Text.Length), ' ');
                                lines[i].Cmd = "=/0/0/" + el.Text + "/";
                            }
                        }
                        if (lines[i].Feed > 0)
                            lines[i].Cmd += "^w/1/" + lines[i].Feed.ToString() + "/";

                        break;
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
                    case "ssml":
                        break;
                    case "esml":

                        break;
                    case "icon":
                        var ic = ((Icon)lines[i]);
                        lines[i].Cmd = string.Format("{0}", ic.ImagePosition);

                        break;
                    case "line":
                        Line li = ((Line)lines[i]);
                        // Text is changed in place. Running this builder twice on the same lines
                        // would add a second newline.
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
                        if (el.Align == Align.CTR)
                        {
                            // A centred ExtraLine prints only its value, and the label is dropped.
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
                        lines[i].Cmd = bc.BarcodeData;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Renders the receipt as HTML for display. Icons become centred background images embedded
        /// as base64 data URIs. The constructor never calls this method.
        /// </summary>
        private void SetCommands_HTML()
        {
            string t = String.Empty;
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
                        lines[i].Cmd = $"{ic.ImagePosition}";
                        // Position 7 and the default case exist only in HTML, and the default case
                        // uses a much taller box than the others. The bitmaps are embedded as BMP
                        // bytes but labelled image/png, so whether they show depends on the viewer
                        // accepting the mismatch.
                        switch (lines[i].Cmd)
                        {
                            case "7":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.Qualaro.bmp"));

                                var s9 = "<div style=\"text-align:center;padding-bottom: 5px;height: 174px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s9;
                                break;
                            case "2":

                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RENVAREX.bmp"));
                                var s91 = "<div style=\"text-align:center;padding-bottom: 5px;height: 117px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s91;
                                break;
                            case "3":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP"));

                                var s92 = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s92;
                                break;
                            case "4":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.PAYLINK256.bmp"));

                                var s93 = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s93;
                                break;
                            case "5":

                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.Zendetec.bmp"));

                                var s94 = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s94;
                                break;
                            case "6":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.ZendetecTxt.bmp"));

                                var s95 = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s95;
                                break;
                            case "1":
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.smartpay.bmp"));

                                var s96 = "<div style=\"text-align:center;padding-bottom: 5px;height: 72px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s96;
                                break;


                            default:
                                t5 = System.Convert.ToBase64String(selvoMex.myGlobals.getBitmap("selvoMex.Images.logo.RBS.BMP"));

                                var s97 = "<div style=\"text-align:center;padding-bottom: 5px;height: 724px;width: 100%;background: url(data:image/png;base64," + t5 + ") no-repeat center center\" > </div>";
                                lines[i].Cmd = s97;
                                break;
                        }

                        break;
                    case "line":
                        t3 = "";
                        t4 = "";
                        // t3, t4 and t6 are reset for each line, so one line's centring never
                        // carries over to the next. Centred lines skip the trailing <BR> because
                        // <center> already breaks the line.
                        t6 = "<BR>";
                        Line li = ((Line)lines[i]);
                        if (li.Align == Align.CTR)
                        {
                            t3 = "<center>";
                            t4 = "</center>";
                            t6 = "";
                        }

                        // Style decides the tag, from h4 for bold up to h1 for double height and
                        // width. white-space:pre keeps the padding spaces so columns line up. Text
                        // is added without HTML escaping.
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
                        if (el.Data == null) continue;
                        if (el.Align == Align.CTR)
                        {
                            t3 = "<center>";
                            t4 = "</center>";
                            t6 = "";
                        }
                        else
                        {
                            // The value is padded into Text in place, using the same width rule as
                            // the text printers.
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


                        // The barcode is always CODE_128 at 384×72 pixels, whatever
                        // EntryBarcodeType is. The pixel buffer is loaded with the same width and
                        // height, so those numbers must be changed together.
                        var barcodeWriter = new ZXing.BarcodeWriterPixelData
                        {
                            Format = ZXing.BarcodeFormat.CODE_128,

                            Options = new ZXing.Common.EncodingOptions
                            {
                                Height = 72,
                                Width = 384
                            }
                        };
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
        /// Reads a stream to its end in 16 KB chunks and returns every byte read. The caller still
        /// owns the input stream and must dispose it.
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
        /// Builds HTML fragments that rely on stylesheet classes: "a" for centred lines and "b" for
        /// the rest. The constructor never calls this method, and ESCPOSUSB uses SetCommands_ESCPOS
        /// instead.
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

                        // The text is trimmed first, so any leading spaces added by other
                        // builders' centring are removed before CSS handles alignment.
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
                        if (el.Data == null) continue;
                        if (el.Align == Align.CTR)
                        {
                            el.Text = "<div class=\"a\"><p>" + el.Data.Trim() + "</p></div>";
                            lines[i].Cmd = el.Text;
                        }
                        else
                        {
                            // The label is floated left and the value floated right within one
                            // paragraph, so no space padding is needed.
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
        /// Adds left padding of half the free space, rounded down, and no right padding. For
        /// example, "ABC" in width 10 gets 3 spaces. A null string returns an empty string, and
        /// text as wide as the width or wider is returned unchanged.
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
        /// Splits text into pieces of at most maxLineLength characters. It breaks after the last
        /// space or punctuation mark within reach, and otherwise cuts hard at the limit. Each piece
        /// is trimmed, so a piece can end up empty. Text must not be null, and maxLineLength must
        /// be positive, or the loop never moves forward.
        /// </summary>
        private List<String> WordWrap(string text, int maxLineLength)
        {

            var list = new List<String>();
            char[] whitespace = { ' ', '\r', '\n', '\t' };
            int pos;

            int i = 0;
            do
            {
                // The search starts at i + maxLineLength and works backwards. Adding 1 keeps the
                // break character on the current piece. For example, "ab cd" with a limit of 3
                // breaks after the space, giving "ab" and "cd".
                pos = i + maxLineLength > text.Length ? text.Length : text.LastIndexOfAny(new char[] { ' ', ',', '.', '?', '!', ':', ';', '-', '\n', '\r', '\t' }, Math.Min(text.Length - 1, i + maxLineLength)) + 1;
                // If no break character is found after i, the text is cut at the limit so that the
                // loop always advances.
                if (pos <= i)
                    pos = Math.Min(i + maxLineLength, text.Length);

                list.Add(text.Substring(i, pos - i).Trim(whitespace));
                i = pos;
            } while (pos < text.Length);

            return list;

        }


        #endregion
    }
}
