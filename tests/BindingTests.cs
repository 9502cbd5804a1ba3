// Device bindings over the Mono.Android stand-in: an AIDL call of the VAS binding (001) through
// its stub and proxy, and a print job of the DAL binding (004) through its printer invoker.
using System;
using System.IO;
using Android.App;
using Com.Draveza.Vas;
using Com.Draveza.Vas.Data;
using Com.Jalrera.Dal;
using Java.Interop;
using Xunit;

namespace selvoMex.Tests {
	public class BindingTests {
		class Listener : VASListenerStub {
			public VASPayload Completed;
			public int Started;
			public override void OnStart () => Started++;
			public override void OnNext (VASPayload p) => throw new InvalidOperationException ("no next payload");
			public override void OnComplete (VASPayload p) => Completed = p;
		}

		[Fact]
		public void AidlCallReachesStubWithValuesAndReplyComesBack ()
		{
			var stub = new Listener ();
			var proxy = VASListenerStub.AsInterface (stub);
			var payload = new VASPayload ();
			Assert.NotSame (stub, proxy);
			proxy.OnStart ();
			proxy.OnComplete (payload);
			Assert.Equal (1, stub.Started);
			Assert.Same (payload, stub.Completed);
			// the stub's failure travels back in the reply and is raised at the caller
			Assert.Contains ("no next payload", Assert.ThrowsAny<Exception> (() => proxy.OnNext (payload)).Message);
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
