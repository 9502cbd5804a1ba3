// Stand-in server: the bank's pre-process steps of a payment item (e-fee catalogue, tax-id lookup,
// e-fee issue, vehicle fee), reached through each step's endPoint.
using System.Globalization;
using System.Numerics;
using System.Text.Json.Nodes;

namespace selvoMex.Server;

public static class Preprocess
{
    // Rows go out as flat objects of strings inside output.items, then errorCode: the client splits
    // the reply text on '{', so the order and flatness of this reply matter.
    static object Rows(IEnumerable<Dictionary<string, string>> rows) => new
    {
        payload = new { output = new { items = rows }, errorCode = (string)null, errorDescription = (string)null },
        exception = (object)null, messages = (object)null, executionTime = 0.02
    };
    static object Error(string code, string desc) => new
    {
        payload = new { output = (object)null, errorCode = code, errorDescription = desc },
        exception = (object)null, messages = (object)null, executionTime = 0.01
    };
    static string Money(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);

    /// <summary>An ISO 11649 creditor reference "RFcc" + legacy code + '9' + a 15-digit sequence.</summary>
    public static string Rf(string legacy, long seq)
    {
        var body = legacy + "9" + seq.ToString("000000000000000");
        var check = 98 - (int)(BigInteger.Parse(body + "271500") % 97);
        return "RF" + check.ToString("00") + body;
    }

    public static object Run(Db db, JsonNode p)
    {
        var d = p["preprocessStepDetails"];
        var stepId = J.S(d?["stepId"]);
        var step = db.AllItems().SelectMany(x => x.i.Steps ?? new()).FirstOrDefault(s => s.Id == stepId);
        var input = d?["input"] ?? new JsonObject();
        var taxId = J.S(input["taxId"])?.Trim();
        switch (step?.Kind)
        {
            case "catalogue":
                return Rows(db.Paravolo.Select(f => new Dictionary<string, string>
                {
                    ["ForeasCode"] = f.ForeasCode, ["ForeasDescription"] = f.ForeasDescription, ["CategoryCode"] = f.CategoryCode,
                    ["CategoryDescription"] = f.CategoryDescription, ["TypeCode"] = f.TypeCode, ["Description"] = f.Description, ["Amount"] = Money(f.Amount),
                }));
            case "taxpayer":
                var who = db.Taxpayers.FirstOrDefault(t => t.TaxId == taxId);
                return who == null ? Error("TP404", "Δεν βρέθηκαν στοιχεία για το Α.Φ.Μ. " + taxId)
                    : Rows(new[] { new Dictionary<string, string> { ["firstName"] = who.FirstName, ["lastName"] = who.LastName, ["fatherName"] = who.FatherName } });
            case "issue":
                var fee = db.Paravolo.FirstOrDefault(f => f.TypeCode == J.S(input["typeCode"]));
                if (fee == null) return Error("FE404", "Άγνωστος τύπος παραβόλου " + J.S(input["typeCode"]));
                if (string.IsNullOrEmpty(taxId)) return Error("FE400", "Το Α.Φ.Μ. είναι υποχρεωτικό");
                var amount = fee.Amount > 0 ? fee.Amount : J.D(input["amount"]);
                var issued = new IssuedFee { PaymentCode = Rf("90510", ++db.NextRef), ParavoloCode = (++db.NextRef).ToString("000000000000"), TypeCode = fee.TypeCode, TaxId = taxId, Amount = amount, Issued = DateTime.Now };
                db.IssuedFees.Add(issued);
                return Rows(new[] { new Dictionary<string, string>
                {
                    ["PAYMENT_CODE"] = issued.PaymentCode, ["DEBTOR_TAX_ID"] = taxId, ["AUX_PAYMENT_CODE"] = "",
                    ["amount"] = amount > 0 ? Money(amount) : "1.001", ["paravoloCode"] = issued.ParavoloCode,   // 1.001: the amount is given at payment
                } });
            case "carfee":
                var plate = (J.S(input["licensePlate"]) ?? "").Replace("-", "").Replace(" ", "").ToUpperInvariant();
                var car = db.Vehicles.FirstOrDefault(v => v.Plate == plate && v.TaxId == taxId);
                int months = (int)J.D(input["months"]);
                if (car == null) return Error("CF404", $"Δεν βρέθηκε όχημα {plate} με Α.Φ.Μ. {taxId}");
                if (months < car.MinMonths || months > 12)
                    return Error("CF400", $"Minimum number of months allowed is: {car.MinMonths}. Please adjust the number of months accordingly and try again.");
                return new
                {
                    payload = new
                    {
                        output = new { name = car.Owner, DEBTOR_TAX_ID = taxId, PAYMENT_CODE = Rf("90508", ++db.NextRef), AUX_PAYMENT_CODE = car.Plate,
                                       sequenceId = (++db.NextRef).ToString(), amount = Money(Math.Round(car.AnnualFee * months / 12, 2)) },
                        errorCode = (string)null, errorDescription = (string)null
                    },
                    exception = (object)null, messages = (object)null, executionTime = 0.02
                };
            default:
                return Error("ST404", "Άγνωστο βήμα " + stepId);
        }
    }
}
