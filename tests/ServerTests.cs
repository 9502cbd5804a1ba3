/*
 * ServerFixture starts the server app on a data file in a fresh directory. It makes the server's
 * host names resolve to loopback and trusts its CA in the current user's root store, so the app's
 * HTTPS calls reach it. Dispose undoes these steps and deletes the directory. xUnit builds one
 * fixture for each test class that asks for it. The single test fetches device data and checks
 * that its password field decrypts with the device serial.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using selvoMex.Net_selvoMex;
using Xunit;

namespace selvoMex.Tests
{
    /// <summary>
    /// The stand-in server (stubs/Server) on a fresh data file, reached as the app reaches it: its
    /// host names in /etc/hosts (hosts.sh) and its CA trusted for the run.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly WebApplication app;
        readonly X509Certificate2 ca;
        internal readonly string dir = Path.Combine(Path.GetTempPath(), "selvomex-server-" + Guid.NewGuid().ToString("N"));

        public ServerFixture()
        {
            // hosts.sh runs only when payments.example does not already resolve to a loopback
            // address.
            if (!Dns.GetHostAddresses("payments.example").Any(IPAddress.IsLoopback))
            {
                var root = AppContext.BaseDirectory;
                while (!File.Exists(Path.Combine(root, "stubs/Server/hosts.sh"))) root = Path.GetDirectoryName(root);
                Process.Start("bash", Path.Combine(root, "stubs/Server/hosts.sh")).WaitForExit();
            }
            app = ServerApp.Create(new[] { "--SERVER_DATA=" + Path.Combine(dir, "server-data.json") });
            // An IOException while starting means the port could not be bound; the directory is
            // removed before the wrapped exception is thrown.
            try { app.StartAsync().Wait(); }
            catch (AggregateException e) when (e.InnerException is IOException)
            {
                Directory.Delete(dir, true);
                throw new InvalidOperationException("127.0.0.1:443 is taken, by a running stand-in server? Stop it, or run the tests in a network namespace of their own (unshare -n, with lo up).", e);
            }
            // The CA file is read from dir after StartAsync, so the server must have written it
            // there by then.
            ca = X509CertificateLoader.LoadCertificateFromFile(Path.Combine(dir, "server-ca.pem"));
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(ca);
            // Points the app's data at this fixture's directory, the same path SignInTests builds
            // from dir.
            System.Environment.SetEnvironmentVariable("SELVOMEX_DATA", Path.Combine(dir, "app"));
        }

        public void Dispose()
        {
            // Removes the CA from the store first, then stops the server and deletes dir with its
            // data and CA files.
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser)) { store.Open(OpenFlags.ReadWrite); store.Remove(ca); }
            app.StopAsync().Wait();
            Directory.Delete(dir, true);
        }
    }

    [Collection("App")]
    public class ServerTests : IClassFixture<ServerFixture>
    {
        // The company service sends the bank password sealed with the device serial; the app opens it with its own.
        [Fact]
        public async Task DevicePasswordOpensWithTheDeviceSerial()
        {
            string data = null;
            await new selvoMex_SVC().GetL4allDeviceData("SLI15000001", s => data = s);
            AppHelper.DeviceSerialNo = "SLI15000001";
            // DecryptPassword works with DeviceSerialNo, so that value is set first; the decrypted
            // text is then Base64-decoded as UTF-8.
            Assert.Equal("Renv#2024", AppHelper.DecodeBase64(Encoding.UTF8, AppHelper.DecryptPassword((string)JObject.Parse(data)["RENVAREXPass"])));
        }
    }
}
