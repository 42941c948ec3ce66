/*
 * Shows an error message in the errordialog layout on the map-style background, with a styled OK
 * button. PrepareForText sets the message after construction, so one instance can show different
 * texts. The OK press and the back key are both passed on to the hosting HGMapActivity.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;

namespace DormeVel
{
	namespace Classes
	{
		namespace Dialogs{
			public class ErrorDialog : NoTitleDialog
			{
				TextView errorText;
				HGMapActivity activity;

				public ErrorDialog(Context context, Typeface font) : base(context)
				{
					// The button bitmaps and the button font are read from this activity, so the
					// context must be an HGMapActivity.
					activity = context as HGMapActivity;
					SetContentView(Resource.Layout.errordialog);

					LinearLayout box = (LinearLayout)FindViewById(Resource.Id.error_dialog_box);

					Bitmap mBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.mapnine_patch);
				NinePatchDrawable mDrawable = new NinePatchDrawable(Context.Resources, mBitmap, mBitmap.GetNinePatchChunk(), new Rect(), null);

				box.SetBackgroundDrawable(mDrawable);

					errorText = (TextView)FindViewById(Resource.Id.error_text);
					errorText.Typeface = font;
					errorText.SetTextSize(ComplexUnitType.Sp,18);
					errorText.Gravity = GravityFlags.CenterHorizontal | GravityFlags.CenterVertical;
					errorText.SetTextColor(Color.White);


					Bitmap mButtonBitmap_Normal = BitmapFactory.DecodeResource(activity.Resources, Resource.Drawable.smallbutton);
				Bitmap mButtonBitmap_Pressed = BitmapFactory.DecodeResource(activity.Resources, Resource.Drawable.small_button_halftransp);

				NinePatchDrawable mButtonDrawable_Normal = new NinePatchDrawable(activity.Resources, mButtonBitmap_Normal, mButtonBitmap_Normal.GetNinePatchChunk(), new Rect(), null);
				NinePatchDrawable mButtonDrawable_Pressed = new NinePatchDrawable(activity.Resources, mButtonBitmap_Pressed, mButtonBitmap_Pressed.GetNinePatchChunk(), new Rect(), null);

				// A StateListDrawable uses the first entry whose states match. The pressed entry
				// therefore comes first, and the wildcard entry, which matches any state, serves
				// as the fallback.
				StateListDrawable stld = new StateListDrawable();
				stld.AddState(new int[]{Android.Resource.Attribute.StatePressed},mButtonDrawable_Pressed);
				// Copies the wildcard state set into a plain int array, which is the form AddState
				// takes.
				int[] stateSet = new int[StateSet.WildCard.Count];
					for(int i = 0;i<StateSet.WildCard.Count;i++)
				{
					stateSet[i] = (int) StateSet.WildCard[i];
				}
				stld.AddState(stateSet, mButtonDrawable_Normal);

				Button closeButton = (Button)FindViewById(Resource.Id.error_ok_button);
				// The click only notifies the activity; the dialog does not dismiss itself here.
				closeButton.Click += delegate {
							activity.ErrorDialogOKButtonPressed();
					};

				closeButton.SetBackgroundDrawable(stld);

				// The shadow has radius 1 and is offset 1 px down, in white at alpha 100 of 255.
				closeButton.SetShadowLayer(1.0f, 0.0f, 1.0f, new Color(255, 255,255,100));
				closeButton.SetTypeface(activity.mApplication.TrajanPro,TypefaceStyle.Bold);

				}

				public void PrepareForText(string someText)
				{
					errorText.Text = someText;
				}

				/// <summary>
				/// Replaces the default cancel on back; when there is no activity, the back key
				/// does nothing.
				/// </summary>
				public override void OnBackPressed ()
				{
					if(activity != null)
						activity.OnBackPressed ();
				}

			}
		}
	}
}
