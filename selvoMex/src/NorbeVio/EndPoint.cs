/*
 * Pairs a transaction type with a request path: HeaderCode is recomputed from TransactionType, and
 * Url joins BaseUrl with the stored path.
 */
using System.IO;

namespace NorbeVio
{
    public class EndPoint
    {
      
        public TransactionType TransactionType { get; set; }
        private string _headerCode;
        public string HeaderCode
        {
            get
            {
                // Recomputed on every read, so the private setter's value never survives a get;
                // TransactionType value 5 gives "1x05".
                _headerCode = "1x" + ((int)this.TransactionType).ToString("00");
                return _headerCode;
            }
            private set
            {
                _headerCode = value;
            }
        }
        private string _EndPoint;

        public string BaseUrl { get; set; }
        public string Url
        {
            get
            {
                // Path.Combine adds the platform separator only when BaseUrl lacks a trailing one,
                // and returns _EndPoint alone if it is rooted.
                return Path.Combine(BaseUrl, _EndPoint);
            }
            set
            {
                _EndPoint = value;
            }
        }
    }
}
