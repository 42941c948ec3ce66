// Stands in for the Android API (Mono.Android): Android.Graphics.Drawables and Android.Animation.
// Drawing a drawable draws nothing; a BitmapDrawable keeps its bitmap and a ShapeDrawable its paint.
using System;
using Android.Content.Res;
using Android.Graphics.Drawables.Shapes;

namespace Android.Graphics.Drawables
{
	public abstract class Drawable : Java.Lang.Object
	{
		public void Draw(Canvas canvas)
		{
		}

		public void SetBounds(int left, int top, int right, int bottom)
		{
		}

		public void SetColorFilter(ColorFilter cf)
		{
		}
	}

	internal sealed class ColorDrawable : Drawable
	{
		public ColorDrawable(Color color)
		{
		}
	}

	public class BitmapDrawable : Drawable
	{
		readonly Bitmap bitmap;

		public BitmapDrawable(Bitmap bitmap)
		{
			this.bitmap = bitmap;
		}

		public BitmapDrawable(Resources res, Bitmap bitmap)
		{
			this.bitmap = bitmap;
		}

		public Bitmap Bitmap
		{
			get { return bitmap; }
		}
	}

	public class NinePatchDrawable : Drawable
	{
		public NinePatchDrawable(Resources res, Bitmap bitmap, byte[] chunk, Rect padding, string srcName)
		{
		}
	}

	public class PaintDrawable : Drawable
	{
		public PaintDrawable(int color)
		{
		}
	}

	public class ShapeDrawable : Drawable
	{
		readonly Paint paint = new Paint();

		public ShapeDrawable(Shape s)
		{
		}

		public Paint Paint
		{
			get { return paint; }
		}
	}

	public class StateListDrawable : Drawable
	{
		public void AddState(int[] stateSet, Drawable drawable)
		{
		}
	}
}

namespace Android.Graphics.Drawables.Shapes
{
	public abstract class Shape : Java.Lang.Object
	{
	}

	public class RoundRectShape : Shape
	{
		public RoundRectShape(float[] outerRadii, RectF inset, float[] innerRadii)
		{
		}
	}
}

namespace Android.Animation
{
	public class LayoutTransition : Java.Lang.Object
	{
	}
}
