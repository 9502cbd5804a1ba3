// Stand-in server: the bank's payments API as the NorbeVio client calls it (sign-in to the STS, then
// POST {header, payload} bodies to the transactions, demo and administration paths).
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json.Nodes;

namespace selvoMex.Server;

/// <summary>
/// SignIn takes the user and password from a form, a JSON body or the query string. When they
/// match, it keeps a random FedAuth token for that user in memory and returns it as a cookie.
/// Handle finds the session from the Cookie, Bearer Authorization or FedAuth header, falling back
/// in the sandbox to the payload's requestMachineId. It picks a handler by the last segment of the
/// operation path and runs it through Store.Reply, flagging the record-changing operations and
/// preprocess steps. A Fail that escapes Store.Reply becomes an error envelope with its code. Cash
/// payments move the agent's live or demo balance, and cancelling refunds it.
/// </summary>
public class Bank
{
    readonly Store st;
    readonly ConcurrentDictionary<string, string> sessions = new();   // FedAuth token -> user
    public Bank(Store store) => st = store;

    static object Env(object payload) => new { payload, exception = (object)null, messages = (object)null, executionTime = 0.02 };
    public static object Err(string code, string desc) => new
    {
        payload = (object)null,
        exception = new { id = Guid.NewGuid().ToString(), code, desc, sev = "ERROR", cat = "BUSINESS" },
        messages = (object)null, executionTime = 0.01
    };
    class Fail : Exception { public readonly string Code; public Fail(string code, string msg) : base(msg) => Code = code; }

    // ---- sign-in ----

    public async Task<IResult> SignIn(HttpRequest req)
    {
        string user = null, pass = null;
        if (req.HasFormContentType)
        {
            var f = await req.ReadFormAsync();
            user = f["username"].FirstOrDefault() ?? f["UserName"].FirstOrDefault();
            pass = f["password"].FirstOrDefault() ?? f["Password"].FirstOrDefault();
        }
        else if (req.ContentLength > 0 || req.Headers.ContainsKey("Transfer-Encoding"))
        {
            var n = JsonNode.Parse(await new StreamReader(req.Body).ReadToEndAsync());
            user = J.S(n?["username"] ?? n?["UserName"]);
            pass = J.S(n?["password"] ?? n?["Password"]);
        }
        user ??= req.Query["username"]; pass ??= req.Query["password"];
        var agent = st.Read(db => db.AgentByUser(user));
        if (agent == null || agent.Password != pass)
            return Results.Text("error=invalid_grant, error_description: Λάθος όνομα χρήστη ή κωδικός πρόσβασης", "text/plain", null, 401);
        var token = Convert.ToHexString(Guid.NewGuid().ToByteArray()) + Convert.ToHexString(Guid.NewGuid().ToByteArray());
        sessions[token] = agent.User;
        var cookie = $"FedAuth={token}; path=/; secure; HttpOnly";
        req.HttpContext.Response.Headers.Append("Set-Cookie", cookie);
        return Results.Text(cookie, "text/plain");
    }

    string SessionUser(HttpRequest req)
    {
        var text = req.Headers.Cookie.ToString() + ";" + req.Headers.Authorization.ToString().Replace("Bearer ", "FedAuth=") + ";FedAuth=" + req.Headers["FedAuth"];
        foreach (var part in text.Split(';', ',', ' '))
        {
            var p = part.Trim();
            if (p.StartsWith("FedAuth=") && sessions.TryGetValue(p[8..], out var u)) return u;
        }
        return null;
    }

    // ---- the transactions table ----

    public async Task<IResult> Handle(HttpRequest req, string op, bool sandbox)
    {
        var body = JsonNode.Parse(await new StreamReader(req.Body).ReadToEndAsync()) ?? new JsonObject();
        var p = body["payload"] ?? new JsonObject();
        var user = SessionUser(req);
        if (user == null && sandbox) user = J.S(p["requestMachineId"]);
        if (user == null) return Results.Text("Session expired", "text/plain", null, 401);
        bool demo = op.StartsWith("demo/");
        string name = op.Split('/').Last();
        Func<Db, object> f = name switch
        {
            "paymentsList" or "paymentsListLight" => PaymentsList,
            "commission" => db => Env(new { commissionInfo = Comm(new Payment { Commission = Commission(ItemOf(db, p), J.D(p["settlementInfo"]?["amount"]), p) }) }),
            "pay" or "topup" => db => Pay(db, user, demo, p, false),
            "preparePayment" => db => Pay(db, user, demo, p, true),
            "status" => db => Status(db, user, p),
            "lastPaymentTransactionDetails" => db => Last(db, user, demo, p),
            "DailyTransactions" or "networkDailyTransactions" => db => Daily(db, user, demo, p),
            "cancelPayment" => db => Cancel(db, user, p),
            "cancellationLimits" => db => Env(new { limits = Limits(db, user) }),
            "accountBalance" => db => Balance(db.AgentByUser(user), demo),
            "pendingMessages" => db => Env(new { messages = db.Messages.Where(m => (m.User == "" || m.User == user) && m.Start <= DateTime.Now && m.End >= DateTime.Now)
                .Select(m => new { id = m.Id, category = m.Category, content = m.Content, contentType = "text/plain", bitmapImage = (object)null, startDate = m.Start, endDate = m.End }) }),
            "setPostTransactionInfo" => db => { var t = Find(db, user, p["paymentIdentification"]); t.PostInfo = J.Dict(p["postTransactionInfo"]); return Env(new { succeeded = true }); },
            "preloadSpotMachine" => db => Preload(db, p),
            "spotCreatePassFromOTT" => db => PassFromOtt(db, p),
            _ when op.StartsWith("preprocess/") => db => Preprocess.Run(db, p),
            _ => db => Err("404", "Άγνωστη λειτουργία " + op),
        };
        try
        {
            return st.Reply(f, name is "pay" or "topup" or "preparePayment" or "status" or "cancelPayment" or "setPostTransactionInfo" or "preloadSpotMachine" or "spotCreatePassFromOTT" || op.StartsWith("preprocess/"));
        }
        catch (Fail e) { return Results.Json(Err(e.Code, e.Message)); }
    }

    object PaymentsList(Db db) => Env(new
    {
        payments = db.AllItems().Select(x => new
        {
            id = x.i.Id, name = x.i.Name, categoryName = x.g.Category, supportsBarcode = x.i.SupportsBarcode, isOnline = x.i.IsOnline,
            legacyCode = x.i.LegacyCode, legacyType = x.i.LegacyType, sortOrder = x.i.SortOrder,
            supportedPaymentMethods = x.i.Methods.Select(m => new { name = m, @object = (object)null }),
            objects = x.i.Fields.GroupBy(f => f.Object).Select(o => new
            {
                name = o.Key, description = o.Key, @object = (object)null,
                fields = o.Select(f => new { name = f.Name, description = f.Description, dataType = f.DataType, dataTypeName = f.DataType, length = f.Length,
                                             precision = f.DataType == "decimal" ? 2 : 0, isMandatory = f.Mandatory, isVisible = f.Visible })
            }),
            validationAlgorithm = x.i.ValidationAlgorithm,
            preprocessSteps = x.i.Steps?.Select((s, k) => new { id = s.Id, sortOrder = k + 1, name = s.Name, description = s.Description, stepType = "PREPROCESS",
                                                          isMandatory = true, endPoint = s.EndPoint, input = new { fields = Array.Empty<object>() }, output = new { fields = Array.Empty<object>() } }),
            objectMappings = Array.Empty<object>(),
        })
    });

    static (Group g, Item i) ItemOf(Db db, JsonNode p)
    {
        var id = J.S(p["paymentOrgIdentification"]?["id"]);
        var x = db.FindItem(id);
        if (x.i == null) throw new Fail("404", "Άγνωστος οργανισμός πληρωμής " + id);
        return x;
    }

    /// <summary>The item's rule: fixed part plus a percentage of the amount, kept within min and max;
    /// the third party takes its fixed part and the rest is split between bank and merchant.</summary>
    static Money Commission((Group g, Item i) x, decimal amount, JsonNode p)
    {
        if (amount <= 0) throw new Fail("021", "Το ποσό πρέπει να είναι μεγαλύτερο από 0");
        var fields = J.Dict(p["paymentOrgIdentification"]?["fields"]);
        foreach (var f in x.i.Fields.Where(f => f.Numeric && fields.TryGetValue(f.Name, out var v) && v.Any(c => !char.IsDigit(c))))
            throw new Fail("030", $"{f.Name} must be a number");
        var r = x.i.Commission;
        var total = r.Fixed + amount * r.Percent / 100;
        if (r.Min > 0 && total < r.Min) total = r.Min;
        if (r.Max > 0 && total > r.Max) total = r.Max;
        total = Math.Round(total, 2, MidpointRounding.AwayFromZero);
        var third = Math.Min(r.ThirdParty, total);
        var bank = Math.Round((total - third) * r.BankShare, 2, MidpointRounding.AwayFromZero);
        return new Money { Total = total, Renvarex = bank, Merchant = total - third - bank, ThirdParty = third };
    }

    object Pay(Db db, string user, bool demo, JsonNode p, bool prepare)
    {
        var agent = db.AgentByUser(user);
        var instr = Instr(p["paymentIdentification"]);
        var same = instr == null ? null : db.Payments.FirstOrDefault(t => t.InstrId == instr && t.User == user);
        if (same != null)
        {
            if (same.Status == "PENDING" && !prepare) same.Status = "COMPLETED";   // a prepared card payment is completed by its pay call
            return Env(PayView(db, same, agent));
        }
        var t = NewPayment(db, agent, demo, p, J.B(p["acceptDuplicate"]) == true);
        if (prepare) t.Status = "PENDING";
        return Env(PayView(db, t, agent));
    }

    Payment NewPayment(Db db, Agent agent, bool demo, JsonNode p, bool acceptDuplicate, decimal refund = 0, Money commission = null)
    {
        var x = ItemOf(db, p);
        var si = p["settlementInfo"];
        decimal amount = Math.Round(J.D(si?["amount"]), 2) + 0.00m;   // in cents, as the bank books it
        var method = J.S(si?["method"]) ?? "CASH";
        if (!x.i.Methods.Contains(method)) throw new Fail("022", $"Ο τρόπος εξόφλησης {method} δεν υποστηρίζεται από {x.i.Name}");
        var fields = J.Dict(p["paymentOrgIdentification"]?["fields"]);
        var extra = J.Dict(p["paymentOrgIdentification"]?["extraData"]);
        var debtor = p["debtor"];
        foreach (var f in x.i.Fields.Where(f => f.Mandatory && f.Visible))
        {
            var v = f.Object switch { "paymentOrgIdentification" => fields.GetValueOrDefault(f.Name), "debtor" => J.S(debtor?[f.Name]), _ => "x" };
            if (string.IsNullOrWhiteSpace(v)) throw new Fail("030", $"Το πεδίο {f.Description} ({f.Name}) είναι υποχρεωτικό");
        }
        var money = commission ?? Commission(x, amount, p);
        var code = fields.GetValueOrDefault("PAYMENT_CODE");
        IssuedFee fee = null;
        if (x.i.Steps?.Any(s => s.Kind == "issue") == true)
        {
            fee = db.IssuedFees.FirstOrDefault(f => f.PaymentCode == code);
            if (fee == null) throw new Fail("404", "Το παράβολο " + code + " δεν βρέθηκε");
            if (fee.Paid) throw new Fail("026", "Το παράβολο " + code + " έχει ήδη εξοφληθεί");
            if (fee.Amount > 0 && fee.Amount != amount) throw new Fail("027", $"Το ποσό του παραβόλου είναι {fee.Amount:0.00} €");
        }
        if (!acceptDuplicate && db.Payments.Any(t => t.User == agent.User && t.Demo == demo && t.ItemId == x.i.Id && t.Status == "COMPLETED" && t.Amount == amount
                                                     && t.Timestamp.Date == DateTime.Today && t.Fields.GetValueOrDefault("PAYMENT_CODE") == code))
            throw new Fail("026", "Υπάρχει ήδη πληρωμή με τα ίδια στοιχεία σήμερα");
        if (method == "CASH")
        {
            var bal = demo ? agent.DemoBalance : agent.Balance;
            if (bal + refund < amount + money.Total) throw new Fail("051", $"Ανεπαρκές διαθέσιμο υπόλοιπο ({bal + refund:0.00} €)");
            if (demo) agent.DemoBalance -= amount + money.Total; else agent.Balance -= amount + money.Total;
        }
        if (fee != null) fee.Paid = true;
        var r = st.NewRef();
        var t = new Payment
        {
            ClrSysRef = r, InstrId = Instr(p["paymentIdentification"]) ?? Guid.NewGuid().ToString(), TxId = "TX" + r, User = agent.User, Demo = demo,
            ItemId = x.i.Id, Fields = fields, ExtraData = extra, DebtorName = J.S(debtor?["name"]), DebtorPhone = J.S(debtor?["telephone"]),
            Barcode = J.S(p["barcode"]), Amount = amount, Method = method, Commission = money, Status = "COMPLETED", Timestamp = DateTime.Now,
        };
        db.Payments.Add(t);
        return t;
    }

    /// <summary>The request's own id; an empty Guid (an id never set) counts as none.</summary>
    static string Instr(JsonNode pi) => J.S(pi?["instrId"]) is { } s && Guid.TryParse(s, out var g) && g != Guid.Empty ? s : null;

    static object Ids(Payment t) => new { instrId = t.InstrId, clrSysRef = t.ClrSysRef, txId = t.TxId };
    static object Creditor(Db db, Payment t)
    {
        var name = db.FindItem(t.ItemId).i?.Name ?? t.ItemId;
        return new { name, creditorAccount = new { iban = "GR1601101250000000012300695", pan = (string)null }, creditorBank = new { bic = "RNVXGRAA", name = "RENVAREX", branchId = "001" } };
    }
    static object Debtor(Payment t) => new { name = t.DebtorName, telephone = t.DebtorPhone, debtorAccount = (object)null };
    static object Settle(Payment t) => new { ccy = "EUR", amount = t.Amount, method = t.Method };
    static object Comm(Payment t) => new { total = t.Commission.Total, renvarex = t.Commission.Renvarex, merchant = t.Commission.Merchant, thirdParty = t.Commission.ThirdParty };
    static object Additional(Agent a, bool demo) => new { ledgerBalance = demo ? a.DemoBalance : a.Balance, availableBalance = demo ? a.DemoBalance : a.Balance, sendCutOffTime = DateTime.Today.AddHours(17) };

    static object PayView(Db db, Payment t, Agent a) => new
    {
        paymentIdentification = Ids(t), creditor = Creditor(db, t), debtor = Debtor(t), settlementInfo = Settle(t), commissionInfo = Comm(t),
        chargesInfo = (object)null, additional = Additional(a, t.Demo),
    };

    static object Detail(Db db, Payment t) => new
    {
        paymentIdentification = Ids(t),
        paymentOrgIdentification = new { id = t.ItemId, fields = t.Fields, extraData = t.ExtraData },
        creditor = Creditor(db, t), debtor = Debtor(t), settlementInfo = Settle(t), commissionInfo = Comm(t),
        additional = Additional(db.AgentByUser(t.User), t.Demo), status = t.Status, sendCutOffTime = DateTime.Today.AddHours(17), timestamp = t.Timestamp,
    };

    static Payment Find(Db db, string user, JsonNode pi)
    {
        string clr = J.S(pi?["clrSysRef"]), instr = Instr(pi), tx = J.S(pi?["txId"]);
        var t = db.Payments.LastOrDefault(t => t.User == user && ((clr != null && t.ClrSysRef == clr) || (instr != null && t.InstrId == instr) || (tx != null && t.TxId == tx)));
        return t ?? throw new Fail("404", "Η συναλλαγή " + (clr ?? instr ?? tx) + " δεν βρέθηκε");
    }

    static object Status(Db db, string user, JsonNode p)
    {
        var t = Find(db, user, p["paymentIdentification"]);
        if (t.Status == "PENDING" && t.Method == "CARD" && EftPos.Charged(db, "SALE", t.Amount + t.Commission.Total, t.Timestamp, t.ClrSysRef))
            t.Status = "COMPLETED";   // the card terminal's approved charge has reached the bank
        return Env(new { status = t.Status, outboundStatus = t.Status == "COMPLETED" ? "SENT" : t.Status, paymentIdentification = Ids(t) });
    }

    static object Last(Db db, string user, bool demo, JsonNode p)
    {
        var t = p["paymentIdentification"] == null
            ? db.Payments.LastOrDefault(t => t.User == user && t.Demo == demo) ?? throw new Fail("404", "Δεν υπάρχουν συναλλαγές")
            : Find(db, user, p["paymentIdentification"]);
        return Env(Detail(db, t));
    }

    static object Daily(Db db, string user, bool demo, JsonNode p)
    {
        DateTime from = J.Date(p["transactionDateFrom"] ?? p["transactionDate"]) ?? DateTime.Today, to = J.Date(p["transactionDateTo"] ?? p["transactionDate"]) ?? from;
        return Env(new
        {
            transactions = db.Payments.Where(t => t.User == user && t.Demo == demo && t.Timestamp.Date >= from && t.Timestamp.Date <= to)
                                      .OrderBy(t => t.Timestamp).Select(t => Detail(db, t))
        });
    }

    static List<Payment> CancelledToday(Db db, string user) =>
        db.Payments.Where(t => t.User == user && t.Status == "CANCELLED" && t.ReplacedBy != null && db.Payments.Any(n => n.ClrSysRef == t.ReplacedBy && n.Timestamp.Date == DateTime.Today)).ToList();

    static object Limits(Db db, string user)
    {
        var done = CancelledToday(db, user);
        return db.CancellationLimits.Select(l => new
        {
            id = l.Id, success = l.Type == "COUNT" ? done.Count < l.MaxCount : done.Sum(t => t.Amount) < l.MaxAmount, scope = "AGENT", type = l.Type, interval = l.Interval,
            maxCount = l.MaxCount.ToString(), maxAmount = l.MaxAmount, usedCount = done.Count, usedAmount = done.Sum(t => t.Amount),
            startDate = DateTime.Today, endDate = DateTime.Today.AddDays(1).AddSeconds(-1),
        }).ToList();
    }

    /// <summary>Cancels a payment of today (within the daily limits) and books the payment request that
    /// comes with it in its place, at the old payment's commission; the agent gets the old amount and commission back.</summary>
    object Cancel(Db db, string user, JsonNode p)
    {
        var old = Find(db, user, p["cancelPaymentIdentification"]);
        if (old.Status != "COMPLETED") throw new Fail("041", $"Η συναλλαγή {old.ClrSysRef} δεν μπορεί να ακυρωθεί (κατάσταση {old.Status})");
        if (old.Method == "CARD") throw new Fail("042", "Συναλλαγή με κάρτα δεν ακυρώνεται");
        if (old.Timestamp.Date != DateTime.Today) throw new Fail("043", "Εκτός ορίων ακύρωσης: ακυρώνονται μόνο συναλλαγές της ημέρας");
        var done = CancelledToday(db, user);
        foreach (var l in db.CancellationLimits)
            if ((l.Type == "COUNT" && done.Count + 1 > l.MaxCount) || (l.Type == "AMOUNT" && done.Sum(t => t.Amount) + old.Amount > l.MaxAmount))
                throw new Fail("044", $"Υπέρβαση ορίου ακυρώσεων ({l.Type} {l.Interval})");
        var agent = db.AgentByUser(user);
        var req = p["paymentRequest"];
        var refund = old.Method == "CASH" ? old.Amount + old.Commission.Total : 0;
        var t = NewPayment(db, agent, old.Demo, req, true, refund, old.Commission);
        if (old.Method == "CASH") { if (old.Demo) agent.DemoBalance += refund; else agent.Balance += refund; }
        old.Status = "CANCELLED"; old.ReplacedBy = t.ClrSysRef; t.Replaces = old.ClrSysRef;
        return Env(new
        {
            cancellationLimits = Limits(db, user),
            paymentResponse = new { paymentIdentification = Ids(t), creditor = Creditor(db, t), debtor = Debtor(t), settlementInfo = Settle(t), commissionInfo = Comm(t), additional = Additional(agent, t.Demo) },
        });
    }

    static object Balance(Agent a, bool demo) => Env(new { accountAvailableBalance = demo ? a.DemoBalance : a.Balance, accountLedgerBalance = demo ? a.DemoBalance : a.Balance });

    object Preload(Db db, JsonNode p)
    {
        var a = db.AgentByUser(J.S(p["machineId"])) ?? throw new Fail("404", "Άγνωστο τερματικό " + J.S(p["machineId"]));
        var ott = Random.Shared.Next(100000, 999999).ToString();
        db.ResetTokens["OTT:" + a.User] = ott;
        return new { payload = new { requestMachineId = J.S(p["requestMachineId"]), machineId = a.User, deviceType = J.S(p["deviceType"]), ssn = J.S(p["ssn"]), OTT = ott }, exception = (object)null, messages = (object)null, executionTime = 0.01 };
    }

    object PassFromOtt(Db db, JsonNode p)
    {
        var a = db.AgentByUser(J.S(p["machineId"])) ?? throw new Fail("404", "Άγνωστο τερματικό " + J.S(p["machineId"]));
        if (!db.ResetTokens.TryGetValue("OTT:" + a.User, out var ott) || ott != J.S(p["OTT"])) throw new Fail("401", "Μη έγκυρος κωδικός μιας χρήσης");
        db.ResetTokens.Remove("OTT:" + a.User);
        a.Password = "P" + Convert.ToBase64String(Guid.NewGuid().ToByteArray())[..11].Replace('/', 'x').Replace('+', 'y');
        (a.Device ??= new JsonObject())["ReReadPassword"] = true;
        return Env(new { password = a.Password, createdDay = DateTime.Now });
    }
}

/// <summary>Reading request JSON whose values may come as strings or numbers.</summary>
public static class J
{
    public static string S(JsonNode n) => n is JsonValue v ? (v.TryGetValue(out string s) ? s : v.ToJsonString()) : n?.ToJsonString();
    public static decimal D(JsonNode n) => decimal.TryParse(S(n)?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0;
    public static bool? B(JsonNode n) => n is JsonValue v && v.TryGetValue(out bool b) ? b : null;
    public static DateTime? Date(JsonNode n) => DateTime.TryParse(S(n), CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d.Date : null;
    public static Dictionary<string, string> Dict(JsonNode n) =>
        n is JsonObject o ? o.ToDictionary(k => k.Key, k => S(k.Value)) : new Dictionary<string, string>();
}
