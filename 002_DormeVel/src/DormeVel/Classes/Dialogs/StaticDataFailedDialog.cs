/*
 * Shows a fixed message that loading static data failed, using the shared Dialog_Layout resource,
 * and routes its OK button and the back key to the owning map activity. The message uses the font
 * passed in, but the button takes its font from the activity, so the context must be an
 * HGMapActivity.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using Android.OS;
using Android.Content;
using Android.Util;
using Android.Graphics.Drawables;

namespace DormeVel.Classes.Dialogs
{
	/// <summary>
	/// Dialog that says the load of static data failed.
	/// </summary>
	public class StaticDataFailedDialog : NoTitleDialog
	{
		TextView errorText;
		HGMapActivity activity;

		public StaticDataFailedDialog (Context context, Typeface font) : base(context)
		{
			activity = context as HGMapActivity;
			// Must run before the FindViewById calls, which search this content view and find
			// nothing until it is set.
			SetContentView (Resource.Layout.Dialog_Layout);
			LinearLayout mainLayout = FindViewById<LinearLayout> (Resource.Id.dlgLayout);
			Bitmap background_bitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.color_button);
			NinePatchDrawable npd = new NinePatchDrawable(Context.Resources, background_bitmap, background_bitmap.GetNinePatchChunk(), new Rect(), null);
			mainLayout.SetBackgroundDrawable (npd);

			errorText = FindViewById<TextView> (Resource.Id.dlgTextView);
			errorText.Typeface = font;
			// Sized in dip, so the text follows screen density but not the user's font-scale
			// setting.
			errorText.SetTextSize (ComplexUnitType.Dip, 18);
			errorText.Gravity = GravityFlags.Center;
			errorText.SetTextColor(Color.White);
			errorText.Text = "Load of static data failed. Press OK to try again";

			// Setup the ok button
			Bitmap color_button_on = BitmapFactory.DecodeResource( context.Resources, Resource.Drawable.color_button_on );
			Bitmap color_button_off = BitmapFactory.DecodeResource( context.Resources, Resource.Drawable.color_button_off );
			NinePatchDrawable button_on_bubble = new NinePatchDrawable( context.Resources, color_button_on, color_button_on.GetNinePatchChunk(), new Rect(), null );
			NinePatchDrawable button_off_bubble = new NinePatchDrawable( context.Resources, color_button_off, color_button_off.GetNinePatchChunk(), new Rect(), null );

			// Pressed image first, wildcard last: the drawable uses the first entry that matches,
			// and the wildcard matches every state.
			StateListDrawable okState = new StateListDrawable();
			okState.AddState( new int[] { Android.Resource.Attribute.StatePressed }, button_off_bubble );
			int[] base_state = new int[StateSet.WildCard.Count];
			for (int i = 0; i < StateSet.WildCard.Count; ++i) {
				base_state [i] = StateSet.WildCard [i];
			}
			okState.AddState( base_state, button_on_bubble );
			Button okBtn = FindViewById<Button> (Resource.Id.dlgOkButton);
			okBtn.Click += delegate
			{
				// Only notifies the activity; nothing here dismisses the dialog.
				activity.StaticDataFailedDialogOKButtonPressed();
			};
			okBtn.SetBackgroundDrawable (okState);
			okBtn.SetShadowLayer( 1, 0, 1, new Color( 255, 255, 255, 100 ) );
			okBtn.SetTypeface(activity.mApplication.TrajanPro, TypefaceStyle.Bold );
		}

		/// <summary>
		/// The base method is not called, so the back key does not cancel this dialog; the key goes
		/// to the activity, and nothing happens when there is no activity.
		/// </summary>
		public override void OnBackPressed()
		{
			if (activity != null) {
				activity.OnBackPressed ();
			}
		}
	}
}
