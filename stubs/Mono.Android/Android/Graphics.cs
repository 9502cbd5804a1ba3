// Stand-in for Android.Graphics of Mono.Android: a bitmap held as ARGB pixels in memory.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		public enum Config { Argb8888, Rgb565, Alpha8 }
		readonly int [] pixels;
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Bitmap (int width, int height) { Width = width; Height = height; pixels = new int [width * height]; }
		public int Width { get; }
		public int Height { get; }
		public bool IsRecycled { get; private set; }
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);
		public int GetPixel (int x, int y) => pixels [y * Width + x];
		public void SetPixel (int x, int y, int color) => pixels [y * Width + x] = color;
		/// <summary>
		/// Recycle only sets the flag in this stub, so the pixels stay readable; on Android,
		/// GetPixel on a recycled bitmap throws.
		/// </summary>
		public void Recycle () => IsRecycled = true;
		public override string ToString () => $"Bitmap {Width}x{Height}";
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left, Top, Right, Bottom;
	}
}
