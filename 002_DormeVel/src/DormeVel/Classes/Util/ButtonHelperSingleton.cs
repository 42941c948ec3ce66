/*
 * Builds a wrap-content Button whose background switches between two nine-patch images when
 * pressed, using the map activity's resources and an optional shared bold typeface. MapActivity
 * must be assigned before any button is built, because until then the builder returns null.
 */
using System;
using RalreRen;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Content;

namespace DormeVel.Classes.Util {
	public static class ButtonHelperSingleton {

		/// <summary>
		/// When set, this typeface is applied in bold to each built button; when null, the platform
		/// default face stays.
		/// </summary>
		public static Typeface ButtonTypeFace = null;
		public static DormeVel.Classes.Activities.HGMapActivity MapActivity = null;

		public static Button BuildHGButtonWithTextSize(float textSize, Context context) {
			if(MapActivity == null) return null;
			
			var buttonLayoutParams = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);

			var normalBitmap = BitmapFactory.DecodeResource(MapActivity.Resources, Resource.Drawable.ButtonUnselected);
			var selectedBitmap = BitmapFactory.DecodeResource(MapActivity.Resources, Resource.Drawable.ButtonSelected);
			var normalBg = new NinePatchDrawable(MapActivity.Resources, normalBitmap, normalBitmap.GetNinePatchChunk(), new Rect(), null);
			var selectedBg = new NinePatchDrawable(MapActivity.Resources, selectedBitmap, selectedBitmap.GetNinePatchChunk(), new Rect(), null);

			var normalStateListDrawable = new StateListDrawable();
			// The pressed entry goes in first because a StateListDrawable uses the first entry
			// whose state set matches. The wildcard entry added below matches every state, so if
			// it came first it would hide the pressed image.
			normalStateListDrawable.AddState(new int[] { Android.Resource.Attribute.StatePressed }, selectedBg);

			int thing = 0;
			// AddState takes an int array, so the wildcard state set is copied into one element by
			// element.
			int[] stateSetWildCardArray = new int[Android.Util.StateSet.WildCard.Count];
			foreach(int value in Android.Util.StateSet.WildCard) {
				stateSetWildCardArray[thing] = value;
				thing++;
			}

			normalStateListDrawable.AddState(stateSetWildCardArray, normalBg);

			var hgb = new Button(context);
			hgb.SetPadding(10, 0, 10, 0);
			hgb.LayoutParameters = buttonLayoutParams;
			hgb.Paint.AntiAlias = true;
			hgb.TextSize = textSize;
			hgb.SetBackgroundDrawable(normalStateListDrawable);
			hgb.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
			if(ButtonTypeFace != null) {
				hgb.SetTypeface(ButtonTypeFace, Android.Graphics.TypefaceStyle.Bold);
			}

			return hgb;
		}
	}
}
