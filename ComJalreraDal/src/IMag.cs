using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for magnetic stripe card operations across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IMag", "", "Com.Jalrera.Dal.IMagInvoker")]
    public interface IMag : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Checks if a magnetic card has been swiped
        /// </summary>
        bool IsSwiped { [Register("isSwiped", "()Z", "GetIsSwipedHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Closes the magnetic card reader
        /// </summary>
        [Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        void Close();

        /// <summary>
        /// Opens the magnetic card reader
        /// </summary>
        [Register("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        void Open();

        /// <summary>
        /// Reads magnetic stripe data from the swiped card
        /// </summary>
        /// <returns>Track data from the magnetic card</returns>
        [Register("read", "()Lcom/jalrera/dal/entity/TrackData;", "GetReadHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        TrackData? Read();

        /// <summary>
        /// Reads extended magnetic stripe data
        /// </summary>
        /// <returns>Extended track data from the magnetic card</returns>
        [Register("readExt", "()Lcom/jalrera/dal/entity/TrackData;", "GetReadExtHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        TrackData? ReadExt();

        /// <summary>
        /// Resets the magnetic card reader
        /// </summary>
        [Register("reset", "()V", "GetResetHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        void Reset();

        /// <summary>
        /// Sets up magnetic reader configuration
        /// </summary>
        /// <param name="p0">Configuration mode</param>
        [Register("setup", "(B)V", "GetSetup_BHandler:Com.Jalrera.Dal.IMagInvoker, NeptuneLiteXamarin")]
        void Setup(sbyte p0);
    }
}
