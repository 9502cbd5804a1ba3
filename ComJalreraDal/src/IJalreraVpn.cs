using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for VPN connectivity management across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IJalreraVpn", "", "Com.Jalrera.Dal.IJalreraVpnInvoker")]
    public interface IJalreraVpn : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the current VPN connection status
        /// </summary>
        int VpnStatus { [Register("getVpnStatus", "()I", "GetGetVpnStatusHandler:Com.Jalrera.Dal.IJalreraVpnInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Connects to a PPTP VPN server
        /// </summary>
        /// <param name="p0">VPN server host address</param>
        /// <param name="p1">Username for authentication</param>
        /// <param name="p2">Password for authentication</param>
        /// <param name="p3">Connection flag</param>
        /// <returns>Connection result code</returns>
        [Register("connectPPTP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetConnectPPTP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.IJalreraVpnInvoker, NeptuneLiteXamarin")]
        int ConnectPPTP(string? p0, string? p1, string? p2, bool p3);

        /// <summary>
        /// Connects to a VPN server
        /// </summary>
        /// <param name="p0">VPN server host address</param>
        /// <param name="p1">Username for authentication</param>
        /// <param name="p2">Password for authentication</param>
        /// <param name="p3">Connection type</param>
        /// <returns>Connection result code</returns>
        [Register("connectVpn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetConnectVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.IJalreraVpnInvoker, NeptuneLiteXamarin")]
        int ConnectVpn(string? p0, string? p1, string? p2, int p3);

        /// <summary>
        /// Disconnects from the current VPN server
        /// </summary>
        /// <returns>Disconnection result code</returns>
        [Register("disconnectVpn", "()I", "GetDisconnectVpnHandler:Com.Jalrera.Dal.IJalreraVpnInvoker, NeptuneLiteXamarin")]
        int DisconnectVpn();
    }
}
