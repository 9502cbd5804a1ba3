using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for keyboard input across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IKeyBoard", "", "Com.Jalrera.Dal.IKeyBoardInvoker")]
    public interface IKeyBoard : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Checks if a key has been hit
        /// </summary>
        bool IsHit { [Register("isHit", "()Z", "GetIsHitHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Gets the current key event
        /// </summary>
        EKeyCode? Key { [Register("getKey", "()Lcom/jalrera/dal/entity/EKeyCode;", "GetGetKeyHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")] get; }

        /// <summary>
        /// Clears pending key events
        /// </summary>
        [Obsolete("deprecated"), Register("clear", "()V", "GetClearHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")]
        void Clear();

        /// <summary>
        /// Sets keyboard backlight parameters
        /// </summary>
        /// <param name="p0">First backlight parameter</param>
        /// <param name="p1">Second backlight parameter</param>
        [Register("setLight", "(BB)V", "GetSetLight_BBHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")]
        void SetLight(sbyte p0, sbyte p1);

        /// <summary>
        /// Controls keyboard sound mute
        /// </summary>
        /// <param name="p0">True to mute, false to unmute</param>
        [Obsolete("deprecated"), Register("setMute", "(Z)V", "GetSetMute_ZHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")]
        void SetMute(bool p0);

        /// <summary>
        /// Sets keyboard sound volume
        /// </summary>
        /// <param name="p0">Volume level</param>
        [Obsolete("deprecated"), Register("setVolume", "(I)V", "GetSetVolume_IHandler:Com.Jalrera.Dal.IKeyBoardInvoker, NeptuneLiteXamarin")]
        void SetVolume(int p0);
    }
}
