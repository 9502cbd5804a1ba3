// Stand-in server: the Posit prepaid-voucher service (catalogue, order, confirm, cancel, release of an
// unpaid reservation) as Posit_SVC calls it, and the two calls of PositCLI.
using System.Text;

namespace selvoMex.Server;

public class PositService
{
    readonly Store st;
    public PositService(Store store) => st = store;

    static object Rsp(string code, string msg, string print = "", string type = "") => new { rspCode = code, rspMsg = msg, rspPrintMsg = print, rspType = type };

    public IResult Handle(string op, bool demo, IQueryCollection q)
    {
        string terminal = demo ? "60000861" : (string)q["TerminalID"] ?? q["SerialNumber"];
        long.TryParse(q["transactionID"], out var txId);
        return op switch
        {
            "GetAllProductItems" => st.Reply(db => Catalogue(db, terminal)),
            "OrderProduct" => st.Reply(db => Order(db, terminal, q["productcode"]), true),
            "OrderProductConfirm" => st.Reply(db => Change(db, terminal, txId, "RESERVED", "CONFIRMED", q["wtun"]), true),
            "OrderProductCancel" => st.Reply(db => Change(db, terminal, txId, null, "CANCELLED", null), true),
            "positConfirmConsolidationRequest" => st.Reply(db => Release(db, terminal, txId), true),
            _ => Results.NotFound(),
        };
    }

    static object Catalogue(Db db, string terminal)
    {
        var known = db.Agents.Any(a => a.PositId == terminal);
        var p = db.Posit;
        return new
        {
            PositGroups = p.Groups.Where(_ => known),
            PositKategories = p.Kategories.Where(_ => known).Select(k => new { k.provider, k.group, k.decsription, logo = Art.Png(k.provider), filename = k.provider.ToLower() + ".bmp", k.pos }),
            PositProducts = p.Products.Where(_ => known).Select(x => new
            {
                x.provider, x.decsription, x.Product, logo = Art.Png(x.provider), x.amount, filename = x.Product.ToLower() + ".bmp", x.pos,
                PrnText = Encoding.UTF8.GetBytes($"{x.decsription}\nΑξία: {x.amount:0.00} EUR\nΕξαργύρωση στον πάροχο {x.provider}\n"),
            }),
        };
    }

    static object Order(Db db, string terminal, string code)
    {
        var prod = db.Posit.Products.FirstOrDefault(x => x.Product == code);
        if (!db.Agents.Any(a => a.PositId == terminal)) return new { rspCode = "03", rspMsg = "Άγνωστο τερματικό " + terminal };
        if (prod == null) return new { rspCode = "14", rspMsg = "Άγνωστο προϊόν " + code };
        if (prod.Stock <= 0) return new { rspCode = "51", rspMsg = "Το προϊόν δεν είναι διαθέσιμο" };
        prod.Stock--;
        var id = ++db.NextRef;
        var o = new PositOrder
        {
            TransactionId = id, Terminal = terminal, Product = code, Amount = prod.amount, Status = "RESERVED", Time = DateTime.Now,
            Pin = string.Concat(Enumerable.Range(0, 4).Select(_ => Random.Shared.Next(1000, 9999))), Serial = "S" + id.ToString("000000000000"),
        };
        db.Posit.Orders.Add(o);
        return new
        {
            amount = o.Amount, expDate = DateTime.Today.AddYears(1).ToString("dd/MM/yyyy"), pinCode = Convert.ToBase64String(Encoding.UTF8.GetBytes(o.Pin)),
            pinSerialNo = o.Serial, rspCode = "00", rspMsg = "OK", rspPrintMsg = $"{prod.decsription}\nPIN: {o.Pin}\nS/N: {o.Serial}", traceNO = id % 1000000, transactionId = id,
        };
    }

    static object Change(Db db, string terminal, long id, string from, string to, string wtun)
    {
        var o = db.Posit.Orders.FirstOrDefault(x => x.TransactionId == id && x.Terminal == terminal);
        if (o == null) return Rsp("25", "Η συναλλαγή " + id + " δεν βρέθηκε", "", to);
        if (o.Status == "CANCELLED" || (from != null && o.Status != from)) return Rsp("12", $"Η συναλλαγή είναι {o.Status}", "", to);
        if (to == "CANCELLED") db.Posit.Products.First(x => x.Product == o.Product).Stock++;
        o.Status = to;
        o.Wtun = wtun ?? o.Wtun;
        return Rsp("00", "OK", to == "CONFIRMED" ? $"PIN: {o.Pin}\nS/N: {o.Serial}" : "", to);
    }

    /// <summary>Releases a reservation that was never paid; a confirmed one stays as it is.</summary>
    static object Release(Db db, string terminal, long id)
    {
        var o = db.Posit.Orders.FirstOrDefault(x => x.TransactionId == id && x.Terminal == terminal);
        if (o?.Status == "RESERVED") { o.Status = "CANCELLED"; db.Posit.Products.First(x => x.Product == o.Product).Stock++; }
        return new
        {
            serverDateTime = DateTimeOffset.Now.ToUnixTimeMilliseconds(), rspCode = o == null ? "25" : "00", rspType = "CONSOLIDATION",
            rspMsg = o == null ? "Η συναλλαγή " + id + " δεν βρέθηκε" : o.Status == "CANCELLED" ? "OK" : o.Status, rspPrintMsg = "",
            rspSumTransID = o == null ? new() : new List<object> { new { transactionID = o.TransactionId, transactionStatus = o.Status } },
        };
    }

    // PositCLI: a token number, and the number of products in stock.
    public IResult Token() => Results.Text(st.Write(db => (++db.NextRef % 1000000000).ToString()));
    public IResult Count() => Results.Text(st.Read(db => db.Posit.Products.Sum(x => x.Stock)).ToString());
}
