/*
 * Supplies list rows that can never be selected or clicked, each drawn as white 15sp text in a
 * given typeface. The adapter reports every row as disabled, and GetView turns each item into a
 * freshly styled TextView.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Runtime;

namespace DormeVel.Classes.Util {
	public class NonSelectableArrayAdapter : ArrayAdapter {
		private Typeface font;

		public  NonSelectableArrayAdapter (Android.Content.Context context, int resourceId, JavaList objects, Typeface font)
			: base (context, resourceId, objects)
		{
			this.font = font;
		}

		/// <summary>
		/// Returning false here, together with IsEnabled, tells the list that its rows take no
		/// selection or clicks.
		/// </summary>
		public override bool AreAllItemsEnabled() {
			return false;
		}

		public override bool IsEnabled(int position) {
			return false;
		}

		/// <summary>
		/// Builds a new TextView on every call and ignores convertView, so views are never reused.
		/// Each item must be a Java.Lang.String; any other type makes the cast throw.
		/// </summary>
		public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent) {
			Java.Lang.String currentItem = (Java.Lang.String)GetItem (position);

			TextView view = new TextView (Context);


			view.SetTypeface (font, TypefaceStyle.Normal);

			view.SetTextColor (Color.White);
			view.SetTextSize (Android.Util.ComplexUnitType.Sp, 15f);
			// Adds 5 raw pixels of left padding and none elsewhere.
			view.SetPadding(5, 0, 0, 0);


			view.Text = currentItem.ToString ();


			return view;
		}
	}
}
