using System;
using System.Collections.Generic;
using selvoMex;
using Xamarin.Essentials;
using static NorbeVio.ExtensionMethods;
using static NorbeVio.ExtensionMethodsPublic;

namespace NorbeVio
{
	public partial class SimplePrint
	{
		/// <summary>
		/// Builds the bill-payment receipt into lines, then turns them into printer commands. Every
		/// call starts from an empty list, so nothing from an earlier receipt carries over.
		/// </summary>
		public void SimplePrintPelleTo(PaperWidth paperWidth, PrintType printType, SimpleData simpleData)
		{
			lines = new List<ILine>();

			// Any PRN_CPL other than 32 or 36 is treated as 48 columns. The constructor below
			// falls back to 32 instead.
			if (selvoMex.AppHelper.PRN_CPL == 32)
				PaperWidth = PaperWidth.ThirtyTwo;
			else if (selvoMex.AppHelper.PRN_CPL == 36)
				PaperWidth = PaperWidth.ThirtySix;
			else
				PaperWidth = PaperWidth.FourtyEight;

			PrintType = printType;

			// With no data, a message is shown and nothing is queued. PaperWidth and PrintType are
			// already set at this point, but lines stays empty.
			if (simpleData == null)
			{
				selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", "Δεν βρέθηκαν δεδομένα προς εκτύπωση.", selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
				return;
			}

			// This cuts to the paperWidth argument, not to the PRN_CPL-derived width above. dashes
			// must hold at least that many characters, or Substring throws.
			dashes = dashes.Substring(0, (int)paperWidth);
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "ΕΠΩΝΥΜΙΑ ΑΝΤΙΠΡΟΣΩΠΟΥ:" });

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
			lines.Add(new Icon() { ImagePosition = 4 });

			lines.Add(new Line() { Align = Align.CTR, Text = " " });	
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -" });
			if (printType == PrintType.Cancelled)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -" });

			// The non-fiscal notice repeats at several points on the receipt, each time only in
			// ECR mode.
			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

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


			if (simpleData.HIDE_PLIROMI_LOGARIASMOU_CAPTION == false)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΠΛΗΡΩΜΗ ΛΟΓΑΡΙΑΣΜΟΥ", PrintStyle = PrintStyle.Bold });
				// Wrapped to the column count. Only the last wrapped line gets a feed, so the
				// block ends with one blank line. An empty result adds nothing and no feed.
				var x = WordWrap(simpleData.PaymentDescription, (int)paperWidth);
				for (int i = 0; i < x.Count; i++)
				{
					Line lx = new Line { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Bold };
					if (i == x.Count - 1)
						lx.Feed = 1;
					lines.Add(lx);
				}
			}
			if (simpleData.ExtraData != null && simpleData.ExtraData.Count > 0)
			{
				foreach (ExtraLine el in simpleData.ExtraData)
				{
					// Text values WORD_WRAP and ADD_DASHES are markers, not labels. For WORD_WRAP
					// only Data is printed, wrapped. ADD_DASHES prints a separator and ignores
					// Data. Any other entry is copied as a label/value line with its own alignment
					// and style.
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

			// In this mode the code is built from the Data of the first ExtraData entry whose Text
			// is "ΤΜΗΜΑ 1", followed by PaymentCode. If no entry matches, only the caption prints.
			// ExtraData must be non-null here, because the foreach runs without the check used
			// above.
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
				lines.Add(new Line() { Align = Align.CTR, Text = "ΚΩΔΙΚΟΣ ΠΛΗΡΩΜΗΣ" });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleData.PaymentCode, Feed = 1 });
			}

			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΠΑΡΑΣΤΑΤΙΚΟΥ PELLETO" });

			// Codes longer than 32 characters are split into two centred lines. The second half
			// takes the extra character when the length is odd, e.g. 33 gives 16 + 17 and 40 gives
			// 20 + 20. Only the single-line form gets a trailing feed.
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


			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΠΟΣΟ ΕΝΤΟΛΗΣ ΠΛΗΡΩΜΗΣ:", Data = simpleData.Total.ToAmount((byte)2) });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΕΞΟΔΑ ΣΥΝΑΛΛΑΓΗΣ:", Data = simpleData.Commision.ToAmount((byte)2), Feed = 1 });

			lines.Add(new Line() { Align = Align.CTR, Text = "ΣΥΝΟΛΟ - TOTAL", PrintStyle = PrintStyle.Bold});
			// Amount and fee are added before formatting, so the total is rounded once. For
			// example, 12.50 + 0.90 prints as ΕΥΡΩ 13.40.
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + (simpleData.Total + simpleData.Commision).ToAmount((byte)2), PrintStyle = PrintStyle.DoubleWidth, Feed = 1 });

			// On a copy the barcode carries the code wrapped in a leading and trailing 9, so it
			// differs from the original's barcode. This writes back into simpleData, so the
			// caller's object keeps the changed code after the call. It also comes after the
			// printed code line, so the text on the copy still shows the plain code.
			if (printType == PrintType.Copy)
				simpleData.TransactionCode = "9" + simpleData.TransactionCode + "9";

			lines.Add(new Barcode() { BarcodeData = simpleData.TransactionCode });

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

			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΝΤΙΓΡΑΦΟ - - -" });
			if (printType == PrintType.Cancelled)
				lines.Add(new Line() { Align = Align.CTR, Text = "- - - ΑΚΥΡΩΤΙΚΟ - - -" });

			// The small-font start and the end marker below are guarded by the same condition.
			// They must stay paired, or the font change would not be closed.
			if (selvoMex.AppHelper.MODE_ECR == false)
			{
				lines.Add(new SSML() { SSMLData = "Small Font" });
			}

			// The legal notice is pre-broken by hand: lines of up to 48 characters for 48-column
			// paper, and 32-character lines for every other width. The inner spacing pads lines to
			// width, so changing the wording means re-breaking it by hand for both sets.
			if (selvoMex.AppHelper.PRN_CPL == 48)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "AYTH H ΑΠΟΔΕΙΞΗ ΜΠΟΡΕΙ ΝΑ ΧΡΗΣΙΜΟΠΟΙΗΘΕΙ ΓΙΑ ΤΟ" });
				lines.Add(new Line() { Align = Align.CTR, Text = "'ΧΤΙΣΙΜΟ' ΤΟΥ ΑΦΟΡΟΛΟΓΗΤΟΥ ΣΑΣ", Feed = 1 });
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
				// The long feed after the last notice line leaves paper to tear past the text.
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


			// Selects the command builder for the configured printer. PrinterDriver, and any type
			// not listed, builds no commands here, leaving only the line list.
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
		/// Builds the product or PIN sale receipt. The paperWidth argument is overwritten from
		/// PRN_CPL, so the caller's value has no effect.
		/// </summary>
		public SimplePrint(PaperWidth paperWidth, PrintType printType, SimplePosit simpleIdeafon)
		{
			lines = new List<ILine>();

			// Each width picks its own separator, cancel and copy strings. An unknown PRN_CPL
			// falls back to the 32-column set.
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


			// dashes already matches the chosen width, so this keeps it whole. It stays in place
			// to keep the same length rule as the bill receipt.
			dashes = dashes.Substring(0, (int)paperWidth);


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

			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}

			// A copy is marked near the top and again before the footer, with the width-specific
			// copies text.
			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });

			lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });

			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΗΜΕΡΟΜΗΝΙΑ", Data = simpleIdeafon.DateTime.ToDate().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΩΡΑ", Data = simpleIdeafon.DateTime.ToTime().ToString() });
			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "ΤΕΡΜΑΤΙΚΟ", Data = simpleIdeafon.Terminal });

			// Product name wrapped to the paper width. Its last line gets one feed.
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


			// Description lines get no feed, so the value caption follows directly.
			x = WordWrap(simpleIdeafon.PaymentDescription, (int)paperWidth);
			for (int i = 0; i < x.Count; i++)
				lines.Add(new Line() { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Bold });

			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΞΙΑ ΠΡΟΪΟΝΤΟΣ - PRODUCT VALUE", PrintStyle = PrintStyle.Bold });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΕΥΡΩ " + simpleIdeafon.Total.ToAmount((byte)2), PrintStyle = PrintStyle.Bold });

			// The PIN block prints only when a PIN is present, so plain product sales carry no
			// empty PIN caption.
			if(!string.IsNullOrEmpty(simpleIdeafon.Pin))
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ PIN", PrintStyle = PrintStyle.Bold });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.Pin, PrintStyle = PrintStyle.Bold });
			}
			lines.Add(new Line() { Align = Align.OUT, Text = dashes });
			lines.Add(new Line() { Align = Align.CTR, Text = "ΑΡΙΘΜΟΣ ΕΓΓΡΑΦΗΣ" });
			// Same split rule as the bill receipt: over 32 characters becomes two halves, with the
			// longer half second.
			if (simpleIdeafon.TransactionCode.Length > 32)
			{
				int cbL1 = simpleIdeafon.TransactionCode.Length / 2;
				int cbL2 = simpleIdeafon.TransactionCode.Length - cbL1;
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode.Substring(0, cbL1) });
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode.Substring(cbL1, cbL2) });
			}
			else
				lines.Add(new Line() { Align = Align.CTR, Text = simpleIdeafon.TransactionCode });


			lines.Add(new ExtraLine() { Align = Align.OUT, Text = "SNO", Data = simpleIdeafon.SerialNumber });

			if (selvoMex.AppHelper.MODE_ECR)
			{
				lines.Add(new Line() { Align = Align.CTR, Text = "ΤΟ ΠΑΡΟΝ ΔΕΝ ΑΠΟΤΕΛΕΙ", PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.CTR, Text = "ΦΟΡΟΛΟΓΙΚΗ ΑΠΟΔΕΙΞΗ", PrintStyle = PrintStyle.Normal });
			}


			if (printType == PrintType.Copy)
				lines.Add(new Line() { Align = Align.CTR, Text = copies, PrintStyle = PrintStyle.Normal });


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

			// With help text, it is framed by separators in small font, with a long feed after it.
			// Without help text, five blank lines give the same tear-off space.
			if (!String.IsNullOrEmpty(simpleIdeafon.HelpText))
			{
				if (selvoMex.AppHelper.MODE_ECR == false)
				{
					lines.Add(new SSML() { SSMLData = "Small Font" });
				}

				lines.Add(new Line() { Align = Align.OUT, Text = dashes });

				simpleIdeafon.HelpText.Replace("\r", "");
				simpleIdeafon.HelpText.Replace("/", "");
				// Tabs and line breaks are removed so WordWrap receives one continuous run and
				// does its own breaking.
				String HelpText = simpleIdeafon.HelpText.Replace("\t", "").Replace("\n", "");
				x = WordWrap(HelpText, (int)paperWidth);

				for (int i = 0; i < x.Count; i++)
					lines.Add(new Line() { Align = Align.CTR, Text = x[i], PrintStyle = PrintStyle.Normal });
				lines.Add(new Line() { Align = Align.OUT, Text = dashes, Feed = 15 });


				if (selvoMex.AppHelper.MODE_ECR == false)
				{
					lines.Add(new ESML() { ESMLData = "Small Font End" });
				}
			}
			else
			{
				// Blank centred lines are used as paper feed when no help text follows.
				for(int i = 0; i < 5; i++)
				{
					Line l = new Line() { Align = Align.CTR, Text = " " };
					lines.Add(l);
				}
			}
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
