using System;

namespace selvoMex
{
    /// <summary>
    /// Draveza pay pos machine function
    /// </summary>
    public interface DravezaPayPos
    {
        //init sdk
        void DravezaPayPosFuncInit();

        //sign in
        void SignIn(string user, string pass, Action<string> callback);

        //sale
        void Sale(string amount, string orderNo, string printOut, Action<string> callback);

        //print
        void PrintTransactionDetail(Action<string> callback);
        /// <summary>
        /// Each print call reports its outcome as a string through the callback rather than a
        /// return value.
        /// </summary>
        void PrintTransactionSummary(Action<string> callback);
        /// <summary>
        /// Takes a path to an HTML file, not HTML content.
        /// </summary>
        void PrintHtml(string pathhtml, Action<string> callback);
        void PrintText(string txt, Action<string> callback);
    }
}
