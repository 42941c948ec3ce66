/*
 * Presents a login form with username and password fields, a remember-password checkbox, a link
 * that opens a registration page, and a login button. PrepareForUsernameAndPassword fills the
 * fields and the checkbox before the dialog is shown. When both fields are filled, the login
 * button hides the keyboard and passes the credentials and the checkbox state to
 * HGMapActivity.LoginButtonPressed. Back presses and touches outside the dialog do not close it,
 * so it stays until other code dismisses it.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;

namespace DormeVel
{
	namespace Classes
	{
		namespace Dialogs
		{
			public class LoginDialog : NoTitleDialog 
			{
				private const int xLargeWidth = 120;
				private const int xLargePadding = 10;
				private const float xLargeTextSize = 26f;
				private const float xLargeSmallTextSize = 16f;

				HGMapActivity mapActivity;
				EditText userEdit;
				EditText pwEdit;
				CheckBox pwCheckBox;

				public LoginDialog(Context context, Typeface font) : base(context)
				{
					Bitmap mButtonBitmap_Normal = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.smallbutton);
					Bitmap mButtonBitmap_Pressed = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.small_button_halftransp);

					NinePatchDrawable mButtonDrawable_Normal = new NinePatchDrawable(Context.Resources, mButtonBitmap_Normal, mButtonBitmap_Normal.GetNinePatchChunk(), new Rect(), null);
					NinePatchDrawable mButtonDrawable_Pressed = new NinePatchDrawable(Context.Resources, mButtonBitmap_Pressed, mButtonBitmap_Pressed.GetNinePatchChunk(), new Rect(), null);


					mapActivity = context as HGMapActivity;


					// Inflated without a parent and set as content, so the FindViewById calls
					// below resolve ids inside this layout.
					LinearLayout layout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.logindialog, null);

					SetContentView(layout);

					Bitmap mBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.mapnine_patch);
					NinePatchDrawable mDrawable = new NinePatchDrawable(Context.Resources, mBitmap, mBitmap.GetNinePatchChunk(), new Rect(), null);
					layout.SetBackgroundDrawable(mDrawable);


					TextView header = (TextView)FindViewById(Resource.Id.LoginDialogHeader);
					header.SetTypeface(font, TypefaceStyle.Normal);

					TextView retrieveText = (TextView)FindViewById(Resource.Id.LoginDialogRetrieveText);
					retrieveText.SetTypeface(font, TypefaceStyle.Normal);

					TextView userText = (TextView)FindViewById(Resource.Id.LoginDialogUsernameText);
					userText.SetTypeface(font, TypefaceStyle.Normal);

					TextView pwText = (TextView)FindViewById(Resource.Id.LoginDialogpwText);
					pwText.SetTypeface(font, TypefaceStyle.Normal);

					pwCheckBox = (CheckBox)FindViewById(Resource.Id.LoginDialog_PWCheckButton);

					userEdit = (EditText)FindViewById(Resource.Id.LoginDialogUsernameEdit);
					pwEdit = (EditText)FindViewById(Resource.Id.LoginDialogpwEdit);

					TextView forgotPasswordHTag = (TextView)FindViewById(Resource.Id.CreateAccountHTag);
					forgotPasswordHTag.SetTypeface(font, TypefaceStyle.Normal);

						
					// Opens the page through a view intent on the UI thread, letting the system
					// choose an app to handle the link.
					forgotPasswordHTag.Click += delegate {
						mapActivity.RunOnUiThread (()=>{
							var uri = Android.Net.Uri.Parse("https://account.gamesite.example/registerplayer.aspx");
							var intent = new Intent(Intent.ActionView, uri);
							mapActivity.StartActivity(intent);
						});
					};


					// The pressed entry comes first so it wins over the wildcard entry, which
					// matches every state.
					StateListDrawable stld = new StateListDrawable();
					stld.AddState(new int[]{Android.Resource.Attribute.StatePressed},mButtonDrawable_Pressed);
					int[] stateSet = new int[StateSet.WildCard.Count];
					for(int i = 0;i<StateSet.WildCard.Count;i++)
					{
						stateSet[i] = (int) StateSet.WildCard[i];
					}
					stld.AddState(stateSet, mButtonDrawable_Normal);


					Typeface button_font;

					// Falls back to the monospace font if reading the app font throws, for example
					// when mapActivity or its application is null.
					try
					{
						button_font = mapActivity.mApplication.Mittelschrift;
					}catch(Exception)
					{
						button_font = Typeface.Monospace;
					}

					// Builds the login button's drawable from the same two nine-patches and the
					// wildcard array computed above.
					stld = new StateListDrawable();
					stld.AddState(new int[]{Android.Resource.Attribute.StatePressed},mButtonDrawable_Pressed);
					stld.AddState(stateSet, mButtonDrawable_Normal);

					Button logInButton = (Button)FindViewById(Resource.Id.LoginDialogButton);
					logInButton.SetBackgroundDrawable(stld);
					logInButton.SetShadowLayer(1.0f, 0.0f, 1.0f, new Color(255, 255,255,100));
					logInButton.SetTypeface(button_font,TypefaceStyle.Bold);
					logInButton.Click += delegate {
						// Only exactly empty fields are rejected; a value made of spaces passes
						// this check.
						if(userEdit.Text == "" || pwEdit.Text == "")
						{
							Toast.MakeText(mapActivity, "You need to fill in both fields",ToastLength.Long).Show();

						}else{

						// The keyboard is hidden before the credentials are handed to the
						// activity.
						HideKeyboard();

							if(mapActivity != null)
								mapActivity.LoginButtonPressed(userEdit.Text, pwEdit.Text, pwCheckBox.Checked);
						}
					};
					logInButton.TextSize = 18f;

					SetCanceledOnTouchOutside(false);
				}

				/// <summary>
				/// Hides the soft keyboard and clears focus for each field whose window has focus.
				/// Both fields sit in the same window, so both branches can run in one call.
				/// </summary>
				private void HideKeyboard()
				{
					if (userEdit.HasWindowFocus) {
						InputMethodManager Imm = (InputMethodManager) mapActivity.GetSystemService (Context.InputMethodService);
						Imm.HideSoftInputFromWindow (userEdit.WindowToken, HideSoftInputFlags.NotAlways);
						userEdit.ClearFocus ();
					}

					if(pwEdit.HasWindowFocus)
					{
						InputMethodManager Imm = (InputMethodManager) mapActivity.GetSystemService (Context.InputMethodService);
						Imm.HideSoftInputFromWindow (pwEdit.WindowToken, HideSoftInputFlags.NotAlways);
						pwEdit.ClearFocus();
					}
				}

				/// <summary>
				/// Sets the password and the username, then makes the checkbox mirror the app's
				/// RememberPassword setting. Only the username is written to the debug log.
				/// </summary>
				public void PrepareForUsernameAndPassword(string user, string password)
				{
					AppSettings.DebugWriteLine("LoginDialog PrepareForUsernameAndPassword: " + user);
					pwEdit.Text = password;
					userEdit.Text = user;

					if(mapActivity.mApplication.RememberPassword == false)
					{
						pwCheckBox.Checked = false;
					}else
					{
						pwCheckBox.Checked = true;
					}

				}

				/// <summary>
				/// Overriding the default cancel means the back key cannot skip the login form.
				/// </summary>
				public override void OnBackPressed()
				{
					// NOOP
				}
			}
		}
	}
}
