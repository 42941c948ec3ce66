/*
 * Builds a dialog where the user enters a channel name, prefilled from the constructor argument,
 * and an optional password. It checks them against the chat channel record looked up by that name
 * and passes accepted input to the owning map activity. The view tree is built in code: a vertical
 * container with a nine-patch background holds a heading, a row of two labels, a row of two text
 * fields and a row of two buttons. The context must be an HGMapActivity, because its fonts and
 * callbacks are used throughout the constructor.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using HGMobileShared;
using DormeVel.RemoteLogging;
using RalreRen;

namespace DormeVel.Classes.Dialogs
{
	public class JoinChannelDialog : NoTitleDialog
	{
		/// <summary>
		/// Null when the constructor's context is not an HGMapActivity; the first font lookup then
		/// throws and construction fails.
		/// </summary>
		private HGMapActivity mapActivity;

		readonly EditText channelNameTextField;
		readonly EditText passwordTextField;
		readonly Button cancelButton;
		readonly Button joinButton;	

		public JoinChannelDialog(Context context, string channelName)
			: base(context)
		{
			mapActivity = context as HGMapActivity;

			// Runs after every dismissal, whether from a button callback, the back key or a touch
			// outside. RemoveDialog with JOIN_CHANNEL_DIALOG makes the activity forget this
			// instance, so the next showDialog for that id creates a new one. An exception from
			// the removal is written to the debug log and, when remote logging is on, sent with
			// device info and stack trace instead of propagating.
			DismissEvent += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine ("Removing JoinChannelDialog");
				mapActivity.RunOnUiThread (delegate() {
					try {
						mapActivity.RemoveDialog (HGMapActivity.JOIN_CHANNEL_DIALOG);
					} catch (Exception error)
					{
						AppSettings.DebugWriteLine("JoinChannelDialog dismissevent exception: " + error.Message);
						if (AppSettings.DO_REMOTE_LOGGING)
						{
							RemoteLogging.RemoteLogging.RemoteLog(error.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, error.StackTrace, true, true);
						}
					}
				});					
			};
			LinearLayout view = new LinearLayout (context);
			view.LayoutParameters = new ViewGroup.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			view.Orientation = Android.Widget.Orientation.Vertical;
			// Passing the nine-patch chunk lets the background stretch to the content's size
			// without distorting its edges.
			Bitmap owner_dialog_bubble_source = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.color_button);
			NinePatchDrawable npd = new NinePatchDrawable(Context.Resources, owner_dialog_bubble_source, owner_dialog_bubble_source.GetNinePatchChunk(), new Rect(), null);
			view.SetBackgroundDrawable(npd);

			// Reused for each view below. Every assignment creates a new LayoutParams object, so
			// margins set for one view never change another.
			Android.Widget.LinearLayout.LayoutParams params2;

			LinearLayout layout = new LinearLayout(context);
			layout.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			layout.Orientation = Android.Widget.Orientation.Horizontal;

			LinearLayout layout2 = new LinearLayout(context);
			layout2.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			layout2.Orientation = Android.Widget.Orientation.Horizontal;

			// The 20-pixel bottom margin on the button row keeps the buttons off the lower edge of
			// the background.
			LinearLayout layout3 = new LinearLayout(context);
			params2 = new Android.Widget.LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			params2.SetMargins (0, 0, 0, 20);
			layout3.LayoutParameters = params2;
			layout3.Orientation = Android.Widget.Orientation.Horizontal;

			TextView headingTextView = new TextView (context);
			headingTextView.Text = "Join channel";
			headingTextView.Typeface = mapActivity.mApplication.FetteDotEng;
			headingTextView.TextSize = 20;
			headingTextView.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			headingTextView.Gravity = GravityFlags.Center;
			headingTextView.SetPadding (0, 5, 0, 0);
			params2 = new Android.Widget.LinearLayout.LayoutParams (Android.Widget.LinearLayout.LayoutParams.MatchParent, Android.Widget.LinearLayout.LayoutParams.WrapContent);
			params2.Gravity = GravityFlags.CenterHorizontal;
			headingTextView.LayoutParameters = params2;

			TextView channelNameTextView = new TextView (context);
			channelNameTextView.Text = "Channel Name:";
			channelNameTextView.Typeface = mapActivity.mApplication.FetteDotEng;
			channelNameTextView.TextSize = 22;
			channelNameTextView.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			// Labels, fields and buttons all share this column width, so the three rows line up.
			// For example, 200 * 1.5 gives 300 pixels, and the cast drops any fraction, so 200 *
			// 1.33 gives 266.
			var subWidth = (int)(200 * AppSettings.SCREEN_DENSITY);
			params2 = new Android.Widget.LinearLayout.LayoutParams (subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (10, 30, 5, 5);
			channelNameTextView.LayoutParameters = params2;

			TextView passwordTextView = new TextView (context);
			passwordTextView.Text = "Password";
			passwordTextView.Typeface = mapActivity.mApplication.FetteDotEng;
			passwordTextView.TextSize = 22;
			passwordTextView.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			params2 = new Android.Widget.LinearLayout.LayoutParams (subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (10, 30, 5, 5);
			passwordTextView.LayoutParameters = params2;

			layout.AddView (channelNameTextView);
			layout.AddView (passwordTextView);

			channelNameTextField = new EditText (context);
			params2 = new Android.Widget.LinearLayout.LayoutParams(subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (5, 5, 5, 5);
			channelNameTextField.Typeface = mapActivity.mApplication.FetteDotEng;
			channelNameTextField.TextSize = 20;
			channelNameTextField.LayoutParameters = params2;
			channelNameTextField.Text = channelName;
			passwordTextField = new EditText (context);
			params2 = new Android.Widget.LinearLayout.LayoutParams (subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (5, 5, 5, 5);
			passwordTextField.Typeface = mapActivity.mApplication.FetteDotEng;
			passwordTextField.TextSize = 20;
			passwordTextField.LayoutParameters = params2;

			layout2.AddView (channelNameTextField);
			layout2.AddView (passwordTextField);

			Bitmap color_button_on = BitmapFactory.DecodeResource( Context.Resources, Resource.Drawable.color_button_on );
			Bitmap color_button_off = BitmapFactory.DecodeResource( Context.Resources, Resource.Drawable.color_button_off );
			var button_on_bubble = new NinePatchDrawable( Context.Resources, color_button_on, color_button_on.GetNinePatchChunk(), new Rect(), null );
			var button_off_bubble = new NinePatchDrawable( Context.Resources, color_button_off, color_button_off.GetNinePatchChunk(), new Rect(), null );

			// Entry order matters. A StateListDrawable uses the first entry whose state set
			// matches, so the pressed image must come before the wildcard entry, which matches
			// every state and would otherwise hide it.
			StateListDrawable cancelDrawable = new StateListDrawable();
			cancelDrawable.AddState( new int[] { Android.Resource.Attribute.StatePressed }, button_off_bubble );
			// AddState takes int[], so StateSet.WildCard is copied into a plain array. The same
			// array and bubble images are reused for the Join button.
			int[] base_state = new int[StateSet.WildCard.Count];
			for (int i = 0; i < StateSet.WildCard.Count; ++i) {
				base_state [i] = StateSet.WildCard [i];
			}
			cancelDrawable.AddState( base_state, button_on_bubble );

			cancelButton = new Button(context);
			params2 = new Android.Widget.LinearLayout.LayoutParams(subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (5, 5, 5, 5);
			cancelButton.LayoutParameters = params2;
			cancelButton.SetBackgroundDrawable (cancelDrawable);
			cancelButton.SetTypeface (mapActivity.mApplication.TrajanPro, TypefaceStyle.Bold);
			cancelButton.SetShadowLayer (1, 0, 1, new Color(255, 255, 255, 100));
			cancelButton.Text = "Cancel";
			// Only reports the press to the activity; this handler does not dismiss the dialog.
			cancelButton.Click += delegate {
				AppSettings.DebugWriteLine ("JoinChannelDialog cancelButton clicked");
				mapActivity.JCCancelButtonPressed();
			};
			StateListDrawable joinDrawable = new StateListDrawable();
			joinDrawable.AddState( new int[] { Android.Resource.Attribute.StatePressed }, button_off_bubble );
			joinDrawable.AddState( base_state, button_on_bubble );

			joinButton = new Button(context);
			params2 = new Android.Widget.LinearLayout.LayoutParams(subWidth, Android.Widget.LinearLayout.LayoutParams.MatchParent);
			params2.SetMargins (5, 5, 5, 5);
			joinButton.LayoutParameters = params2;
			joinButton.SetBackgroundDrawable (joinDrawable);
			joinButton.SetTypeface (mapActivity.mApplication.TrajanPro, TypefaceStyle.Bold);
			joinButton.SetShadowLayer (1, 0, 1, new Color (255, 255, 255, 100));
			joinButton.Text = "Join";
			// Checks run in order and stop at the first failure, each shown as a short toast. The
			// order is: empty name, no channel with that name, then an empty password or one that
			// does not match the stored password. The two password checks run only when
			// password_required is "1", so a channel marked "0" is joined even with a blank
			// password.
			joinButton.Click += delegate
			{
				AppSettings.DebugWriteLine ("JoinChannelDialog createButton clicked");
				if(channelNameTextField.Text == null || channelNameTextField.Text.Length == 0) {
					mapActivity.RunOnUiThread(delegate {
						Toast.MakeText((Context)mapActivity, "Please enter a channel name", ToastLength.Short).Show();
					});
				} else {
					var chatchannel = HGMobileShared.DbTables.GetChatChannelByName(channelNameTextField.Text);
					if(chatchannel == null) {
						mapActivity.RunOnUiThread(delegate {
							Toast.MakeText((Context)mapActivity, "Channel not found", ToastLength.Short).Show();
						});
					} else {

						if(chatchannel.password_required.Equals("1")) {
							if(passwordTextField.Text == null || passwordTextField.Text.Length == 0) {
								mapActivity.RunOnUiThread(delegate {
									Toast.MakeText((Context)mapActivity, "Password is required. Please enter a password", ToastLength.Short).Show();
								});
								return;
							}
							// Exact, case-sensitive string comparison with the password held in
							// the channel record.
							if(!chatchannel.password.Equals(passwordTextField.Text)) {
								mapActivity.RunOnUiThread(delegate {
									Toast.MakeText((Context)mapActivity, "Password is not correct. Please try again", ToastLength.Short).Show();
								});
								return;
							}
						}
						// The typed password is passed even when the channel needs none.
						mapActivity.JCJoinButtonPressed(channelNameTextField.Text, passwordTextField.Text);
					}

				}
			};

			layout3.AddView (cancelButton);
			layout3.AddView (joinButton);

			view.AddView (headingTextView);
			view.AddView (layout);
			view.AddView (layout2);
			view.AddView (layout3);

			// A touch outside cancels the dialog, which also raises the DismissEvent handler
			// above.
			SetCanceledOnTouchOutside(true);
			SetContentView(view);
		}
	}
}
