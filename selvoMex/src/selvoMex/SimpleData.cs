using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorbeVio;
using DailyTransaction = NorbeVio.Responses.Transactions.DailyTransactions.Transaction;

namespace selvoMex
{
    /// <summary>
    /// What a bill-payment receipt prints: filled from the bank's status reply or a stored
    /// transaction, read by SimplePrint.
    /// </summary>
    public class SimpleData
    {
        public DateTime DateTime { get; set; }
        public string Terminal { get; set; }
        public string PaymentCode { get; set; }
        public string PaymentDescription { get; set; }
        public decimal Total { get; set; }
        public decimal Commision { get; set; }
        public string TransactionCode { get; set; }
        public string DeptorName { get; set; }
        /// <summary>
        /// Biller-specific label/value lines; "WORD_WRAP" and "ADD_DASHES" texts are layout marks.
        /// </summary>
        public List<ExtraLine> ExtraData { get; set; } = new List<ExtraLine>();
        /// <summary>
        /// Set for e-fees: the payment-code block prints after the fee's first part.
        /// </summary>
        public bool HIDE_PLIROMI_LOGARIASMOU_CAPTION { get; set; }
    }

    /// <summary>
    /// A mobile top-up receipt.
    /// </summary>
    public class SimpleTopup
    {
        public DateTime DateTime { get; set; }
        public string Terminal { get; set; }
        public string PaymentDescription { get; set; }
        public decimal Total { get; set; }
        public string TransactionCode { get; set; }
    }

    /// <summary>
    /// A Posit voucher receipt: the bill data plus the voucher's PIN, serial, provider and the
    /// provider's instructions (HelpText).
    /// </summary>
    public class SimplePosit : SimpleData
    {
        public string HelpText { get; set; }
        public string Pin { get; set; }
        public string ProductOf { get; set; }
        public string SerialNumber { get; set; }
    }

    /// <summary>
    /// One total of the payments report: a biller and payment method with its amount and
    /// commission.
    /// </summary>
    public class TotalLine
    {
        public string AccountDescr { get; set; }
        public string PaidType { get; set; }
        public decimal Amount { get; set; }
        public decimal Promitheia { get; set; }
    }

    /// <summary>
    /// Report rows and the totals of the completed ones by method: CASH, CARD and, for any other
    /// method, the cash advances (withdrawals paid out in cash).
    /// </summary>
    public class SimpleGrid
    {
        public ObservableCollection<grid> GridList { get; set; } = new ObservableCollection<grid>();
        public List<TotalLine> TOTAL_LIST { get; set; } = new List<TotalLine>();
        public decimal totalPaidvalue, totalcommision, totalmerchantcommision;
        public int paidCashCount, paidCardsCount, CashADVCount;
        public decimal paidCash, paidCashCommission, paidCashMerchantCommission;
        public decimal paidCards, paidCardCommission, paidCardMerchantCommission;
        public decimal CashADV, CashADVCommission, CashADVMerchantCommission;

        public SimpleGrid() { }

        public SimpleGrid(IEnumerable<DailyTransaction> transactions)
        {
            var paid = new List<grid>();
            foreach (var t in transactions)
            {
                var row = ToRow(t);
                GridList.Add(row);
                // Only completed payments count: a cancelled one was refunded, a pending or failed
                // one was never paid.
                if (!string.Equals(t.status, "COMPLETED", StringComparison.OrdinalIgnoreCase))
                    continue;
                paid.Add(row);
                totalPaidvalue += row.Amount;
                totalcommision += row.Commission;
                totalmerchantcommision += row.merchantCommission;
                switch (row.PaidType)
                {
                    case "CASH":
                        paidCashCount++; paidCash += row.Amount; paidCashCommission += row.Commission; paidCashMerchantCommission += row.merchantCommission;
                        break;
                    case "CARD":
                        paidCardsCount++; paidCards += row.Amount; paidCardCommission += row.Commission; paidCardMerchantCommission += row.merchantCommission;
                        break;
                    default:
                        CashADVCount++; CashADV += row.Amount; CashADVCommission += row.Commission; CashADVMerchantCommission += row.merchantCommission;
                        break;
                }
            }
            TOTAL_LIST = paid.GroupBy(r => new { r.PaymentDescription, r.PaidType })
                .Select(g => new TotalLine { AccountDescr = g.Key.PaymentDescription, PaidType = g.Key.PaidType, Amount = g.Sum(r => r.Amount), Promitheia = g.Sum(r => r.Commission) })
                .ToList();
        }

        /// <summary>
        /// A bank transaction as a report row; the biller name comes from the loaded payments list.
        /// </summary>
        public static grid ToRow(DailyTransaction t)
        {
            var org = t.paymentOrgIdentification;
            var payment = AppHelper.transactions?.PaymentsList?.payload?.payments?.FirstOrDefault(p => p.id == org?.id);
            return new grid
            {
                PaymentCode = org?.fields?.ToValueExtractor("PAYMENT_CODE"),
                DeptorName = t.debtor?.name,
                PaymentDescription = payment?.name ?? org?.id,
                Pin = AppHelper.DicValueByKey(org?.extraData, "pin") + "-" + payment?.legacyCode,
                paravoloCode = AppHelper.DicValueByKey(org?.extraData, "paravoloCode"),
                PaymentClrSysRef = t.paymentIdentification?.clrSysRef,
                Ideafon = payment?.legacyCode != null && payment.legacyCode.Contains("IDEAFO"),
                Amount = t.settlementInfo?.amount ?? 0,
                Commission = t.commissionInfo?.total ?? 0,
                merchantCommission = t.commissionInfo?.merchant ?? 0,
                TimeStamp = t.timestamp,
                DateStamp = t.timestamp.Date,
                PaidType = t.settlementInfo?.method,
                Status = t.status
            };
        }
    }

    /// <summary>
    /// The transactions report page's data: the rows of a date range, with the totals kept in
    /// AppHelper.eGrid for the printed and e-mailed summary.
    /// </summary>
    public class ReportModel
    {
        public ObservableCollection<grid> RepTransactions { get; set; } = new ObservableCollection<grid>();

        public async Task UpdateReportList(DateTime first, DateTime last)
        {
            AppHelper.eGridData = await AppHelper.DailyTransactionRows(first, last);
            AppHelper.eGrid = new SimpleGrid(AppHelper.eGridData);
            RepTransactions.Clear();
            foreach (var row in AppHelper.eGrid.GridList)
                RepTransactions.Add(row);
        }
    }

    /// <summary>
    /// ISO 4217 numeric codes, as the card terminal takes them.
    /// </summary>
    public static class CurrencyCodes
    {
        public enum Cur { EUR = 978 }
    }
}
