/*
 * Request and response shapes for issuing a document. The request gives header numbering and date,
 * the issuer address, net and VAT detail lines and payment methods. The response holds identifiers
 * with mark, authCode and qr under data, and error codes with messages under matExc.
 */
using selvoMex.Interfaces;
using System;
using System.Collections.Generic;

namespace selvoMex.Models
{
    public class MyDataDetail
    {
        /// <summary>
        /// Amounts are double, so sums of lines may carry binary rounding residue.
        /// </summary>
        public double netAmnt { get; set; }
        public double vatAmnt { get; set; }
        /// <summary>
        /// vatRate is int, so only whole-number rates fit.
        /// </summary>
        public int vatRate { get; set; }
    }

    public class MyDataHeader
    {
        public int aa { get; set; }
        public string series { get; set; }
        public DateTime issueDate { get; set; }
    }

    public class MyDataIssuer
    {
        public string tin { get; set; }
        public string city { get; set; }
        public string postCode { get; set; }
        public string street { get; set; }
        public string number { get; set; }
    }

    public class MyDataPayMethod
    {
        public int typeId { get; set; }
        public double amount { get; set; }
    }

    public class MyDataRoot
    {
        public MyDataHeader header { get; set; }
        public MyDataIssuer issuer { get; set; }
        public List<MyDataDetail> details { get; set; }
        public List<MyDataPayMethod> payMethods { get; set; }
    }

    public class MyDataData
    {
        public string uid { get; set; }
        public string mark { get; set; }
        public string authCode { get; set; }
        public string qr { get; set; }
        public string cancellationMark { get; set; }
    }

    /// <summary>
    /// cd holds a numeric code and msg holds its text.
    /// </summary>
    public class MyDataError
    {
        public int cd { get; set; }
        public string msg { get; set; }
    }

    public class MyDataMatExc
    {
        public List<MyDataError> errors { get; set; }
    }

    public class MyDataResponce
    {
        public MyDataData data { get; set; }
        public MyDataMatExc matExc { get; set; }
    }
}
