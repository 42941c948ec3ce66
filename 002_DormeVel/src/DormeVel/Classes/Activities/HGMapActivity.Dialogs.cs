/*
 * Builds and drives the modal dialogs of the map activity, and reacts to the buttons pressed
 * inside them. OnCreateDialog turns each dialog id into a new dialog object and reads fields such
 * as _selectedBattlefield, _missionDetailsResponse, tempChatChannelName, _selectWarCatalogue and
 * tempWarupdatedText, so callers must set them before they call ShowDialog. The button callbacks
 * close their dialog with DismissDialog, which keeps the instance for reuse, or with RemoveDialog,
 * which forces a rebuild. They store the user's input in fields and start work on the thread pool
 * or through APIService and IRCService, and they pass UI changes to RunOnUiThread. A map tap goes
 * from ShowBattleFieldSelectorView to BattlefieldSelected, then to a confirm dialog, a battlefield
 * info dialog or an asynchronous mission request that ends in the mission info dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using DormeVel.Classes.Application;
using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Util;
using DormeVel.RemoteLogging;
using HGMobileShared;
using RalreRen;
using Debug = System.Diagnostics.Debug;
using DormeVel.Classes.Views;
using System.Net.Security;
using System.Security;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views.Animations;
using Android.Runtime;

namespace DormeVel.Classes.Activities
{
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {
        /// <summary>
        /// The Activity's managed-dialog mechanism calls this the first time an id is shown, or
        /// again after RemoveDialog for that id. After DismissDialog the cached instance is reused
        /// and this method is not called. A null return means ShowDialog displays nothing for that
        /// id.
        /// </summary>
        protected override Dialog OnCreateDialog(int id)
        {
            try{
                AppSettings.DebugWriteLine("OnCreateDialog number: "+id);
                switch (id) {
                case LOGIN_DIALOG: //1
                    Dialog mLoginD = new LoginDialog(this, mApplication.FetteDotEng);
                    return mLoginD;
                case BF_INFO_DIALOG://2
                        // The battlefield info dialog needs a selected battlefield. Without one no
                        // dialog is built.
                        if (_selectedBattlefield == null){return null;}
                        // The dialog size is the smaller of 70% of the screen height and 320
                        // scaled by SCREEN_DENSITY, and that value is used for both width and
                        // height. For example, a height of 1080 and a density of 2 give min(756,
                        // 640) = 640.
                        var maxDiaPixUnlimited = (int)((mApplication.metrics.HeightPixels * 0.7f));

                        var maxPix = (int)Math.Min(320 * AppSettings.SCREEN_DENSITY, maxDiaPixUnlimited);

                        Dialog d0 = new BFInfoDialog(this,
                            _selectedBattlefield,
                            maxPix,
                            maxPix,
                            mApplication.FetteDotEng);
                        return d0;
                case MISSION_INFO_DIALOG:
                    // The mission dialog needs the response that
                    // APIService_GetMissionDetailsResponseEvent stores. Until that response
                    // arrives, nothing is shown.
                    if (_missionDetailsResponse == null) { return null; }
                    // Uses the same size cap as the battlefield info dialog.
                    var maxDiaPixUnlimitedm = (int)((mApplication.metrics.HeightPixels * 0.7f));

                    var maxPixm = (int)Math.Min(320 * AppSettings.SCREEN_DENSITY, maxDiaPixUnlimitedm);

                    Dialog dm0 = new MissionInfoDialog(this,
                        _missionDetailsResponse,
                        maxPixm,
                        maxPixm,
                        mApplication.FetteDotEng);
                    return dm0;
                case BF_SELECTOR_DIALOG://3
                        var d1 = new BFSelectorDialog(this, mApplication.FetteDotEng, mApplication.metrics);
                        return d1;
                case WEBVIEW_DIALOG://4
                            // The web view dialog is 70% of the screen width, so a width of 1920
                            // gives 1344.
                            var mWebViewD = new WebViewDialog(this, (int)((mApplication.metrics.WidthPixels * 0.7f)));
                            return mWebViewD;
                case ASSAULT_TEAM_SELECTOR_DIALOG: //5
                        var assaultDialog = new AssaultTeamSelectorDialog(this, mApplication.metrics);
                        return assaultDialog;
                case ERROR_DIALOG://6
                        var errorD = new ErrorDialog(this, mApplication.FetteDotEng);
                        return errorD;
                case NO_CONNECTION_DIALOG: //8
                        // The instance is kept in noConnectionDialog, which
                        // NoConnectionDialogOKButtonPressed sets back to null.
                        noConnectionDialog = new NoConnectionDialog(this, mApplication.FetteDotEng);
                        return noConnectionDialog;
                case WAR_UPDATE_DIALOG: //9
                            // The war update text is read once, when the dialog is built. It is
                            // 80% of the screen width, so 1080 gives 864.
                            var warUpdateDialog =new WarUpdateDialog(this, 
                                mApplication.FetteDotEng, 
                                mApplication.Mittelschrift, 
                                (int)(mApplication.metrics.WidthPixels*0.8f), 
                                tempWarupdatedText);
                            return warUpdateDialog;
                case EDIT_CHANNELS_DIALOG: //10
                            // The chat dialogs below that take tempChatChannelName depend on the
                            // *ChatChannelPressed handlers setting that field before they call
                            // ShowDialog.
                            return new EditChatChannelsDialog(this);
                case CHAT_USER_DIALOG: //11
                            return new ChatUserOptionsDialog(this, this.tempChatChannelName);
                case CREATE_CHANNEL_DIALOG: //12
                            return new CreateChatChannelDialog(this);
                case JOIN_CHANNEL_DIALOG: //13
                            return new JoinChannelDialog (this, this.tempChatChannelName);
                case LEAVE_CHANNEL_DIALOG: //14
                        return new LeaveChannelOptionsDialog(this, this.tempChatChannelName);
                case STATIC_DATA_FAILED_DIALOG: //15
                        return new StaticDataFailedDialog(this, mApplication.FetteDotEng);
                case WRONG_SERVER_VERSION_DIALOG: //16
                        return new WrongServerVersionDialog(this, mApplication.FetteDotEng);
                case NO_WAR_JOINED_DIALOG: //17
                            // Two ids reuse ErrorDialog with fixed text.
                            // ErrorDialogOKButtonPressed removes both ids, so their texts are set
                            // again the next time they are shown.
                            ErrorDialog noWarJoinedDialog = new ErrorDialog(this, mApplication.FetteDotEng);
                            noWarJoinedDialog.PrepareForText ("You have not yet joined a war.\nLog in at\nhttp://play.example\non your computer to join one.");
                            return noWarJoinedDialog;
                case NOT_ENOUGH_WARFUNDS: //7
                            ErrorDialog notEnoughWarfundsDialog = new ErrorDialog(this, mApplication.FetteDotEng);
                            notEnoughWarfundsDialog.PrepareForText ("You do not have enough warfunds to perform the action.");
                            return notEnoughWarfundsDialog;
                case FORMER_WAR_ENDED_DIALOG://26
                        // The dialog for this id is built here without any text.
                        return new ErrorDialog(this, mApplication.FetteDotEng);
                case SELECT_WAR_DIALOG: //18
                        var selectWarDialog = new SelectWarDialog(this, mApplication.FetteDotEng);
                        return selectWarDialog;
                case SELECT_FACTION_DIALOG: //19
                            // Reads the war catalogue that selectWarDialog_WarSelectedEvent stores
                            // just before it shows this id.
                            return new SelectFactionDialog(this, mApplication.FetteDotEng, _selectWarCatalogue);
                // Id 20 is the access point selection. Like the battlefield info dialog, it needs
                // _selectedBattlefield and uses the same size cap.
                case 20:
                            if (_selectedBattlefield == null){return null;}
                            var maxDiaPixUnlimited1 = (int)((mApplication.metrics.HeightPixels * 0.7f));
                            var maxPixAP = (int)Math.Min(320 * AppSettings.SCREEN_DENSITY, maxDiaPixUnlimited1);
                            Dialog d2=new AccessPointSelectionDialog(this, _selectedBattlefield, maxPixAP, maxPixAP, mApplication.FetteDotEng);
                            return d2;
                // The four confirm ids build the same class. Because each id has its own cached
                // instance, each confirm dialog keeps its own state.
                case CONFIRM_ASSAULT_DIALOG: //25
                        return new ConfirmActionDialog(this, mApplication.FetteDotEng);
                case CONFIRM_RESUPPLY_DIALOG://22
                        return new ConfirmActionDialog(this, mApplication.FetteDotEng);
                case CONFIRM_AIR_TRANSPORT_DIALOG://23
                        return new ConfirmActionDialog(this, mApplication.FetteDotEng);
                case CONFIRM_CHANGE_AP_DIALOG://24
                        return new ConfirmActionDialog(this, mApplication.FetteDotEng);
                default:
                            return null;
                }
            } catch (Exception e) {
                // Any exception while building is written to the debug log and, when remote
                // logging is on, sent remotely. The method then returns null.
                AppSettings.DebugWriteLine ("HGMapActivity OnCreateDialog exception: " + e.StackTrace);
                if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
            }
            return null;
        }
        /// <summary>
        /// Runs when a war is chosen in the war selection dialog. It detaches itself from the
        /// sending dialog, so a later subscription cannot call it twice. It stores the catalogue
        /// before ShowDialog because OnCreateDialog reads it for the faction dialog.
        /// </summary>
        void selectWarDialog_WarSelectedEvent (object o, SelectWarDialog.WarSelectedEventArgs args)
        {
            DismissDialog (SELECT_WAR_DIALOG); 
            var w = o as SelectWarDialog;
            if (w != null) {
                w.WarSelectedEvent -= selectWarDialog_WarSelectedEvent;
            }
            _selectWarCatalogue = args.WarCatalogue;
            ShowDialog (SELECT_FACTION_DIALOG);
        }

        //-----------------------

        public long GetCurrentPlayerID() { return mApplication.currentPlayerID;}
        public player CurrentPlayer {get {return mApplication.currentPlayer;}}

        /// <summary>
        /// Called from the login dialog. It clears IsPasswordHashed, so Login sends the plain
        /// password. It then either logs in at once or connects first, and it shows the
        /// no-connection dialog when there is no internet.
        /// </summary>
        public void LoginButtonPressed(string u, string p,  bool rememberPassword)
        {
            mApplication.IsPasswordHashed = false;
            AppSettings.DebugWriteLine("LoginButtonPressed with username: " + u + " remember: "
                + rememberPassword);

            // The credentials and the remember flag are stored only when a connection is possible.
            // The thread-pool work reads them later.
            if (AppSettings.HAS_INTERNET_CONNECTION) {
                UserName = u;
                Password = p;
                doRememberPassword = rememberPassword;
                mApplication.RememberPassword = doRememberPassword;
                mApplication.currentPlayerName = UserName;
                /*
                Dismiss the Dialog. Otherwise the soft keyboard might be visible underneath the currently
                opened dialog which results in strange display errors.
            */
                RemoveDialog(LOGIN_DIALOG);
                // When already connected, Login runs on the thread pool. Otherwise IS_DOING_LOG_IN
                // is set before ConnectThreadEntry is queued to connect first.
                if (AppSettings.IS_CONNECTED_TO_SERVER) {
                    AppSettings.DebugWriteLine("Already connected, loggin in...");
                    ThreadPool.QueueUserWorkItem(Login);

                    RunOnUiThread(() => Toast.MakeText(this, Resource.String.activity_landscape_login_toast_text, ToastLength.Short).Show());

                }else{
                    AppSettings.IS_DOING_LOG_IN = true;
                    AppSettings.DebugWriteLine("Connecting before login...");
                    ThreadPool.QueueUserWorkItem(ConnectThreadEntry);

                    RunOnUiThread(() => Toast.MakeText(this, Resource.String.activity_landscape_login_toast_conntext , ToastLength.Short).Show());
                }
            } else {
                ShowDialog(NO_CONNECTION_DIALOG);
            }
        }

        /// <summary>
        /// Uses RemoveDialog rather than DismissDialog, so the next ShowDialog(LOGIN_DIALOG) builds
        /// a fresh login dialog.
        /// </summary>
        public void CancelButtonPressed()
        {
            AppSettings.DebugWriteLine("CancelButtonPressed");
            RemoveDialog(LOGIN_DIALOG);
        }
       
        /// <summary>
        /// Echoes the typed line into the current channel's local history, sends it over IRC and
        /// clears the input box. When IRC turns out to be disconnected, it tears down the chat
        /// state and starts a reconnect.
        /// </summary>
        public void SendButtonPressed()
        {
            try {
                mApplication.ChatTextEntered = null;
                // Null text returns at once, before the input is cleared. Empty text skips sending
                // but still reaches the clearing step below.
                if (chatEditText.Text == null) {
                    return;
                }
                if (chatEditText.Text.Length> 0){
                    if (AppSettings.currentChannel != null) {
                        var cc = AppSettings.currentChannel;
                        // The local line is a timestamp, the escaped gamertag, ": ", the text and
                        // a newline. For example, gamertag "Ace" and text "hi" give
                        // "<timestamp>Ace: hi" followed by a newline.
                        string txt = CreateTimeStamp() + EscapeAscii(mApplication.currentPlayer.gamertag) + ": " + chatEditText.Text + Environment.NewLine;
                        // cc and txt are locals, so the queued lambda uses the values from the
                        // moment the message was sent.
                        RunOnUiThread (() => chatDataHandler.AddMessageToChannel(cc.ChannelName, txt));
                        // A private chat is addressed by the bare channel name. Public channels
                        // get a "#" prefix.
                        if (cc.isPrivateChat) {
                            HGMobileShared.IRCService.SendMessage (chatEditText.Text, cc.ChannelName);
                        } else {
                            HGMobileShared.IRCService.SendMessage (chatEditText.Text, "#" + cc.ChannelName);
                        }
                        // The connection is checked only after the send. When it is down, the
                        // message already shown locally was not delivered, which is why the toast
                        // asks the user to send again.
                        if (!HGMobileShared.IRCService.IsConnectedToServer) {
                            // Teardown runs in order: leave every on-screen channel, disconnect
                            // from IRC, then disconnect from the server, clearing each flag along
                            // the way.
                            if (AppSettings.IS_CONNECTED_TO_IRC_SERVER) {
                                if (AppSettings.IS_LOGGED_IN_TO_IRC) {
                                    AppSettings.IS_LOGGED_IN_TO_IRC = false;
                                    foreach (var chan in chatDataHandler.channelsOnScreen) {
                                        AppSettings.DebugWriteLine ("Calling IRCService.LeaveChannel(#" + chan.ChannelName + ")");
                                        HGMobileShared.IRCService.LeaveChannel ("#" + chan.ChannelName);
                                    }
                                    HGMobileShared.IRCService.DisconnectFromIRC ();
                                }
                                AppSettings.IS_CONNECTED_TO_IRC_SERVER = false;
                                HGMobileShared.IRCService.DisconnectFromServer ();
                            } 

                            // IrcServer is split at ":" into host and port, so "host:6667" gives
                            // ["host", "6667"]. A value without a colon leaves only one element,
                            // so x[1] throws and the outer catch logs it.
                            string[] separators = { ":" };
                            var x = HGMobileShared.APIService.IrcServer.Split (separators, StringSplitOptions.RemoveEmptyEntries);
                            // A reconnect starts only while chat is active, but the toast is shown
                            // in both cases.
                            if (AppSettings.CHAT_ACTIVE) {
                                HGMobileShared.IRCService.ConnectToServer (x [0], x [1]);
                            }
                            RunOnUiThread (() => Toast.MakeText (this, "Connection to chat is lost - trying to reconnect. Please send message again", ToastLength.Short).Show ());
                        }
                        UpdateChatViewText ();
                    }
                }
                // Clears the input on the UI thread for every non-null text, sent or not.
                RunOnUiThread(() => { chatEditText.Text = "";});
            } catch (Exception e) {
                AppSettings.DebugWriteLine("SendButtonPressed exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
            }
        }

        /// <summary>
        /// Removes all three error-style ids, so each one is rebuilt with the right text the next
        /// time it is shown.
        /// </summary>
        public void ErrorDialogOKButtonPressed ()
        {
            AppSettings.DebugWriteLine ("ErrorDialogOKButtonPressed");
            RunOnUiThread (() => 
                {
                    RemoveDialog (ERROR_DIALOG);//Definitly remove ErrorDialog
                    RemoveDialog (NO_WAR_JOINED_DIALOG);//Definitly remove ErrorDialog
                    //Under some circumstances 
                    //(if other messages arrive before ErrorDialog is fully displayed and then are removed)
                    RemoveDialog (NOT_ENOUGH_WARFUNDS);
                }
            );
        }
        public void NoConnectionDialogOKButtonPressed ()
        {
            RunOnUiThread (() => {
                
                //The visible dialog will be hidden while the activity is pART OF background stack.
                // If a new dialog is then shown before the OnResume event, the app will crash
                // Setting the field variable to null will create a new dialog instead
                noConnectionDialog = null;
                RemoveDialog (NO_CONNECTION_DIALOG);//Definitly remove ErrorDialog
                //Under some circumstances 
                //(if other messages arrive before ErrorDialog is fully displayed and then are removed)
                if (AppSettings.IS_CONNECTED_TO_SERVER &&
                    (
                        mApplication.state== DormeVelApplication.AppState.MAP||
                        mApplication.state== DormeVelApplication.AppState.CHAT
                    )
                )
                {
                    // When the server is connected and the app is on the map or in chat, only the
                    // login has to be repeated.
                    TryAutoLogin();
                }else{
                    // With internet but no server connection, it connects with IS_DOING_LOG_IN
                    // cleared, which is the opposite of LoginButtonPressed.
                    if (AppSettings.HAS_INTERNET_CONNECTION && !AppSettings.IS_CONNECTED_TO_SERVER) {
                        AppSettings.IS_DOING_LOG_IN = false;
                        ThreadPool.QueueUserWorkItem (ConnectThreadEntry);//connect before login
                        Toast.MakeText (this, Resource.String.activity_landscape_login_toast_conntext, ToastLength.Short).Show ();
                    } else {
                        // With no internet the dialog is shown again. It was removed above, so it
                        // is built anew.
                        ShowDialog (NO_CONNECTION_DIALOG);
                    }
                }
                
            });

        }
 

        /// <summary>
        /// Retries loading static data. It removes the failure dialog, resets the startup progress
        /// bar and queues GetStaticDataThreadEntry again.
        /// </summary>
        public void StaticDataFailedDialogOKButtonPressed ()
        {
            RemoveDialog (STATIC_DATA_FAILED_DIALOG);
            RunOnUiThread(() =>
                {
                    if (mApplication.state == DormeVelApplication.AppState.STARTUP)
                    {
                        // Incrementing by 5 and then setting the progress to 0 leaves the bar at
                        // 0.
                        progressBar.IncrementProgressBy(5);
                        progressBar.Progress = 0;
                        startupTextView.Text = "Loading static data ...";
                    }
                });
            ThreadPool.QueueUserWorkItem(GetStaticDataThreadEntry);
        }

        /// <summary>
        /// Opens the market details page for AppSettings.PACKAGE with an ACTION_VIEW intent, then
        /// finishes this activity on the UI thread.
        /// </summary>
        public void WrongServerVersionDialogOKButtonPressed ()
        {
            Intent intent = new Intent (Intent.ActionView);
            intent.SetData (Android.Net.Uri.Parse (
                "market://details?id=" + AppSettings.PACKAGE));
            StartActivity (intent);
            RunOnUiThread (Finish);
        }

        /// <summary>
        /// Swaps the edit-channels dialog for the create-channel dialog on the UI thread. The first
        /// one is dismissed, so it stays cached for reuse.
        /// </summary>
        public void CreateChannelButtonPressed ()
        {
            RunOnUiThread (() => 
                {
                    DismissDialog(EDIT_CHANNELS_DIALOG);
                    ShowDialog(CREATE_CHANNEL_DIALOG);
                }
            );
        }
        public void JoinChatChannelPressed (string channelName)
        {
            // Must be set before ShowDialog because JoinChannelDialog receives the name when it is
            // built.
            tempChatChannelName = channelName;
            RunOnUiThread (() =>
                {
                    DismissDialog(EDIT_CHANNELS_DIALOG);
                    ShowDialog(JOIN_CHANNEL_DIALOG);
                }
            );

        }
        public void LeaveChatChannelPressed (string channelName)
        {
            // LeaveChannelOptionsDialog also receives tempChatChannelName when it is built.
            tempChatChannelName = channelName;
            RunOnUiThread (() =>
                {
                    DismissDialog(EDIT_CHANNELS_DIALOG);
                    ShowDialog(LEAVE_CHANNEL_DIALOG);
                }
            );
        }
        /// <summary>
        /// While isCreatingChatChannel is true, this only shows a toast and leaves the dialog open.
        /// Otherwise it dismisses the dialog and asks the API to create the channel.
        /// </summary>
        public void CCCreateButtonPressed (string channelName, string password, bool hidden)
        {
            if (isCreatingChatChannel) {
                RunOnUiThread (() => Toast.MakeText (this, "Busy creating another channel. Please try again later", ToastLength.Short).Show ());
            } else {
                RunOnUiThread (() => {
                    Toast.MakeText (this, "Creating channel", ToastLength.Short).Show ();
                    DismissDialog (CREATE_CHANNEL_DIALOG);
                });
                // A null password is sent as an empty string.
                var passwordToSend = password == null ? "" : password;
                HGMobileShared.APIService.CreateChatChannel (channelName, passwordToSend, hidden);
            }
        }
        public void CCCancelButtonPressed ()
        {
            RunOnUiThread (() =>
                {
                    DismissDialog(CREATE_CHANNEL_DIALOG);
                }
            );
        }
        /// <summary>
        /// While isJoiningChatChannel is true, only a toast is shown. Otherwise the dialog closes
        /// and the channel is joined over IRC.
        /// </summary>
        public void JCJoinButtonPressed (string channelName, string password)
        {
            if (isJoiningChatChannel) {
                RunOnUiThread (() => Toast.MakeText (this, "Busy joining another channel. Please try again later", ToastLength.Short).Show ());
            } else {
                RunOnUiThread (() => {
                    Toast.MakeText (this, "Adding channel", ToastLength.Short).Show ();
                    DismissDialog (JOIN_CHANNEL_DIALOG);
                });
            
                // A null password chooses the JoinChannel overload without a password.
                if (password != null) {
                    HGMobileShared.IRCService.JoinChannel (channelName, password);
                } else {
                    HGMobileShared.IRCService.JoinChannel (channelName);
                }
                
            }
        }
        public void JCCancelButtonPressed ()
        {
            RunOnUiThread (() =>
                {
                    DismissDialog(JOIN_CHANNEL_DIALOG);
                }
            );
        }
        /// <summary>
        /// Private chats exist only in chatDataHandler, so they are just removed locally. Public
        /// channels are looked up in DbTables, removed through the API, left over IRC and then
        /// removed locally. Every path dismisses the leave dialog.
        /// </summary>
        public void LCLeaveButtonPressed (string channelName)
        {
            try {
                var c = chatDataHandler.ChatChannelForName (channelName);
                if ((c != null) && (c.isPrivateChat)) {
                    RunOnUiThread (() => {
                        chatDataHandler.RemoveChatChannel (channelName);
                        // When the removed channel was the current one, the channel at index 0
                        // becomes current, and the user list and chat text follow it.
                        if (AppSettings.currentChannel.ChannelName.Equals (channelName)) {
                            AppSettings.currentChannel = chatDataHandler.ChatChannelAtIndex (0);
                            userListViewAdapter.Items = chatDataHandler.GetUsersForChannel (AppSettings.currentChannel);
                            UpdateChatViewText ();
                        }

                        channelListViewAdapter.NotifyDataSetChanged ();
                        userListViewAdapter.NotifyDataSetChanged ();
                        Toast.MakeText (this, "Channel removed", ToastLength.Short).Show ();
                    });
                } else {
                    // A public channel unknown to DbTables is not removed. Only its name and the
                    // names of all known channels are logged.
                    var ch = HGMobileShared.DbTables.GetChatChannelByName (channelName);
                    if (ch != null) {
                        // A pending leave stops here. The dialog is closed, and the early return
                        // skips the dismiss at the end.
                        if (isLeavingChatChannel) {
                            RunOnUiThread (() => {
                                Toast.MakeText (this, "Busy leaving another channel. Please try again later", ToastLength.Short).Show ();
                                DismissDialog (LEAVE_CHANNEL_DIALOG);
                            });
                            return;
                        }
                        // The API removal uses the channel id from DbTables, while the IRC leave
                        // uses "#" plus the name.
                        HGMobileShared.APIService.RemoveChatChannel (ch.id);
                        AppSettings.DebugWriteLine ("removing channel name: " + channelName + " with id: " + ch.id);
                        HGMobileShared.IRCService.LeaveChannel ("#" + channelName);
                        RunOnUiThread (() => {
                            try {
                                chatDataHandler.RemoveChatChannel (channelName);
                                if (AppSettings.currentChannel.ChannelName.Equals (channelName)) {
                                    AppSettings.currentChannel = chatDataHandler.ChatChannelAtIndex (0);
                                    userListViewAdapter.Items = chatDataHandler.GetUsersForChannel (AppSettings.currentChannel);
                                    UpdateChatViewText ();
                                }

                                channelListViewAdapter.NotifyDataSetChanged ();
                                userListViewAdapter.NotifyDataSetChanged ();
                                Toast.MakeText (this, "Channel removed", ToastLength.Short).Show ();
                            } catch (Exception e) {
                                AppSettings.DebugWriteLine ("LCLeaveButtonPressed uithread exception: " + e.Message);
                                if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
                            }
                        });
                    } else {
                        AppSettings.DebugWriteLine("Could not find and leave chat channel with name " + channelName);
                        AppSettings.DebugWriteLine("Existing channels are named :");
                        foreach (var cct in DbTables.ChatChannels.ItemsDict)
                            AppSettings.DebugWriteLine(cct.Value.channelname);    
                    }
                }
                // Reached by the private, unknown and normal paths. Only the busy path returns
                // before this point.
                RunOnUiThread (() =>
                    {
                        DismissDialog(LEAVE_CHANNEL_DIALOG);
                    }
                );
            } catch (Exception e) {
                AppSettings.DebugWriteLine("LCLeaveButtonPressed exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
            }
        }
        public void LCCancelButtonPressed ()
        {
            RunOnUiThread (() =>
                {
                    DismissDialog(LEAVE_CHANNEL_DIALOG);
                }
            );
        }
        /// <summary>
        /// Opens a private chat with the user named in tempChatChannelName. It creates a private
        /// channel under that name, adds the own nick and the other user, makes it current and
        /// sends an opening message to that user.
        /// </summary>
        public void CUStartPrivateChatButtonPressed ()
        {
            try {
                RunOnUiThread (() => {
                    var cc = new ChatChannel (tempChatChannelName, true);
                    chatDataHandler.AddChatChannel (cc);
                    chatDataHandler.AddChatUserToChannel (tempChatChannelName, HGMobileShared.IRCService.ircNick);
                    chatDataHandler.AddChatUserToChannel (tempChatChannelName, tempChatChannelName);
                    AppSettings.currentChannel = cc;
                    userListViewAdapter.Items = chatDataHandler.GetUsersForChannel (cc);
                    HGMobileShared.IRCService.SendMessage ("Want to chat?", tempChatChannelName);
                    try {
                        channelListViewAdapter.NotifyDataSetChanged ();

                        userListViewAdapter.NotifyDataSetChanged ();

                        DismissDialog (CHAT_USER_DIALOG);
                    } catch (Exception e) {
                        AppSettings.DebugWriteLine ("CUStartPrivateChatButtonPressed uithread exception: " + e.Message);
                        if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
                    }
                });
                // Called on the calling thread right after the UI work is queued, so it may run
                // before the new channel is set as current.
                UpdateChatViewText ();
            } catch (Exception e) {
                AppSettings.DebugWriteLine ("CUStartPrivateChatButtonPressed exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING) { RemoteLogging.RemoteLogging.RemoteLog (e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace); }
            }
        }

        public void CUCancelButtonPressed ()
        {
            RunOnUiThread (() =>
                {
                    DismissDialog(CHAT_USER_DIALOG);
                }
            );
        }

        /// <summary>
        /// Runs on the thread pool. IS_DOING_LOG_IN is set first, then Login2 is called with the
        /// stored user name and either HashedSessionPassword or the plain Password, depending on
        /// IsPasswordHashed.
        /// </summary>
        private void Login(object state)
        {
            AppSettings.DebugWriteLine("IS_CONNECTED_TO_SERVER: " + AppSettings.IS_CONNECTED_TO_SERVER);
            AppSettings.DebugWriteLine("Logging in on thread with id " + Thread.CurrentThread.ManagedThreadId);
            AppSettings.IS_DOING_LOG_IN = true;
            if (mApplication.IsPasswordHashed) {
                var passwordHash = HashedSessionPassword;
                HGMobileShared.APIService.Login2(UserName, passwordHash, deviceStatsForLogin);
            } else {
                HGMobileShared.APIService.Login2(UserName, Password, deviceStatsForLogin);
            }
        }
        /// <summary>
        /// Decides what a tap on the map opens. While command nodes are moving, only battlefields
        /// that every selected node can legally move to are kept. Battlefields and touched
        /// skirmishes are counted together.
        /// </summary>
        public void ShowBattleFieldSelectorView (List<battlefield> clickedBattleFields, List<battle> touchedSkirmishes)
        {
            _touchedSkirmishes = touchedSkirmishes;
            AppSettings.DebugWriteLine("ShowBattleFieldSelectorView with " + clickedBattleFields.Count + " battlefields");
            if (_isDeployingCommandNode) {
                tempClickedBattleFields = clickedBattleFields;
            }
            if (_isMovingCommandNode) {
                tempClickedBattleFields = new List<battlefield> ();
                foreach (var bf in clickedBattleFields) {
                    if (DbTables.CheckAllMovesLegal (_selectedCommandNodes,bf)) {
                        tempClickedBattleFields.Add(bf);
                    }
                }
            }else{
                tempClickedBattleFields = clickedBattleFields;
            }
            // More than one candidate opens the selector. For example, one battlefield and one
            // skirmish give 2. A count of one continues only when that one is a battlefield, so a
            // lone skirmish opens nothing here.
            var bfCount = tempClickedBattleFields.Count + touchedSkirmishes.Count;
            if (bfCount > 1) {
                ShowDialog (BF_SELECTOR_DIALOG);
            } else if (tempClickedBattleFields.Count == 1) {
                BattlefieldSelected (tempClickedBattleFields.First());
            }
        }

        /// <summary>
        /// Stores the chosen battlefield and clears any selected skirmish. It then asks to confirm
        /// a resupply when deploying, or a transport when moving, and otherwise shows a mission or
        /// the battlefield info.
        /// </summary>
        public void BattlefieldSelected (battlefield firstBattleField)
        {
            _selectedSkirmishBattle = null;
            _selectedBattlefield = firstBattleField;
            if (_isDeployingCommandNode) {
                ShowDialog (CONFIRM_RESUPPLY_DIALOG);
            } else if (_isMovingCommandNode) {
                //see if battle filed is destination - if destination turn off the option for air transport
                
                var sourceList = new List<CommandNodeInfo> ();
                // Air transport is offered straight away for a single node whose template has a
                // transportradius above 1 and which is not already on the target. For example,
                // radius 2 at entity 5 with target 7 qualifies.
                if ((_selectedCommandNodes.Count == 1)&&
                    DbTables.GetCommandNodeTemplate (
                        _selectedCommandNodes [0].commandNodeTemplateId).transportradius > 1 &&
                    !(((CommandNodeWarInstance)_selectedCommandNodes[0]).mapEntityId==firstBattleField.id))
                {
                    //air transport possible to all other legal destinations
                    ShowDialog (CONFIRM_AIR_TRANSPORT_DIALOG);
                } else {                    
                    // Nodes already on the target battlefield are left out of the move check.
                    foreach (var cn in _selectedCommandNodes) {
                        if (firstBattleField.id != ((CommandNodeWarInstance)cn).mapEntityId) {
                            sourceList.Add (cn);
                        }
                    }
                    // When every node is already on the target, or any move is illegal, no dialog
                    // is shown.
                    if (sourceList.Count>0){
                        if (DbTables.CheckAllMovesLegal (sourceList,_selectedBattlefield)) {
                            ShowDialog (CONFIRM_AIR_TRANSPORT_DIALOG);
                        }                    
                    }
                }
            } else {
                // The first battle on this battlefield with mapEntityTypeId 1 opens its mission
                // instead of the battlefield info.
                foreach (var kvp in DbTables.Battles.ItemsDict) {
                    var skirmish = kvp.Value;
                    if (skirmish.mapEntityId == firstBattleField.id && skirmish.mapEntityTypeId == 1) {
                        MissionSelected (skirmish);
                        return;
                    }
                }
                ShowDialog (BF_INFO_DIALOG);
            }
        }

        /// <summary>
        /// Subscribes before sending the request, so the response handler is attached before any
        /// reply can arrive. The handler unsubscribes itself, which makes this a one-shot request.
        /// </summary>
        public void MissionSelected (battle battle)
        {
            APIService.GetMissionDetailsResponseEvent += APIService_GetMissionDetailsResponseEvent;
            HGMobileShared.APIService.GetMissionDetails(battle.id, 0L);
        }

        void APIService_GetMissionDetailsResponseEvent (GetMissionDetailsResponse obj)
        {
            // Detaches the handler on the first response, whatever that response is.
            APIService.GetMissionDetailsResponseEvent -= APIService_GetMissionDetailsResponseEvent;
            // A mission_not_found response ends the flow silently, and the previous response stays
            // stored.
            if (obj.response == ResponseCodes.mission_not_found) {//mission not found
                return;
            }
            // Stored before ShowDialog because OnCreateDialog passes this response to
            // MissionInfoDialog.
            _missionDetailsResponse = obj;
            RunOnUiThread (() => {
                ShowDialog (MISSION_INFO_DIALOG);
            });
        }

        public void HideBattleFieldSelectorView()
        {
            // Turns map drawing back on before the selector is dismissed.
            mMapView.IsMapdrawingPaused = false;
            RunOnUiThread(() => DismissDialog(BF_SELECTOR_DIALOG));
        }

        public void HideAssaultTeamSelector()
        {
            RunOnUiThread(() => DismissDialog(ASSAULT_TEAM_SELECTOR_DIALOG));
        }

        //--------------

        public void AnimateTo (CommandNodeInfo cn)
        {
            // A moving node is centred at the point where the map view currently draws it. When
            // the map view has no such point, its posx/posy are converted at the current zoom
            // level, which is also how stationary nodes are handled.
            Point p=null;
            if (cn.IsMoving) {
                p = mMapView.PointForMovingCommandnode (cn);
                if (p == null) {
                    p = MapPointHelper.GetPointFromZoomLevelAndMapPoint (mMapView.mZoomLevel, new MapPoint (cn.posx, cn.posy));
                }
            } else {
                p = MapPointHelper.GetPointFromZoomLevelAndMapPoint (mMapView.mZoomLevel, new MapPoint (cn.posx, cn.posy));
            }

            // The map is recentred only when a point was found.
            if (p != null) {
                mMapView.SetMapCenter (p);
            }
        }
        public void AnimateTo (battlefield bf)
        {
            // A battlefield is centred by converting its posx/posy at the current zoom level.
            var p = MapPointHelper.GetPointFromZoomLevelAndMapPoint (mMapView.mZoomLevel, new MapPoint (bf.posx, bf.posy));

            if (p != null) {
                mMapView.SetMapCenter (p);
            }
        }
    }
}
