/*
 * Builds the form for creating a chat channel: a title, Channel Name and Password labels over
 * their text fields, a Hidden checkbox, and CANCEL and CREATE buttons, stacked on a nine-patch
 * panel. Input stays in the views until CREATE is pressed. The CREATE handler rejects an empty
 * name with a toast and rejects a name that DbTables.GetChatChannelByName already finds. Otherwise
 * it passes name, password and hidden flag to the owning HGMapActivity; the dialog never writes
 * the channel itself. The constructor does all the building, needs the activity as its context,
 * and on dismissal asks it to remove its CREATE_CHANNEL_DIALOG entry.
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
using RalreRen;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Chat;
using DormeVel.Classes.Util;






namespace DormeVel.Classes.Dialogs
{
	
	public class CreateChatChannelDialog : NoTitleDialog
	{
		HGMapActivity mapActivity;
		
		readonly EditText channelNameTextField;
		readonly EditText passwordTextField;
		readonly CheckBox hiddenButton;
		readonly Button cancelButton;
		readonly Button createButton;


		public CreateChatChannelDialog(Context context) : base(context)
		{
			// This must be the HGMapActivity. With any other context the cast gives null, and the
			// typeface lookups below throw.
			mapActivity = context as HGMapActivity;
			
			// This runs on every dismissal, including a tap outside. Removing the managed dialog
			// keeps the activity from reusing this instance, along with whatever text its fields
			// still hold.
			DismissEvent += (sender, e) => {
				AppSettings.DebugWriteLine("Removing CreateChatChannelDialog");
				mapActivity.RunOnUiThread (() => {
					try{
						// A failing removal is logged rather than propagated. It is also sent
						// remotely only when DO_REMOTE_LOGGING is set.
						mapActivity.RemoveDialog(HGMapActivity.CREATE_CHANNEL_DIALOG);
					}catch(Exception ex){
						AppSettings.DebugWriteLine("CreateChatChannelDialog dismissevent exception: " + ex.Message);	
						if(AppSettings.DO_REMOTE_LOGGING){
							RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
						}
					}
				});
			};
			
			LinearLayout container = new LinearLayout(context);
			container.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			container.Orientation = Android.Widget.Orientation.Vertical;				
			
			Bitmap ninePatchBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.darkrect512x318);
			Android.Graphics.Drawables.NinePatchDrawable bubbleNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, ninePatchBitmap, ninePatchBitmap.GetNinePatchChunk(), new Rect(), null);
			container.SetBackgroundDrawable(bubbleNpd); 
			

			// tab row
			LinearLayout tabRow = new LinearLayout(context);
			// Four rows stack under the title: labels, fields, the hidden option and buttons. Each
			// row has 20-pixel side margins to keep content off the panel's edges.
			LinearLayout.LayoutParams p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(20, 25, 20, 0);
			tabRow.LayoutParameters = p;
			tabRow.Orientation = Android.Widget.Orientation.Horizontal;
			
			// text row
			LinearLayout textRow = new LinearLayout(context);
			p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(20,0, 20, 0);
			textRow.LayoutParameters = p;
			textRow.Orientation = Android.Widget.Orientation.Horizontal;
			
			// hidden row
			LinearLayout hiddenRow = new LinearLayout(context);
			p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(20,0, 20, 0);
			hiddenRow.LayoutParameters = p;
			hiddenRow.Orientation = Android.Widget.Orientation.Horizontal;
			
			// bottom row
			LinearLayout bottomRow = new LinearLayout(context);
			p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(20, 0, 20, 20);
			bottomRow.LayoutParameters = p;
			bottomRow.Orientation = Android.Widget.Orientation.Horizontal;
			
			// tab labels
			TextView messageTextView = new TextView(context);
			messageTextView.Typeface = mapActivity.mApplication.FetteDotEng;
			
			messageTextView.TextSize = 20;
			messageTextView.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			messageTextView.Gravity = GravityFlags.CenterHorizontal;
			messageTextView.Text = "Create channel";
			p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(0, 5, 0, 0);
			messageTextView.LayoutParameters = p;
			
			TextView channelLabel = new TextView(context);
			channelLabel.Text = "Channel Name:";
			channelLabel.Typeface = mapActivity.mApplication.FetteDotEng;
			channelLabel.TextSize = 22;
			channelLabel.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			
			// This is the column width in pixels: 200 scaled by SCREEN_DENSITY, so at a density of
			// 1.5 it is 300. Labels, fields and buttons all use it, so each field sits under its
			// label and each button lines up with a column.
			int tabWidth = (int) (200 * AppSettings.SCREEN_DENSITY);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(10, 5, 5, 5);
			channelLabel.LayoutParameters = p;
			
			
			TextView passwordLabel = new TextView(context);
			passwordLabel.Text = "Password";
			passwordLabel.Typeface = mapActivity.mApplication.FetteDotEng;
			passwordLabel.TextSize = 22;
			passwordLabel.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(10, 5, 5, 5);
			passwordLabel.LayoutParameters = p;
			
			tabRow.AddView(channelLabel);
			tabRow.AddView(passwordLabel);
			
			// The name is read straight from Text when CREATE is pressed. Single-line mode stops
			// Enter from adding a newline to it.
			channelNameTextField = new EditText(context);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(5, 5, 5, 5);
			channelNameTextField.Typeface = mapActivity.mApplication.FetteDotEng;
			channelNameTextField.TextSize = 20;
			channelNameTextField.LayoutParameters = p;
			channelNameTextField.SetSingleLine(true);
			
			passwordTextField = new EditText(context);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.WrapContent);
			p.SetMargins(5, 5, 5, 5);
			passwordTextField.Typeface = mapActivity.mApplication.FetteDotEng;
			passwordTextField.TextSize = 20;
			passwordTextField.LayoutParameters = p;
			passwordTextField.SetSingleLine(true);
			// This masks the typed characters on screen only. The text is passed on as entered,
			// and an empty password is accepted.
			passwordTextField.TransformationMethod = new Android.Text.Method.PasswordTransformationMethod();
			
			textRow.AddView(channelNameTextField);
			textRow.AddView(passwordTextField);
			
			TextView hiddenLabel = new TextView(context);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(10, 0, 0, 0);
			hiddenLabel.LayoutParameters = p;
			hiddenLabel.Typeface = mapActivity.mApplication.FetteDotEng;
			hiddenLabel.TextSize = 22;
			hiddenLabel.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			
			hiddenLabel.Text = "Hidden:";
			hiddenLabel.Gravity = GravityFlags.CenterVertical;
			
			hiddenButton = new CheckBox(context);
			p = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(10, 5, 5, 5);
			// The box starts unchecked, so the hidden flag sent is false unless the user ticks it.
			// Its state is read only when CREATE is pressed.
			hiddenButton.Checked = false;
			
			hiddenRow.AddView(hiddenLabel);
			hiddenRow.AddView(hiddenButton);
			
			// Row 2 - Buttons
			
			Bitmap normalButtonBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.blue_button128x48);
			Bitmap pressedButtonBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.blue_button_pressed128x48);
			
			Android.Graphics.Drawables.NinePatchDrawable normalButtonNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, normalButtonBitmap, normalButtonBitmap.GetNinePatchChunk(), new Rect(), null);
			Android.Graphics.Drawables.NinePatchDrawable buttonPressedNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, pressedButtonBitmap, pressedButtonBitmap.GetNinePatchChunk(), new Rect(), null);
			
			Android.Graphics.Drawables.StateListDrawable sld = new Android.Graphics.Drawables.StateListDrawable();
			// The pressed image goes first and the wildcard last, because the state list uses the
			// first matching entry and the wildcard matches every state.
			sld.AddState(new int[]{Android.Resource.Attribute.StatePressed}, buttonPressedNpd);
			
			// StateSet.WildCard is read through Count and an indexer, while AddState takes an
			// int[], hence the copy.
			int[] wildcard = new int[StateSet.WildCard.Count];
			for (int i = 0; i < StateSet.WildCard.Count; i++) {
				wildcard [i] = StateSet.WildCard [i];
			}
			
			sld.AddState(wildcard, normalButtonNpd);				
			
			cancelButton = new Button(context);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(5, 5, 5, 5);
			cancelButton.LayoutParameters = p;
			cancelButton.SetBackgroundDrawable(sld);
			cancelButton.SetTypeface(mapActivity.mApplication.TrajanPro, Android.Graphics.TypefaceStyle.Bold);
			cancelButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
			cancelButton.Text = "CANCEL";
			cancelButton.Click += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine("CreateChatChannelDialog cancelButton clicked");
				mapActivity.CCCancelButtonPressed();
			};

			// ok

			sld = new Android.Graphics.Drawables.StateListDrawable();
			// The second button gets a separate state list because a drawable holds one current
			// state. The nine-patch images are shared between the two lists.
			sld.AddState(new int[]{Android.Resource.Attribute.StatePressed}, buttonPressedNpd);
			
			sld.AddState(wildcard, normalButtonNpd);
			
			createButton = new Button(context);
			p = new LinearLayout.LayoutParams (tabWidth, ViewGroup.LayoutParams.MatchParent);
			p.SetMargins(5, 5, 5, 5);
			createButton.LayoutParameters = p;
			createButton.SetBackgroundDrawable(sld);
			createButton.SetTypeface(mapActivity.mApplication.TrajanPro, Android.Graphics.TypefaceStyle.Bold);
			createButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
			createButton.Text = "CREATE";
			createButton.Click += delegate(object sender, EventArgs e) {
				AppSettings.DebugWriteLine("CreateChatChannelDialog createButton clicked");
				// A null or zero-length name stops here with a toast, and the dialog stays open. A
				// name of only spaces has a nonzero length and goes on to the lookup.
				if(channelNameTextField.Text == null || channelNameTextField.Text.Length == 0){
					mapActivity.RunOnUiThread (() => {
						Android.Widget.Toast.MakeText(mapActivity, "Please enter a channel name", ToastLength.Short).Show();
					});
				}				
				else{
					// The lookup uses the exact text typed. A non-null result means the name is
					// taken, so typing an existing channel's name shows the duplicate toast and
					// nothing is sent to the activity.
					chatchannel c = DbTables.GetChatChannelByName(channelNameTextField.Text);
					if(c != null){
						mapActivity.RunOnUiThread (() => {
							Android.Widget.Toast.MakeText(mapActivity, "Duplicate channel. Please choose another channel name", ToastLength.Short).Show();
						});				
					}else{
						// The activity acts on the request from here. This handler does not
						// dismiss the dialog itself.
						mapActivity.CCCreateButtonPressed(channelNameTextField.Text, passwordTextField.Text, hiddenButton.Checked);
					}
				}
			};

			
			bottomRow.AddView (cancelButton);
			bottomRow.AddView (createButton);
			
			// container view
			container.AddView (messageTextView);
			container.AddView(tabRow);
			container.AddView(textRow);
			container.AddView (hiddenRow);
			container.AddView(bottomRow);
			
			// Touching outside cancels and dismisses the dialog, which runs the handler registered
			// above.
			SetCanceledOnTouchOutside (true);
			SetContentView (container);
			
		}
		
	}
}
