/*
 * Reacts to events from the game API service, the IRC chat service and the menu animations of the
 * map activity, and keeps the chat data in chatDataHandler and the channel and user list adapters
 * in step with them. View and adapter updates go through RunOnUiThread, so the handlers can be
 * called from a background thread. IRC login takes two steps: HandleIRCServiceConnectedToServer
 * sets the server flag and logs in. HandleIRCServiceConnectedToIRC then sets IS_LOGGED_IN_TO_IRC
 * and joins channels; until that flag is set, new channels are only stored locally. Channels are
 * kept by name without the leading '#', and UpdateChatViewText redraws the text of
 * AppSettings.currentChannel. Most handlers catch their own exceptions, write them to the debug
 * log and, when DO_REMOTE_LOGGING is on, send them with device info to remote logging.
 */
using System;
using Android.App;
using System.Xml.Serialization;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.Views;
using Android.Views.InputMethods;
using Android.Net;
using Android.Graphics.Drawables;
using DormeVel.Classes.Application;
using RalreRen;
using DormeVel.Classes.Util;
using DormeVel.Classes.ListenersWithEvents;
using System.Security.Cryptography;
using Android.Views.Animations;
using Android.Animation;
using DormeVel.Classes.Chat;
using HGMobileShared;
using Android.Text;
using Android.Text.Style;
using Android.Graphics;
using Android.Content.PM;
using Android.Text.Method;
using DormeVel.RemoteLogging;
using DormeVel;


namespace DormeVel.Classes.Activities
{
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {		
		#region Event Handlers

		/// <summary>
		/// Handles a failed API login. All dialog and state changes run on the UI thread because
		/// ShowDialog touches views. Every response code, handled or not, is written to the debug
		/// log at the end.
		/// </summary>
		void HandleAPIServiceLoginError (object sender, LoginErrorEventArgs e)
		{
			this.RunOnUiThread (()=> {
				switch(e.response)
				{						
			    // A locked account changes no state here; only the debug line below is written.
			    case ResponseCodes.account_locked:
				{
					break;
				}
                case ResponseCodes.unknown_user:
                case ResponseCodes.wrong_password:
				{
					// Clears the stored user name and hashed password so the next login cannot
					// reuse the rejected credentials.
					mApplication.IsPasswordHashed = false;
					HashedSessionPassword = null;
                    UserName = null;
                    // If the failure came from an automatic login, the plain login dialog is shown
                    // rather than an error. The flag is cleared first, so a second failure while
                    // typing credentials shows WRONG_USER_OR_PASS_DIALOG.
                    if (_isDoingAutoLogin)
                    {
                        _isDoingAutoLogin = false;
                        ShowDialog(LOGIN_DIALOG);
                    }
                    else
                    {
                        ShowDialog(WRONG_USER_OR_PASS_DIALOG);
                    }
                    break;
				}
				case ResponseCodes.no_handlers_available:
				{
					// Unsubscribing before Disconnect keeps
					// HandleApiServiceOnConnectionStateChanged from reacting to the state change
					// this disconnect causes.
					APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;
					APIService.Disconnect();
					break;
				}

				}
				
				
				
				
				AppSettings.DebugWriteLine("HandleAPIServiceLoginError: " + e.response);
			});
		}

		void HandleChangeSetFinished (object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Runs when a named menu animation ends. After "MENU FADE ANIMATION" the menu buttons are
		/// taken out of menuLayout. For any name, including "MENU SHOW ANIMATION", the menu button
		/// is enabled again 50 ms later.
		/// </summary>
		void HandleAnimationEndEvent (object sender, RPAnimationListener.RPAnimationListenerEventArgs e)
		{
			AppSettings.DebugWriteLine("Animation with name: " + e.Name + " did end");
			if(e.Name == "MENU FADE ANIMATION")
			{
				// Remove Menu Buttons
				
				if(warStatButton!= null)
				{
					// Removal is posted 50 ms later instead of done at once, so it runs after the
					// current animation callback returns. The field is set to null so later null
					// checks see the button as gone.
					menuLayout.PostDelayed(()=>{
                        try
                        {							
						    menuLayout.RemoveView(warStatButton);
						    warStatButton = null;
                        }
                        catch (Exception exc)
                        {
                            AppSettings.DebugWriteLine("HandleAnimationEndEvent postdelayed 4 exception: " + exc.Message);
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                            }
                        }
					}, 50);
					
				}
			
				if(locateButton!= null)
				{
					menuLayout.PostDelayed(()=>{
                        try
                        {							
						    menuLayout.RemoveView(locateButton);
						    locateButton = null;
                        }
                        catch (Exception exc)
                        {
                            AppSettings.DebugWriteLine("HandleAnimationEndEvent postdelayed 1 exception: " + exc.Message);
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                            }
                        }
					}, 50);
				}
				
				if(chatButton!= null)
				{
					menuLayout.PostDelayed(()=>{
                        try
                        {							
						    menuLayout.RemoveView(chatButton);
						    chatButton = null;
                        }
                        catch (Exception exc)
                        {
                            AppSettings.DebugWriteLine("HandleAnimationEndEvent postdelayed 2 exception: " + exc.Message);
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                            }
                        }
					}, 50);
				}				
				
				
				
				// Unlike the three buttons above, logInOutButton is removed without a null check.
				// A failure is caught and logged like the others.
				menuLayout.PostDelayed(()=>{
                    try
                    {						
					menuLayout.RemoveView(logInOutButton);
					logInOutButton = null;
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("HandleAnimationEndEvent postdelayed 3 exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
				}, 50);
				
				
				
			}else if(e.Name == "MENU SHOW ANIMATION")
			{
				
			}
			
			// Enables the menu button again, so it can start the next animation.
			menuLayout.PostDelayed(()=>{menuButton.Enabled=true;}, 50);
		}
		
		
		/// <summary>
		/// Stores a channel reported by the API service and, when already logged in to IRC, joins
		/// it. Names are stored without a leading '#' and joined with one, so "#lobby" and "lobby"
		/// both end up stored as "lobby" and joined as "#lobby".
		/// </summary>
		void HandleChatChannelReceived (object sender, HGMobileShared.APIService.ChatChannelEventArgs e)
		{
			try
			{
			string channelName;
			if (e.ChatChannel.channelname.StartsWith ("#")) {
					channelName = e.ChatChannel.channelname.Substring (1);
				} else {
					channelName = e.ChatChannel.channelname;
				}
			// The channel is added on the UI thread because the channel list adapter reads
			// chatDataHandler when it redraws.
			this.RunOnUiThread (()=> {
				
				chatDataHandler.AddChatChannel (channelName);

                if (channelListViewAdapter != null)
                {
                    try
                    {
                        channelListViewAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("HandleChatChannelReceived uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
                }
			});

            // When not yet logged in, there is no join here. HandleIRCServiceConnectedToIRC joins
            // the channels in channelsOnScreen after login.
            if (AppSettings.IS_LOGGED_IN_TO_IRC)
            {
                    HGMobileShared.IRCService.JoinChannel ("#" + channelName);
			    }
			}catch(Exception ex){
				AppSettings.DebugWriteLine("HandleChatChannelReceived exception: " + ex.Message);
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
		
		/// <summary>
		/// Handles the API reply to a create-channel request. On ok, the channel list is refreshed
		/// and a toast is shown. Any other code shows a toast that includes the response code.
		/// </summary>
		void HandleCreateChatChannelResponseEvent (ResponseCodes response)
		{
			if (response == ResponseCodes.ok) {
				
				this.RunOnUiThread (() => {
                        try
                        {
						channelListViewAdapter.NotifyDataSetChanged ();
						Toast.MakeText (this, "Channel created", ToastLength.Short).Show ();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("HandleCreateChatChannelResponseEvent uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
					});
					// isCreatingChatChannel is reset here, in the ok branch only, right after the
					// UI work is queued.
					isCreatingChatChannel = false;
				} else {
				this.RunOnUiThread (() => {
					Toast.MakeText (this, "Error while trying to create channel: " + response, ToastLength.Short).Show ();
					AppSettings.DebugWriteLine ("Error while trying to create channel: " + response);
					
				});
				}
			
		}
		
		void HandleRemoveChatChannelResponseEvent (ResponseCodes response)
		{
			
		}

		/// <summary>
		/// Handles the API reply to an add-channel request, in the same way as the create reply.
		/// </summary>
		void HandleAddChatChannelResponseEvent (ResponseCodes response)
		{
			if (response == ResponseCodes.ok) {
					
				this.RunOnUiThread (() => {
                        try
                        {
						channelListViewAdapter.NotifyDataSetChanged ();
						Toast.MakeText (this, "Channel added", ToastLength.Short).Show ();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("HandleAddChatChannelResponseEvent uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
					});
					
			}
			else
			{
				this.RunOnUiThread (() => {
			    Toast.MakeText (this, "Error while trying to add channel: " + response, ToastLength.Short).Show ();
				AppSettings.DebugWriteLine ("Error while trying to add channel: " + response);
				
				});
			}
			// Reset for every response, so a failed join does not leave the flag set.
			isJoiningChatChannel = false;
			
		}
		
		/// <summary>
		/// Asks for war statistics for every faction that is reported. Only for the current
		/// player's own faction does it add and join that faction's war chat channel.
		/// </summary>
		void HandleFactionAdded (object sender, APIService.FactionEventArgs e)
		{
			APIService.QueryWarStatistics(e.Faction.id);
			factiontemplate factiontemplate = HGMobileShared.DbTables.GetFactionTemplate (e.Faction.factiontemplateid);
			// A factionid of 0 is treated as having no faction, so no faction channel is set up.
			if(this.mApplication.currentPlayer != null && this.mApplication.currentPlayer.factionid != 0L && e.Faction.id.Equals(mApplication.currentPlayer.factionid))
			{
				if(factiontemplate != null)
				{
					string channelName;
					
					
					// Maps the template abbreviation to a channel base name. "US" gives
					// unitedstates, "USSR" gives soviet, and any other abbreviation gives germany.
					if(factiontemplate.abbreviation.Equals("US"))
					{
						channelName =  "unitedstates";
					}
					else if(factiontemplate.abbreviation.Equals("USSR"))
					{
						channelName = "soviet";
					}
					else
					{
						channelName = "germany";
					}
					
					this.RunOnUiThread( ()=>{
						
						// The war value of the current player is appended to the base name. For
						// example, abbreviation "USSR" with war 3 gives channel "soviet3", which
						// is joined on IRC as "#soviet3".
						chatDataHandler.AddChatChannel(channelName + mApplication.currentPlayer.war);
						
						
                        if (AppSettings.IS_LOGGED_IN_TO_IRC)
                        {
                            HGMobileShared.IRCService.JoinChannel("#" + channelName + mApplication.currentPlayer.war);
                        }
						
						if(channelListViewAdapter != null)
						{
                            try
                            {
							channelListViewAdapter.NotifyDataSetChanged();                            
						 }
                        catch (Exception exc)
                        {
                            AppSettings.DebugWriteLine("HandleFactionAdded uithread exception: " + exc.Message);
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                            }
                        }
						}
					});
					
				}
			}
		}
		
		
		/// <summary>
		/// First step of IRC login: the socket to the server is up. The flag is set, then login
		/// uses the player's gamertag and id and the IRC password from APIService.
		/// mApplication.currentPlayer must be set by this time.
		/// </summary>
		void HandleIRCServiceConnectedToServer (object sender, EventArgs e)
		{
			AppSettings.IS_CONNECTED_TO_IRC_SERVER = true;
			HGMobileShared.IRCService.ConnectToIRC(mApplication.currentPlayer.gamertag, mApplication.currentPlayer.id, HGMobileShared.APIService.GetIrcPassword());
		}
		
		/// <summary>
		/// Second step of IRC login. Setting IS_LOGGED_IN_TO_IRC first makes later channel handlers
		/// join directly. Then every channel in channelsOnScreen is joined with a '#' prefix, and
		/// after that the default channels.
		/// </summary>
		void HandleIRCServiceConnectedToIRC (object sender, EventArgs e)
		{
            try
            {
			AppSettings.IS_LOGGED_IN_TO_IRC = true;
			
				foreach (ChatChannel channel in chatDataHandler.channelsOnScreen) {
						AppSettings.DebugWriteLine ("Calling IRCService.JoinChannel(#" + channel.ChannelName + ")");
						HGMobileShared.IRCService.JoinChannel ("#" + channel.ChannelName);
				}
                HGMobileShared.APIService.JoinDefaultChatChannels();				
            }
            catch (Exception exc)
            {
                AppSettings.DebugWriteLine("HandleIRCServiceConnectedToIRC exception: " + exc.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                }
            }
		}

		
		/// <summary>
		/// Only tells the user that the IRC connection failed. No state or flags are changed.
		/// </summary>
		void OnConnectError (object sender, System.EventArgs e)
		{
			AppSettings.DebugWriteLine ("OnConnectError");
			
			this.RunOnUiThread (() => {
                            Toast.MakeText (this, "Error when connecting to IRC server", ToastLength.Short).Show ();
				
			});
		}
		
		void OnDisconnectedFromIRC (object sender, System.EventArgs e)
		{
			AppSettings.DebugWriteLine ("OnDisconnectedFromIRC");

		}
		
		/// <summary>
		/// Turns an incoming IRC message into a line of the form "[HH:mm] nick: text" plus a
		/// newline. It files the line under its channel and redraws either the chat text or the
		/// channel list.
		/// </summary>
		void HandleIRCServiceMessageReceived (object sender, MessageEventArgs e)
		{
			try{
			string channelName;
			var nick = e.Nick;
			// DeMungeNick is applied only to the displayed name. The raw nick is kept in nick,
			// which is used below to name private channels and to add users.
			var line = CreateTimeStamp () + HGMobileShared.IRCService.DeMungeNick(nick) + ": " + e.Message + Environment.NewLine;
			
			// A target starting with '#' is a channel message, so the '#' is removed. Any other
			// target is a private message, filed under the sender's nick with a leading '@'
			// removed: "@mod" becomes "mod".
			if (e.Channel.StartsWith ("#")) {
				channelName = e.Channel.Remove (0, 1);
			} else {
				var staffChannelName = nick.Substring(0, 1).Equals("@") ? nick.Substring(1) : nick;
				channelName = staffChannelName;
			}



			this.RunOnUiThread (() => {
				
				// The first message from an unknown channel creates it with newMessages set. Both
				// the sender and this client's own IRC nick are added as its users.
				if(!chatDataHandler.DoesChannelExist(channelName))
				{
					var newChatChannel = new ChatChannel(channelName, true);
					newChatChannel.newMessages = true;
					chatDataHandler.AddChatChannel(newChatChannel);
					chatDataHandler.AddChatUserToChannel(channelName, nick);
					chatDataHandler.AddChatUserToChannel(channelName, HGMobileShared.IRCService.ircNick);

				}
				
				
				chatDataHandler.AddMessageToChannel(channelName, line);
				
				// The channel names are compared without case. Only when the message belongs to
				// the channel on screen is the chat text redrawn; otherwise the channel list is
				// refreshed instead.
				if(AppSettings.currentChannel != null && AppSettings.currentChannel.ChannelName.ToLowerInvariant().Equals (channelName.ToLowerInvariant()))
				{
					UpdateChatViewText();
				}
				else
				{
					AppSettings.DebugWriteLine("Received chat message in channel " + channelName + " active channel is " + (AppSettings.currentChannel != null ? AppSettings.currentChannel.ChannelName : "null"));
					if(channelListViewAdapter != null)
					{
                        try
                        {
						channelListViewAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("HandleIRCServiceMessageReceived uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
					}
				}

			});
			
			
			
	
			}catch(Exception exc){

				AppSettings.DebugWriteLine("HandleIRCServiceMessageReceived exception: " + exc.Message);
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
				}
			}

		}
		
		/// <summary>
		/// Adds a server notice, formatted as "[HH:mm] : text", to whichever channel is current.
		/// When no channel is current the notice is dropped. UpdateChatViewText then returns early,
		/// because it checks for a null channel itself.
		/// </summary>
		void HandleIRCServiceSystemMessageRecieved (object sender, SystemMessageEventArgs e)
		{
			try{
			var line = CreateTimeStamp () + ": " + e.Message + Environment.NewLine;
				
			
			if(AppSettings.currentChannel != null)
			{
				chatDataHandler.AddMessageToChannel (AppSettings.currentChannel.ChannelName, line);
			}
			else
			{
				AppSettings.DebugWriteLine("HandleIRCServiceSystemMessageRecieved currentChannel == null!");
			}
			UpdateChatViewText();

			}catch(Exception ex){
				AppSettings.DebugWriteLine("HandleIRCServiceSystemMessageRecieved exception: " + ex.Message);
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}

		
		void OnDataSent (object sender, DataEventArgs e)
		{
		}
		
		void OnDataReceived (object sender, DataEventArgs e)
		{
		}
		
		/// <summary>
		/// Stores a channel's user list from a names reply. Only the first character is removed
		/// when the name contains '#', so "#lobby" becomes "lobby".
		/// </summary>
		void OnNamesReceived (object sender, NamesEventArgs e)
		{
			try{
			string channel = e.Channel;
			if (channel.Contains ("#")) {
				channel = channel.Remove (0, 1);
			}
			
			// The channel is created before the names are added, so AddChatUsersToChannel always
			// has a channel to fill.
			if (!chatDataHandler.DoesChannelExist (channel)) {
				chatDataHandler.AddChatChannel (channel);
				
				if (channelListViewAdapter != null) {
					this.RunOnUiThread (() => 
						channelListViewAdapter.NotifyDataSetChanged ());
				}
			}
			
			// When no current channel is set, the names are still stored and no user list is
			// refreshed.
			var currentChannelName = AppSettings.currentChannel != null ? AppSettings.currentChannel.ChannelName : null;
			
			chatDataHandler.AddChatUsersToChannel (channel, e.Names);
			
			
			// The user list on screen is reloaded only when the reply is for the current channel,
			// compared exactly, with case. currentChannelName is null when no channel is current,
			// and then this test is false.
			if (channel.Equals (currentChannelName)) {
				if (userListViewAdapter != null) {
					this.RunOnUiThread (() => {
						var users = chatDataHandler.GetUsersForChannel (AppSettings.currentChannel);
						userListViewAdapter.Items = users;
						userListViewAdapter.NotifyDataSetChanged ();
					});
				}
			}
			} catch (Exception exc) {
			    AppSettings.DebugWriteLine("OnNamesReceived exception: " + exc.Message);
			    if (AppSettings.DO_REMOTE_LOGGING) {
			        RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
			    }
			}
		}
		
		/// <summary>
		/// Adds a joining user to a channel and creates the channel when it is not yet known. The
		/// user list is reloaded when the channel is the current one.
		/// </summary>
		void OnJoinReceived (object sender, JoinEventArgs e)
		{
			try{
			string channel = e.Channel;
			if (channel.Contains ("#")) {
				channel = channel.Remove (0, 1);
			}
			
			if (!chatDataHandler.DoesChannelExist (channel)) {
				chatDataHandler.AddChatChannel (channel);
				
				if (channelListViewAdapter != null) {
					this.RunOnUiThread (() => 
						channelListViewAdapter.NotifyDataSetChanged ());
				}
			}
			
			chatDataHandler.AddChatUserToChannel (channel, e.Nick);
			
			
			// The incoming name is lowercased before it is compared; the stored current channel
			// name is used as it is.
			if (AppSettings.currentChannel != null && 
			            channel.ToLowerInvariant().Equals (AppSettings.currentChannel.ChannelName)) {
				if (userListViewAdapter != null) {
					this.RunOnUiThread (() => {
                        try
                        {
						var users = chatDataHandler.GetUsersForChannel (AppSettings.currentChannel);
						userListViewAdapter.Items = users;
						userListViewAdapter.NotifyDataSetChanged ();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("OnJoinReceived uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
					});
				}
			}
		}catch(Exception ex){
				AppSettings.DebugWriteLine("OnJoinReceived exception: " + ex.Message);
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
		}
		}
		
		/// <summary>
		/// Removes a parting user from one channel on the UI thread. The user list is reloaded only
		/// when that channel is the current one, compared exactly.
		/// </summary>
		void OnPartReceived (object sender, PartEventArgs e)
		{
			try{
				var channel = e.Channel;
				if(channel.Contains("#")){
					channel = channel.Remove(0, 1);
				}
				
				this.RunOnUiThread(()=>{
					chatDataHandler.RemoveUserFromChannel(channel, e.Nick);
					
					if(AppSettings.currentChannel != null && 
						channel.Equals(AppSettings.currentChannel.ChannelName))
					{
						if(userListViewAdapter != null)
						{
                            try
                            {
							userListViewAdapter.Items = chatDataHandler.GetUsersForChannel(
								AppSettings.currentChannel);
							userListViewAdapter.NotifyDataSetChanged();
                        }
                        catch (Exception exc)
                        {
                            AppSettings.DebugWriteLine("OnPartReceived uithread exception: " + exc.Message);
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                            }
                        }
					}
					}
				});
		
		}catch(Exception ex){
				AppSettings.DebugWriteLine("OnPartReceived exception: " + ex.Message);
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
		}
		}
		
		void OnNickReceived (object sender, NickEventArgs e)
		{
			Log.Debug (TAG, "Nick received: " + e.Nick);
		}
		
		/// <summary>
		/// Removes the quitting nick from every channel, so no per-channel check is made. The
		/// adapter is only notified, and its Items are not reloaded.
		/// </summary>
		void OnQuitReceived (object sender, QuitEventArgs e)
		{
			
			try{
				
				var channel = e.Channel;
				if(channel.Contains("#"))
				{
					channel = channel.Remove(0, 1);
				}
				
				this.RunOnUiThread(()=>{
					chatDataHandler.RemoveUserFromAllChannels(e.Nick);
					
					if(userListViewAdapter != null)
					{
                        try
                        {
						userListViewAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("OnQuitReceived uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
					}
					
				});
				
			}catch(Exception ex)
			{
				AppSettings.DebugWriteLine("OnQuitReceived exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
				
			}
		}
		
		/// <summary>
		/// Clears all chat state on the UI thread. currentChannel is cleared first, so
		/// UpdateChatViewText calls made afterwards return early. Both adapters are notified so
		/// that the lists show no channels or users.
		/// </summary>
		public void CleanUpChat()
		{
			this.RunOnUiThread(()=>{
                try
                {
				AppSettings.currentChannel = null;
                chatDataHandler.Clean();
				
				if(userListViewAdapter != null)
				{
				    userListViewAdapter.NotifyDataSetChanged();
				    }
				if(channelListViewAdapter != null)
				{
				    channelListViewAdapter.NotifyDataSetChanged();
				    }
                }
                catch (Exception exc)
                {
                    if (AppSettings.DO_REMOTE_LOGGING)
                    {
                        RemoteLogging.RemoteLogging.RemoteLog(exc.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                    }
                }
			});
		}
		
		/// <summary>
		/// Redraws the current channel's messages in mainTextView, scrolls to the bottom and puts
		/// focus in the input field. It does nothing unless a channel is current and the chat is
		/// shown.
		/// </summary>
		public void UpdateChatViewText()
		{			
			if(AppSettings.currentChannel == null || !IsChatShown){
				return;
			}

		    try		    
			{
			this.RunOnUiThread(() => {
				    try {
                       var msg = chatDataHandler.MessagesForChannel(AppSettings.currentChannel.ChannelName); 
					// An empty or null message buffer clears the text view rather than showing an
					// old channel's text.
					if(msg != null && msg.Length() > 0){
                           mainTextView.SetText(msg, TextView.BufferType.Spannable);
						var lineSpace = mainTextView.Paint.FontSpacing;
						 
						
						 // Counts lines by splitting on any of the three newline forms. Text
						 // ending in a newline yields one extra empty piece, so "a\nb\n" counts as
						 // 3.
						 var numberOfLines  = mainTextView.Text.Split(new string[]{"\r\n","\r","\n" } ,StringSplitOptions.None).Length;
						 
						 
						 AppSettings.DebugWriteLine("lineSpace: " + lineSpace);
						 AppSettings.DebugWriteLine("mainScrollview.Height: " + mainScrollview.Height);
						 AppSettings.DebugWriteLine("numberOfLines: " + numberOfLines);
						 
						// Pads the text with leading newlines until the lines fill the scroll
						// view, so that short conversations sit at the bottom. With a spacing of
						// 20 px, a height of 200 px and 3 lines, the loop stops once the count
						// reaches 10, after 7 inserts.
						while((int)(lineSpace * (numberOfLines)) < mainScrollview.Height)
						{
							msg.Insert(0, "\n");
							mainTextView.SetText(msg, TextView.BufferType.Spannable);
							numberOfLines  = mainTextView.Text.Split(new string[]{"\r\n","\r","\n" } ,StringSplitOptions.None).Length;
							AppSettings.DebugWriteLine("numberOfLines: " + numberOfLines);
						}
					}
					else{
						mainTextView.Text = "";
					}
					
					// The scroll is posted 50 ms later so that it runs after the new text has been
					// laid out; otherwise the bottom it scrolls to would be that of the old text.
					mainScrollview.PostDelayed(()=>{mainScrollview.FullScroll(FocusSearchDirection.Down);
					chatEditText.RequestFocus();}, 50);
					
					 AppSettings.DebugWriteLine("After mainScrollView.FullScroll(FocusSearchDirection.Down");
				}
                    catch (Exception exc)
                    {
                        AppSettings.DebugWriteLine("UpdateChatViewText uithread exception: " + exc.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
                        }
                    }
			});
		}
		catch(Exception exc){
				AppSettings.DebugWriteLine("UpdateChatViewText exception: " + exc.Message);				
				if(AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(exc.Message + RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
				}
			}
		}
		
		/// <summary>
		/// Builds a local-time prefix with two-digit hour and minute, and a trailing space. 9:05
		/// gives "[09:05] ".
		/// </summary>
		private string CreateTimeStamp()
		{
			return "[" + DateTime.Now.Hour.ToString().PadLeft(2, Convert.ToChar("0")) + ":" +
				DateTime.Now.Minute.ToString().PadLeft(2, Convert.ToChar("0")) + "] ";
		}
		
		/// <summary>
		/// Replaces each backslash and the two characters after it with one character, whose code
		/// is parsed from those two characters by Convert.ToInt32. The loop runs until no backslash
		/// remains. A backslash followed by fewer than two characters makes Substring throw, and a
		/// pair that cannot be parsed makes Convert throw; neither is caught here.
		/// </summary>
		public string EscapeAscii(string str)
		{
			while(str.Contains("\\")){
				int index = str.IndexOf("\\") + 1;
				string esc = str.Substring(index, 2);
				int result = Convert.ToInt32(esc, WRONG_SERVER_VERSION_DIALOG);
				
				string tmp = str.Substring(0, index - 1);
				string tmp2 = str.Substring(index + 2);
				// The text before the backslash, the decoded character and the text after the two
				// characters are joined again. The string shrinks by two characters on each pass.
				str = tmp + ((char)result).ToString() + tmp2;
				
			}
			return str;
		}
		#endregion

		/// <summary>
		/// The IAnimationListener callbacks of the activity only write debug lines. Button removal
		/// after the menu animations is done in HandleAnimationEndEvent.
		/// </summary>
		void Animation.IAnimationListener.OnAnimationEnd (Animation animation)
		{
			AppSettings.DebugWriteLine("HGMapActivity OnAnimationEnd");
		}

		void Animation.IAnimationListener.OnAnimationRepeat (Animation animation)
		{
			AppSettings.DebugWriteLine("HGMapActivity OnAnimationRepeat");
		}

		void Animation.IAnimationListener.OnAnimationStart (Animation animation)
		{
			AppSettings.DebugWriteLine("HGMapActivity OnAnimationStart");
		}
	}
}
