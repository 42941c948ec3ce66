/*
 * Builds the composited map marker bitmaps that BitmapImageCache caches. The int overload of
 * CreateCompositeImage loads two drawable resources and hands them to the drawable overload. That
 * overload paints the background and then the icon, using a Porter-Duff mode, into a new
 * icon-sized bitmap. CreateMultiMarkerImage stacks three faded copies of such a composite.
 * CreateBattlefieldMapMarker places an icon on a coloured, black-ringed circle sized from the
 * screen density.
 */
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Graphics.Drawables.Shapes;
using Android.OS;
using DormeVel.Classes.Application;
using Java.Lang;

namespace DormeVel.Classes.Util
{
	public class ImageFactory 
	{
		public static BitmapDrawable CreateMultiMarkerImage(Color color, bool containsPlayerUnits)
		{
            // Made in both branches: it serves as the overlay for the faction variant and is
            // disposed at the end either way.
            var iconOverlay = CreateCompositeImage(2130837505, 2130837540, PorterDuff.Mode.Multiply);
			BitmapDrawable iconBase;
            BitmapDrawable tempBitmapDrawable = null;
            if (containsPlayerUnits)
            {
                iconBase = CreateCompositeImage(2130837507, 2130837540, PorterDuff.Mode.Multiply);
            }
            else
            {
                // Faction variant: a bitmap filled with the colour, with the overlay drawn onto it
                // using Lighten. color is used only here.
                var backgroundBitmap = Bitmap.CreateBitmap(iconOverlay.Bitmap.Width, iconOverlay.Bitmap.Height, Bitmap.Config.Argb8888);
                tempBitmapDrawable = new BitmapDrawable(backgroundBitmap);
                tempBitmapDrawable.Bitmap.EraseColor(color);
                iconBase = CreateCompositeImage(tempBitmapDrawable, iconOverlay, PorterDuff.Mode.Lighten);
            }

            //get tenth size of the width of iconBase
            var iconTenthSize = iconBase.Bitmap.Width / 10;
            //create new bitmap that is the size of iconBase + 2 * iconTenthSize
            //should leave us with the iconBase rendered in the middle
			var finalBitmap = Bitmap.CreateBitmap(iconBase.Bitmap.Width + iconTenthSize + iconTenthSize,
			                                      iconBase.Bitmap.Height + iconTenthSize + iconTenthSize,
                                                  Bitmap.Config.Argb8888);
			// Worked example: a 50×50 base gives a tenth of 5 and a 60×60 canvas, with copies at
			// (0,0), (5,5) and (10,10). The last copy is fully opaque and sits on top.
			var canvas = new Canvas(finalBitmap);

            //draw the icon/background base three times progressively fading with each successive draw
			var paint = new Paint(PaintFlags.FilterBitmap);
			// Alphas rise from about half to full, so the front copy, drawn last, is the opaque
			// one.
			paint.Alpha = 127;
            canvas.DrawBitmap(iconBase.Bitmap, 0f, 0f, paint);
			paint.Alpha = 190;
			canvas.DrawBitmap(iconBase.Bitmap, iconTenthSize, iconTenthSize, paint);
			paint.Alpha = 255;
			canvas.DrawBitmap(iconBase.Bitmap, iconTenthSize * 2, iconTenthSize * 2, paint);

            //dispose memory
            iconOverlay.Dispose();
            // The intermediates can go once drawn, since the canvas has already copied their
            // pixels into finalBitmap.
            iconBase.Dispose();
            if (tempBitmapDrawable != null)
            {
                tempBitmapDrawable.Dispose();
            }

            //convert back to a bitmapDrawable for Android API methods
            return new BitmapDrawable(finalBitmap);
		}
		
		/// <summary>
		/// Mind the order: the first id is the icon, drawn with the mode, and the second is the
		/// background, drawn plainly first.
		/// </summary>
		public static BitmapDrawable CreateCompositeImage(int iconId, int backgroundId, PorterDuff.Mode porterDuffXfermode) 
		{
            var background = (BitmapDrawable)DormeVelApplication.Instance.Resources.GetDrawable(backgroundId);
			var icon = (BitmapDrawable)DormeVelApplication.Instance.Resources.GetDrawable(iconId);
			
			if (background == null) {
				AppSettings.DebugWriteLine("Warning! Background was null in CreateCompositeImage");
			}
			if (icon == null) {
				AppSettings.DebugWriteLine("Warning! Icon was null in CreateCompositeImage");
			}
			
			var finalImage = CreateCompositeImage(icon, background, porterDuffXfermode);
			
			//clear memory resources
			icon.Dispose();
			// The loaded resources are disposed once the new bitmap holds their pixels; the
			// returned image does not reference them.
			background.Dispose();
			
			return finalImage;
		}
		
		public static BitmapDrawable CreateCompositeImage(BitmapDrawable icon, BitmapDrawable background, PorterDuff.Mode porterDuffXfermode)
		{
			if (background == null) {
				AppSettings.DebugWriteLine("Warning! Background was null in CreateCompositeImage");
			}
			if (icon == null) {
				AppSettings.DebugWriteLine("Warning! Icon was null in CreateCompositeImage");
			}
			// The output takes the icon's size. The background is drawn unscaled at the origin, so
			// any part beyond that size is cut off.
			var bmOverlay = Bitmap.CreateBitmap(icon.Bitmap.Width, icon.Bitmap.Height, Bitmap.Config.Argb8888);
			if(bmOverlay == null) {
				AppSettings.DebugWriteLine("Warning! bmOverlay was null in CreateCompositeImage");
			}
			var bitmapCanvas = new Canvas(bmOverlay);
			var paint = new Paint(PaintFlags.FilterBitmap);
			bitmapCanvas.DrawBitmap(background.Bitmap, new Matrix(), paint);
			// The mode is set after the background is drawn, so it applies only to the icon.
			paint.SetXfermode(new PorterDuffXfermode(porterDuffXfermode));
			bitmapCanvas.DrawBitmap(icon.Bitmap, new Matrix(), paint);
			
			return new BitmapDrawable(bmOverlay);
		}

        public static BitmapDrawable CreateCompositeImage(BitmapDrawable icon, Color bgColor, PorterDuff.Mode porterDuffXfermode)
        {
            if(icon == null) 
            {
                AppSettings.DebugWriteLine("Warning! Icon was null in CreateCompositeImage");
            }
            var bmOverlay = Bitmap.CreateBitmap(icon.Bitmap.Width, icon.Bitmap.Height, Bitmap.Config.Argb8888);
            if(bmOverlay == null) {
            	AppSettings.DebugWriteLine("Warning! bmOverlay was null in CreateCompositeImage");
            }
            var bitmapCanvas = new Canvas(bmOverlay);
            var paint = new Paint(PaintFlags.FilterBitmap);
            // Here a colour fill replaces the background image, and the icon is blended onto it
            // with the given mode.
            bmOverlay.EraseColor(bgColor);
            paint.SetXfermode(new PorterDuffXfermode(porterDuffXfermode));
            bitmapCanvas.DrawBitmap(icon.Bitmap, new Matrix(), paint);
    
            return new BitmapDrawable(bmOverlay);
        }


		public static BitmapDrawable CreateBattlefieldMapMarker(int iconId, Color bfColor) {
            var icon = (BitmapDrawable)DormeVelApplication.Instance.Resources.GetDrawable(iconId);
            if (icon == null)
            {
                AppSettings.DebugWriteLine("Warning! Icon was null in CreateBattleFieldMarker");
                // Returns null without building anything when the resource is missing.
                return null;
            }

            // Worked example at density 1 with a 50-pixel icon: the border is 20, the canvas
            // 120×120, and the circle has radius 40, centred at (60,60). The 20-pixel stroke
            // straddles the circle out to radius 50, and the icon is offset by 35.
            var borderOffset = 20 * AppSettings.SCREEN_DENSITY;
		    var newWidth = (int)(icon.Bitmap.Width * 1.6 + borderOffset * 2);
            var minRadius = (int)((icon.Bitmap.Width * 1.6) / 2f);

            var bitmap = Bitmap.CreateBitmap(newWidth, newWidth, Bitmap.Config.Argb8888);
            var bitmapCanvas = new Canvas(bitmap);

		    bitmapCanvas.Save();
			var circle = new Path();
            circle.AddCircle(minRadius + borderOffset, minRadius + borderOffset, minRadius, Path.Direction.Cw);
			var circleFill = new Paint();
			circleFill.Color = bfColor;
			bitmapCanvas.DrawPath(circle, circleFill); 
			var circleBorder = new Paint();
			circleBorder.SetStyle(Paint.Style.Stroke);
			circleBorder.Color = Color.Black;
			circleBorder.StrokeWidth = borderOffset;
			circleBorder.Dither = true;
			circleBorder.AntiAlias = true;
			bitmapCanvas.DrawPath(circle, circleBorder);
            bitmapCanvas.Restore();

			var paint = new Paint(PaintFlags.FilterBitmap);
            var iconOffsetX = (newWidth - icon.Bitmap.Width) / 2;
            var iconOffsetY = (newWidth - icon.Bitmap.Width) / 2;
			bitmapCanvas.DrawBitmap(icon.Bitmap, iconOffsetX, iconOffsetY, paint);

            icon.Dispose();
            bitmapCanvas.Dispose();

			return new BitmapDrawable(bitmap);
		}

	}
}
