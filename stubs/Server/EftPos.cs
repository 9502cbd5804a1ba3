// Stand-in for the EFT-POS card terminal on the LAN that the app drives through MAT_MELLON (the
// Settings page's EFT-POS IP and port): sales and the echo on EFTPOS_PORT, cash advance on the next
// port. A frame is a 2-byte big-endian length, then "MAT0101" and the message; the terminal answers
// in "MEL0101" frames: the amount is confirmed, the card is read, and the result follows, approved
// with the card data and the terminal's receipt, or declined by the host (code 05) when the
// amount's cents are 99. Every charge is kept in the data file (EftPos); the bank's side counts an
// approved one toward the card payment or cash withdrawal of that total prepared before it (Charged).
// Settings: EFTPOS_PORT (default 5100; cash advance on 5101), SERVER_IP.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace selvoMex.Server;

public class EftPos(Store st, IConfiguration cfg, ILogger<EftPos> log) : BackgroundService
{
    const string Tid = "70010001", Version = "1.0", Pan = "476173******0010";
    static readonly Regex Amount = new(@"^(?<k>[AH])/S(?<s>\d{6})/F(?<f>\d+):(?<c>\d+):2/D\d{14}/G(?<g>[^/]*)/M(?<m>.*)$");

    protected override Task ExecuteAsync(CancellationToken stop)
    {
        var ip = IPAddress.Parse(cfg["SERVER_IP"] ?? "127.0.0.1");
        int port = int.Parse(cfg["EFTPOS_PORT"] ?? "5100");
        return Task.WhenAll(Listen(new IPEndPoint(ip, port), "A", stop), Listen(new IPEndPoint(ip, port + 1), "H", stop));
    }

    async Task Listen(IPEndPoint at, string kind, CancellationToken stop)
    {
        var l = new TcpListener(at);
        l.Start();
        log.LogInformation("EFT-POS terminal on {at} ({what})", at, kind == "A" ? "sales" : "cash advance");
        try
        {
            while (true)   // one transaction at a time, as a terminal works
                using (var c = await l.AcceptTcpClientAsync(stop))
                    try { await Serve(c.GetStream(), kind, stop); } catch (IOException) { }
        }
        catch (OperationCanceledException) { }
        finally { l.Stop(); }
    }

    async Task Serve(NetworkStream s, string kind, CancellationToken stop)
    {
        var len = new byte[2];
        await s.ReadExactlyAsync(len, stop);
        var data = new byte[len[0] << 8 | len[1]];
        await s.ReadExactlyAsync(data, stop);
        string msg = Encoding.UTF8.GetString(data);
        log.LogInformation("EFT-POS <- {msg}", msg);
        async Task Send(string m)
        {
            var b = Encoding.UTF8.GetBytes("MEL0101" + m);
            await s.WriteAsync((byte[])[(byte)(b.Length >> 8), (byte)b.Length, .. b], stop);
            log.LogInformation("EFT-POS -> {m}", m.Split('\n')[0]);
        }
        if (!msg.StartsWith("MAT0101")) { await Send("E/001"); return; }
        msg = msg[7..];
        if (msg.StartsWith("X/")) { await Send(msg + "/" + Tid + ":" + Version); return; }
        var m = Amount.Match(msg);
        if (!m.Success || m.Groups["k"].Value != kind) { await Send("E/003"); return; }
        if (m.Groups["c"].Value != "978") { await Send("E/004"); return; }
        string sess = m.Groups["s"].Value;
        await Send($"{kind}/S{sess}/000");
        await Task.Delay(500, stop);   // the card is presented and sent to the host

        long cents = long.Parse(m.Groups["f"].Value);
        decimal amount = cents / 100m;
        var now = DateTime.Now;
        var r = st.Write(db =>
        {
            var r = new JsonObject
            {
                ["Session"] = sess, ["Kind"] = kind == "A" ? "SALE" : "CASH ADVANCE", ["Amount"] = amount,
                ["Afm"] = m.Groups["m"].Value, ["Result"] = cents % 100 == 99 ? "05" : "00", ["Stan"] = db.EftPos.Count + 1,
                ["Rrn"] = (++db.NextRef).ToString("000000000000"), ["Time"] = now.ToString("o"),
            };
            r["Auth"] = (db.NextRef * 7919 % 1000000).ToString("000000");
            if (kind == "H") r["Commission"] = m.Groups["g"].Value;   // of the cash advance, included in the amount
            db.EftPos.Add(r);
            return r;
        });
        if ((string)r["Result"] != "00") { await Send($"C/S{sess}/05"); return; }
        string receipt = $"\n\x1bC\x1bB{r["Kind"]}\n\x1bCTID {Tid}\n{Pan}\nEUR {amount.ToString("0.00", CultureInfo.InvariantCulture)}\n"
                       + $"AUTH {r["Auth"]} RRN {r["Rrn"]}\n\x1bC\x1bBAPPROVED\n";
        await Send($"C/S{sess}/00/D{Pan}:VISA:01:{r["Rrn"]}:{r["Auth"]}:1:{r["Stan"]}:{now:yyyyMMddHHmmss}/P{receipt}");
    }

    /// <summary>An approved charge of kind and total made since the bank operation began and not yet
    /// counted for another is counted for this one (id).</summary>
    public static bool Charged(Db db, string kind, decimal total, DateTime since, string id)
    {
        var c = db.EftPos.FirstOrDefault(c => J.S(c["Kind"]) == kind && J.S(c["Result"]) == "00" && c["For"] == null && J.D(c["Amount"]) == total
                                             && DateTime.Parse(J.S(c["Time"]), CultureInfo.InvariantCulture) >= since);
        if (c != null) c["For"] = id;
        return c != null;
    }
}
