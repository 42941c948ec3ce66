/*
 * Shows the chat channels a user can join, with buttons to create a channel or join one, on a
 * nine-patch panel. The constructor only builds the views. The list is filled by PrepareDialog,
 * which the constructor does not call, so the owner must call it before the list shows current
 * data. PrepareDialog takes the visible channels from DbTables, sorts them by display name and
 * hands them to the adapter. A row tap reads the adapter's list by position, so that list's order
 * is the row order. Every button press and row tap is forwarded to the owning HGMapActivity.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;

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
	public class EditChatChannelsDialog : NoTitleDialog
	{
		/// <summary>
		/// The same stopwatch is reset by each PrepareDialog call and times the query and sort for
		/// the debug log.
		/// </summary>
		Stopwatch stopwatch = new Stopwatch();
		HGMapActivity mapActivity;
		
		readonly Button createChannelButton;
		readonly Button joinChannelButton;

		readonly ListView availableChannelsListView;
		readonly AvailableChannelsArrayAdapter availableChannelsAdapter;

		public EditChatChannelsDialog(Context context) : base(context)
		{
			// The context must be the HGMapActivity. Otherwise this is null, and the adapter setup
			// below throws.
			mapActivity = context as HGMapActivity;
			
			DismissEvent += (a, b) => {
				AppSettings.DebugWriteLine("EditChatChannelsDialog DismissEvent");
				mapActivity.RunOnUiThread (() => {
					try{
						mapActivity.RemoveDialog(HGMapActivity.EDIT_CHANNELS_DIALOG);
					}catch(Exception e){
						AppSettings.DebugWriteLine("EditChatChannelsDialog DismissEvent exception: " + e.Message);
						if(AppSettings.DO_REMOTE_LOGGING){
							RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
						}
					}
				});
			};

			availableChannelsAdapter = new AvailableChannelsArrayAdapter (context, mapActivity.mApplication.FetteDotEng);

			LinearLayout.LayoutParams p;

			TextView channelsTextView = new TextView (mapActivity);
			// This shared width is 300 scaled by density, so 600 pixels at a density of 2. The
			// title, both buttons and the list all use it.
			int width = (int) (300 * AppSettings.SCREEN_DENSITY);
			p = new LinearLayout.LayoutParams (width, ViewGroup.LayoutParams.WrapContent);
			p.Gravity = GravityFlags.CenterHorizontal;
			channelsTextView.LayoutParameters = p;
			channelsTextView.Text = "Channels";
			channelsTextView.SetTypeface (mapActivity.mApplication.FetteDotEng, TypefaceStyle.Normal);
			channelsTextView.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			channelsTextView.Gravity = GravityFlags.Center;
			channelsTextView.SetTextSize (ComplexUnitType.Sp, 20);
			channelsTextView.SetPadding (0,5,0,0);




			createChannelButton = ButtonHelperSingleton.BuildHGButtonWithTextSize(16,mapActivity);
			p = new LinearLayout.LayoutParams (width, ViewGroup.LayoutParams.WrapContent);
			p.Gravity = GravityFlags.CenterHorizontal;
			p.SetMargins (5, 30, 5, 5);
			createChannelButton.Text = "CREATE CHANNEL";
			createChannelButton.LayoutParameters = p;
			createChannelButton.Click += (a, b) => {
				AppSettings.DebugWriteLine("Create Channel button pressed!");
				mapActivity.CreateChannelButtonPressed();
			};

			joinChannelButton = ButtonHelperSingleton.BuildHGButtonWithTextSize(16,mapActivity);
			p = new LinearLayout.LayoutParams (width, ViewGroup.LayoutParams.WrapContent);
			p.Gravity = GravityFlags.CenterHorizontal;
			p.SetMargins (5, 5, 5, 5);
			joinChannelButton.Text = "JOIN CHANNEL";
			joinChannelButton.LayoutParameters = p;
			joinChannelButton.Click += (a, b) => {
				AppSettings.DebugWriteLine("Join Channel button pressed!");
				// This sends an empty channel name, unlike a row tap, which sends the tapped
				// channel's name.
				mapActivity.JoinChatChannelPressed("");
			};

			availableChannelsListView = new ListView(context);
			// The list has a fixed height of 200 scaled by density, so longer lists scroll inside
			// it.
			int listViewHeight = (int) (200 * AppSettings.SCREEN_DENSITY);
			p = new LinearLayout.LayoutParams (width, listViewHeight);
			p.SetMargins(0, 5, 0, 20);
			availableChannelsListView.LayoutParameters = p;

			availableChannelsListView.Adapter = availableChannelsAdapter;
			// A transparent cache hint keeps the list from painting a solid color over the panel
			// while scrolling.
			availableChannelsListView.CacheColorHint = Color.Transparent;
			availableChannelsListView.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e) {
				AppSettings.DebugWriteLine(string.Format("EditChatChannelsDialog ListView clicked at: {0}", e.Position));

				// The position indexes the adapter's Channels list, which PrepareDialog replaces
				// with the sorted copy, so rows and list entries correspond one to one.
				mapActivity.JoinChatChannelPressed(availableChannelsAdapter.Channels[e.Position].channelname);
			};


			LinearLayout container = new LinearLayout(context);
			ViewGroup.LayoutParams containerParams = new ViewGroup.LayoutParams(
				ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			container.LayoutParameters = containerParams;
			container.Orientation = Android.Widget.Orientation.Vertical;
			container.SetGravity(GravityFlags.CenterHorizontal);
			
			Bitmap ninePatchBitmap = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.darkrect512x318);
			Android.Graphics.Drawables.NinePatchDrawable bubbleNpd = new Android.Graphics.Drawables.NinePatchDrawable(this.Context.Resources, ninePatchBitmap, ninePatchBitmap.GetNinePatchChunk(), new Rect(), null);
			container.SetBackgroundDrawable(bubbleNpd); 
			
			
			container.AddView(channelsTextView);
			container.AddView (createChannelButton);
			container.AddView (joinChannelButton);
			container.AddView(availableChannelsListView);

			SetCanceledOnTouchOutside (true);
			SetContentView (container);
		}

		public void	PrepareDialog(){		
			AppSettings.DebugWriteLine("EditChatChannelsDialog.PrepareDialog");
			stopwatch.Reset();
			stopwatch.Start();

			// This keeps channels that have a display name and whose hidden value is the string
			// "0". A null hidden value just fails Equals. The query is lazy and runs when the list
			// below copies it, so the result is a snapshot taken at that moment.
			var availableChannels = from c in DbTables.ChatChannels.ItemsDict.Values
				where c.displayname != null && "0".Equals(c.hidden)
					select c;


			var sortedData = new List<chatchannel>(availableChannels);
			// CompareTo never sees a null displayname because the filter dropped those. For
			// example, "Lobby" and "Guild" come out as Guild, Lobby.
			sortedData.Sort(delegate(chatchannel first, chatchannel second){
				return first.displayname.CompareTo(second.displayname);
			});
				

			availableChannelsAdapter.Channels = sortedData;
			stopwatch.Stop();
			// This logs the shown count against the total, for example 12 of 30, along with the
			// elapsed milliseconds.
			AppSettings.DebugWriteLine(string.Format("Adding {0} of {1} took {2}", sortedData.Count, DbTables.ChatChannels.ItemsDict.Count, stopwatch.ElapsedMilliseconds));
		}
	}
}
