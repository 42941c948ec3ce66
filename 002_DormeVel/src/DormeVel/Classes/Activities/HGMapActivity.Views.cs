/*
 * Builds the activity's startup, map and chat screens, swaps them inside one container view, and
 * reacts to command nodes picked in the side drawer. Each transition runs on the UI thread: it
 * prepares the incoming screen, inserts it at index 0 of mContainerView and displays it, then
 * removes the outgoing screen and clears its fields. AddSideDrawerEvents and
 * RemoveSideDrawerEvents attach and detach the drawer and APIService handlers as a pair; the
 * map-to-chat transition detaches them before dropping the drawer. The drawer handlers either
 * start a deploy, open a capital selector, or fill the info popup, and UpdateCommandNodeInfoView
 * chooses which resupply, deploy or retreat control that popup shows. The map and chat transitions
 * end by setting the application state, and the popup is only refreshed while that state is MAP.
 */
namespace DormeVel.Classes.Activities
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.Webkit;
    using Android.Content.Res;
    using DormeVel.Classes.Util;
    using System.Threading;
    using DormeVel.RemoteLogging;
    using Android.Text;
    using Android.Util;
    using Android.Graphics;
    using RalreRen;
    using HGMobileShared;
    using DormeVel.Classes.Application;
    using DormeVel.Classes.Views;
    using DormeVel.Classes.Chat;
    using Android.Graphics.Drawables;
    using System.Web;
    using Android.Graphics.Drawables.Shapes;
    using Java.Lang;

    public partial class HGMapActivity : Activity, Android.Views.Animations.Animation.IAnimationListener
    {
        /// <summary>
        /// Subscribed and unsubscribed along with the other drawer handlers, but picking a node
        /// that is in battle triggers no action here.
        /// </summary>
        private void sideDrawerView_CommandNodeInBattleSelected(object sender, IdEventArgs e)
        {
        }

        /// <summary>
        /// Looks up the node by id and picks a path from its warfunds resupply price and its
        /// free-resource flags. The deploy path runs when the price is below 1, or when the node
        /// has had neither free soldier nor free vehicle resources. Example: price 0 always
        /// deploys; price 50 with both flags false also deploys; price 50 with
        /// hasGottenSoldierResourcesForFree true opens the info popup instead.
        /// </summary>
        private void sideDrawerView_CommandNodeSelectedForDeploy(object sender, IdEventArgs e)
        {
            CommandNodeInfo commandNodeToDeploy;
            DbTables.CommandNodes.ItemsDict.TryGetValue(e.id, out commandNodeToDeploy);

            // check if deployment price is 0
            var price = DbTables.GetResupplyPriceInWarfunds(commandNodeToDeploy);
            if (price < 1 || (!commandNodeToDeploy.hasGottenSoldierResourcesForFree && !commandNodeToDeploy.hasGottenVehicleResourcesForFree))
            {
                // With more than one capital the player must choose one, so the pending deploy
                // (flag, id and node) is recorded before the selector opens with the capital list
                // and an empty battle list.
                var availableCapitalList = DbTables.GetCapitalsForFaction(CurrentPlayer.factionid);
                if (availableCapitalList.Count > 1)
                {
                    _isDeployingCommandNode = true;
                    _commandNodeIdToDeploy = e.id;
                    _lastCommandNodeSelected = commandNodeToDeploy;
                    ShowBattleFieldSelectorView(availableCapitalList, new List<battle>());
                }
                else
                {
                    // With one capital or none, the request is sent right away, using the warfunds
                    // pricing rows for soldier and vehicle reinforcement of this node's template.
                    var soldierPricing = DbTables.Prices.GetWarfundsPricing("reinforceSoldier", commandNodeToDeploy.commandNodeTemplateId);
                    var vehiclePricing = DbTables.Prices.GetWarfundsPricing("reinforceVehicle", commandNodeToDeploy.commandNodeTemplateId);
                    // A template may have no vehicle reinforcement pricing; the request then
                    // carries 0 as the vehicle price id.
                    var vehiclePriceId = vehiclePricing != null ? vehiclePricing.id : 0;
                    // Runs the deploy request on a task-pool thread so the UI thread is not held
                    // up by the call.
                    Task.Factory.StartNew(() => APIService.RequestCommandNodeDeploy(e.id, 0, soldierPricing.id, vehiclePriceId));
                }
            }
            else
            {
                // show command node info view
                if (commandNodeToDeploy != null)
                {
                    // The current player's reserve node gets no info popup; any other node shows
                    // the popup and refills it.
                    if (commandNodeToDeploy.commandNodeTemplateId == DbTables.GetReserveTemplateId(DormeVel.Classes.Application.DormeVelApplication.Instance.currentPlayer.id))
                    {
                        _commandNodeInfoPopup.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        _commandNodeInfoPopup.Visibility = ViewStates.Visible;
                        UpdateCommandNodeInfoView(commandNodeToDeploy);
                    }
                }
            }
        }

        /// <summary>
        /// A long press moves the map to the node when isDeployed is above 0, then shows or hides
        /// the info popup by the same reserve-template rule as the deploy handler.
        /// </summary>
        private void sideDrawerView_CommandNodeLongPressed(object sender, IdEventArgs e)
        {
            CommandNodeInfo commandNode;
            DbTables.CommandNodes.ItemsDict.TryGetValue(e.id, out commandNode);

            if (commandNode != null)
            {
                if (commandNode.isDeployed > 0)
                {
                    AnimateTo(commandNode);
                }

                if (commandNode.commandNodeTemplateId == DbTables.GetReserveTemplateId(DormeVel.Classes.Application.DormeVelApplication.Instance.currentPlayer.id))
                {
                    _commandNodeInfoPopup.Visibility = ViewStates.Gone;
                }
                else
                {
                    _commandNodeInfoPopup.Visibility = ViewStates.Visible;
                    UpdateCommandNodeInfoView(commandNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the info popup for one node and decides which single action control, if any, it
        /// shows. The early return outside MAP state matters because TransitionFromMapToChat
        /// disposes the map screen that holds these views.
        /// </summary>
        private void UpdateCommandNodeInfoView(CommandNodeInfo commandNode)
        {
            if (DormeVelApplication.Instance.state != DormeVelApplication.AppState.MAP)
            {
                return;
            }

            if (commandNode == null)
            {
                return;
            }

			// Replaces any previous info view. The size argument is 220 scaled by SCREEN_DENSITY,
			// so a density of 2.0 gives 440.
			_commandNodeInfoPopupScrollView.RemoveAllViews();
            _lastCommandNodeInfoView = new CommandNodeInfoView(this, commandNode, (int)(220 * AppSettings.SCREEN_DENSITY), this, false);
			_lastCommandNodeSelected = commandNode;
			_commandNodeInfoPopupScrollView.AddView(_lastCommandNodeInfoView);

            var resupplyButtonContainer = FindViewById<LinearLayout>(Resource.Id.commandNodeInfo_resupplyButtonContainer);
            var resupplyQueued = FindViewById<TextView>(Resource.Id.commandNodeInfo_resupplyQueued);
            // All three controls are hidden first, so each return below leaves visible only the
            // control that path turns back on.
            resupplyButtonContainer.Visibility = ViewStates.Gone;
            resupplyQueued.Visibility = ViewStates.Gone;
			_retreatButton.Visibility = ViewStates.Gone;

			// An undeployed node below full morale gets no action control. Example: Morale 80,
			// DefaultMoraleMaxValue 100, isDeployed 0 returns here with everything hidden.
			if (_lastCommandNodeSelected.Morale < _lastCommandNodeSelected.DefaultMoraleMaxValue && commandNode.isDeployed == 0)
			{
				return;
			}

			// A node locked in a mission can only be offered retreat, so the supply checks below
			// are skipped.
			if (_lastCommandNodeSelected.IsLockedInMission)
			{
				_retreatButton.Visibility = ViewStates.Visible;
				return;
			}
				
            // check supply queue
            CommandNodeSupplyQueueItem resupplyQueueItem = DbTables.CommandNodeSupplyQueueItems.GetQueueItemForWarInstance(commandNode.commandNodeWarInstanceId);
            // Once a queue item exists for this war instance, only the queued label is shown and
            // no second resupply can be offered.
            if (resupplyQueueItem != null)
            {
                resupplyQueued.Visibility = ViewStates.Visible;
            }
            else
            {
                // check price
                var resupplyPriceWarfunds = DbTables.GetResupplyPriceInWarfunds(commandNode);
                // A price of 0 or less leaves the button hidden. Otherwise the price is shown, and
                // the button says resupply when isDeployed is exactly 1 and deploy in every other
                // case.
                if (resupplyPriceWarfunds > 0)
                {
                    resupplyButtonContainer.Visibility = ViewStates.Visible;
                    _resupplyPrice.Text = resupplyPriceWarfunds.ToString();
                    var resupplyButton = FindViewById<Button>(Resource.Id.buttonResupplyCommandNodeInfo);
                    if (commandNode.isDeployed == 1)
                    {
                        resupplyButton.Text = this.Resources.GetString(Resource.String.resupply);
                    }
                    else
                    {
                        resupplyButton.Text = this.Resources.GetString(Resource.String.deploy);
                    }
                }
            }
        }

        /// <summary>
        /// Inflates the startup layout without a parent and keeps references to its text and
        /// progress bar; TransitionFromStartupToMap later removes and clears them.
        /// </summary>
        private void PrepareStartupView()
        {
            mStartupView = (RelativeLayout)LayoutInflater.Inflate(Resource.Layout.startup, null);
            startupTextView = mStartupView.FindViewById<TextView>(Resource.Id.startupText);
            startupTextView.SetTypeface(mApplication.FetteDotEng, Android.Graphics.TypefaceStyle.Normal);
            startupTextView.Text = "Connecting to: " + AppSettings.CURRENT_SERVER;
            progressBar = mStartupView.FindViewById<ProgressBar>(Resource.Id.progressBar);
            AppSettings.DebugWriteLine("PrepareStartupView exit");
        }

        /// <summary>
        /// Rebuilds the whole chat screen from its layout on every switch from the map, because
        /// TransitionFromChatToMap clears all of these fields. Both list containers get a black
        /// background with bgAlpha transparency, and one rounded grey drawable is shared by both
        /// list views.
        /// </summary>
        private void PrepareChatView()
        {
            _chatView = (RelativeLayout)this.LayoutInflater.Inflate(Resource.Layout.chat, null);

            var userListContainer = _chatView.FindViewById<LinearLayout>(Resource.Id.ChatUserListLayout);
            userListContainer.SetBackgroundColor(new Color(0, 0, 0, bgAlpha));
            var channelListContainer = _chatView.FindViewById<LinearLayout>(Resource.Id.ChatChannelListLayout);
            channelListContainer.SetBackgroundColor(new Color(0, 0, 0, bgAlpha));

			var shape = new RoundRectShape(radiusArray, null, null);
            var roundRectShapeDrawable = new ShapeDrawable(shape);
            roundRectShapeDrawable.Paint.Color = AppSettings.CHAT_GREY;

            mainScrollview = _chatView.FindViewById<ScrollView>(Resource.Id.ChatLayoutScrollView);
            mainTextView = _chatView.FindViewById<TextView>(Resource.Id.ChatMainTextView);
            // Caps the visible chat history at ChatDataHandler.CHAT_MAX_NUMBER_OF_LINES lines.
            mainTextView.SetMaxLines(ChatDataHandler.CHAT_MAX_NUMBER_OF_LINES);
            mainTextView.SetTextColor(Color.White);
            mainTextView.SetPadding(paddingValue, (int)textSize, 0, EDIT_CHANNELS_DIALOG);
            mainTextView.SetTypeface(mApplication.FetteDotEng, Android.Graphics.TypefaceStyle.Normal);
            mainTextView.SetTextSize(ComplexUnitType.Sp, textSize);
			mainTextView.SetLineSpacing(3f, 1f);

			// Copies the text view's typeface and pixel text size so that measurements taken with
			// sizeTesterPaint match the text the view draws.
			sizeTesterPaint.SetTypeface(mainTextView.Typeface);
            sizeTesterPaint.TextSize = mainTextView.TextSize;

            // The adapter is bound directly to chatDataHandler.channelsOnScreen, so
            // NotifyDataSetChanged shows whatever that list holds at the time.
            channelListViewAdapter = new ChannelArrayAdapter(this, Resource.Layout.chatChannelListItem,
                chatDataHandler.channelsOnScreen, mApplication.FetteDotEng);

            chatChannelListView = _chatView.FindViewById<ListView>(Resource.Id.ChatChannelListView);
            chatChannelListView.SetBackgroundDrawable(roundRectShapeDrawable);

            chatChannelListView.Adapter = channelListViewAdapter;
			// Clicking a channel may make it current, clears its unread flag, reloads the user
			// list for it, and redraws the chat text.
			chatChannelListView.ItemClick +=  (sender, args) => 
			{
				AppSettings.DebugWriteLine("chatChannelListView clicked at: " + args.Position);
				var channel = chatDataHandler.ChatChannelAtIndex(args.Position);
				// This compares the channel object with a display-name string. The assignment
				// happens when no channel is current or that comparison is false.
				if (AppSettings.currentChannel == null || !channel.Equals(AppSettings.currentChannel.DisplayName))
				{
					AppSettings.currentChannel = channel;
				}

				// The unread flag is cleared whether or not the current channel changed.
				channel.newMessages = false;

				// The adapter updates are posted to the UI thread together, so the user list gets
				// its new items before both lists are told to redraw.
				RunOnUiThread(()=>
					{
						userListViewAdapter.Items = chatDataHandler.GetUsersForChannel(channel);
						channelListViewAdapter.NotifyDataSetChanged();
						userListViewAdapter.NotifyDataSetChanged();
					});

				UpdateChatViewText();
			};
			// A long press only offers the leave dialog for channels in LeaveableChannels. The
			// channel name goes into tempChatChannelName before the dialog is shown.
			chatChannelListView.ItemLongClick += (object sender, Android.Widget.AdapterView.ItemLongClickEventArgs args) => 
			{
				var channel = chatDataHandler.ChatChannelAtIndex(args.Position);
				if (chatDataHandler.LeaveableChannels().Contains(channel))
				{
					tempChatChannelName = channel.ChannelName;
					ShowDialog(LEAVE_CHANNEL_DIALOG);
				}
			};

            userListViewAdapter = new ChatUserArrayAdapter(this, mApplication.FetteDotEng);
            // The user list starts filled only when a channel is already current; otherwise it
            // stays empty until a channel is clicked.
            if (AppSettings.currentChannel != null)
            {
                SortedList<string,ChatUser> users = chatDataHandler.GetUsersForChannel (AppSettings.currentChannel);
				userListViewAdapter.Items = users;
            }
            chatUserListView = _chatView.FindViewById<ListView>(Resource.Id.ChatUserListView);
            chatUserListView.SetBackgroundDrawable(roundRectShapeDrawable);
            chatUserListView.Adapter = userListViewAdapter;
            // A user click does nothing unless both the user and the IRC nick are known. Clicking
            // your own name, or a user who already has a private channel under their name, only
            // shows a toast. Any other user's name is stored and the private-chat dialog opens.
            chatUserListView.ItemClick += (sender, args) => 
            {
                AppSettings.DebugWriteLine("userListView clicked at: " + args.Position);
                ChatUser user = userListViewAdapter[args.Position];
                if (user != null && IRCService.ircNick != null)
                {
                    if (user.UserName.Equals(IRCService.ircNick)) 
                    {
						RunOnUiThread (()=>
						{
	                        Toast.MakeText(this, "It's not possible to start a private chat with yourself",
	                                                 ToastLength.Short).Show();
						});
                    }
                    else 
                    {
                        // Check for existing channel
                        string channelName = user.UserName;
                        if (chatDataHandler.DoesChannelExist(channelName)) 
                        {
							RunOnUiThread (()=>
							{
	                            Toast.MakeText(this, "You already have a private chat with " + channelName,
	                                                 ToastLength.Short).Show();
							});
                        }
                        else 
                        {
                            tempChatChannelName = channelName;
							RunOnUiThread(()=>
							{
	                            ShowDialog(CHAT_USER_DIALOG);
							});
                        }
                    }
                }
            };
            
            // Each button background is a StateListDrawable made of two nine-patch bitmaps, one
            // for pressed and one for normal.
            var normal = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.chatToggle_up_normal);
            var focus = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.chatToggle_up_focus);
            var normalnp = new NinePatchDrawable(this.Resources, normal, normal.GetNinePatchChunk(), new Rect(), null);
            var focusnp = new NinePatchDrawable(this.Resources, focus, focus.GetNinePatchChunk(), new Rect(), null);
            // Copies StateSet.WildCard into a plain int array so it can be used as the catch-all
            // state list.
            var drawableStates = new int[StateSet.WildCard.Count];
            for (int x=0; x<StateSet.WildCard.Count; x++) {
                drawableStates [x] = StateSet.WildCard [x];
            }
            var archersDragonNCM_up = new StateListDrawable();
            // The pressed state is added before the wildcard because a StateListDrawable uses the
            // first entry that matches; in the other order the pressed image would never appear.
            archersDragonNCM_up.AddState(new int[] { Android.Resource.Attribute.StatePressed }, focusnp);
            archersDragonNCM_up.AddState(drawableStates, normalnp);
            
            normal = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.defaultButton_up_normal);
            focus = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.defaultButton_up_focus);
            normalnp = new NinePatchDrawable(this.Resources, normal, normal.GetNinePatchChunk(), new Rect(), null);
            focusnp = new NinePatchDrawable(this.Resources, focus, focus.GetNinePatchChunk(), new Rect(), null);
            var cancelButton_up = new StateListDrawable();
            cancelButton_up.AddState(new int[] { Android.Resource.Attribute.StatePressed }, focusnp);
            cancelButton_up.AddState(drawableStates, normalnp);
            
            // fix chat send button and add other button layout fixes
            var sendButton = _chatView.FindViewById<Button>(Resource.Id.ChatSendButton);
            // The send and edit-channels buttons share the default-button drawable, and the
            // hide-map button uses the chat-toggle drawable.
            sendButton.SetBackgroundDrawable(cancelButton_up);
            sendButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
            sendButton.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            sendButton.Paint.AntiAlias = true;
            sendButton.Click += (object a, EventArgs b) => {
                SendButtonPressed ();
            };
            var editChannelButton = _chatView.FindViewById<Button>(Resource.Id.ChatEditChannelsButton);
            editChannelButton.SetBackgroundDrawable(cancelButton_up);
            editChannelButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
            editChannelButton.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            editChannelButton.Paint.AntiAlias = true;
            editChannelButton.Click += (object a, EventArgs b) =>
            {
				RunOnUiThread(()=>
					{
		                AppSettings.DebugWriteLine("editChannelsButton pressed");
		                ShowDialog(EDIT_CHANNELS_DIALOG);
					});
            };
            
            // This button leaves chat and rebuilds the map screen.
            var button = _chatView.FindViewById<Button>(Resource.Id.ChatHideMapButton);
            button.SetBackgroundDrawable(archersDragonNCM_up);
            button.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            button.Paint.AntiAlias = true;
            button.Click += (object a, EventArgs b) => {
                TransitionFromChatToMap();
            };
            
            cancelButton_up = new StateListDrawable();
            cancelButton_up.AddState(new int[] { Android.Resource.Attribute.StatePressed }, focusnp);
            cancelButton_up.AddState(drawableStates, normalnp);
            
            // fix chat edittext
            chatEditText = _chatView.FindViewById<EditText>(Resource.Id.ChatEditText);
            chatEditText.SetBackgroundColor(Color.Transparent);
            chatEditText.SetTextColor(Color.White);
            chatEditText.SetLines(1);
            chatEditText.SetMaxLines(1);
            chatEditText.SetImeActionLabel("Send", Android.Views.InputMethods.ImeAction.Send);
            // Restores the unsent draft from mApplication, and TextChanged saves every edit back
            // there. Because this view is rebuilt on every visit, the draft survives trips to the
            // map this way.
            chatEditText.Text = mApplication.ChatTextEntered ?? "";
            chatEditText.TextChanged += (object sender, TextChangedEventArgs args) => {
                mApplication.ChatTextEntered = chatEditText.Text;
            };
            // Limits input to 400 characters; if setting the filter throws, the error is only
            // logged and the field stays unlimited.
            var filterArr = new IInputFilter[1];
            filterArr [0] = new InputFilterLengthFilter (400);
            try{
                chatEditText.SetFilters (filterArr);
            }
            catch(System.Exception ex) {
                AppSettings.DebugWriteLine("SetFilters exception: "+ex.Message);
            }
            
            // The IME Send action, or an Enter key-down event, sends the message and marks the
            // event handled. Every other action returns Handled false so the default behaviour
            // still applies.
            chatEditText.EditorAction += (object sender, TextView.EditorActionEventArgs args) =>
            {
                if (args.ActionId == Android.Views.InputMethods.ImeAction.Send || 
                    (args.Event != null && 
                     args.Event.Action == Android.Views.KeyEventActions.Down && 
                     args.Event.KeyCode == Android.Views.Keycode.Enter))
                {
					RunOnUiThread(()=>
					{
	                    SendButtonPressed();
					});
                    args.Handled = true;
                }
                else
                {
                    args.Handled = false;
                }
            };

            // Posts the first render of the chat text after all views and adapters are in place.
            RunOnUiThread(UpdateChatViewText);
        }
        /// <summary>
        /// On the UI thread, builds the map and starts its sprite and battle-animation loops, shows
        /// it, then removes and disposes the startup view and clears its references. Auto-login is
        /// attempted only when the app is in MAP state and not yet logged in. Any exception is
        /// logged, and also sent remotely when DO_REMOTE_LOGGING is on.
        /// </summary>
        private void TransitionFromStartupToMap()
        {
            AppSettings.DebugWriteLine ("TransitionFromStartupToMap");
            RunOnUiThread (() => {
                try{
                    PrepareMapView();
                    mMapView.StartSpriteUpdateLoop();
                    mMapView.StartBattleAnimationUpdateLoop();
                    
                    // Inserting at index 0 and displaying child 0 puts the new screen on show
                    // before the old one is removed from the container.
                    mContainerView.AddView(_mapLayout, 0);
                    mContainerView.DisplayedChild = 0;
                    
                    mContainerView.RemoveView(mStartupView);
                    mStartupView.Dispose();
                    mStartupView = null;
                    startupTextView = null;
                    progressBar = null;
                    
                    if (mApplication.state == DormeVelApplication.AppState.MAP && !AppSettings.IS_LOGGED_IN) {
                        TryAutoLogin ();
                    }
                }
                catch(System.Exception ex) {
                    AppSettings.DebugWriteLine ("TransitionFromStartupToMap exception: " + ex);
                    if (AppSettings.DO_REMOTE_LOGGING) {
                        RemoteLogging.RemoteLog (ex.Message + " " + RemoteLogging.deviceInfo, true, true);
                    }
                }
            });
        }
        
        /// <summary>
        /// Only hashed-password mode logs in automatically; without it the login dialog opens,
        /// unless a login is already in progress. A missing user name or password hash is reloaded
        /// from saved settings, with the hash stored as Base64.
        /// </summary>
        private void TryAutoLogin()
        {
            if (mApplication.IsPasswordHashed)
            {
                if (string.IsNullOrEmpty(UserName))
                {
                    UserName = mApplication.StringForKey(AppSettings.SAVED_USERNAME);
                }
                if (HashedSessionPassword == null)
                {
                    string savedHashString = mApplication.StringForKey(AppSettings.SAVED_PASSWORD_HASH);
                    // An empty saved hash leaves HashedSessionPassword null, which sends the code
                    // down the connect-first branch below.
                    if(!string.IsNullOrEmpty(savedHashString))
                    {
                        this.HashedSessionPassword = Convert.FromBase64String(mApplication.StringForKey(AppSettings.SAVED_PASSWORD_HASH));    
                    }
                }
                
                // When connected with both credentials known, Login is queued on the thread pool
                // with this activity as its state object and _isDoingAutoLogin set. Otherwise
                // IS_DOING_LOG_IN is set and ConnectThreadEntry is queued to connect first.
                if (APIService.ConnectionState == APIService.ConnectionStateEnum.Connected && HashedSessionPassword != null 
                    && !string.IsNullOrEmpty(UserName))
                {
                    _isDoingAutoLogin = true;
                    System.Threading.ThreadPool.QueueUserWorkItem(Login, this);
                    RunOnUiThread(()=>
                    {
                        Toast.MakeText(this, Resource.String.autologin, ToastLength.Short).Show();
                    });
                }
                else
                {
                    AppSettings.IS_DOING_LOG_IN = true;
                    AppSettings.DebugWriteLine("Connecting before login...");
                    System.Threading.ThreadPool.QueueUserWorkItem(ConnectThreadEntry);
                    RunOnUiThread(()=>
                    {
                        Toast.MakeText(this, Resource.String.connecting_authenticating, ToastLength.Short).Show();
                    });
                }
            }
            else if(!AppSettings.IS_DOING_LOG_IN)
            {
                RunOnUiThread(() =>
                    this.ShowDialog(LOGIN_DIALOG));
            }
        }
        /// <summary>
        /// On the UI thread, builds and shows the chat screen, then tears down the map. The
        /// drawer's events are detached before it is dropped, drawer selection and move state are
        /// reset, and the map's zoom and scroll are saved. The sprite loops are stopped before the
        /// map views are disposed, and the state becomes CHAT before the chat text is drawn.
        /// </summary>
        private void TransitionFromMapToChat()
        {
            RunOnUiThread (() => {
                try{
                    PrepareChatView();
                    mContainerView.AddView(_chatView, 0);
                    mContainerView.DisplayedChild = 0;

                    mContainerView.RemoveView(_mapLayout);
                    // Detaching first keeps the drawer and APIService events from holding on to
                    // this activity's handlers after the drawer is gone.
                    RemoveSideDrawerEvents();
                    mContainerView.RemoveView(_sideDrawerView);
					_sideDrawerView = null;
					_selectedCommandNodes = null;
					_isMovingCommandNode = false;

                    // Values are stored as strings through the "{0}" format; for example, a
                    // ScrollX of 320 is saved as "320".
                    mApplication.SetStringForKey(AppSettings.SAVED_ZOOMLEVEL, string.Format("{0}", mMapView.mZoomLevel));
                    mApplication.SetStringForKey(AppSettings.SAVED_SCROLLX, string.Format("{0}", mMapView.ScrollX));
                    mApplication.SetStringForKey(AppSettings.SAVED_SCROLLY, string.Format("{0}", mMapView.ScrollY));

                    // Both update loops are stopped before mMapView is disposed and set to null.
                    mMapView.StopBattleAnimationUpdateLoop();
                    mMapView.StopSpriteUpdateLoop();
                    _mapLayout.Dispose();
                    _mapLayout = null;
                    mMapView.Dispose();
                    mMapView = null;
                    menuLayout.Dispose();
                    menuLayout = null;
                    chatButton.Dispose();
                    chatButton = null;
                    
                    mApplication.state = DormeVelApplication.AppState.CHAT;
                    UpdateChatViewText();
                }
                catch(System.Exception ex) {
                    AppSettings.DebugWriteLine ("TransitionFromMapToChat exception: " + ex.Message);
                    if (AppSettings.DO_REMOTE_LOGGING) {
                        RemoteLogging.RemoteLog (ex.Message + " " + RemoteLogging.deviceInfo, true, true);
                    }
                }
            });
        }
        /// <summary>
        /// Each call adds one more subscription to every event, so calls must be balanced
        /// one-to-one with RemoveSideDrawerEvents. Five APIService transport and battle events all
        /// lead to RefreshAdapter, and the two supply-queue events have their own handlers.
        /// </summary>
        private void AddSideDrawerEvents()
        {
            _sideDrawerView.CommandNodeSelectionChanged += sideDrawerView_CommandNodeSelectionChanged;
            _sideDrawerView.CommandNodeInBattleSelected += sideDrawerView_CommandNodeInBattleSelected;
            _sideDrawerView.CommandNodeSelectedForDeploy += sideDrawerView_CommandNodeSelectedForDeploy;
            _sideDrawerView.CommandNodeLongPressed += sideDrawerView_CommandNodeLongPressed;

            APIService.CommandNodeAirTransportBatchReady += RefreshAdapter;
            APIService.CommandNodeAirTransferReady += RefreshAdapter;
            APIService.BattleBatchReady += RefreshAdapter;
            APIService.BattleStarted += RefreshAdapter;
            APIService.BattleEnded += RefreshAdapter;
            APIService.CommandNodeQueuedForSupply += APIService_CommandNodeQueuedForSupply;
            APIService.CommandNodeRemovedFromSupplyQueue += APIService_CommandNodeRemovedFromSupplyQueue;
        }

        /// <summary>
        /// Removes exactly the handlers AddSideDrawerEvents added. It uses _sideDrawerView, so it
        /// must run before that field is set to null.
        /// </summary>
        private void RemoveSideDrawerEvents()
        {
            _sideDrawerView.CommandNodeSelectionChanged -= sideDrawerView_CommandNodeSelectionChanged;
            _sideDrawerView.CommandNodeInBattleSelected -= sideDrawerView_CommandNodeInBattleSelected;
            _sideDrawerView.CommandNodeSelectedForDeploy -= sideDrawerView_CommandNodeSelectedForDeploy;
            _sideDrawerView.CommandNodeLongPressed -= sideDrawerView_CommandNodeLongPressed;
			
			APIService.CommandNodeAirTransportBatchReady -= RefreshAdapter;
			APIService.CommandNodeAirTransferReady -= RefreshAdapter;
			APIService.BattleBatchReady -= RefreshAdapter;
			APIService.BattleStarted -= RefreshAdapter;
			APIService.BattleEnded -= RefreshAdapter;
			APIService.CommandNodeQueuedForSupply -= APIService_CommandNodeQueuedForSupply;
			APIService.CommandNodeRemovedFromSupplyQueue -= APIService_CommandNodeRemovedFromSupplyQueue;
        }

        /// <summary>
        /// Rebuilds the map screen and shows it, then removes the chat view and clears every chat
        /// field so the next PrepareChatView starts from nothing. The state is set to MAP last, so
        /// info-popup updates resume only once the map is fully in place.
        /// </summary>
        private void TransitionFromChatToMap()
        {
            RunOnUiThread (() => {
                try{
                    PrepareMapView();
                    mMapView.StartBattleAnimationUpdateLoop();
                    mMapView.StartSpriteUpdateLoop();

                    mContainerView.AddView(_mapLayout, 0);
                    mContainerView.DisplayedChild = 0;

                    mContainerView.RemoveView(_chatView);
                    _chatView = null;
                    mainScrollview = null;
                    mainTextView = null;
                    chatEditText = null;
                    chatUserListView = null;
                    userListViewAdapter = null;
                    chatChannelListView = null;
                    channelListViewAdapter = null;
                    mApplication.state = DormeVelApplication.AppState.MAP;
                }
                catch(System.Exception ex) {
                    AppSettings.DebugWriteLine ("TransitionFromChatToMap exception: " + ex.Message);
                    if (AppSettings.DO_REMOTE_LOGGING) {
                        RemoteLogging.RemoteLog (ex.Message + " " + RemoteLogging.deviceInfo, true, true);
                    }
                }
            });
        }
    }
}
