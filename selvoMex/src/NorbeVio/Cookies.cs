/*
 * Builds cookie values from an Authenticate result: its FedAuth value plus a fixed version cookie.
 */
using System;

namespace NorbeVio
{
    public class Cookies
    {
        public string Cookie { get; set; }
        public string Cookie2 { get; set; }
        public Cookies(Authenticate authenticate)
        {
            Cookie = authenticate.FedAuth;
            Cookie2 ="$Version="+"1";
        }
    }
}
