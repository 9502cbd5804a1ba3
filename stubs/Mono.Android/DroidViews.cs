// Stand-in for the parts of Android.Views, Android.Views.InputMethods and Android.Widget that the
// Droid head (selvoMex.Android) calls: key events, the soft keyboard, view layout parameters.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }
    [Flags]
    public enum MetaKeyStates { None = 0, ShiftOn = 1, ShiftLeftOn = 64 }
    public enum Keycode { Unknown = 0, Num0 = 7, Num1, Num2, Num3, Num4, Num5, Num6, Num7, Num8, Num9, A = 29, Z = 54, Space = 62, Enter = 66 }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        /// <summary>
        /// downTime, eventTime and repeat are dropped here; Android's KeyEvent keeps all three.
        /// </summary>
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState) : this(action, code) { MetaState = metaState; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
        public MetaKeyStates MetaState { get; }
        /// <summary>The character the key types (digits, letters, upper-case with shift, space); 0 for other keys.</summary>
        public int UnicodeChar => KeyCode >= Keycode.Num0 && KeyCode <= Keycode.Num9 ? '0' + (KeyCode - Keycode.Num0)
            : KeyCode >= Keycode.A && KeyCode <= Keycode.Z ? ((MetaState & MetaKeyStates.ShiftOn) != 0 ? 'A' : 'a') + (KeyCode - Keycode.A)
            : KeyCode == Keycode.Space ? ' ' : 0;
        /// <summary>
        /// Writes only the action, the key code and the computed character, while Android's parcel
        /// carries the event's full state, so the two formats don't match.
        /// </summary>
        public void WriteToParcel(Parcel dest, int flags) { dest.WriteInt((int)Action); dest.WriteInt((int)KeyCode); dest.WriteInt(UnicodeChar); }
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View(Android.Content.Context context) { Context = context; }
        public Android.Content.Context Context { get; }
        /// <summary>
        /// Always null here; on Android a view attached to a window returns that window's token.
        /// </summary>
        public IBinder WindowToken => null;
        public ViewStates Visibility { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public Java.Lang.Object Tag { get; set; }
        public bool HorizontalScrollBarEnabled { get; set; }
        public bool VerticalScrollBarEnabled { get; set; }
        public void Layout(int l, int t, int r, int b) { Width = r - l; Height = b - t; }
        public virtual void Draw(Android.Graphics.Canvas canvas) { }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Android.Content.Context context) : base(context) { }
        /// <summary>
        /// Does nothing, since this stub keeps no child views; Android detaches every child.
        /// </summary>
        public void RemoveAllViews() { }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}

namespace Android.Views.InputMethods
{
    [Flags]
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed class InputMethodManager : Java.Lang.Object
    {
        /// <summary>There is no soft keyboard on the console; nothing was shown, so nothing is hidden.</summary>
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => false;
    }
}

namespace Android.Widget
{
    public class LinearLayout : Android.Views.ViewGroup
    {
        public LinearLayout(Android.Content.Context context) : base(context) { }
        public new class LayoutParams : Android.Views.ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }
}
