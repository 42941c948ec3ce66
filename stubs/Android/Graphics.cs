// Stands in for the Android API (Mono.Android): Android.Graphics. Nothing is rendered: bitmaps carry their
// size (read from the image file's header) and the file they were read from; Canvas draws nothing but keeps
// the text drawn on it, so that the host can show what a frame holds.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
	public struct Color : IEquatable<Color>
	{
		readonly int argb;

		public Color(int argb)
		{
			this.argb = argb;
		}

		public Color(int r, int g, int b) : this(r, g, b, 255)
		{
		}

		public Color(int r, int g, int b, int a)
		{
			argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
		}

		internal byte A { get { return (byte)(argb >> 24); } }
		internal byte R { get { return (byte)(argb >> 16); } }
		internal byte G { get { return (byte)(argb >> 8); } }
		internal byte B { get { return (byte)argb; } }

		public static Color Argb(int a, int r, int g, int b)
		{
			return new Color(r, g, b, a);
		}

		public static implicit operator int(Color color)
		{
			return color.argb;
		}

		public bool Equals(Color other)
		{
			return argb == other.argb;
		}

		public override bool Equals(object obj)
		{
			return obj is Color && Equals((Color)obj);
		}

		public override int GetHashCode()
		{
			return argb;
		}

		public override string ToString()
		{
			return "#" + ((uint)argb).ToString("X8");
		}

		public static Color Black { get { return new Color(0, 0, 0); } }
		public static Color DarkGray { get { return new Color(169, 169, 169); } }
		public static Color DimGray { get { return new Color(105, 105, 105); } }
		public static Color Goldenrod { get { return new Color(218, 165, 32); } }
		public static Color Gray { get { return new Color(128, 128, 128); } }
		public static Color Green { get { return new Color(0, 128, 0); } }
		public static Color OrangeRed { get { return new Color(255, 69, 0); } }
		public static Color Red { get { return new Color(255, 0, 0); } }
		public static Color Transparent { get { return new Color(0, 0, 0, 0); } }
		public static Color White { get { return new Color(255, 255, 255); } }
		public static Color WhiteSmoke { get { return new Color(245, 245, 245); } }
		public static Color Yellow { get { return new Color(255, 255, 0); } }
	}

	public enum Format
	{
		Rgb565 = 4
	}

	public sealed class Bitmap : Java.Lang.Object
	{
		public enum Config
		{
			Argb8888
		}

		public enum CompressFormat
		{
			Jpeg
		}

		readonly int width;
		readonly int height;
		readonly Config config;
		// The image file the bitmap shows (what was decoded, or what was drawn over it whole); null for a blank one.
		internal byte[] Encoded;
		bool recycled;

		internal Bitmap(int width, int height, Config config, byte[] encoded)
		{
			this.width = width;
			this.height = height;
			this.config = config;
			Encoded = encoded;
		}

		public int Width { get { return width; } }
		public int Height { get { return height; } }

		public static Bitmap CreateBitmap(int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException("width and height must be > 0");
			return new Bitmap(width, height, config, null);
		}

		public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			return new Bitmap(dstWidth, dstHeight, src.config, src.Encoded);
		}

		public void EraseColor(int color)
		{
			Encoded = null;
		}

		public Config GetConfig()
		{
			return config;
		}

		// Only compiled nine-patch images carry a chunk; the app's drawables are plain images.
		public byte[] GetNinePatchChunk()
		{
			return null;
		}

		public bool IsRecycled { get { return recycled; } }

		public void Recycle()
		{
			recycled = true;
		}

		// Writes the image file the bitmap shows; a bitmap that shows no file has nothing to write.
		public bool Compress(CompressFormat format, int quality, Stream stream)
		{
			if (Encoded == null)
				return false;
			stream.Write(Encoded, 0, Encoded.Length);
			return true;
		}

		// Width and height from a PNG or JPEG header; null when the data is neither.
		internal static Bitmap Decode(byte[] data)
		{
			if (data.Length >= 24 && data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G')
				return new Bitmap(BigEndian(data, 16, 4), BigEndian(data, 20, 4), Config.Argb8888, data);
			if (data.Length >= 4 && data[0] == 0xFF && data[1] == 0xD8) {
				int i = 2;
				while (i + 9 < data.Length && data[i] == 0xFF) {
					int marker = data[i + 1];
					int length = BigEndian(data, i + 2, 2);
					if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
						return new Bitmap(BigEndian(data, i + 7, 2), BigEndian(data, i + 5, 2), Config.Argb8888, data);
					i += 2 + length;
				}
			}
			return null;
		}

		static int BigEndian(byte[] data, int offset, int count)
		{
			int value = 0;
			for (int i = 0; i < count; i++)
				value = value << 8 | data[offset + i];
			return value;
		}
	}

	public static class BitmapFactory
	{
		public static Bitmap DecodeResource(Resources res, int id)
		{
			return Bitmap.Decode(File.ReadAllBytes(res.DrawablePath(id)));
		}

		public static Bitmap DecodeFile(string pathName)
		{
			return File.Exists(pathName) ? Bitmap.Decode(File.ReadAllBytes(pathName)) : null;
		}

		public static Bitmap DecodeStream(Stream stream)
		{
			MemoryStream data = new MemoryStream();
			stream.CopyTo(data);
			return Bitmap.Decode(data.ToArray());
		}
	}

	// Draws nothing; keeps each text drawn, at its place after the canvas translation.
	public class Canvas : Java.Lang.Object
	{
		internal sealed class DrawnText
		{
			public string Text;
			public float X;
			public float Y;
		}

		readonly Bitmap bitmap;
		readonly Stack<PointF> saved = new Stack<PointF>();
		float dx;
		float dy;
		internal readonly List<DrawnText> Texts = new List<DrawnText>();

		internal Canvas()
		{
		}

		public Canvas(Bitmap bitmap)
		{
			this.bitmap = bitmap;
		}

		public void DrawBitmap(Bitmap bitmap, Matrix matrix, Paint paint)
		{
		}

		public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint)
		{
		}

		public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint)
		{
		}

		// A bitmap drawn whole at the origin of a blank one: the target shows the same image.
		public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
		{
			if (this.bitmap != null && this.bitmap.Encoded == null && left == 0 && top == 0
				&& bitmap.Width == this.bitmap.Width && bitmap.Height == this.bitmap.Height)
				this.bitmap.Encoded = bitmap.Encoded;
		}

		public void DrawCircle(float cx, float cy, float radius, Paint paint)
		{
		}

		public void DrawColor(Color color)
		{
		}

		public void DrawLines(float[] pts, Paint paint)
		{
		}

		public void DrawOval(RectF oval, Paint paint)
		{
		}

		public void DrawPaint(Paint paint)
		{
		}

		public void DrawPath(Path path, Paint paint)
		{
		}

		public void DrawRect(Rect rect, Paint paint)
		{
		}

		public void DrawRect(RectF rect, Paint paint)
		{
		}

		public void DrawRect(float left, float top, float right, float bottom, Paint paint)
		{
		}

		public void DrawText(string text, float x, float y, Paint paint)
		{
			lock (Texts)
				Texts.Add(new DrawnText { Text = text, X = x + dx, Y = y + dy });
		}

		public int Save()
		{
			saved.Push(new PointF(dx, dy));
			return saved.Count;
		}

		public void Restore()
		{
			PointF p = saved.Pop();
			dx = p.X;
			dy = p.Y;
		}

		public void Translate(float dx, float dy)
		{
			this.dx += dx;
			this.dy += dy;
		}
	}

	public class ColorFilter : Java.Lang.Object
	{
	}

	public class ColorMatrix : Java.Lang.Object
	{
		public ColorMatrix(float[] src)
		{
		}
	}

	public class ColorMatrixColorFilter : ColorFilter
	{
		public ColorMatrixColorFilter(ColorMatrix matrix)
		{
		}
	}

	public class LightingColorFilter : ColorFilter
	{
		public LightingColorFilter(int mul, int add)
		{
		}
	}

	public class Xfermode : Java.Lang.Object
	{
	}

	public class PorterDuff : Java.Lang.Object
	{
		public enum Mode
		{
			Src,
			SrcOver,
			Multiply,
			Lighten
		}
	}

	public class PorterDuffXfermode : Xfermode
	{
		public PorterDuffXfermode(PorterDuff.Mode mode)
		{
		}
	}

	public class Shader : Java.Lang.Object
	{
		public enum TileMode
		{
			Clamp
		}
	}

	public class LinearGradient : Shader
	{
		public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, Shader.TileMode tile)
		{
		}

		public LinearGradient(float x0, float y0, float x1, float y1, int color0, int color1, Shader.TileMode tile)
		{
		}
	}

	public class RadialGradient : Shader
	{
		public RadialGradient(float x, float y, float radius, int[] colors, float[] positions, Shader.TileMode tile)
		{
		}
	}

	public class Matrix : Java.Lang.Object
	{
		public enum ScaleToFit
		{
			Center = 1
		}

		public bool PostRotate(float degrees, float px, float py)
		{
			return true;
		}

		public void Reset()
		{
		}

		public bool SetRectToRect(RectF src, RectF dst, ScaleToFit stf)
		{
			return true;
		}
	}

	public class Path : Java.Lang.Object
	{
		public enum Direction
		{
			Cw
		}

		public void AddCircle(float x, float y, float radius, Direction dir)
		{
		}

		public void LineTo(float x, float y)
		{
		}

		public void MoveTo(float x, float y)
		{
		}

		public void Offset(float dx, float dy)
		{
		}

		public void Reset()
		{
		}

		public void Transform(Matrix matrix)
		{
		}
	}

	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		FilterBitmap = 2
	}

	public class Paint : Java.Lang.Object
	{
		public enum Align
		{
			Left,
			Center,
			Right
		}

		public enum Style
		{
			Fill,
			Stroke
		}

		Color color = Color.Black;

		public Paint()
		{
		}

		public Paint(PaintFlags flags)
		{
			AntiAlias = (flags & PaintFlags.AntiAlias) != 0;
			FilterBitmap = (flags & PaintFlags.FilterBitmap) != 0;
		}

		public bool AntiAlias { get; set; }
		public bool Dither { get; set; }
		public bool FilterBitmap { get; set; }
		public float StrokeWidth { get; set; }
		public Align TextAlign { get; set; }
		public float TextSize { get; set; } = 12f;
		internal Typeface Typeface { get; private set; }

		public Color Color
		{
			get { return color; }
			set { color = value; }
		}

		public int Alpha
		{
			get { return color.A; }
			set { color = new Color(color.R, color.G, color.B, value); }
		}

		public void SetARGB(int a, int r, int g, int b)
		{
			color = new Color(r, g, b, a);
		}

		// Line height of the font: about 1.17 times the text size for the Android faces.
		public float FontSpacing
		{
			get { return TextSize * 1.17f; }
		}

		// Text width taken as 0.55 of the text size per character: there is no font to measure with.
		public float MeasureText(string text)
		{
			return text.Length * TextSize * 0.55f;
		}

		public void GetTextBounds(string text, int start, int end, Rect bounds)
		{
			bounds.Set(0, (int)-Math.Round(TextSize * 0.75f), (int)Math.Round(MeasureText(text.Substring(start, end - start))), (int)Math.Round(TextSize * 0.25f));
		}

		public ColorFilter SetColorFilter(ColorFilter filter)
		{
			return filter;
		}

		public Shader SetShader(Shader shader)
		{
			return shader;
		}

		public void SetStyle(Style style)
		{
		}

		public Typeface SetTypeface(Typeface typeface)
		{
			Typeface = typeface;
			return typeface;
		}

		public Xfermode SetXfermode(Xfermode xfermode)
		{
			return xfermode;
		}
	}

	public class Point : Java.Lang.Object
	{
		public int X;
		public int Y;

		public Point()
		{
		}

		public Point(int x, int y)
		{
			X = x;
			Y = y;
		}

		public void Set(int x, int y)
		{
			X = x;
			Y = y;
		}

		public override bool Equals(object obj)
		{
			Point p = obj as Point;
			return p != null && p.X == X && p.Y == Y;
		}

		public override int GetHashCode()
		{
			return 31 * X + Y;
		}

		public override string ToString()
		{
			return "Point(" + X + ", " + Y + ")";
		}
	}

	public class PointF : Java.Lang.Object
	{
		public float X;
		public float Y;

		public PointF(float x, float y)
		{
			X = x;
			Y = y;
		}

		public void Set(float x, float y)
		{
			X = x;
			Y = y;
		}
	}

	public class Rect : Java.Lang.Object
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public Rect()
		{
		}

		public Rect(int left, int top, int right, int bottom)
		{
			Set(left, top, right, bottom);
		}

		public void Set(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Width()
		{
			return Right - Left;
		}

		public int Height()
		{
			return Bottom - Top;
		}

		public int CenterX()
		{
			return (Left + Right) >> 1;
		}

		public bool Contains(int x, int y)
		{
			return Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
		}

		public void Offset(int dx, int dy)
		{
			Left += dx;
			Right += dx;
			Top += dy;
			Bottom += dy;
		}
	}

	public class RectF : Java.Lang.Object
	{
		public float Left;
		public float Top;
		public float Right;
		public float Bottom;

		public RectF()
		{
		}

		public RectF(float left, float top, float right, float bottom)
		{
			Set(left, top, right, bottom);
		}

		public void Set(float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public float Width()
		{
			return Right - Left;
		}

		public float Height()
		{
			return Bottom - Top;
		}

		public float CenterX()
		{
			return (Left + Right) * 0.5f;
		}

		public float CenterY()
		{
			return (Top + Bottom) * 0.5f;
		}

		public bool Contains(float x, float y)
		{
			return Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
		}
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1
	}

	public class Typeface : Java.Lang.Object
	{
		readonly string name;

		Typeface(string name)
		{
			this.name = name;
		}

		public static readonly Typeface Monospace = new Typeface("monospace");

		// Reads the font from the app's assets; a missing asset fails as on Android.
		public static Typeface CreateFromAsset(AssetManager mgr, string path)
		{
			if (!File.Exists(mgr.PathOf(path)))
				throw new Java.Lang.RuntimeException("native typeface cannot be made");
			return new Typeface(path);
		}

		public override string ToString()
		{
			return name;
		}
	}
}
