using System;
using ZXing.Common;

namespace NorbeVio
{
    public partial class BarcodeScan
    {
        /// <summary>
        /// Setters are private, so only code in this partial class can assign the scan state; other
        /// code can only read it.
        /// </summary>
        public Responses.Transactions.PaymentsList.Payment Payment { get; private set; }
        public Build Build { get; private set; }

        public string Barcode { get; private set; }
        public PaymentInfo PaymentInfo { get; private set; }

        private long cd;
        private long sum;
        private long mod;
        private long p;
        private long x;

        public Result Result { get; private set; }

        private Environment env { get; set; }
    }
}
