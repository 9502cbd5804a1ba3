// Stand-in devices of the POS terminal, defined as the Java classes the bindings call (by Java
// type and method): the receipt printer (a text file), the scanner (codes queued or typed on the
// console), the customer display and cash drawer (a device log), device information, and the
// services an app binds to by intent action.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime {
	/// <summary>Codes for the stand-in scanner: queued here, or else read from the console when a scan starts.</summary>
	public static class StandInScanner {
		static readonly Queue<string> codes = new Queue<string> ();
		public static void Enqueue (string code) { lock (codes) codes.Enqueue (code); }
		internal static bool TryTake (out string code) { lock (codes) return codes.TryDequeue (out code); }

		internal static string Next ()
		{
			lock (codes)
				if (codes.Count > 0)
					return codes.Dequeue ();
			Console.Write ("scanner> ");
			return Console.ReadLine ()?.Trim ();
		}
	}
}

namespace Android.Runtime {
	/// <summary>The terminal printer's paper: while it is out, the DAL printer reports status 2 and prints nothing.</summary>
	public static class StandInPrinter {
		public static volatile bool OutOfPaper;
	}
}

namespace Android.Runtime.Devices {
	internal static partial class StandIns {
		/// <summary>SELVOMEX_RECEIPT_FILE, or receipt.txt in SELVOMEX_DEVICE_DIR (default: the temp folder's selvomex/).</summary>
		static string Dir => Environment.GetEnvironmentVariable ("SELVOMEX_DEVICE_DIR") ?? Path.Combine (Path.GetTempPath (), "selvomex");
		internal static string ReceiptFile => Environment.GetEnvironmentVariable ("SELVOMEX_RECEIPT_FILE") ?? Path.Combine (Dir, "receipt.txt");
		internal static string LogFile => Environment.GetEnvironmentVariable ("SELVOMEX_DEVICE_LOG") ?? Path.Combine (Dir, "devices.log");
		static readonly object io = new object ();

		static void Append (string file, string text)
		{
			lock (io) {
				Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (file)));
				File.AppendAllText (file, text);
			}
		}

		/// <summary>What the paper receives: text as it is, anything else as a line saying what it was.</summary>
		internal static void Paper (string text) => Append (ReceiptFile, text);
		internal static void PaperLine (string what) => Paper ("[" + what + "]\n");
		internal static void Feed (int lines) => Paper (new string ('\n', Math.Max (lines, 0)));
		internal static void Cut () => Paper ("-------- cut --------\n");
		internal static string Bitmap (object bmp) => ((JObject) bmp)?.Peer?.ToString () ?? "empty bitmap";

		/// <summary>The customer display, cash drawer and services log what they are told.</summary>
		internal static void Log (string device, string what) => Append (LogFile, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {device}: {what}\n");

		internal static string Serial => Environment.GetEnvironmentVariable ("SELVOMEX_DEVICE_SERIAL") ?? Environment.MachineName;
		internal static string Model => Environment.GetEnvironmentVariable ("SELVOMEX_DEVICE_MODEL") ?? "stand-in";
		internal static string Version => typeof (StandIns).Assembly.GetName ().Version.ToString ();

		/// <summary>Calls a Java method of a callback/listener object, if one was given.</summary>
		internal static void Tell (object target, string cls, string name, string sig, params object [] args)
		{
			if (target != null)
				JavaVm.Invoke (target, cls, name, sig, args, true);
		}

		// ---- services bound by intent action (the AIDL descriptor) ----
		static readonly Dictionary<string, Func<JObject>> services = new Dictionary<string, Func<JObject>> ();
		static readonly Dictionary<string, JObject> running = new Dictionary<string, JObject> ();

		/// <summary>A service is a Java object of a class extending the interface's generated Stub.</summary>
		static void Service (string action, string cls, string iface, Dictionary<string, JavaMethod> methods)
		{
			JavaVm.Define (cls, iface + "$Stub", methods);
			services [action] = () => NewService (cls);
		}

		internal static JObject Bind (string action)
		{
			lock (running) {
				if (action == null || !services.TryGetValue (action, out var make))
					return null;
				if (!running.TryGetValue (action, out var s))
					running [action] = s = make ();
				return s;
			}
		}

		/// <summary>System services by name (Context.GetSystemService).</summary>
		static readonly Dictionary<string, JObject> system = new Dictionary<string, JObject> ();
		internal static JObject SystemService (string name) { lock (system) return system.TryGetValue (name, out var o) ? o : null; }

		internal static void Load ()
		{
			Aidl.Load ();
			LoadDal ();
			LoadZenvotra ();
			LoadServices ();
		}

		static string Str (object v) => v?.ToString ();
		static int Int (object v) => Convert.ToInt32 (v);
		static string Join (object arr) => arr is Array a ? string.Join (" | ", a.Cast<object> ()) : "";
	}
}
