// Device bindings over the Mono.Android stand-in: the README's examples for the bindings the app
// does not call (ComDravezaVas VAS, ComMatJalreraUtils scanner settings, Com Telterix service), and
// a print job of the ComJalreraDal DAL binding through its printer invoker.
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Draveza.Vas;
using Com.Draveza.Vas.Data;
using Com.Jalrera.Dal;
using Com.Mat.JalreraUtils;
using Java.Interop;
using Telterix.Aidlservice.Jiuiv5;
using Xunit;

namespace selvoMex.Tests {
	[Collection ("App")]
	public class BindingTests {
		class Listener : VASListenerStub {
			public VASPayload Completed;
			public int Started;
			public override void OnStart () => Started++;
			public override void OnNext (VASPayload p) { }
			public override void OnComplete (VASPayload p) => Completed = p;
		}

		class Connection : Java.Lang.Object, IServiceConnection {
			public IBinder Binder;
			public void OnServiceConnected (ComponentName name, IBinder service) => Binder = service;
			public void OnServiceDisconnected (ComponentName name) { }
		}

		// The README's examples for the bindings the app does not call, as written there, give what it says.
		[Fact]
		public void ReadmeExamplesOfUncalledBindingsReachTheirDevices ()
		{
			var dir = Path.Combine (Path.GetTempPath (), "selvomex-bindings-" + Guid.NewGuid ().ToString ("N"));
			Environment.SetEnvironmentVariable ("SELVOMEX_RECEIPT_FILE", Path.Combine (dir, "receipt.txt"));
			Environment.SetEnvironmentVariable ("SELVOMEX_DEVICE_LOG", Path.Combine (dir, "devices.log"));
			var conn = new Connection ();
			var listener = new Listener ();

			// ComDravezaVas VAS
			Application.Context.BindService (new Intent ("com.draveza.vas.IVASInterface"), conn, Bind.AutoCreate);
			var vas = VASInterfaceStub.AsInterface (conn.Binder);
			vas.Sale (new VASPayload (), listener);
			Assert.Equal (1, listener.Started);
			Assert.NotNull (listener.Completed);
			vas.PrintLast (listener);

			// ComMatJalreraUtils scanner settings
			var settings = JalreraScannerSettingsManager.GetInstance (Application.Context);
			settings.ScanMode = 2; settings.PrefixSeparator = "#";

			// Com Telterix service
			Application.Context.BindService (new Intent ("telterix.aidlservice.jiuiv5.ITelterixService"), conn, Bind.AutoCreate);
			var printer = TelterixServiceStub.AsInterface (conn.Binder);
			printer.PrintText ("Receipt 42\n", null); printer.PrintQRCode ("42", 4, 1, null); printer.CutPaper (null);
			Assert.Equal (1, printer.UpdatePrinterState ());

			var log = File.ReadAllText (Path.Combine (dir, "devices.log"));
			Assert.Contains ("VAS: sale", log);
			Assert.Contains ("scanner settings: ScanMode = 2", log);
			Assert.Equal ("VAS last transaction: sale\nReceipt 42\n[QR code: 42]\n-------- cut --------\n", File.ReadAllText (Path.Combine (dir, "receipt.txt")));
		}

		[Fact]
		public void DalPrintJobReachesReceiptOnlyWhenStarted ()
		{
			var file = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".txt");
			Environment.SetEnvironmentVariable ("SELVOMEX_RECEIPT_FILE", file);
			var printer = Application.Context.GetSystemService ("com.jalrera.dal.IDAL").JavaCast<IDAL> ().Printer;
			printer.Init ();
			printer.PrintStr ("PAID 12.50\n", null);
			Assert.False (File.Exists (file));
			Assert.Equal (0, printer.Start ());
			Assert.Equal ("PAID 12.50\n", File.ReadAllText (file));
		}
	}
}
