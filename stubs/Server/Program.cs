// Stand-in server for the outside services the selvoMex app calls. It listens on 127.0.0.1 (443 with
// TLS, 80 plain) for the host names the code names, which hosts.sh points at 127.0.0.1.
// Settings (environment or --Key=value): SERVER_DATA (data file, default run/server-data.json),
// SERVER_RUN_DIR (certificates, files; default the data file's folder), SERVER_IP, SERVER_HTTPS_PORT,
// SERVER_HTTP_PORT, ESCPOS_PORT (the network receipt printer), HubKey.
using System.Net;
using Microsoft.AspNetCore.Connections;
using System.Reflection;
using System.Text.Encodings.Web;
using selvoMex.Server;

ServerApp.Create(args).Run();

public static class ServerApp
{
    public static string[] Hosts()
    {
        using var s = Assembly.GetExecutingAssembly().GetManifestResourceStream("hosts.txt");
        return new StreamReader(s).ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    }

    public static WebApplication Create(string[] args)
    {
        var b = WebApplication.CreateBuilder(args);
        var cfg = b.Configuration;
        string Get(string key, string def) => cfg[key] ?? def;
        var store = new Store(Get("SERVER_DATA", "run/server-data.json"));
        var run = Path.GetFullPath(Get("SERVER_RUN_DIR", Path.GetDirectoryName(store.Path)));
        var cert = Tls.Make(run, Hosts());
        var ip = IPAddress.Parse(Get("SERVER_IP", "127.0.0.1"));
        b.WebHost.ConfigureKestrel(k =>
        {
            k.Listen(ip, int.Parse(Get("SERVER_HTTPS_PORT", "443")), o => o.UseHttps(cert));
            k.Listen(ip, int.Parse(Get("SERVER_HTTP_PORT", "80")));
            k.Listen(ip, int.Parse(Get("ESCPOS_PORT", "9100")), o => o.Run(c => EscPosPrinter.Receive(c, Path.Combine(run, "escpos-printer.bin"))));
        });
        b.Logging.AddSimpleConsole(o => o.SingleLine = true).AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        b.Services.AddSingleton(store).AddSingleton<Bank>().AddSingleton<PositService>().AddSingleton<Company>().AddHostedService<EftPos>();
        b.Services.AddSignalR();
        var app = b.Build();
        app.Logger.LogInformation("data {data}; CA certificate {ca} (give it to the app as SSL_CERT_FILE)", store.Path, Path.Combine(run, "server-ca.pem"));
        app.Use(async (ctx, next) =>
        {
            await next();
            app.Logger.LogInformation("{host} {method} {path}{query} -> {status}", ctx.Request.Host, ctx.Request.Method, ctx.Request.Path, ctx.Request.QueryString, ctx.Response.StatusCode);
        });

        // bank payments API
        var bank = app.Services.GetRequiredService<Bank>();
        app.MapPost("/sts/Spot/FedPassiveSTS", (HttpRequest r) => bank.SignIn(r));
        foreach (var root in new[] { "/apis.proxy/tpp.api/v1", "/apis.proxy/tpp.admin.api/v1", "/thirdpartypayments.proxy/api" })
            app.MapPost(root + "/{**op}", (HttpRequest r, string op) => bank.Handle(r, op, false));
        app.MapPost("/sandbox/billpaymentsnetwork/oauth2/v2.0/{**op}", (HttpRequest r, string op) => bank.Handle(r, op, true));

        // Posit
        var posit = app.Services.GetRequiredService<PositService>();
        app.MapGet("/api/Posit/{op}", (string op, HttpRequest r) => posit.Handle(op, false, r.Query));
        app.MapGet("/api/DemoPosit/{op}", (string op, HttpRequest r) => posit.Handle(op, true, r.Query));
        app.MapPost("/token/generate", () => posit.Token());
        app.MapGet("/posit-rest-ws/get-products", () => posit.Count());

        // SignalR hub, and a way to post a message to a terminal
        app.MapHub<SpotHub>("/hubs/SpotHub");
        app.MapPost("/hubs/SpotHub/notify", async (string serial, string from, string text, Microsoft.AspNetCore.SignalR.IHubContext<SpotHub> hub) =>
        {
            store.Write(db => { db.HubQueue.Add(new HubNote { Serial = serial, From = from ?? "selvoMex", Text = text }); return 0; });
            // A terminal that is not joined gets the message when it joins.
            if (SpotHub.Online.Values.Contains(serial)) await SpotHub.Deliver(hub.Clients.Group(serial), store, serial);
            return Results.Ok();
        });

        // help PDFs, partner logo, update packages
        app.MapGet("/help/{file}", (string file) =>
        {
            var name = Path.GetFileNameWithoutExtension(file);
            var text = store.Read(db => db.Help.GetValueOrDefault(name));
            return text == null || !file.EndsWith(".pdf") ? Results.NotFound() : Results.File(Art.Pdf(text.Split('\n')[0], string.Join('\n', text.Split('\n').Skip(1))), "application/pdf");
        });
        app.MapGet("/logos/{file}", (string file) => Results.File(Art.Png(file), "image/png"));
        app.MapGet("/files/{file}", (string file) =>
        {
            var rel = store.Read(db => db.Releases.FirstOrDefault(r => r.File == file));
            if (rel == null) return Results.NotFound();
            var path = Path.Combine(run, "files", rel.File);
            Art.Package(path, rel);
            return Results.File(path, "application/vnd.android.package-archive", rel.File);
        });

        // FX feeds
        app.MapGet("/stats/eurofxref/eurofxref-daily.xml", () => Results.Text(store.Read(db => Art.EcbXml(db, false)), "text/xml"));
        app.MapGet("/stats/eurofxref/eurofxref-hist-90d.xml", () => Results.Text(store.Read(db => Art.EcbXml(db, true)), "text/xml"));
        app.MapGet("/latest", (HttpRequest r) =>
        {
            bool frank = r.Host.Host.Contains("frankfurter");
            string from = r.Query[frank ? "from" : "base"].FirstOrDefault() ?? "EUR", to = r.Query[frank ? "to" : "symbols"];
            return store.Reply(db =>
            {
                var rates = Art.Cross(db, from, to?.Split(',') ?? db.FxRates.Keys.Append("EUR"));
                if (frank) return rates == null ? new { message = "not found" } : new { amount = 1.0m, @base = from.ToUpperInvariant(), date = Art.FixingDate(db), rates };
                return new { success = rates != null, @base = from.ToUpperInvariant(), date = Art.FixingDate(db), rates };
            });
        });

        // blob storage: exists (HEAD), download (GET), upload (PUT) of a block blob
        var blobs = Path.Combine(run, "blobs");
        app.MapMethods("/{container}/{**blob}", new[] { "HEAD", "GET", "PUT" }, async (HttpRequest r, string container, string blob) =>
        {
            var path = Path.Combine(blobs, container, blob.Replace("..", "_"));
            if (r.Method == "PUT")
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (var f = File.Create(path)) await r.Body.CopyToAsync(f);
                return Results.StatusCode(201);
            }
            return File.Exists(path) ? Results.File(path, "application/octet-stream") : Results.NotFound();
        }).RequireHost("*.blob.core.windows.net");

        app.Services.GetRequiredService<Company>().Map(app, run);
        return app;
    }
}
