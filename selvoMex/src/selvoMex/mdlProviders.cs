/*
 * Describes a nested graph: Root holds a payload, the payload holds a list of payments, and each
 * payment lists its supported payment methods. Members typed dynamic accept any assigned object
 * and are bound only at run time, so misuse fails then rather than at compile time.
 */
using System.Collections.Generic;

namespace selvoMex
{
    public class SupportedPaymentMethod
    {
        public string name { get; set; }
        public bool otp { get; set; }
        public dynamic maxAllowedPaymentAmount { get; set; }
        public dynamic media { get; set; }
    }

    public class pPayment
    {
        public string id { get; set; }
        public string name { get; set; }
        public string categoryName { get; set; }
        public int categorySortOrder { get; set; }
        /// <summary>
        /// Null until assigned, like the payload and payments lists, so code walking the graph must
        /// check each level before iterating.
        /// </summary>
        public List<SupportedPaymentMethod> supportedPaymentMethods { get; set; }
        public bool isOnline { get; set; }
        public bool supportsBarcode { get; set; }
        public bool supportsDeferred { get; set; }
        public int sortOrder { get; set; }
        public string legacyCode { get; set; }
        public dynamic masterOrganization { get; set; }
    }

    public class pPayload
    {
        public dynamic networkMetadata { get; set; }
        public List<pPayment> payments { get; set; }
    }

    public class Root
    {
        public pPayload payload { get; set; }
    }
}
