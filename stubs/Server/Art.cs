// Stand-in server: small real files it serves: PNG logos, help PDFs, the ECB rate XML and the update
// package.
using System.Globalization;
using System.IO.Compression;
using System.Text;

namespace selvoMex.Server;

public static class Art
{
    static readonly uint[] Crc = Enumerable.Range(0, 256).Select(n =>
    {
        uint c = (uint)n;
        for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
        return c;
    }).ToArray();

    static void Chunk(Stream s, string type, byte[] data)
    {
        var t = Encoding.ASCII.GetBytes(type);
        s.Write(BitConverter.GetBytes(data.Length).Reverse().ToArray());
        s.Write(t); s.Write(data);
        uint c = 0xFFFFFFFF;
        foreach (var b in t.Concat(data)) c = Crc[(c ^ b) & 0xFF] ^ (c >> 8);
        s.Write(BitConverter.GetBytes(~c).Reverse().ToArray());
    }

    /// <summary>A 48x48 RGB PNG: a frame and a fill whose colour comes from the name.</summary>
    public static byte[] Png(string name)
    {
        const int w = 48;
        int h = name.Aggregate(17, (a, c) => a * 31 + c) & 0xFFFFFF;
        byte[] fill = { (byte)(h >> 16), (byte)(h >> 8), (byte)h };
        var raw = new MemoryStream();
        for (int y = 0; y < w; y++)
        {
            raw.WriteByte(0);
            for (int x = 0; x < w; x++)
                raw.Write(x < 3 || y < 3 || x >= w - 3 || y >= w - 3 ? new byte[] { 40, 40, 40 } : fill);
        }
        var z = new MemoryStream();
        using (var zs = new ZLibStream(z, CompressionLevel.Optimal, true)) raw.WriteTo(zs);
        var png = new MemoryStream();
        png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
        var ihdr = BitConverter.GetBytes(w).Reverse().Concat(BitConverter.GetBytes(w).Reverse()).Concat(new byte[] { 8, 2, 0, 0, 0 }).ToArray();
        Chunk(png, "IHDR", ihdr);
        Chunk(png, "IDAT", z.ToArray());
        Chunk(png, "IEND", Array.Empty<byte>());
        return png.ToArray();
    }

    /// <summary>A one-page PDF with a title and the text (Helvetica, so Latin text only).</summary>
    public static byte[] Pdf(string title, string text)
    {
        static string Esc(string s) => s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        var lines = new List<string> { title, "" };
        foreach (var para in text.Split('\n'))
        {
            var cur = "";
            foreach (var word in para.Split(' '))
                if ((cur + " " + word).Length > 80) { lines.Add(cur); cur = word; } else cur = cur == "" ? word : cur + " " + word;
            lines.Add(cur);
        }
        var content = "BT /F1 16 Tf 50 790 Td (" + Esc(lines[0]) + ") Tj /F1 11 Tf 0 -18 Td 14 TL"
                      + string.Concat(lines.Skip(1).Select(l => " (" + Esc(l) + ") '")) + " ET";
        var objs = new[]
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            $"<< /Length {Encoding.Latin1.GetByteCount(content)} >>\nstream\n{content}\nendstream",
        };
        var sb = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        for (int i = 0; i < objs.Length; i++)
        {
            offsets.Add(Encoding.Latin1.GetByteCount(sb.ToString()));
            sb.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n");
        }
        int xref = Encoding.Latin1.GetByteCount(sb.ToString());
        sb.Append($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
        foreach (var o in offsets) sb.Append($"{o:0000000000} 00000 n \n");
        sb.Append($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.Latin1.GetBytes(sb.ToString());
    }

    // ---- FX: the data's EUR rates for its fixing date, and a 90-day history derived from them ----

    static IEnumerable<(DateTime day, Dictionary<string, decimal> rates)> History(Db db)
    {
        var last = DateTime.Parse(db.FxDate, CultureInfo.InvariantCulture);
        while (last.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday) last = last.AddDays(-1);   // no fixing at weekends
        for (var d = last; d > last.AddDays(-90); d = d.AddDays(-1))
        {
            // Only weekends are skipped, so the history also has entries on TARGET closing days,
            // when the ECB publishes no reference rates.
            if (d.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday) continue;
            int age = (last - d).Days;
            yield return (d, db.FxRates.ToDictionary(r => r.Key, r => age == 0 ? r.Value : Math.Round(r.Value * (1 + (decimal)Math.Sin(age + r.Key[0]) * 0.004m), 4)));
        }
    }

    public static string FixingDate(Db db) => History(db).First().day.ToString("yyyy-MM-dd");

    public static string EcbXml(Db db, bool hist)
    {
        var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<gesmes:Envelope xmlns:gesmes=\"http://www.gesmes.org/xml/2002-08-01\" xmlns=\"http://www.ecb.int/vocabulary/2002-08-01/eurofxref\">\n<gesmes:subject>Reference rates</gesmes:subject>\n<Cube>\n");
        foreach (var (day, rates) in hist ? History(db) : History(db).Take(1))
        {
            sb.Append($"<Cube time=\"{day:yyyy-MM-dd}\">\n");
            foreach (var r in rates) sb.Append($"<Cube currency=\"{r.Key}\" rate=\"{r.Value.ToString(CultureInfo.InvariantCulture)}\"/>\n");
            sb.Append("</Cube>\n");
        }
        return sb.Append("</Cube>\n</gesmes:Envelope>\n").ToString();
    }

    /// <summary>from -> each of to, crossed through EUR; null when a code is unknown.</summary>
    public static Dictionary<string, decimal> Cross(Db db, string from, IEnumerable<string> to)
    {
        decimal Eur(string c) => c == "EUR" ? 1m : db.FxRates.TryGetValue(c, out var r) ? r : 0m;
        from = from?.ToUpperInvariant() ?? "EUR";
        if (Eur(from) == 0) return null;
        var res = new Dictionary<string, decimal>();
        foreach (var t in to.Select(t => t.ToUpperInvariant()).Where(t => t != from))
        {
            if (Eur(t) == 0) return null;
            res[t] = Math.Round(Eur(t) / Eur(from), 6);
        }
        return res;
    }

    /// <summary>The update package named by a release: a zip holding its manifest.</summary>
    public static void Package(string path, Release r)
    {
        if (File.Exists(path)) return;
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        using var w = new StreamWriter(zip.CreateEntry("META-INF/MANIFEST.MF").Open());
        w.Write($"Manifest-Version: 1.0\nApplication: {r.App}\nPlatform: {r.Platform}\nVersion: {r.Version}\n");
    }
}
