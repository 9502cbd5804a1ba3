using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace selvoMex.Tests
{
    [Collection("App")]
    public class BackgroundTests : IClassFixture<ServerFixture>
    {
        /// <summary>Starts the app (on Login) as Android does; Until runs it until the screen shows a text.</summary>
        internal static TextRenderer Launch()
        {
            AndroidHost.Host.Launch();
            TextRenderer.Current.RunUntilIdle();
            return TextRenderer.Current;
        }

        /// <summary>Runs the app's main loop until the task, started on it, has finished.</summary>
        internal static T Pump<T>(Task<T> task)
        {
            for (int i = 0; i < 100 && !task.IsCompleted; i++) TextRenderer.Current.RunUntilIdle(100, 300);
            return task.Result;
        }

        internal static string Until(string text)
        {
            var r = TextRenderer.Current;
            for (int i = 0; i < 100 && !r.Screen.Contains(text); i++) r.RunUntilIdle(100, 300);
            return r.Screen;
        }

        // A message the company posts for the terminal while it is away reaches it over the hub once
        // the app has joined, and is shown in a box.
        [Fact]
        public void HubMessageIsShown()
        {
            var screen = Launch();
            AppHelper.DeviceSerialNo = "SLI15000001";
            var post = new HttpClient().PostAsync("https://hub.example/hubs/SpotHub/notify?serial=SLI15000001&from=Support&text=Shift%20ends%20at%2021%3A00", null);
            Assert.True(post.Wait(TimeSpan.FromSeconds(30)) && post.Result.IsSuccessStatusCode);
            Device.BeginInvokeOnMainThread(async () => await myGlobals.InitHubConnection());
            // The boxes come one at a time: the terminal's earlier message (the seed's welcome) first.
            Assert.DoesNotContain("Shift ends", Until("Εντάξει"));
            screen.Execute("tap 1");
            Assert.Contains("Shift ends at 21:00", Until("Shift ends"));
            myGlobals.hubConnection.StopAsync().Wait();
            screen.Execute("tap 1");
        }

        // Back in the foreground the app signs in at the bank again, except once after a scan.
        [Fact]
        public void ResumeSignsInAgainUnlessBackFromAScan()
        {
            var screen = Launch();
            AppHelper.RENVAREXServiceUser = "SLI15000001";
            AppHelper.RENVAREXServicePass = "Renv#2024";
            AppHelper.transactions = null;
            myGlobals.isScanning = true;
            Application.Current.SendResume();
            screen.RunUntilIdle();
            Assert.Null(AppHelper.transactions);
            Assert.False(myGlobals.isScanning);
            Application.Current.SendResume();
            for (int i = 0; i < 100 && AppHelper.transactions == null; i++) screen.RunUntilIdle(100, 300);
            Assert.NotNull(AppHelper.transactions);
        }

        // hSockets carries a request and its reply over a link, and reports a refused connection.
        [Fact]
        public async Task SocketLinkRepliesAndReportsRefusal()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var peer = Task.Run(async () =>
            {
                using var c = await listener.AcceptTcpClientAsync();
                var buf = new byte[64];
                int n = await c.GetStream().ReadAsync(buf);
                await c.GetStream().WriteAsync(Encoding.ASCII.GetBytes("ACK " + Encoding.ASCII.GetString(buf, 0, n)));
            });
            var link = new hSockets();
            Assert.True(await link.TCP_Connect("127.0.0.1", port));
            Assert.Equal("ACK PING", await link.TCP_SendWithReplyAsync("PING"));
            link.TCP_Close();
            await peer;
            listener.Stop();
            Assert.False(await link.TCP_Connect("127.0.0.1", port));
            Assert.NotEqual("", link.LastError());
        }
    }
}
