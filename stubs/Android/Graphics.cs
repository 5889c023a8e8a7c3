// Stand-in for Android.Graphics: colours as plain ARGB values; bitmaps are blank, keeping only their size and the
// text drawn on them, since there is no renderer here.
using System;
using Android.Content.Res;

namespace Android.Graphics
{
	public partial struct Color
	{
		public Color (int argb) { ToArgb = argb; }
		public int ToArgb { get; }
		public static Color White { get { return new Color (-1); } }
		public static Color Transparent { get { return new Color (0); } }
		/// <summary>"#RRGGBB" or "#AARRGGBB".</summary>
		public static Color ParseColor (string colorString)
		{
			var v = Convert.ToUInt32 (colorString.TrimStart ('#'), 16);
			return new Color ((int)(colorString.Length == 7 ? v | 0xFF000000 : v));
		}
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1 }
	public class Typeface : Java.Lang.Object { }
	[Flags] public enum PaintFlags { AntiAlias = 1 }
	public class Rect : Java.Lang.Object
	{
		public bool Contains (int x, int y) { return false; }
	}

	public partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
		/// <summary>The text drawn on this bitmap, in order.</summary>
		public string Text { get; internal set; } = "";
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) { return new Bitmap (dstWidth, dstHeight) { Text = src.Text }; }
		public Bitmap Copy (Config config, bool isMutable) { return new Bitmap (Width, Height) { Text = Text }; }
		public void Recycle () { }

		public sealed class Config : Java.Lang.Object
		{
			public static readonly Config Argb8888 = new Config ();
		}
	}

	public static class BitmapFactory
	{
		/// <summary>Art is a blank placeholder here, so every picture decodes as a blank 64 x 64 bitmap.</summary>
		public static Bitmap DecodeResource (Resources res, int id) { return new Bitmap (64, 64); }
	}

	public class Paint : Java.Lang.Object
	{
		public Paint (PaintFlags flags) { }
		public float TextSize { get; set; }
		public void GetTextBounds (string text, int start, int end, Rect bounds) { }
	}

	public class Canvas : Java.Lang.Object
	{
		readonly Bitmap bitmap;
		public Canvas (Bitmap bitmap) { this.bitmap = bitmap; }
		public void DrawText (string text, float x, float y, Paint paint) { bitmap.Text += text; }
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) { }
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object { }

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }
		public BitmapDrawable (Resources res, Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
	}
}
