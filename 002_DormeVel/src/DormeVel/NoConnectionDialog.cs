/*
 * Reuses the errordialog layout to show a fixed no-connection message taken from string resources,
 * with a styled OK button. The OK press goes to HGMapActivity.NoConnectionDialogOKButtonPressed,
 * and the back key is forwarded to the activity. Unlike ErrorDialog, the text is set once in the
 * constructor, and its size is given in dip rather than sp.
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
			public class NoConnectionDialog : NoTitleDialog
			{
				HGMapActivity mapActivity;
				TextView errorText;

				public NoConnectionDialog(Context context, Typeface font) : base(context)
				{
					// Resources, the button font and both callbacks come from this activity, so
					// the context must be an HGMapActivity.
					mapActivity = context as HGMapActivity;
					SetContentView(Resource.Layout.errordialog);

					LinearLayout box = (LinearLayout)FindViewById(Resource.Id.error_dialog_box);

				Bitmap mBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.mapnine_patch);
					NinePatchDrawable mDrawable = new NinePatchDrawable(Context.Resources, mBitmap, mBitmap.GetNinePatchChunk(), new Rect(), null);

					box.SetBackgroundDrawable(mDrawable);

				errorText = (TextView)FindViewById(Resource.Id.error_text);
					errorText.Typeface = font;
					// A dip size ignores the user's font-scale setting, unlike sp.
					errorText.SetTextSize(ComplexUnitType.Dip,18);
					errorText.Gravity = GravityFlags.CenterHorizontal | GravityFlags.CenterVertical;
					// The message is fixed at construction, and no method here changes it later.
					errorText.Text = context.Resources.GetString (Resource.String.noconnectionstring);
					errorText.SetTextColor(Color.White);


					

					Bitmap mButtonBitmap_Normal = BitmapFactory.DecodeResource(mapActivity.Resources, Resource.Drawable.smallbutton);
					Bitmap mButtonBitmap_Pressed = BitmapFactory.DecodeResource(mapActivity.Resources, Resource.Drawable.small_button_halftransp);

					NinePatchDrawable mButtonDrawable_Normal = new NinePatchDrawable(mapActivity.Resources, mButtonBitmap_Normal, mButtonBitmap_Normal.GetNinePatchChunk(), new Rect(), null);
					NinePatchDrawable mButtonDrawable_Pressed = new NinePatchDrawable(mapActivity.Resources, mButtonBitmap_Pressed, mButtonBitmap_Pressed.GetNinePatchChunk(), new Rect(), null);

					// The pressed entry comes first; the wildcard entry matches any state and
					// serves as the default.
					StateListDrawable stld = new StateListDrawable();
					stld.AddState(new int[]{Android.Resource.Attribute.StatePressed},mButtonDrawable_Pressed);
					int[] stateSet = new int[StateSet.WildCard.Count];
					for(int i = 0;i<StateSet.WildCard.Count;i++)
					{
						stateSet[i] = (int) StateSet.WildCard[i];
					}
					stld.AddState(stateSet, mButtonDrawable_Normal);

					Button closeButton = (Button)FindViewById(Resource.Id.error_ok_button);
				// Only notifies the activity; the dialog does not close itself here.
				closeButton.Click += delegate {

							mapActivity.NoConnectionDialogOKButtonPressed();
					};
					// The TextSize property is measured in sp.
					closeButton.TextSize = 16f;
					closeButton.SetBackgroundDrawable(stld);

					closeButton.SetShadowLayer(1.0f, 0.0f, 1.0f, new Color(255, 255,255,100));
					closeButton.SetTypeface(mapActivity.mApplication.TrajanPro,TypefaceStyle.Bold);
				}

				/// <summary>
				/// Forwards the back key to the activity instead of cancelling; without an
				/// activity, the back key is ignored.
				/// </summary>
				public override void OnBackPressed ()
				{

					if (mapActivity != null)
						mapActivity.OnBackPressed ();
				}


			}
		}
	}
}
