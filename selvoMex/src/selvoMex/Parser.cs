/*
 * Converts a byte stream of printable text mixed with escape commands into printer-command strings
 * in Prn_ReceipTransactionLines. Main scans the bytes once, keeping the escape state, alignment
 * and print mode as it goes, and cuts the text into TextRun entries tagged with a line number. An
 * escape byte closes the current run, so each formatting change starts a new one. prep then walks
 * the runs and joins two neighbouring runs that share a line number into one padded line, while
 * ALPR and AlignStr format each line. Main must run before the property is read, and each call
 * clears its previous contents.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace selvoMex

{
    internal class Parser
    {
        const byte NewLine = 0x0a;
        /// <summary>
        /// An escape arms the next byte as a command. Only the command bytes below act on it; any
        /// other byte is kept as text and disarms it.
        /// </summary>
        const byte EscapeChar = 0x1b;


        const byte PrintMainLogo = 0x1;
        const byte PrintFirstAlternativeLogo = 0x2;
        const byte PrintSecondAlternativeLogo = 0x3;
        const byte NewPage = 0x0c;

        /// <summary>
        /// After an escape these letters set the print mode or alignment; without one they are
        /// ordinary text.
        /// </summary>
        const byte PrintInNormal = (byte)'N';
        const byte PrintInBold = (byte)'B';
        const byte PrintInSmall = (byte)'S';

        const byte AlignCenter = (byte)'C';
        const byte AlignRight = (byte)'R';
        const byte AlignLeft = (byte)'L';
        const string WAIT_USER_ACTION = "WAIT_USER_ACTION";

        /// <summary>
        /// Identifiers that AddLogo places between the slashes of a logo entry.
        /// </summary>
        const string MainLogo = "16";
        const string FirstAlternativeLogo = "15";
        const string SecondAlternativeLogo = "16";


        /// <summary>
        /// ALPR passes OutputOnly entries through verbatim instead of prefixing and padding them.
        /// </summary>
        enum Align { Left = 0, Right = 1, Center = 2, OutputOnly = 3 };
        /// <summary>
        /// The numeric value is written into each emitted line. The parser itself only ever selects
        /// Normal or Bold.
        /// </summary>
        enum Print { Normal = 0, DoubleHeight = 1, DoubleWidth = 2, DoubleHeightDoubleWidth = 3, Bold = 4 };

        /// <summary>
        /// Bytes are decoded one at a time. With the default replacement fallback, bytes above 0x7F
        /// come out as '?'.
        /// </summary>
        readonly Encoding _EncD = Encoding.GetEncoding("us-ascii");

        /// <summary>
        /// These are stamped onto runs in the default case and reset to Left and Normal at each
        /// newline. They are fields, so they persist between Main calls.
        /// </summary>
        Align AL;
        Print PR;


        /// <summary>
        /// Holds the output of the last Main call; Main clears it first, so earlier results are
        /// lost.
        /// </summary>
        public List<string> Prn_ReceipTransactionLines { get => _Prn_ReceipTransactionLines; set => _Prn_ReceipTransactionLines = value; }


        /// <summary>
        /// Characters per printed line; AlignStr uses the numeric value as the pad width.
        /// </summary>
        public enum PrinterWidth { TwentyThree = 23, ThirtyTwo = 32, FortyEight = 48 };

        /// <summary>
        /// Each call restarts runs and line numbering at zero.
        /// </summary>
        public void Main(byte[] Input, PrinterWidth PrnWidth)
        {


            bool EscapeOn = false;
            runs = new List<TextRun>();
            TextRun run = new TextRun();
            int LineNumber = 0;
            Prn_ReceipTransactionLines.Clear();
            for (int i = 0; i < Input.Length; i++)
            {
                string cInput = "";
                cInput = _EncD.GetString(Input, i, 1);
                byte bInput = Input[i];
                switch (bInput)
                {
                    case NewLine:
                        {
                            cInput = "";
                            EscapeOn = false;
                            AL = Align.Left;
                            PR = Print.Normal;
                            // An empty line still gets an entry so that line numbers stay in step,
                            // and the fresh run is pre-stamped with the next number. For example,
                            // "\n\nabc" gives "" at 0, "" at 1 and "abc" at 2.
                            if (run.Text == null)
                            {
                                runs.Add(new TextRun { Text = "", LineNumber = LineNumber });
                                run = new TextRun { LineNumber = LineNumber + 1 };
                            }
                            else
                            {
                                runs.Add(run);
                                run = new TextRun();
                            }
                            LineNumber += 1;
                            break;
                        }
                    case EscapeChar:
                        {
                            cInput = "";
                            EscapeOn = true;
                            // At the start of a run there is nothing to close, so no empty entry
                            // is added and the run keeps any pre-stamped line number.
                            if (run.Text == null) { continue; }

                            // Text after the command then gets its own run with the new format on
                            // the same line number, which prep later pairs with this one.
                            runs.Add(run);
                            run = new TextRun();
                            break;
                        }
                    // The line number advances even when the byte is dropped for lack of an
                    // escape, so a logo gets a number of its own.
                    case PrintMainLogo:
                        LineNumber += 1;
                        if (EscapeOn == false) { continue; }

                        AddLogo(LineNumber, MainLogo);
                        EscapeOn = false;
                        break;
                    case PrintFirstAlternativeLogo:

                        LineNumber += 1;
                        if (EscapeOn == false) { continue; }

                        AddLogo(LineNumber, FirstAlternativeLogo);
                        EscapeOn = false;
                        break;
                    case PrintSecondAlternativeLogo:

                        LineNumber += 1;
                        if (EscapeOn == false) { continue; }

                        AddLogo(LineNumber, MainLogo);
                        EscapeOn = false;
                        break;
                    // Emits a pause marker, which ALPR returns unchanged.
                    case NewPage:
                        if (EscapeOn == false) { continue; }

                        runs.Add(new TextRun { LineNumber = LineNumber, Al = Align.OutputOnly, Pr = Print.Normal, Text = WAIT_USER_ACTION });
                        EscapeOn = false;
                        break;
                    // Without an escape the letter is appended as text. Only the default case
                    // stamps alignment, mode and line number onto the run.
                    case PrintInNormal:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            PR = Print.Normal;
                        }
                        else { run.Text += cInput; }
                        break;
                    case PrintInBold:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            PR = Print.Bold;

                        }
                        else { run.Text += cInput; }
                        break;
                    // Small print selects the same Normal mode.
                    case PrintInSmall:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            PR = Print.Normal;
                        }
                        else { run.Text += cInput; }
                        break;
                    case AlignCenter:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            AL = Align.Center;


                        }
                        else { run.Text += cInput; }
                        break;
                    case AlignRight:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            AL = Align.Right;


                        }
                        else { run.Text += cInput; }
                        break;
                    case AlignLeft:
                        if (EscapeOn == true)
                        {
                            EscapeOn = false;
                            AL = Align.Left;
                        }
                        else
                        { run.Text += cInput; }
                        break;
                    // Plain text: the run ends up with the alignment and mode that were active at
                    // its latest plain character.
                    default:
                        run.Text += cInput;
                        run.Al = AL;
                        run.LineNumber = LineNumber;
                        run.Pr = PR;
                        EscapeOn = false;
                        break;
                }

            }
            // Text after the last newline is a line too. The NUL bytes that pad the caller's read
            // buffer (MAT_MELLON passes the whole 2048-byte buffer) are not, so they are cut off
            // and a tail of padding only adds nothing.
            if (run.Text != null) { run.Text = run.Text.TrimEnd('\0'); if (run.Text.Length > 0) runs.Add(run); }
            prep(runs, PrnWidth);
        }


        /// <summary>
        /// Logo entries are OutputOnly, so their "B/…/" text passes through ALPR untouched.
        /// </summary>
        private void AddLogo(int LineNumber, string Logo)
        {
            runs.Add(new TextRun { LineNumber = LineNumber, Al = Align.OutputOnly, Pr = Print.Normal, Text = "B/" + Logo + "/" });

        }

        List<string> _Prn_ReceipTransactionLines = new List<string>();

        /// <summary>
        /// Runs are not re-sorted, so only adjacent runs with equal line numbers are paired. The
        /// first run is the left part, and the second is padded to fill the remaining width.
        /// </summary>
        private void prep(List<TextRun> runs, PrinterWidth PrnWidth)
        {
            Prn_ReceipTransactionLines.Clear();
            string PrnLine = "";
            string leftStr = "";
            for (int i = 0; i < runs.Count; i++)
            {
                if (i + 1 == runs.Count)
                {
                    // The last entry is emitted on its own. Without this, the pairing check below
                    // would read past the end of runs.
                    Prn_ReceipTransactionLines.Add(ALPR(PrnWidth, runs[i].Al, runs[i].Pr, runs[i].Text.Replace("/", "-"), runs[i].Al == Align.OutputOnly));
                    break;
                }

                // Example: at width 32 with left "TOTAL" and right-aligned "12.50", the right part
                // is padded to 27 columns and gets a trailing "/". The joined line is "TOTAL", 22
                // spaces, then "12.50/".
                if (runs[i].LineNumber == runs[i + 1].LineNumber)
                {
                    string nextText;
                    bool AlignSet = false;

                    leftStr = runs[i].Text;
                    if (runs[i].Al == Align.Left)
                    {
                        AlignSet = true;
                        if (leftStr == null) leftStr = "";
                    }

                    nextText = runs[i + 1].Text;
                    if (runs[i + 1].Al == Align.Right & AlignSet == true)
                    {
                        if (nextText == null) nextText = "";
                    }

                    PrnLine = AlignStr(nextText, (int)PrnWidth - leftStr.Length, runs[i + 1].Al, false);

                    // When the first entry is a logo or pause marker, the partner's text is
                    // dropped and the entry goes out alone. This absorbs the empty run that a
                    // newline right after a logo adds at the logo's line number.
                    if (runs[i].Al == Align.OutputOnly)
                    {
                        PrnLine = "";
                    }
                    else
                    {
                        // Slashes become hyphens because "/" separates fields in the emitted
                        // lines.
                        leftStr = leftStr.Replace("/", "-");

                    }




                    // The i += 1 below consumes the partner run. The joined line is formatted with
                    // the field AL as Main left it, not with either run's alignment.
                    Prn_ReceipTransactionLines.Add(ALPR(PrnWidth, AL, runs[i].Pr, leftStr + PrnLine, runs[i].Al == Align.OutputOnly));
                    i += 1;
                }
                else
                {
                    // A run that is alone on its line is formatted with its own alignment and
                    // mode.
                    string runText = runs[i].Text.Replace("/", "-");

                    if (runs[i].Al == Align.Right)
                    {
                        if (runText == null) runText = "";
                    }

                    Prn_ReceipTransactionLines.Add(ALPR(PrnWidth, runs[i].Al, runs[i].Pr, runText, runs[i].Al == Align.OutputOnly));
                }
            }
            // The first produced line is discarded. If the input yields no runs, the list is empty
            // and RemoveAt throws ArgumentOutOfRangeException.
            Prn_ReceipTransactionLines.RemoveAt(0);
        }
        /// <summary>
        /// Any other line becomes "P/&lt;mode&gt;/0/0/" plus the padded text, so bold text starts
        /// "P/4/0/0/". The padded text always ends in "/".
        /// </summary>
        string ALPR(PrinterWidth PrnWidth, Align AL, Print PR, string Line, bool OutputOnly)
        {
            if (Line == WAIT_USER_ACTION)
            {
                return Line;
            }
            if (OutputOnly == true) return Line;

            return "P/" + ((int)PR).ToString() + @"/0/0/" + AlignStr(Line, (int)PrnWidth, AL, false);

        }
        /// <summary>
        /// Every caller here passes DoubleWidth false. Padding never shortens, so text longer than
        /// TotalLength passes through whole. A negative TotalLength, which prep's pairing call
        /// produces when the left part is wider than the printer, makes the pad calls throw.
        /// </summary>
        private static string AlignStr(string Str, int TotalLength, Align Al, bool DoubleWidth)
        {
            string returnStr = "";

            if (DoubleWidth == true) TotalLength = TotalLength / 2;
            switch (Al)

            {
                case Align.Left:
                    returnStr = Str.PadRight(TotalLength);
                    if (returnStr == null) returnStr = "";
                    break;

                case Align.Center:

                    // Example: width 32 and "ABC" give rem 29. PadLeft(18) adds 15 leading spaces
                    // and PadRight(32) adds 14 trailing, so the odd space goes left. For overlong
                    // text rem is negative and both pads leave the text unchanged.
                    var rem = TotalLength - Str.Length;

                    returnStr = Str.PadLeft(TotalLength - rem / 2).PadRight(TotalLength);

                    break;
                case Align.Right:
                    returnStr = Str.PadLeft(TotalLength);
                    if (returnStr == null) returnStr = "";
                    break;

                case Align.OutputOnly:
                    returnStr = Str;
                    break;

                // All four Align values are handled, so only an out-of-range cast reaches this.
                default:
                    throw new NotImplementedException("AlignStr");
            }
            // The trailing "/" closes the last field, and text already ending in "/" gets none, so
            // it is never doubled.
            if (returnStr.EndsWith("/", StringComparison.CurrentCultureIgnoreCase) == false) returnStr += "/";

            return returnStr;
        }

        /// <summary>
        /// A struct, so list entries are copies: changing run after Add leaves the stored entry as
        /// it was.
        /// </summary>
        private struct TextRun { public int LineNumber; public string Text; public Align Al; public Print Pr; }
        /// <summary>
        /// Shared by Main, AddLogo and prep; Main replaces it on every call.
        /// </summary>
        List<TextRun> runs = new List<TextRun>();
    }
}
