using ESCPOS_NET;
using ESCPOS_NET.Emitters;
using selvoMex;
using NorbeVio;
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorbeVio
{
	public partial class SimplePrint
	{
		#region public async Task<bool> Print()
		/// <summary>
		/// Sends the receipt in the shared field lines to the printer chosen by AppHelper.PrnType
		/// and reports true even when no branch matches; any exception is shown in a message box
		/// and the method returns false instead of rethrowing.
		/// </summary>
		public async Task<bool> Print()
		{
			// The barcode symbology is stored in AppHelper before any branch runs, so the
			// print-driver branch, which passes EntryBarcodeType on, always gets the value
			// matching the current Code39 setting.
			if (AppHelper.Code39)
				AppHelper.EntryBarcodeType = "CODE39";
			else
				AppHelper.EntryBarcodeType = "CODE128";

			try
			{
				if (AppHelper.PrnType == AppHelper.PrinterTypes.JALRERA)
				{
					selvoMex.Helpers.Printers.JalreraPos jalreraPos = new selvoMex.Helpers.Printers.JalreraPos();
					await jalreraPos.ConnectToPrinter();
					// The HTML commands are built before the connection check, so lines is filled
					// even when the printer turns out not to be connected and nothing is printed.
					SetCommands_HTML();
					if (jalreraPos.IsConnected)
					{
						// Every line's Cmd is concatenated inside one pre block, so line breaks
						// and spacing must already be carried by the commands themselves; the
						// heavy stroke, contrast and weight styles darken the rendered text.
						string html = "<!DOCTYPE html> <html><head><style>pre {display: block;font-family: monospace;-webkit-text-stroke: 0.5px rgba(0,0,0,1);filter: contrast(1000%);text-shadow: 0px 0 #000;font-size:20px;font-weight: 1000;white-space: pre;margin: -7px}</style></head><body><pre>";
						for (int x = 0; x < lines.Count; x++)
						{
							html += lines[x].Cmd;
						}
						html += "</pre></body></html>";
						// The page is rendered 384 dots wide.
						await jalreraPos.PrintHtmlAsync(html, 384);
					}
					// The connection is closed and true is returned whether or not the printer was
					// connected.
					jalreraPos.CloseConnection();
					return true;
				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.Bluetooth)
				{
					// The whole receipt is sent as one request, framed between '<' and '>' around
					// the concatenated commands.
					string cmd = "<";
					for (int x = 0; x < lines.Count; x++)
					{
						cmd = cmd + lines[x].Cmd;
					}
					cmd = cmd + ">";
					await selvoMex.Helper.BLE.CoreBLE.SendRequest(cmd);
					return true;
				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.Serial)
				{
					string reply = "";
					// The serial device path and a baud rate of 115200 are fixed here rather than
					// taken from settings.
					DependencyService.Get<iSerial>().Open("/dev/ttymxc4", 115200);
					for (int i = 0; i < lines.Count; i++)
					{
						if (lines[i].Cmd != null)
						{
							// A command holding '^' is sent as two requests, the part before and
							// the part after the first '^'; any further parts are dropped. For
							// example "A^B^C" sends "A" and then "B".
							string[] ar = lines[i].Cmd.Split('^');
							if (ar.Length >= 2)
							{
								DependencyService.Get<iSerial>().Command_Request(ar[0], ref reply);
								DependencyService.Get<iSerial>().Command_Request(ar[1], ref reply);
							}
							else
								DependencyService.Get<iSerial>().Command_Request(lines[i].Cmd, ref reply);
						}
						// Task.Delay(0) completes at once, so the loop does not yield between
						// lines.
						await Task.Delay(0);
					}
					// This command is sent after the last line, before the port is closed.
					DependencyService.Get<iSerial>().Command_Request("7/0/4//", ref reply);
					DependencyService.Get<iSerial>().Close();
					return true;
				}
				
				if (AppHelper.PrnType == AppHelper.PrinterTypes.Injenico)
				{
					string cmd = "";
					for (int x = 0; x < lines.Count; x++)
					{
						// Each command becomes its own text line with a CRLF ending, and the
						// result is shown through the print-out dialog.
						cmd = cmd + lines[x].Cmd + "\r\n";
					}
					await selvoMex.Helper.DilogBoxes.Dlg.PrintOutBox(cmd);
					return true;
				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOS)
				{
					// This three-byte ESC t sequence selects the printer code page and is written
					// before any text, so that the windows-1253 bytes sent later print as the
					// intended characters; FujitsuMode picks a different table number.
					var PRINTER_ESCAPE_COMMAND_HEX = new byte[] { 0x1B, 0x74, 0x2F };
					if (AppHelper.FujitsuMode == true)
						PRINTER_ESCAPE_COMMAND_HEX = new byte[] { 0x1B, 0x74, 0xFC };

					// A new TCP connection is opened for each receipt; Convert.ToInt32 throws on a
					// port setting that is not numeric, and that error ends up in the catch block.
					TcpClient clientSocket = new TcpClient(AppHelper.ESCPosIP, Convert.ToInt32(AppHelper.ESCPosPort));
					NetworkStream serverStream = clientSocket.GetStream();

					var e = new EPSON();
					serverStream.Write(PRINTER_ESCAPE_COMMAND_HEX, 0, 3);
					byte[] temp = null;

					for (int x = 0; x < lines.Count; x++)
					{
						// Lines are told apart by their runtime class name compared in lower case,
						// so renaming the Icon, Barcode, Ssml or Esml classes changes how they are
						// printed.
						if (lines[x].GetType().Name.ToLower() == "icon")
						{
							// The logo is centred, and this alignment is not reset afterwards, so
							// it stays in effect for the lines that follow.
							temp = e.CenterAlign();
							serverStream.Write(temp, 0, temp.Length);
							// Cmd chooses one of the embedded logo bitmaps; any unknown value
							// prints the same logo as "3".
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
							// Two blank lines separate the logo from the next line.
							temp = e.FeedLines(2);
							serverStream.Write(temp, 0, temp.Length);
						}
						else if (lines[x].GetType().Name.ToLower() == "barcode")
						{
							// QRCode is checked before Code39, so a QR code is printed when both
							// are set.
							if (AppHelper.QRCode)
							{
								// Height, bar width and no human-readable label are sent before
								// every barcode, so each barcode is printed with the same
								// settings.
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
							// DoubleHeight is sent as bold and not as double height; every other
							// unknown style falls back to the plain style.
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
							// Text is encoded with windows-1253 to match the code page selected at
							// the start; a null Cmd throws here, and the USB branch guards against
							// that.
							byte[] bytes = Encoding.GetEncoding("windows-1253").GetBytes(lines[x].Cmd);
							serverStream.Write(bytes, 0, bytes.Length);
						}
					}

					// A full cut ends the job before the socket is closed; on an exception the
					// socket is left open.
					temp = e.FullCut();
					serverStream.Write(temp, 0, temp.Length);
					clientSocket.Close();
					return true;

				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.PrinterDriver)
				{
					string cmd = "";
					//make cmd a full text
					for (int x = 0; x < lines.Count; x++)
					{
						cmd = cmd + lines[x].Cmd;
					}

					// The raw commands are followed by the receipt rebuilt for 48-column paper,
					// and that combined text goes to the platform print service.
					cmd = cmd + AppHelper.ToUwpReceipt(lines, NorbeVio.PaperWidth.FourtyEight, false);

					DependencyService.Get<IPrintReceipt>().Print(cmd, AppHelper.EntryBarcodeType, AppHelper.A5PaperSize);
					return true;
				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.ESCPOSUSB)
				{
					string cmd = "";
					var PRINTER_ESCAPE_COMMAND_HEX2 = new byte[] { 0x1B, 0x74, 0x2F };
					if (AppHelper.FujitsuMode == true)
						PRINTER_ESCAPE_COMMAND_HEX2 = new byte[] { 0x1B, 0x74, 0xFC };

					var e = new EPSON();
					// The code-page command is sent to the USB printer first, the same way as in
					// the network branch.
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
							// This branch does not check QRCode, so with QRCode set it still
							// prints a linear barcode.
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
							// Null text is skipped, but the style command for that line has
							// already been sent.
							if (lines[x].Cmd != null)
							{
								byte[] bytes = Encoding.GetEncoding("windows-1253").GetBytes(lines[x].Cmd);
								DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, bytes, bytes.Length);
							}
						}
					}

					// Ending with a full cut keeps the USB output the same as the network output.
					temp = e.FullCut();
					DependencyService.Get<iRawPrinter>().SendBytesToPrinter(myGlobals.USBPrinter, temp, temp.Length);
					return true;
				}

				if (AppHelper.PrnType == AppHelper.PrinterTypes.Zenvotra)
				{
					for (int x = 0; x < lines.Count; x++)
					{
						if (lines[x].GetType().Name.ToLower() == "icon")
						{
							// Alignment value 1 is used for the logo, and it is not reset for the
							// lines that follow.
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
							// Two newlines are printed after each logo and each barcode as
							// spacing.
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
							// As in the other branches, DoubleHeight is printed the same way as
							// Bold.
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
				
				// An unknown printer type prints nothing and still returns true.
				return true;
			}
			catch (Exception ex)
			{
				await selvoMex.Helper.DilogBoxes.Dlg.MessageBox("selvoMex", ex.Message, selvoMex.Helper.DilogBoxes.Dlg.MsgTypes.OK, false);
				return false;
			}
			
		}
		#endregion public async Task<bool> Print()

	}

}
