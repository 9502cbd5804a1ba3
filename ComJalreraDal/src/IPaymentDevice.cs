using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for payment device management and control across all devices
    /// </summary>
    [Register("com/jalrera/dal/IPaymentDevice", "", "Com.Jalrera.Dal.IPaymentDeviceInvoker")]
    public interface IPaymentDevice : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets status information of the device
        /// </summary>
        int Status { [Register("getStatus", "()I", "GetGetStatusHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Controls power on or off
        /// </summary>
        /// <param name="p0">True for power on, false for power off</param>
        [Register("controlPower", "(Z)V", "GetControlPower_ZHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        void ControlPower(bool p0);

        /// <summary>
        /// Powers on or off a specific module
        /// </summary>
        /// <param name="p0">The specific module name</param>
        /// <param name="p1">True for power on, false for power off</param>
        [Register("controlPower", "(Ljava/lang/String;Z)V", "GetControlPower_Ljava_lang_String_ZHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        void ControlPower(string? p0, bool p1);

        /// <summary>
        /// Gets information of all external devices
        /// </summary>
        [Register("getExDeviceInfos", "()[Ljava/lang/String;", "GetGetExDeviceInfosHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        string[]? GetExDeviceInfos();

        /// <summary>
        /// Gets status information of specific device or module
        /// </summary>
        /// <param name="p0">The name of the specific device or module</param>
        [Register("getStatus", "(Ljava/lang/String;)I", "GetGetStatus_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        int GetStatus(string? p0);

        /// <summary>
        /// Checks if multiple external devices are supported
        /// </summary>
        [Register("mutiExDevSupport", "()Z", "GetMutiExDevSupportHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        bool MutiExDevSupport();

        /// <summary>
        /// Wakes up the device
        /// </summary>
        [Register("wakeup", "()V", "GetWakeupHandler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        void Wakeup();

        /// <summary>
        /// Wakes up a specific device
        /// </summary>
        /// <param name="p0">The name of the specific device to wake up</param>
        [Register("wakeup", "(Ljava/lang/String;)V", "GetWakeup_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPaymentDeviceInvoker, NeptuneLiteXamarin")]
        void Wakeup(string? p0);
    }
}
