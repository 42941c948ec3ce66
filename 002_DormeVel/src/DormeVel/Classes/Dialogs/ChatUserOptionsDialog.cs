/*
 * Builds a small prompt offering a private chat with one user: a title naming that user sits over
 * a row with Cancel and Start buttons, on a nine-patch panel. The dialog holds no chat logic. Each
 * button only logs and calls back into the owning HGMapActivity, so the context passed to the
 * constructor must be that activity. However the dialog closes, it asks the activity to remove its
 * managed copy registered under CHAT_USER_DIALOG.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using HGMobileShared;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Chat;
using DormeVel.Classes.Util;






namespace DormeVel.Classes.Dialogs
{
	
	public class ChatUserOptionsDialog : NoTitleDialog
	{

		HGMapActivity mapActivity;
		
		readonly Button cancelButton;
		readonly Button startButton;

		
		public ChatUserOptionsDialog(Context context, string userName) : base(context)
		{
			// The as cast gives null for any other context, and the typeface lookup further down
			// then throws a NullReferenceException.
			mapActivity = context as HGMapActivity;
			
			// This runs on every dismissal, including a tap outside. Removing the managed dialog
			// for this id keeps the activity from handing back this instance, with its fixed user
			// name, the next time the dialog is shown.
			DismissEvent += (a, b) => {
				AppSettings.DebugWriteLine("ChatUserOptionsDialog DismissEvent");
				mapActivity.RunOnUiThread (() => {
					try{
						// A failing removal is logged rather than propagated. It is also sent
						// remotely, with device info and stack trace, only when DO_REMOTE_LOGGING
						// is set.
						mapActivity.RemoveDialog(HGMapActivity.CHAT_USER_DIALOG);
					}catch(Exception e){
						AppSettings.DebugWriteLine("ChatUserOptionsDialog DismissEvent exception: " + e.Message);
						if(AppSettings.DO_REMOTE_LOGGING){
							RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
						}
					}
				});
			};
			
			LinearLayout container = new LinearLayout(context);
			container.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			container.Orientation = Android.Widget.Orientation.Vertical;			

			// The nine-patch chunk supplies the image's stretch regions, so the panel scales to
			// the wrapped content. The empty Rect gives zero padding.
			Bitmap ninePatchBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.darkrect512x318);
			Android.Graphics.Drawables.NinePatchDrawable bubbleNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, ninePatchBitmap, ninePatchBitmap.GetNinePatchChunk(), new Rect(), null);
			container.SetBackgroundDrawable(bubbleNpd); 
			
			LinearLayout row1 = new LinearLayout(context);
			LinearLayout.LayoutParams p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(0, 40, 0, 20);
			row1.LayoutParameters = p;

			row1.Orientation = Android.Widget.Orientation.Horizontal;
		
			TextView messageTextView = new TextView(context);
			// The name shown is the result of IRCService.DeMungeNick. The dialog keeps no copy of
			// userName.
			messageTextView.Text = "Private chat with: " + IRCService.DeMungeNick(userName);
			messageTextView.Typeface = mapActivity.mApplication.FetteDotEng;
			messageTextView.TextSize = 20;
			messageTextView.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			messageTextView.Gravity = GravityFlags.Center;
			p = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			messageTextView.LayoutParameters = p;
			messageTextView.Gravity = GravityFlags.CenterHorizontal;
			messageTextView.SetPadding(0,5,0,0);
			
			Bitmap normalButtonBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.blue_button128x48);
			Bitmap pressedButtonBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.blue_button_pressed128x48);
			
			Android.Graphics.Drawables.NinePatchDrawable normalButtonNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, normalButtonBitmap, normalButtonBitmap.GetNinePatchChunk(), new Rect(), null);
			Android.Graphics.Drawables.NinePatchDrawable buttonPressedNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, pressedButtonBitmap, pressedButtonBitmap.GetNinePatchChunk(), new Rect(), null);
			
			Android.Graphics.Drawables.StateListDrawable sld = new Android.Graphics.Drawables.StateListDrawable();
			// A StateListDrawable uses the first entry whose states match. The pressed image must
			// therefore go in before the wildcard entry, which matches every state and would
			// otherwise always win.
			sld.AddState(new int[]{Android.Resource.Attribute.StatePressed}, buttonPressedNpd);
			
			// StateSet.WildCard is read through Count and an indexer, while AddState takes an
			// int[], so it is copied element by element.
			int[] wildcard = new int[StateSet.WildCard.Count];
			for (int i = 0; i < StateSet.WildCard.Count; i++) {
				wildcard [i] = StateSet.WildCard [i];
			}
			
			sld.AddState(wildcard, normalButtonNpd);				
			
			
			// Row 2 - Buttons
			
			cancelButton = new Button(context);
			// These sizes are 200 by 60 raw pixels, not scaled by screen density.
			p = new LinearLayout.LayoutParams (200, 60);
			p.SetMargins(5, 5, 5, 5);
			cancelButton.LayoutParameters = p;
			cancelButton.SetBackgroundDrawable(sld);
			cancelButton.SetTypeface(mapActivity.mApplication.TrajanPro, Android.Graphics.TypefaceStyle.Bold);
			cancelButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
			cancelButton.Text = "Cancel";
			cancelButton.Click += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine("ChatUserOptionsDialog cancelButton clicked");
				mapActivity.CUCancelButtonPressed();
			};

			// ok
			
			sld = new Android.Graphics.Drawables.StateListDrawable();
			// Each button gets its own state list because a drawable tracks one current state.
			// Sharing it would draw both buttons pressed together. The two nine-patch images
			// underneath are reused.
			sld.AddState(new int[]{Android.Resource.Attribute.StatePressed}, buttonPressedNpd);
			
			sld.AddState(wildcard, normalButtonNpd);
			
			startButton = new Button(context);
			p = new LinearLayout.LayoutParams (200, 60);
			p.SetMargins(5, 5, 5, 5);
			startButton.LayoutParameters = p;
			startButton.SetBackgroundDrawable(sld);
			startButton.SetTypeface(mapActivity.mApplication.TrajanPro, Android.Graphics.TypefaceStyle.Bold);
			startButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
			startButton.Text = "Start";
			startButton.Click += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine("ChatUserOptionsDialog startButton clicked");
				mapActivity.CUStartPrivateChatButtonPressed();
			};
			
			// add buttons
			
			row1.AddView (cancelButton);
			row1.AddView (startButton);
			
			container.AddView (messageTextView);
			container.AddView(row1);
			
			// Touching outside cancels and dismisses the dialog, which fires the DismissEvent
			// handler above.
			SetCanceledOnTouchOutside (true);
			SetContentView (container);
			
		}
		
	}
}
