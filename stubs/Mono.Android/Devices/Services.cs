// Stand-in for the terminal's VAS payment service (com.draveza.vas, AIDL) and scanner settings
// service (com.mat.jalreraUtils, AIDL, with its JalreraScannerSettingsManager), bound by their
// interface names as intent actions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime.Devices {
	internal static partial class StandIns {
		static void LoadVas ()
		{
			const string vas = "com/draveza/vas/", listener = vas + "IVASListener";
			// Each request is recorded and answered onStart then onComplete with its payload; the
			// print requests put the recorded transactions on the receipt printer; settle clears them.
			JavaVm.DefineAny ("standin/VasService", vas + "IVASInterface$Stub", (name, sig) => {
				if (name.StartsWith ("get") && sig == "()Ljava/lang/String;")
					return (s, a) => Environment.GetEnvironmentVariable ("SELVOMEX_VAS_" + name.Substring (3).ToUpperInvariant ()) ?? "";
				if (!sig.Contains ("IVASListener;"))
					return null;
				return (s, a) => {
					var done = (List<string>) (s.State ??= new List<string> ());
					switch (name) {
					case "printLast": Paper (done.Count > 0 ? $"VAS last transaction: {done [^1]}\n" : "VAS: no transaction\n"); break;
					case "printTransactionDetail": Paper ("VAS transactions:\n" + string.Concat (done.Select ((t, i) => $"{i + 1}. {t}\n"))); break;
					case "printTransactionSummary": Paper ($"VAS summary: {done.Count} transaction(s)\n"); break;
					case "settle": Log ("VAS", $"settled {done.Count} transaction(s)"); done.Clear (); break;
					default: done.Add (name); Log ("VAS", name); break;
					}
					Tell (a [^1], listener, "onStart", "()V");
					Tell (a [^1], listener, "onComplete", "(Lcom/draveza/vas/data/VASPayload;)V", a.Length > 1 ? a [0] : new JObject (vas + "data/VASPayload"));
					return null;
				};
			});
			services ["com.draveza.vas.IVASInterface"] = () => NewService ("standin/VasService");

			// Scanner settings: every get/set/is pair reads and writes one value; unset values read as Java's defaults.
			const string settings = "com/mat/jalreraUtils/IJalreraScannerSettings";
			JavaVm.DefineAny ("standin/ScannerSettingsService", settings + "$Stub", (name, sig) => {
				var values = new Func<JObject, Dictionary<string, object>> (s => (Dictionary<string, object>) (s.State ??= new Dictionary<string, object> ()));
				var ret = JavaVm.ReturnType (sig);
				object Default () => ret switch { "Z" => false, "I" => 0, "F" => 0f, _ => null };
				return name switch {
					"resetSettings" => (s, a) => { values (s).Clear (); Log ("scanner settings", "reset"); return null; },
					"isJalreraDecoder" => (s, a) => false,
					"getSymbolValue" => (s, a) => values (s).TryGetValue ("symbol " + a [0], out var v) ? v : 0,
					"setSymbolValue" => (s, a) => { values (s) ["symbol " + a [0]] = a [1]; return null; },
					_ when name.StartsWith ("set") => (s, a) => { values (s) [name.Substring (3)] = a [0]; Log ("scanner settings", $"{name.Substring (3)} = {a [0]}"); return null; },
					_ when name.StartsWith ("get") || name.StartsWith ("is") => (s, a) => values (s).TryGetValue (name.Substring (name [0] == 'g' ? 3 : 2), out var v) ? v : Default (),
					_ => null,
				};
			});
			services ["com.mat.jalreraUtils.IJalreraScannerSettings"] = () => NewService ("standin/ScannerSettingsService");
			// The manager binds the service and sends each call through the AIDL proxy.
			var manager = new JObject ("com/mat/jalreraUtils/JalreraScannerSettingsManager");
			JavaVm.DefineAny (manager.Class, null, (name, sig) => name == "getInstance"
				? (s, a) => { manager.State ??= new JObject (settings + "$Stub$Proxy", Bind ("com.mat.jalreraUtils.IJalreraScannerSettings")); return manager; }
				: (s, a) => JavaVm.Invoke (s.State, settings + "$Stub$Proxy", name, sig, a, true));
		}
	}
}
