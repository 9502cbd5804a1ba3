// Stand-in server: the company service behind selvoMex_SVC (device licence and data, service log,
// updates, password reset, transaction records, myDATA invoices, Bribera/IRIS requests with a pay
// gate for the customer's side, SeldeLix card payments, cash advance, customers and deposits).
using System.Globalization;
using System.Numerics;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace selvoMex.Server;

public class CompanyData
{
    public Rule CashAdvance { get; set; } = new() { Fixed = 1m, Percent = 1m, Min = 1.5m, BankShare = 0.5m };
    public Dictionary<string, string> Countries { get; set; } = new();
    public Dictionary<string, string> IdentityTypes { get; set; } = new();
    public List<JsonObject> Log { get; set; } = new();
    public List<JsonObject> Records { get; set; } = new();
    public List<JsonObject> Invoices { get; set; } = new();
    public List<JsonObject> Bribera { get; set; } = new();
    public List<JsonObject> IrisWatch { get; set; } = new();
    public List<JsonObject> CardCharges { get; set; } = new();
    public List<JsonObject> Withdrawals { get; set; } = new();
    public List<JsonObject> Customers { get; set; } = new();
    public List<JsonObject> Deposits { get; set; } = new();
}

public class Company
{
    readonly Store st;
    public Company(Store store) => st = store;

    static JsonObject Obj(JsonNode n) => n as JsonObject ?? new JsonObject();
    static string Q(HttpRequest r, string k) => r.Query[k].FirstOrDefault();
    static bool Flag(Agent a, string k) => a?.Device?[k] is JsonValue v && v.TryGetValue(out bool b) && b;
    static decimal Num(Agent a, string k) => J.D(a?.Device?[k]);
    static string Now => DateTime.Now.ToString("o");
    static long Next(Db db) => ++db.NextRef;
    static async Task<JsonNode> Body(HttpRequest r) => JsonNode.Parse(await new StreamReader(r.Body).ReadToEndAsync() is { Length: > 0 } s ? s : "{}");

    public static bool Afm(string afm) => afm is { Length: 9 } && afm.All(char.IsDigit) && afm != "000000000"
        && Enumerable.Range(0, 8).Sum(i => (afm[i] - '0') << (8 - i)) % 11 % 10 == afm[8] - '0';
    public static bool Iban(string iban)
    {
        iban = (iban ?? "").Replace(" ", "").ToUpperInvariant();
        if (iban.Length < 15 || !iban.All(char.IsLetterOrDigit)) return false;
        var digits = string.Concat((iban[4..] + iban[..4]).Select(c => char.IsLetter(c) ? (c - 'A' + 10).ToString() : c.ToString()));
        return BigInteger.Parse(digits) % 97 == 1;
    }

    /// <summary>A password as the terminal gets it: Base64 of it, AES-CBC encrypted with the SHA-256 of
    /// the terminal's serial as key, sent as Base64 of IV + cipher text.</summary>
    public static string Seal(string serial, string password)
    {
        using var aes = System.Security.Cryptography.Aes.Create();
        aes.Key = System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(serial));
        var iv = System.Security.Cryptography.RandomNumberGenerator.GetBytes(16);
        var plain = Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes(password)));
        return Convert.ToBase64String(iv.Concat(aes.EncryptCbc(plain, iv)).ToArray());
    }

    public void Map(WebApplication app, string run)
    {
        var api = app.MapGroup("/api");

        // device licence and data
        api.MapGet("/Device/ValidateDevConnection", (HttpRequest r) => st.Reply(db =>
        {
            var a = db.AgentBySerial(Q(r, "SerialNumber"));
            string duid = Q(r, "DUID") ?? "";
            if (a == null) return false;
            if (duid == "RESET") { a.Duid = ""; return true; }
            if (string.IsNullOrEmpty(a.Duid)) a.Duid = duid;
            return a.Duid == duid;
        }, true));
        api.MapGet("/Device/GetDeviceData", (HttpRequest r) =>
        {
            var a = st.Read(db => db.AgentBySerial(Q(r, "SerialNumber")));
            if (a == null) return Results.NotFound();
            return st.Reply(db =>
            {
                var o = (JsonObject)(a.Device?.DeepClone() ?? new JsonObject());
                o["CompanyName"] = a.Name; o["VATNumber"] = a.TaxId; o["SerialNumber"] = a.Serial; o["id"] = db.Agents.IndexOf(a) + 1;
                o["DeviceId"] = db.Agents.IndexOf(a) + 1;
                o["RENVAREXPass"] = Seal(a.Serial, a.Password);
                o["WUPass"] = Seal(a.Serial, "");
                o["PositID"] = a.PositId;
                a.Device?.Remove("ReReadPassword");   // the app re-reads a changed password once
                return o;
            }, true);
        });
        api.MapGet("/Device/UpdateFirmware", (HttpRequest r) => st.Reply(db => SetDevice(db, Q(r, "SerialNumber"), "AppVersion", Q(r, "Version")), true));
        api.MapGet("/Device/EftPosVersion", (HttpRequest r) => st.Reply(db =>
            SetDevice(db, Q(r, "SerialNumber"), "EftPosTerminal", $"{Q(r, "TerminalSerial")} {Q(r, "TerminalVersion")}".Trim()), true));
        api.MapPost("/Device/ServiceLog", async (HttpRequest r) =>
        {
            var b = Obj(await Body(r));
            return st.Reply(db => { b["Time"] = Now; db.Company.Log.Add(b); return db.AgentBySerial(J.S(b["SerialNumber"])) != null; }, true);
        });
        api.MapGet("/Posit/ConfirmUpdate", (HttpRequest r) => st.Reply(db => SetDevice(db, Q(r, "SerialNumber"), "PositUpdate", false), true));
        api.MapGet("/Firmware/CheckVersion", (HttpRequest r) => st.Reply(db =>
        {
            Version.TryParse(Q(r, "Version"), out var have);
            var rel = db.Releases.Where(x => x.Platform == Q(r, "Platform") && x.App == Q(r, "App") && Version.Parse(x.Version) > (have ?? new Version(0, 0)))
                                 .OrderByDescending(x => Version.Parse(x.Version)).FirstOrDefault();
            return rel == null ? "NOFIRMWARE" : $"{r.Scheme}://{r.Host}/files/{rel.File}";
        }));

        // password reset: a PIN goes to the account's e-mail (the outbox file in the run folder)
        api.MapPost("/L4all/CreatePasswordToken", (HttpRequest r) => st.Reply(db =>
        {
            var a = db.AgentBySerial(Q(r, "SerialNumber"));
            if (a == null) return false;
            var pin = Random.Shared.Next(100000, 999999).ToString();
            db.ResetTokens[a.Serial] = pin;
            File.AppendAllText(Path.Combine(run, "outbox.txt"), $"{DateTime.Now:s} To: {a.Email}\nSubject: selvoMex password reset ({a.Serial})\nPIN: {pin}\n\n");
            return true;
        }, true));
        api.MapPost("/L4all/ResetPassword", async (HttpRequest r) =>
        {
            var b = await Body(r);
            return st.Reply(db =>
            {
                var a = db.AgentBySerial(J.S(b["SerialNumber"]));
                var who = J.S(b["email"]) ?? J.S(b["user"]);
                var pass = J.S(b["password"]) ?? "";
                if (a == null || !(string.Equals(who, a.Email, StringComparison.OrdinalIgnoreCase) || string.Equals(who, a.User, StringComparison.OrdinalIgnoreCase))
                    || !db.ResetTokens.TryGetValue(a.Serial, out var pin) || pin != J.S(b["pin"]) || pass.Length < 6)
                    return false;
                db.ResetTokens.Remove(a.Serial);
                a.Password = pass;
                (a.Device ??= new JsonObject())["ReReadPassword"] = true;
                return true;
            }, true);
        });

        // the device's own transaction records
        api.MapPost("/Transactions/Update", async (HttpRequest r) =>
        {
            var b = Obj(await Body(r));
            return st.Reply(db =>
            {
                if (db.AgentBySerial(J.S(b["DeviceSerNo"])) == null) return false;
                var old = db.Company.Records.FindIndex(x => J.S(x["DeviceSerNo"]) == J.S(b["DeviceSerNo"]) && J.S(x["BankTransID"]) == J.S(b["BankTransID"]) && J.S(b["BankTransID"]) is { Length: > 0 });
                b["id"] = old >= 0 ? db.Company.Records[old]["id"].GetValue<long>() : Next(db);
                if (old >= 0) db.Company.Records[old] = b; else db.Company.Records.Add(b);
                return true;
            }, true);
        });
        api.MapGet("/Transactions/Delete", (HttpRequest r) => st.Reply(db =>
            db.Company.Records.RemoveAll(x => J.S(x["DeviceSerNo"]) == Q(r, "SerialNumber") && J.S(x["BankTransID"]) == Q(r, "TransactionCode")) > 0, true));
        api.MapGet("/Transactions/DelReversal", (HttpRequest r) => st.Reply(db =>
            db.Company.Records.RemoveAll(x => J.S(x["DeviceIdentity"]) == Q(r, "ServiceUser") && J.S(x["Status"]) == "REVERSAL") >= 0 && db.AgentByUser(Q(r, "ServiceUser")) != null, true));
        api.MapGet("/Transactions/ZeroCommission", (HttpRequest r) => st.Reply(db => db.Company.Records.Where(x =>
            J.S(x["DeviceSerNo"]) == Q(r, "SerialNumber") && J.Date(x["TransactionDate"])?.ToString("yyyy-MM-dd") == Q(r, "Date")
            && (J.D(x["TotalCommition"]) == 0 || J.S(x["ServerID"]) == "RENVAREX-WU")).ToList()));
        api.MapPost("/MyData/Invoice", async (HttpRequest r) =>
        {
            var b = await Body(r);
            return st.Reply(db =>
            {
                var errors = new List<object>();
                if (!Afm(J.S(b["issuer"]?["tin"]))) errors.Add(new { cd = 101, msg = "Μη έγκυρο Α.Φ.Μ. εκδότη" });
                var details = b["details"] as JsonArray;
                if (details == null || details.Count == 0) errors.Add(new { cd = 102, msg = "Το παραστατικό δεν έχει γραμμές" });
                decimal total = details?.Sum(d => J.D(d["netAmnt"]) + J.D(d["vatAmnt"])) ?? 0, paid = (b["payMethods"] as JsonArray)?.Sum(p => J.D(p["amount"])) ?? 0;
                if (Math.Round(total, 2) != Math.Round(paid, 2)) errors.Add(new { cd = 103, msg = $"Το σύνολο πληρωμών {paid:0.00} διαφέρει από το σύνολο {total:0.00}" });
                if (errors.Count > 0) return (object)new { data = (object)null, matExc = new { errors } };
                var uid = Convert.ToHexString(Guid.NewGuid().ToByteArray());
                var mark = (400000000000 + Next(db)).ToString();
                db.Company.Invoices.Add(new JsonObject { ["uid"] = uid, ["mark"] = mark, ["total"] = total, ["invoice"] = b.DeepClone() });
                return new { data = new { uid, mark, authCode = uid[..8], qr = $"{r.Scheme}://{r.Host}/mydata/{uid}", cancellationMark = (string)null }, matExc = (object)null };
            }, true);
        });

        // Bribera requests (card payments and IRIS withdrawals); the customer's side is the pay gate
        api.MapPost("/Bribera/Payment", async (HttpRequest r) => { var b = Obj(await Body(r)); return st.Reply(db => NewRequest(db, b, r, false), true); });
        api.MapPost("/Bribera/PaymentDev", async (HttpRequest r) => { var b = Obj(await Body(r)); return st.Reply(db => NewRequest(db, b, r, true), true); });
        api.MapPut("/Bribera/Payment/{id}", async (HttpRequest r, string id) =>
        {
            var b = Obj(await Body(r));
            return st.Reply(db =>
            {
                var x = db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == id);
                if (x == null) return (object)new JsonObject();
                foreach (var kv in b.ToList()) if (kv.Key is not ("_id" or "id" or "createdAt")) x[kv.Key] = kv.Value?.DeepClone();
                x["updatedAt"] = Now;
                return View(x);
            }, true);
        });
        api.MapDelete("/Bribera/Payment/{id}", (string id) => st.Reply(db =>
        {
            var x = db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == id);
            if (x == null) return 0;
            if (J.S(x["status"]) != "CREATED") return 2;
            x["status"] = "CANCELLED"; x["paygateEurobankPaymentRequestStatus"] = "CANCELLED";
            return 1;
        }, true));
        app.MapGet("/paygate/{id}", (string id) => st.Reply(db =>
        {
            var x = db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == id);
            if (x != null && J.S(x["status"]) == "CREATED") { x["status"] = "INPROGRESS"; x["paygateEurobankPaymentRequestStatus"] = "INPROGRESS"; }   // the customer opened the request
            return x == null ? new { status = "NOTFOUND" } : new { status = J.S(x["status"]), amount = J.D(x["totalAmount"]), merchant = J.S(x["merchantName"]) };
        }, true));
        app.MapPost("/paygate/{id}/{answer}", (string id, string answer) => st.Reply(db =>
        {
            var x = db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == id);
            if (x == null || J.S(x["status"]) is not ("CREATED" or "INPROGRESS")) return J.S(x?["status"]) ?? "NOTFOUND";
            var status = answer == "approve" ? "APPROVED" : "REJECTED";
            x["status"] = status; x["paygateEurobankPaymentRequestStatus"] = status;
            var a = db.AgentBySerial(J.S(x["deviceSerNo"]));
            if (status == "APPROVED" && a != null) a.Balance += J.D(x["totalAmount"]);   // the customer's transfer reaches the agent's account
            return status;
        }, true));

        // IRIS
        api.MapGet("/Iris/Status", (HttpRequest r) => st.Reply(db => J.S(db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == Q(r, "id"))?["status"]) ?? "NOTFOUND"));
        api.MapPost("/Iris/Create", async (HttpRequest r) =>
        {
            var b = Obj(await Body(r));
            return st.Reply(db => { b["Notified"] = false; db.Company.IrisWatch.Add(b); return db.Company.Bribera.Any(x => J.S(x["_id"]) == J.S(b["id"])); }, true);
        });
        api.MapGet("/Iris/Pending", (HttpRequest r) => st.Reply(db =>
        {
            var done = new List<object>();
            foreach (var w in db.Company.IrisWatch.Where(w => J.S(w["DeviceSerialNo"]) == Q(r, "SerialNumber") && J.B(w["Notified"]) != true))
            {
                var x = db.Company.Bribera.FirstOrDefault(x => J.S(x["_id"]) == J.S(w["id"]));
                if (J.S(x?["status"]) != "APPROVED") continue;
                w["Notified"] = true;
                done.Add(new
                {
                    _id = J.S(x["_id"]), paygateEurobankPaymentRequestID = J.S(x["paygateEurobankPaymentRequestID"]), paygateEurobankPaymentRequestStatus = "APPROVED",
                    paygateEurobankURL = J.S(x["paygateEurobankURL"]), DeviceSerialNo = J.S(w["DeviceSerialNo"]), Status = "APPROVED",
                    Total = J.S(w["Total"]), Customer = J.S(w["Customer"]), Tel = J.S(w["Tel"]),
                });
            }
            return done;
        }, true));

        // SeldeLix: which billers take cards through it, and the card charges
        api.MapGet("/SeldeLix/LegacyCheck", (HttpRequest r) =>
        {
            var res = st.Read(db =>
            {
                var a = db.AgentBySerial(Q(r, "SerialNumber"));
                var x = db.AllItems().FirstOrDefault(x => x.i.LegacyCode == Q(r, "LegacyCode") && x.i.Methods.Contains("CARD"));
                if (a == null || x.i == null) return null;
                var zero = (J.S(a.Device?["LegacyZeroCommision"]) ?? "").Split('|').Contains(x.i.LegacyCode);
                return new
                {
                    CodeOrg = x.i.LegacyCode, DescrOrg = x.i.Name, Category = x.g.Category, BarcodeType = x.i.BarcodeType, IMSMID = "IMS" + a.Serial, IMSTID = "IMT" + a.Serial[^5..],
                    TID = "T" + a.Serial[^7..], ContractID = "C" + x.i.LegacyCode, Commision = Math.Max(x.i.Commission.Fixed, x.i.Commission.Min), zeroCommission = zero,
                };
            });
            return res == null ? Results.NotFound() : Results.Json(res, new System.Text.Json.JsonSerializerOptions());
        });
        api.MapPost("/SeldeLix/CardPayment", async (HttpRequest r) => { var b = await Body(r); return st.Reply(db => Card(db, b, true), true); });
        api.MapPost("/SeldeLix/CardStatus", async (HttpRequest r) => { var b = await Body(r); return st.Reply(db => Card(db, b, false)); });

        // cash advance by card: commission, prepare, status (which books it)
        api.MapPost("/CashAdvance/{op}", async (HttpRequest r, string op) => { var b = await Body(r); return st.Reply(db => CashAdvance(db, op, b["payload"] ?? new JsonObject()), true); });

        // customers and deposits
        api.MapGet("/Customers", (HttpRequest r) => st.Reply(db => db.Company.Customers.Where(c => J.S(c["serial"]) == Q(r, "SerialNumber")).ToList()));
        api.MapPost("/Customers", async (HttpRequest r) => SaveCustomer(Obj(await Body(r)), null, Q(r, "SerialNumber")));
        api.MapPut("/Customers/{id}", async (HttpRequest r, string id) => SaveCustomer(Obj(await Body(r)), id, null));
        api.MapPost("/Customers/{id}/Deposit", async (HttpRequest r, string id) =>
        {
            var b = await Body(r);
            lock (st.Lock)
            {
                var db = st.Db;
                var c = db.Company.Customers.FirstOrDefault(c => J.S(c["_id"]) == id);
                var a = db.AgentBySerial(J.S(b["SerialNumber"]));
                decimal amount = J.D(b["amount"]);
                string to = (J.S(b["targetCurrency"]) ?? "EUR").ToUpperInvariant(), from = (J.S(b["sourceCurrency"]) ?? "EUR").ToUpperInvariant();
                var rate = Art.Cross(db, from, new[] { to })?.GetValueOrDefault(to, 1m);
                string fail = c == null || a == null ? "Άγνωστος πελάτης ή τερματικό" : amount <= 0 ? "Μη έγκυρο ποσό" : rate == null ? "Άγνωστο νόμισμα " + to
                    : !Iban(J.S(b["receiverIban"])) ? "Μη έγκυρο IBAN δικαιούχου" : string.IsNullOrWhiteSpace(J.S(b["receiverName"])) ? "Το όνομα δικαιούχου είναι υποχρεωτικό" : null;
                var commission = Num(a, "DepositFxCommission");   // a fixed fee per deposit, as the app's cost popup shows it
                if (fail == null && a.Balance < amount + commission) fail = "Ανεπαρκές υπόλοιπο τερματικού";
                if (fail != null) return Results.BadRequest(new { code = "DEP400", userTitle = "Κατάθεση", userMessage = fail });
                a.Balance -= amount + commission;
                var trx = "DP" + Next(db);
                db.Company.Deposits.Add(new JsonObject { ["TrxID"] = trx, ["customer"] = id, ["serial"] = a.Serial, ["amount"] = amount, ["commission"] = commission, ["rate"] = rate, ["currency"] = to, ["iban"] = J.S(b["receiverIban"]), ["time"] = Now });
                st.Save();
                var inv = CultureInfo.InvariantCulture;
                return Results.Json(new
                {
                    Terminal = a.Serial, SenderName = $"{J.S(c["firstName"])} {J.S(c["lastName"])}", TrxID = trx, IDD = DateTime.Now.ToString("yyyyMMddHHmm"), SourceCurrency = from, TargetCurrency = to,
                    AmountFormatted = $"{amount.ToString("0.00", inv)} {from}", CommissionFormatted = $"{commission.ToString("0.00", inv)} {from}",
                    SubtotalFormatted = $"{(amount + commission).ToString("0.00", inv)} {from}", FxRateFormatted = $"1 {from} = {rate.Value.ToString("0.0000", inv)} {to}",
                    EstimatedReceiveFormatted = $"{Math.Round(amount * rate.Value, 2).ToString("0.00", inv)} {to}", RecipientName = J.S(b["receiverName"]),
                    RecipientRemittanceReason = "FAMILY SUPPORT", RecipientIban = J.S(b["receiverIban"]), RecipientBankName = J.S(b["receiverBank"]),
                }, new System.Text.Json.JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping });
            }
        });
    }

    static bool SetDevice(Db db, string serial, string key, JsonNode value)
    {
        var a = db.AgentBySerial(serial);
        if (a == null) return false;
        (a.Device ??= new JsonObject())[key] = value;
        return true;
    }

    static object View(JsonObject x)
    {
        var o = (JsonObject)x.DeepClone();
        o.Remove("dateIDD"); o["merchantCommission"] = (int)J.D(o["merchantCommission"]);   // int fields on the client side
        foreach (var k in new[] { "transactionDate", "transactionExpirationDate", "transactionPostingDate" })
            if (J.Date(o[k]) == null) o.Remove(k);
        return o;
    }

    object NewRequest(Db db, JsonObject b, HttpRequest r, bool iris)
    {
        if (db.AgentBySerial(J.S(b["deviceSerNo"])) == null) return new JsonObject();
        var id = Convert.ToHexString(Guid.NewGuid().ToByteArray())[..24].ToLowerInvariant();
        b["_id"] = id; b["id"] = "BR" + Next(db);
        b["createdAt"] = Now; b["updatedAt"] = Now;
        b["cleared"] = false;
        if (iris)
        {
            b["status"] = "CREATED"; b["paygateEurobankPaymentRequestStatus"] = "CREATED";
            b["paygateEurobankPaymentRequestID"] = "PR" + Next(db);
            b["paygateEurobankMyBankOrderId"] = "ORD" + db.NextRef;
            b["paygateEurobankURL"] = $"{r.Scheme}://{r.Host}/paygate/{id}";
        }
        db.Company.Bribera.Add(b);
        return View(b);
    }

    static object Card(Db db, JsonNode b, bool charge)
    {
        var tx = J.S(b["TransactionID"]);
        var done = db.Company.CardCharges.FirstOrDefault(c => J.S(c["TransactionID"]) == tx);
        if (done == null && charge)
        {
            decimal amount = J.D(b["Amount"]);
            var a = db.Agents.FirstOrDefault(a => "T" + a.Serial[^7..] == J.S(b["TID"]));
            if (a == null || amount <= 0 || (Num(a, "CardLimit") > 0 && amount > Num(a, "CardLimit")))
                return new { result = false, ts = DateTime.Now, rnn = "", exstat = true };
            done = new JsonObject { ["TransactionID"] = tx, ["TID"] = J.S(b["TID"]), ["ContractID"] = J.S(b["ContractID"]), ["Amount"] = amount, ["rnn"] = Next(db).ToString("000000000000"), ["ts"] = Now };
            db.Company.CardCharges.Add(done);
        }
        return done == null ? new { result = false, ts = DateTime.Now, rnn = "", exstat = false }
                            : new { result = true, ts = DateTime.Parse(J.S(done["ts"]), CultureInfo.InvariantCulture), rnn = J.S(done["rnn"]), exstat = true };
    }

    static object CashAdvance(Db db, string op, JsonNode p)
    {
        var a = db.AgentByUser(J.S(p["requestMachineId"]));
        object No(string why) => new { status = false, RENVAREX_status = "REJECTED", exception = why, TotalCommission = 0.0, amount = 0.0 };
        if (a == null || !Flag(a, "CashAdvance")) return No("Η ανάληψη μετρητών δεν είναι ενεργή για το τερματικό");
        if (op == "cardWithdrawalStatus")
        {
            var w = db.Company.Withdrawals.FirstOrDefault(w => J.S(w["endToEndId"]) == J.S(p["endToEndId"]) && J.S(w["user"]) == a.User);
            if (w == null) return No("Άγνωστη ανάληψη " + J.S(p["endToEndId"]));
            if (J.S(w["status"]) == "PREPARED" && EftPos.Charged(db, "CASH ADVANCE", J.D(w["amount"]) + J.D(w["commission"]), DateTime.Parse(J.S(w["time"]), CultureInfo.InvariantCulture), J.S(w["endToEndId"])))
            {   // the card charge has reached the bank: the agent's account gets the amount and its commission share
                w["status"] = "COMPLETED";
                a.Balance += J.D(w["amount"]) + J.D(w["merchant"]);
            }
            return new { status = true, RENVAREX_status = J.S(w["status"]), TotalCommission = (double)J.D(w["commission"]), endToEndId = J.S(w["endToEndId"]),
                         transactionNumber = J.S(w["transactionNumber"]), referenceNumber = J.S(w["referenceNumber"]), exception = "", amount = (double)J.D(w["amount"]) };
        }
        decimal amount = J.D(p["amount"]);
        if (amount <= 0) return No("Μη έγκυρο ποσό");
        if (Flag(a, "CashLimit") && amount > Num(a, "CashLimitValue")) return No($"Υπέρβαση ορίου ανάληψης ({Num(a, "CashLimitValue"):0.00} €)");
        var r = db.Company.CashAdvance;
        var fee = Math.Round(Math.Max(r.Min, r.Fixed + amount * r.Percent / 100), 2);
        if (op == "cardWithdrawalCommission")
            return new { status = true, RENVAREX_status = "OK", TotalCommission = (double)fee, exception = "", amount = (double)amount };
        if (op != "prepareCardWithdrawal") return No("Άγνωστη λειτουργία " + op);
        var e2e = "E2E" + Next(db);
        db.Company.Withdrawals.Add(new JsonObject
        {
            ["endToEndId"] = e2e, ["user"] = a.User, ["amount"] = amount, ["commission"] = fee, ["merchant"] = fee - Math.Round(fee * r.BankShare, 2),
            ["telephone"] = J.S(p["telephone"]), ["transactionNumber"] = J.S(p["transactionNumber"]), ["referenceNumber"] = "RN" + db.NextRef, ["status"] = "PREPARED", ["time"] = Now,
        });
        return new { status = true, RENVAREX_status = "PREPARED", TotalCommission = (double)fee, endToEndId = e2e, transactionNumber = J.S(p["transactionNumber"]),
                     referenceNumber = "RN" + db.NextRef, exception = "", amount = (double)amount };
    }

    static readonly Regex Name = new(@"^[\p{L} .'-]{2,40}$"), Phone = new(@"^\+?[0-9]{10,15}$");

    /// <summary>Checks the fields; a field error is answered as the schema error list, a refused
    /// customer (a document already on another customer) as the service's error.</summary>
    IResult SaveCustomer(JsonObject b, string id, string serial)
    {
        lock (st.Lock)
        {
            var db = st.Db;
            var old = id == null ? null : db.Company.Customers.FirstOrDefault(c => J.S(c["_id"]) == id);
            if (id != null && old == null) return Results.NotFound(new { code = "CUS404", userTitle = "Πελάτης", userMessage = "Ο πελάτης δεν βρέθηκε" });
            string Country(string v) => v == null ? null : db.Company.Countries.FirstOrDefault(c => c.Key.Equals(v.Trim(), StringComparison.OrdinalIgnoreCase) || c.Value.Equals(v.Trim(), StringComparison.OrdinalIgnoreCase)).Key;
            var err = new List<object>();
            void Bad(string path, string keyword, string message, string pattern = null) => err.Add(new { instancePath = path, schemaPath = "#/properties" + path + "/" + keyword, keyword, @params = new { pattern }, message });
            foreach (var f in new[] { "firstName", "lastName" })
                if (!Name.IsMatch(J.S(b[f]) ?? "")) Bad("/" + f, "pattern", "must match pattern \"" + Name + "\"", Name.ToString());
            if (!Phone.IsMatch(J.S(b["phoneNumber"]) ?? "")) Bad("/phoneNumber", "pattern", "must match pattern \"" + Phone + "\"", Phone.ToString());
            var born = DateTime.TryParseExact(J.S(b["birthDate"]), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var bd) ? bd : (DateTime?)null;
            if (born == null) Bad("/birthDate", "format", "must match format \"date\"");
            else if (born > DateTime.Today.AddYears(-18)) Bad("/birthDate", "minimum", "must be at least 18 years old");
            if (Country(J.S(b["birthCountry"])) == null) Bad("/birthCountry", "enum", "must be equal to one of the allowed values");
            if (string.IsNullOrWhiteSpace(J.S(b["residence"]?["address"]))) Bad("/residence/address", "required", "must have required property 'address'");
            if (Country(J.S(b["residence"]?["country"])) == null) Bad("/residence/country", "enum", "must be equal to one of the allowed values");
            var doc = (b["documents"] as JsonArray)?.FirstOrDefault();
            if (doc == null) Bad("/documents", "minItems", "must NOT have fewer than 1 items");
            else
            {
                var type = db.Company.IdentityTypes.FirstOrDefault(t => t.Key.Equals(J.S(doc["type"])?.Trim(), StringComparison.OrdinalIgnoreCase) || t.Value.Equals(J.S(doc["type"])?.Trim(), StringComparison.OrdinalIgnoreCase)).Key;
                if (type == null) Bad("/documents/0/type", "enum", "must be equal to one of the allowed values");
                else doc["type"] = type;
                if (!Regex.IsMatch(J.S(doc["number"]) ?? "", "^[A-Z0-9]{6,12}$")) Bad("/documents/0/number", "pattern", "must match pattern \"^[A-Z0-9]{6,12}$\"", "^[A-Z0-9]{6,12}$");
            }
            if (err.Count > 0) return Results.BadRequest(new { status = "error", err });
            var number = J.S(doc["number"]);
            var taken = db.Company.Customers.FirstOrDefault(c => c != old && (c["documents"] as JsonArray)?.Any(d => J.S(d["number"]) == number) == true);
            if (taken != null)
                return Results.Conflict(new { code = "CUS409", userTitle = "Πελάτης", userMessage = $"Το έγγραφο {number} ανήκει σε άλλο πελάτη", technicalDescription = "duplicate document number" });
            b["birthCountry"] = Country(J.S(b["birthCountry"]));
            b["residence"]["country"] = Country(J.S(b["residence"]["country"]));
            var c = old ?? new JsonObject { ["_id"] = Convert.ToHexString(Guid.NewGuid().ToByteArray())[..24].ToLowerInvariant(), ["id"] = "C" + Next(db), ["serial"] = serial, ["createdAt"] = Now, ["archived"] = false };
            foreach (var kv in b.ToList()) c[kv.Key] = kv.Value?.DeepClone();
            c["birthDate"] = born.Value.ToString("yyyy-MM-dd");
            c["updatedAt"] = Now;
            c["recordedOnAml"] = true; c["recordedOnAmlAt"] = Now;
            if (old == null) db.Company.Customers.Add(c);
            st.Save();
            return Results.Text(c.ToJsonString(new System.Text.Json.JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }), "application/json");
        }
    }
}
