/*
 * Holds shared fixed values: login host names per environment, payment channel codes, the currency
 * code applied to settlement data, and a debug switch.
 */
namespace NorbeVio
{
    public class Constants
    {
        public static readonly string LoginDomain = "meltaza.renvarex.example";
        public static readonly string LoginDomainQA = "ibankretailqa.renvarex.example";
        public static readonly string LoginDomainSandBox = "apis.renvarex.example/sandbox/billpaymentsnetwork/oauth2/v2.0/";
        public static readonly string PaymentChannel = "RBSW";
        public static readonly string PaymentChannelZendetec = "ZENDETEC";
        public static string LoginDomainQANBG = "ibankretailqa.cms.renvarex.example";
        public static readonly string AppForLogin = "sts";

        public static readonly string ccy = "EUR";

        /// <summary>
        /// Not readonly: while true, the null-returning copies in ExtensionMethodsPublic accept
        /// null input.
        /// </summary>
        public static bool DEBUG = true;

    }
}
