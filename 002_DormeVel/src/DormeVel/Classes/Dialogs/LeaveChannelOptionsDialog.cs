/*
 * Builds a confirmation dialog naming one channel, with Cancel and Leave buttons that forward to
 * the owning map activity. Leave passes along the channel name given to the constructor. The
 * layout is built in code: a vertical container with a nine-patch background holds a centered
 * title and a row of two buttons. Any exception while building is logged and swallowed, so the
 * constructor returns even when the views are only partly set up.
 */
using System;

using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Graphics.Drawables;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using DormeVel.RemoteLogging;

namespace DormeVel.Classes.Dialogs
{
	public class LeaveChannelOptionsDialog : NoTitleDialog
	{
		readonly Button cancelButton;
		readonly Button leaveButton;
		/// <summary>
		/// Null when the context is not an HGMapActivity; the first font lookup then throws, and
		/// the outer catch ends construction.
		/// </summary>
		HGMapActivity mapActivity;

		public LeaveChannelOptionsDialog(Context context, string channelName) : base(context)
		{
			try{
			mapActivity = context as HGMapActivity;

			// RemoveDialog with LEAVE_CHANNEL_DIALOG makes the next showDialog for that id build a
			// new instance. Failures are logged, and sent remotely when DO_REMOTE_LOGGING is set,
			// but not rethrown.
			DismissEvent += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine ("LeaveChannelOptionsDialog DismissEvent");
				mapActivity.RunOnUiThread (delegate() {
					try {
						mapActivity.RemoveDialog (HGMapActivity.LEAVE_CHANNEL_DIALOG);
					} catch (Exception error)
					{
						AppSettings.DebugWriteLine("LeaveChannelOptionsDialog DismissEvent exception: " + error.Message);
						if (AppSettings.DO_REMOTE_LOGGING)
						{
							RemoteLogging.RemoteLogging.RemoteLog(error.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, error.StackTrace, true, true);
						}
					}
				});
			};

			LinearLayout layout = new LinearLayout(context);
			layout.LayoutParameters = new ViewGroup.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			layout.Orientation = Android.Widget.Orientation.Vertical;
			Bitmap owner_dialog_bubble_source = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.color_button);
			NinePatchDrawable npd = new NinePatchDrawable(Context.Resources, owner_dialog_bubble_source, owner_dialog_bubble_source.GetNinePatchChunk(), new Rect(), null);
			layout.SetBackgroundDrawable(npd);

			LinearLayout layout2 = new LinearLayout(context);
			Android.Widget.LinearLayout.LayoutParams params2 = new Android.Widget.LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);

			// The 40-pixel top margin separates the button row from the title.
			params2.SetMargins (0, 40, 0, 0);
			layout2.LayoutParameters = params2;
			layout2.Orientation = Android.Widget.Orientation.Horizontal;

			TextView textView = new TextView (context);
			textView.Text = "Leave channel: " + channelName;
			textView.Typeface = mapActivity.mApplication.FetteDotEng;
			textView.TextSize = 20;
			textView.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			textView.Gravity = GravityFlags.Center;
			params2 = new Android.Widget.LinearLayout.LayoutParams (Android.Widget.LinearLayout.LayoutParams.MatchParent, Android.Widget.LinearLayout.LayoutParams.WrapContent);
			params2.Gravity = GravityFlags.Center;
			textView.LayoutParameters = params2;
			textView.SetPadding(0, 5, 0, 0);

			Bitmap color_button_on = BitmapFactory.DecodeResource( Context.Resources, Resource.Drawable.color_button_on );
			Bitmap color_button_off = BitmapFactory.DecodeResource( Context.Resources, Resource.Drawable.color_button_off );
			var button_on_bubble = new NinePatchDrawable( Context.Resources, color_button_on, color_button_on.GetNinePatchChunk(), new Rect(), null );
			var button_off_bubble = new NinePatchDrawable( Context.Resources, color_button_off, color_button_off.GetNinePatchChunk(), new Rect(), null );

			// The pressed image is added before the wildcard entry because a StateListDrawable
			// uses the first matching entry, and the wildcard matches every state.
			StateListDrawable cancelDrawable = new StateListDrawable();
			cancelDrawable.AddState( new int[] { Android.Resource.Attribute.StatePressed }, button_off_bubble );
			int[] base_state = new int[StateSet.WildCard.Count];
			for (int i = 0; i < StateSet.WildCard.Count; ++i) {
				base_state [i] = StateSet.WildCard [i];
			}
			cancelDrawable.AddState( base_state, button_on_bubble );

			cancelButton = new Button(context);
			// Fixed at 200 by 60 pixels and not multiplied by SCREEN_DENSITY, so the buttons'
			// physical size varies with the screen.
			params2 = new Android.Widget.LinearLayout.LayoutParams(200, 60);
			params2.SetMargins (5, 5, 5, 5);
			cancelButton.LayoutParameters = params2;
			cancelButton.SetBackgroundDrawable (cancelDrawable);
			cancelButton.SetTypeface (mapActivity.mApplication.TrajanPro, TypefaceStyle.Bold);
			cancelButton.SetShadowLayer (1, 0, 1, new Color(255, 255, 255, 100));
			cancelButton.Text = "Cancel";
			cancelButton.Click += delegate {
				AppSettings.DebugWriteLine ("LeaveChannelOptionsDialog cancelButton clicked");
				mapActivity.LCCancelButtonPressed();
			};
			StateListDrawable leaveDrawable = new StateListDrawable();
			leaveDrawable.AddState( new int[] { Android.Resource.Attribute.StatePressed }, button_off_bubble );
			leaveDrawable.AddState( base_state, button_on_bubble );

			leaveButton = new Button(context);
			params2 = new Android.Widget.LinearLayout.LayoutParams(200, 60);
			params2.SetMargins (5, 5, 5, 5);
			leaveButton.LayoutParameters = params2;
			leaveButton.SetBackgroundDrawable (leaveDrawable);
			leaveButton.SetTypeface (mapActivity.mApplication.TrajanPro, TypefaceStyle.Bold);
			leaveButton.SetShadowLayer (1, 0, 1, new Color (255, 255, 255, 100));
			leaveButton.Text = "Leave";
			// channelName is captured from the constructor, so Leave reports the channel the
			// dialog was built for.
			leaveButton.Click += delegate {
				AppSettings.DebugWriteLine ("LeaveChannelOptionsDialog leaveButton clicked");
				mapActivity.LCLeaveButtonPressed(channelName);
			};

			layout2.AddView (cancelButton);
			layout2.AddView (leaveButton);

			layout.AddView (textView);
			layout.AddView (layout2);
			// Touching outside cancels the dialog, which raises the DismissEvent handler.
			SetCanceledOnTouchOutside (true);
			SetContentView(layout);
}catch(Exception error)
{
	// The catch covers the whole constructor. An exception before SetContentView leaves the dialog
	// with no content, and one before the DismissEvent subscription leaves dismissal unhandled.
	AppSettings.DebugWriteLine("LeaveChannelOptionsDialog exception: " + error.Message);
	if(AppSettings.DO_REMOTE_LOGGING)
	{
		RemoteLogging.RemoteLogging.RemoteLog(error.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, error.StackTrace, true, true);
	}
}
		}
	}
}
