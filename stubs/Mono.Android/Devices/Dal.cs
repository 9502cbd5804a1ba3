// Stand-in for the terminal's device abstraction layer (the Java side of com/jalrera/dal), reached
// through Context.GetSystemService("com.jalrera.dal.IDAL"): printer, cash drawer, customer
// display, scanner hardware and device information.
using System;
using System.Collections.Generic;
using System.Text;

namespace Android.Runtime.Devices {
	internal static partial class StandIns {
		/// <summary>The DAL printer collects what it is sent and puts it on paper when started.</summary>
		sealed class DalPrinter {
			public readonly StringBuilder Buffer = new StringBuilder ();
			public int Align, Indent;

			public void Text (string s)
			{
				foreach (var line in s.Replace ("\r", "").Split ('\n')) {
					var l = new string (' ', Indent) + line;
					const int width = 32;
					if (line.Length == 0)
						l = "";
					else if (Align == 1 && l.Length < width)
						l = new string (' ', (width - l.Length) / 2) + l;
					else if (Align == 2 && l.Length < width)
						l = new string (' ', width - l.Length) + l;
					Buffer.Append (l).Append ('\n');
				}
				Buffer.Length--; // the last piece had no newline of its own
			}
		}

		static DalPrinter P (JObject s) => (DalPrinter) s.State;

		static void LoadDal ()
		{
			const string dal = "com/jalrera/dal/";
			JObject printer = new JObject (dal + "IPrinter", new DalPrinter ()), drawer = new JObject (dal + "ICashDrawer"),
				display = new JObject (dal + "ICustomerDisplay"), info = new JObject (dal + "IDeviceInfo"), scanner = new JObject (dal + "IScannerHw");
			system ["com.jalrera.dal.IDAL"] = new JObject (dal + "IDAL");
			JavaVm.Define (dal + "IDAL", null, new Dictionary<string, JavaMethod> {
				["getPrinter"] = (s, a) => printer,
				["getCashDrawer"] = (s, a) => drawer,
				["getCustomerDisplay"] = (s, a) => display,
				["getDeviceInfo"] = (s, a) => info,
				["getScannerHw"] = (s, a) => scanner,
			});
			JavaVm.Define (dal + "IPrinter", null, new Dictionary<string, JavaMethod> {
				["init"] = (s, a) => { s.State = new DalPrinter (); return null; },
				["printStr"] = (s, a) => { P (s).Text (Str (a [0])); return null; },
				["printBitmap"] = (s, a) => { P (s).Buffer.Append ($"[{Bitmap (a [0])}]\n"); return null; },
				["printBitmapWithMonoThreshold"] = (s, a) => { P (s).Buffer.Append ($"[{Bitmap (a [0])}, threshold {a [1]}]\n"); return null; },
				["step"] = (s, a) => { P (s).Buffer.Append ('\n', Math.Max (1, Int (a [0]) / 24)); return null; },
				["cutPaper"] = (s, a) => { P (s).Buffer.Append ("-------- cut --------\n"); return null; },
				["presetCutPaper"] = (s, a) => null,
				["setAlignMode"] = (s, a) => { P (s).Align = Convert.ToInt32 (a [0]); return null; },
				["leftIndent"] = (s, a) => { P (s).Indent = Int (a [0]) / 12; return null; },
				["setGray"] = (s, a) => null,
				["doubleWidth"] = (s, a) => null,
				["doubleHeight"] = (s, a) => null,
				["invert"] = (s, a) => null,
				["spaceSet"] = (s, a) => null,
				["fontSet"] = (s, a) => null,
				["setFontPath"] = (s, a) => null,
				["getStatus"] = (s, a) => StandInPrinter.OutOfPaper ? 2 : 0,
				["getDotLine"] = (s, a) => P (s).Buffer.ToString ().Split ('\n').Length * 24,
				// start prints the collected job and empties the buffer; 0 means printed, 2 out of paper.
				["start"] = (s, a) => {
					if (StandInPrinter.OutOfPaper)
						return 2;
					Paper (P (s).Buffer.ToString ());
					P (s).Buffer.Clear ();
					return 0;
				},
				["print"] = (s, a) => {
					Paper ($"[{Bitmap (a [0])}]\n");
					Tell (a [a.Length - 1], dal + "IPrinter$IPinterListener", "onSucc", "()V");
					return null;
				},
			});
			JavaVm.Define (dal + "ICashDrawer", null, new Dictionary<string, JavaMethod> {
				["open"] = (s, a) => { Log ("cash drawer", "opened"); return 0; },
			});
			JavaVm.Define (dal + "ICustomerDisplay", null, new Dictionary<string, JavaMethod> {
				["setText"] = (s, a) => { Log ("customer display", $"text at {a [0]},{a [1]}: {a [2]}"); return null; },
				["clear"] = (s, a) => { Log ("customer display", "cleared"); return null; },
				["setBackgroundSolid"] = (s, a) => { Log ("customer display", $"background colour {Int (a [0]):X8}"); return null; },
				["setBackgroundImage"] = (s, a) => { Log ("customer display", $"background {Bitmap (a [2])}"); return null; },
				["setBrightness"] = (s, a) => { Log ("customer display", $"brightness {a [0]}"); return null; },
				["setFont"] = (s, a) => null,
			});
			JavaVm.Define (dal + "IDeviceInfo", null, new Dictionary<string, JavaMethod> {
				["getPrinterStatus"] = (s, a) => 0,
				["isModuleEnable"] = (s, a) => true,
			});
			// A read waits for the next code (queued or typed); the result's text is the code.
			JavaVm.Define (dal + "IScannerHw", null, new Dictionary<string, JavaMethod> {
				["open"] = (s, a) => null,
				["close"] = (s, a) => null,
				["stop"] = (s, a) => null,
				["read"] = (s, a) => StandInScanner.Next () is string c && c.Length > 0 ? new JObject ("com/jalrera/dal/entity/ScanResult", c) : null,
			});
		}
	}
}
