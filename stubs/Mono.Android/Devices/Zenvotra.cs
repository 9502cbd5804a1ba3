// Stand-in for the Java side of the built-in printer APIs: com/renviro/sunmiv2/ZenvotraPrinter
// (Com), the Telterix printer service (Com, AIDL), the printer service of com/mat/sunmilibrary
// (ComMatSunmilibrary) and the Zenvotra scanner service. All print on the stand-in receipt
// printer, show on the logged customer display and answer through the callback passed last, if any.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Android.Runtime.Devices {
	internal static partial class StandIns {
		sealed class PrinterState {
			public StringBuilder Buffer;   // non-null while a buffered job is open
			public int Align, Cuts, Drawer;
		}

		static void Out (JObject s, string text)
		{
			var st = (PrinterState) (s.State ??= new PrinterState ());
			if (st.Align > 0 && !text.Contains ('[') && text.TrimEnd ('\n').Length < 32) {
				var t = text.TrimEnd ('\n');
				text = new string (' ', st.Align == 1 ? (32 - t.Length) / 2 : 32 - t.Length) + text;
			}
			if (st.Buffer != null)
				st.Buffer.Append (text);
			else
				Paper (text);
		}

		static string Columns (object texts, object widths)
		{
			var t = ((Array) texts).Cast<object> ().Select (Str).ToArray ();
			var w = ((Array) widths).Cast<object> ().Select (Int).ToArray ();
			int sum = Math.Max (w.Sum (), 1);
			// widths are characters when they fit a 32-column line, weights otherwise
			return string.Concat (t.Select ((c, i) => (c ?? "").PadRight (sum <= 32 ? w [i] : 32 * w [i] / sum))).TrimEnd () + "\n";
		}

		/// <summary>What raw ESC/POS bytes print: their text, cuts and raster images; other commands are skipped with their parameter.</summary>
		static string Raw (byte [] b)
		{
			var sb = new StringBuilder ($"[raw data, {b.Length} bytes]\n");
			for (int i = 0; i < b.Length; i++) {
				if (b [i] == 0x1B && i + 1 < b.Length)
					i += b [i + 1] == '@' || b [i + 1] == '2' ? 1 : 2;
				else if (b [i] == 0x1D && i + 1 < b.Length && b [i + 1] == 'V') {
					sb.Append ("-------- cut --------\n");
					i += i + 2 < b.Length && b [i + 2] >= 65 ? 3 : 2;
				} else if (b [i] == 0x1D && i + 7 < b.Length && b [i + 1] == 'v' && b [i + 2] == '0') {
					int w = b [i + 4] + 256 * b [i + 5], h = b [i + 6] + 256 * b [i + 7];
					sb.Append ($"[raster image {w * 8}x{h}]\n");
					i += 7 + w * h;
				} else if (b [i] == 0x1D)
					i += 2;
				else if (b [i] == '\n' || b [i] >= 0x20 && b [i] < 0x7F)
					sb.Append ((char) b [i]);
			}
			return sb.ToString ();
		}

		/// <summary>The printer methods shared by the three APIs, by Java name; a trailing callback is told the result.</summary>
		static Func<string, string, JavaMethod> PrinterApi (string callback) => (name, sig) => {
			JavaMethod m = name switch {
				"printerInit" => (s, a) => { s.State = new PrinterState (); return null; },
				"printText" or "printOriginalText" or "printTextWithFont" => (s, a) => { Out (s, Str (a [0])); return null; },
				"lineWrap" => (s, a) => { Out (s, new string ('\n', Int (a [0]))); return null; },
				"cutPaper" => (s, a) => { Out (s, "-------- cut --------\n"); ((PrinterState) (s.State ??= new PrinterState ())).Cuts++; return null; },
				"autoOutPaper" => (s, a) => { Out (s, "\n\n\n"); return null; },
				"printBitmap" or "printBitmapCustom" => (s, a) => { Out (s, $"[{Bitmap (a [0])}]\n"); return null; },
				"printBarCode" => (s, a) => { Out (s, $"[barcode: {a [0]}]\n"); return null; },
				"printQRCode" => (s, a) => { Out (s, $"[QR code: {a [0]}]\n"); return null; },
				"print2DCode" => (s, a) => { Out (s, $"[2D code: {a [0]}]\n"); return null; },
				"printColumnsText" or "printColumnsString" => (s, a) => { Out (s, Columns (a [0], a [1])); return null; },
				"sendRAWData" => (s, a) => { Out (s, Raw ((byte []) a [0])); return null; },
				"setAlignment" => (s, a) => { ((PrinterState) (s.State ??= new PrinterState ())).Align = Int (a [0]); return null; },
				"setFontName" or "setFontSize" or "setPrinterStyle" or "printerSelfChecking" or "updateFirmware" or "initPrinter" or "clearBuffer" => (s, a) => null,
				"enterPrinterBuffer" => (s, a) => { var st = (PrinterState) (s.State ??= new PrinterState ()); if ((bool) a [0] || st.Buffer == null) st.Buffer = new StringBuilder (); return null; },
				"commitPrinterBuffer" or "commitPrinterBufferWithCallback" or "exitPrinterBuffer" or "exitPrinterBufferWithCallback" => (s, a) => {
					var st = (PrinterState) (s.State ??= new PrinterState ());
					if (st.Buffer != null && (!name.StartsWith ("exit") || (bool) a [0]))
						Paper (st.Buffer.ToString ());
					st.Buffer = name.StartsWith ("exit") ? null : st.Buffer?.Clear ();
					return null;
				},
				"openDrawer" => (s, a) => { Log ("cash drawer", "opened"); ((PrinterState) (s.State ??= new PrinterState ())).Drawer++; return null; },
				"sendLCDCommand" => (s, a) => { Log ("customer display", $"command {a [0]}"); return null; },
				"sendLCDString" or "sendLCDFillString" => (s, a) => { Log ("customer display", Str (a [0])); return null; },
				"sendLCDDoubleString" => (s, a) => { Log ("customer display", $"{a [0]} / {a [1]}"); return null; },
				"sendLCDMultiString" => (s, a) => { Log ("customer display", Join (a [0])); return null; },
				"sendLCDBitmap" => (s, a) => { Log ("customer display", Bitmap (a [0])); return null; },
				"tax" or "Tax" => (s, a) => { Log ("printer", $"tax data, {((Array) a [0]).Length} bytes"); return null; },
				"getPrinterSerialNo" => (s, a) => Serial,
				"getPrinterVersion" or "getServiceVersion" => (s, a) => Version,
				"getPrinterModal" => (s, a) => Model,
				"getFirmwareStatus" or "getPrinterMode" or "getPrinterPaper" or "getPrinterDensity" or "getPrinterBBMDistance" => (s, a) => 0,
				"updatePrinterState" => (s, a) => 1, // 1: printer normal
				"getCutPaperTimes" => (s, a) => ((PrinterState) (s.State ??= new PrinterState ())).Cuts,
				"getOpenDrawerTimes" => (s, a) => ((PrinterState) (s.State ??= new PrinterState ())).Drawer,
				"getDrawerStatus" => (s, a) => false,
				"getPrintedLength" => (s, a) => { Tell (a.LastOrDefault (), callback, "onReturnString", "(Ljava/lang/String;)V", "0"); return null; },
				_ => null,
			};
			if (m == null || !sig.Contains ("Callback;)") && !sig.Contains ("ICallback;)"))
				return m;
			return (s, a) => {
				try {
					var r = m (s, a);
					Tell (a [a.Length - 1], callback, "onRunResult", "(Z)V", true);
					return r;
				} catch (Exception e) {
					Tell (a [a.Length - 1], callback, "onRaiseException", "(ILjava/lang/String;)V", -1, e.Message);
					return null;
				}
			};
		};

		static void LoadZenvotra ()
		{
			const string sunmi = "com/renviro/sunmiv2/ZenvotraPrinter", lib = "com/mat/sunmilibrary/peripheral/printer/";
			var printer = new JObject (sunmi);
			JavaVm.DefineAny (sunmi, null, (n, s) => n == "getInstance" ? (o, a) => printer : PrinterApi ("com/renviro/sunmiv2/ZenvotraCallback") (n, s));

			// ComMatSunmilibrary: the printer service reaches the app through InnerPrinterCallback.onConnected.
			var service = new JObject (lib + "ZenvotraPrinterService");
			JavaVm.DefineAny (lib + "ZenvotraPrinterService", null, PrinterApi (null));
			var manager = new JObject (lib + "InnerPrinterManager");
			JavaVm.Define (lib + "InnerPrinterManager", null, new Dictionary<string, JavaMethod> {
				["getInstance"] = (s, a) => manager,
				["bindService"] = (s, a) => { Tell (a [1], lib + "InnerPrinterCallback", "onConnected", "(Ljava/lang/Object;)V", service); return true; },
				["unBindService"] = (s, a) => { Tell (a [1], lib + "InnerPrinterCallback", "onDisconnected", "()V"); return true; },
			});
		}

		static void LoadServices ()
		{
			const string telterix = "telterix/aidlservice/jiuiv5/ITelterixService";
			JavaVm.DefineAny ("standin/TelterixService", telterix + "$Stub", PrinterApi ("woyou/aidlservice/jiuiv5/ICallback"));
			services ["telterix.aidlservice.jiuiv5.ITelterixService"] = () => NewService ("standin/TelterixService");

			// The scanner service: scan() waits for the next code and broadcasts it as the scanner app does.
			Service ("com.zenvotra.scanner.IScanInterface", "standin/ZenvotraScanService", "com/zenvotra/scanner/IScanInterface", new Dictionary<string, JavaMethod> {
				["scan"] = (s, a) => {
					var code = StandInScanner.Next ();
					if (!string.IsNullOrEmpty (code))
						Android.App.Application.Context.SendBroadcast (new Android.Content.Intent ("com.zenvotra.scanner.ACTION_DATA_CODE_RECEIVED")
							.PutExtra ("data", code).PutExtra ("source_byte", Encoding.UTF8.GetBytes (code)));
					return null;
				},
				["stop"] = (s, a) => null,
				["getScannerModel"] = (s, a) => 0,
				["sendKeyEvent"] = (s, a) => null,
			});
			LoadVas ();
		}

		static JObject NewService (string cls)
		{
			var o = new JObject (cls);
			JavaVm.Find (cls, "<init>", "()V")?.Invoke (o, new object [0]);
			return o;
		}
	}
}
