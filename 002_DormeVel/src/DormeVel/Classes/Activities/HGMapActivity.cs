/*
 * Builds and drives the map screen of the activity. PrepareMapView creates the map view and stacks
 * the side drawer, battlefield search panel, chat panel, command node info popup and menu layout
 * over it in one RelativeLayout. Each panel slides in or out when its toggle method swaps in fresh
 * layout params with a zero or negative margin. ReLogin and LogOut clear the session fields on
 * mApplication and the AppSettings flags, then disconnect the API and IRC services. ReLogin then
 * starts a new connection; LogOut does not. Selecting command nodes in the side drawer drives the
 * map's range marker and one-time tips, and the popup's resupply and retreat buttons lead to
 * confirmation dialogs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Timers;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using DormeVel.Classes.Views;
using HGMobileShared;
using RalreRen;
using System.Threading;
using Android.Views.Animations;

namespace DormeVel.Classes.Activities
{
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {
        /// <summary>
        /// Builds a menu button whose background is a state list of two nine-patch bitmaps. Its
        /// click handler posts TransitionFromMapToChat to the UI thread. PrepareMapView replaces
        /// the layout params set here with its own.
        /// </summary>
        private Button BuildChatButton()
        {
            LinearLayout.LayoutParams buttonParams = new LinearLayout.LayoutParams(MENU_BUTTON_WIDTH, MENU_BUTTON_HEIGHT);
            buttonParams.SetMargins(0, MENU_BUTTONS_MARGIN, 5, MENU_BUTTONS_MARGIN);
            Bitmap coloredBackGround = BitmapFactory.DecodeResource(Resources, Resource.Drawable.ButtonBlue);
            Bitmap coloredBackGroundPressed = BitmapFactory.DecodeResource(Resources, Resource.Drawable.ButtonBluePressed);
            NinePatchDrawable ninepatch = new NinePatchDrawable(Resources, coloredBackGround, coloredBackGround.GetNinePatchChunk(), new Rect(), null);
            NinePatchDrawable ninepatchPressed = new NinePatchDrawable(Resources, coloredBackGroundPressed, coloredBackGroundPressed.GetNinePatchChunk(), new Rect(), null);

            StateListDrawable sld = new StateListDrawable();
            // StateListDrawable uses the first entry that matches the view's state, so the pressed
            // entry must come before the wildcard entry, which matches every state.
            sld.AddState(new[] { Android.Resource.Attribute.StatePressed }, ninepatchPressed);
            // StateSet.WildCard is read as a list, so it is copied into an int array for AddState.
            int[] wc = new int[StateSet.WildCard.Count];
            for (int i = 0; i < StateSet.WildCard.Count; i++)
            {
                wc[i] = StateSet.WildCard[i];
            }
            sld.AddState(wc, ninepatch);

            buttonParams = new LinearLayout.LayoutParams(MENU_BUTTON_WIDTH, MENU_BUTTON_HEIGHT);
            buttonParams.SetMargins(0, MENU_BUTTONS_MARGIN, 5, MENU_BUTTONS_MARGIN);

            sld = new StateListDrawable();
            sld.AddState(new[] { Android.Resource.Attribute.StatePressed }, ninepatchPressed);
            sld.AddState(wc, ninepatch);

            Button buttonChat = new Button(this);
            buttonChat.LayoutParameters = buttonParams;
            buttonChat.Text = "CHAT";
            buttonChat.SetTypeface(mApplication.FetteDotEng, TypefaceStyle.Normal);
            buttonChat.Paint.AntiAlias = true;
            buttonChat.TextSize = 16f;
            buttonChat.SetBackgroundDrawable(sld);
            // Draws a 1 px shadow offset 1 px downward in white with alpha 100 out of 255.
            buttonChat.SetShadowLayer(1f, 0f, 1f, new Color(255, 255, 255, 100));
            // This later SetTypeface call is the one that takes effect, so the button text is
            // TrajanPro bold.
            buttonChat.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            buttonChat.SetPadding(MENU_BUTTONS_PADDING, 0, MENU_BUTTONS_PADDING, 0);
            buttonChat.Enabled = true;

            buttonChat.Click += (obj, args) => 
            {
                RunOnUiThread(TransitionFromMapToChat);
            };

            return buttonChat;
        }

        /// <summary>
        /// Resets the session and reconnects. The connection handler is detached before Disconnect,
        /// so it is not attached while the old connection is torn down. The player identity is
        /// cleared, and stored credentials are kept only when RememberPassword is set. A new
        /// connection is then queued on the thread pool.
        /// </summary>
        private void ReLogin()
        {
            APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;

            mApplication.currentSessionID = 0;
            mApplication.currentPlayerID = 0;
            mApplication.currentPlayerName = null;
            mApplication.currentPlayer = null;

            isWarOver = false;
            // Without RememberPassword, the hashed session password is dropped and marked as not
            // hashed.
            if (!mApplication.RememberPassword)
            {
                mApplication.IsPasswordHashed = false;
                HashedSessionPassword = null;
            }
            isJoiningChatChannel = false;
            AppSettings.IS_LOGGED_IN = false;
            AppSettings.IS_CONNECTED_TO_SERVER = false;
            // Unlike LogOut, this sets IS_DOING_LOG_IN to true, because a connection attempt is
            // queued at the end of this method.
            AppSettings.IS_DOING_LOG_IN = true;
            AppSettings.IS_PLAYER_DATA_LOADED = false;

            HGMobileShared.APIService.Disconnect();
            // RunOnUiThread runs the block at once when called on the UI thread and posts it
            // otherwise. The IRC teardown and chat cleanup may therefore run before or after the
            // queued connect starts.
            RunOnUiThread(() =>
                                   {
                                       // IRC is disconnected only when it is flagged as connected,
                                       // and both IRC flags are cleared first.
                                       if (AppSettings.IS_CONNECTED_TO_IRC_SERVER)
                                       {
                                           AppSettings.IS_LOGGED_IN_TO_IRC = false;
                                           AppSettings.IS_CONNECTED_TO_IRC_SERVER = false;
                                           IRCService.DisconnectFromServer();
                                       }
                                       CleanUpChat();
                                   });
            isWarOver = false;
            AppSettings.DebugWriteLine("Connecting before login...");
            // ConnectThreadEntry runs on a pool thread, so connecting does not block the UI
            // thread.
            ThreadPool.QueueUserWorkItem(ConnectThreadEntry);
        }

        /// <summary>
        /// Ends the session without reconnecting. Unlike ReLogin, it clears UserName and Password
        /// whatever RememberPassword says, and leaves IS_DOING_LOG_IN false. It also clears the
        /// side drawer's command node selection and the map's range marker.
        /// </summary>
        private void LogOut()
        {
            APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;

            HGMobileShared.APIService.Disconnect();

            mApplication.currentSessionID = 0;
            mApplication.currentPlayerID = 0;
            mApplication.currentPlayerName = null;
            mApplication.currentPlayer = null;
            isJoiningChatChannel = false;
            UserName = null;
            Password = null;
            isWarOver = false;
            AppSettings.IS_LOGGED_IN = false;
            AppSettings.IS_DOING_LOG_IN = false;
            AppSettings.IS_CONNECTED_TO_SERVER = false;
            AppSettings.IS_PLAYER_DATA_LOADED = false;
            RunOnUiThread(() =>
            {
                if (AppSettings.IS_CONNECTED_TO_IRC_SERVER)
                {
                    AppSettings.IS_LOGGED_IN_TO_IRC = false;
                    AppSettings.IS_CONNECTED_TO_IRC_SERVER = false;
                    IRCService.DisconnectFromServer();
                }
                CleanUpChat();
            });

            // The drawer and map view exist only once PrepareMapView has run. Until then these
            // resets are skipped.
            if(_sideDrawerView != null)
            {
                _selectedCommandNodes = null;
                _isMovingCommandNode = false;
                _sideDrawerView.RefreshAdapter();
            }

            if(mMapView != null)
            {
                mMapView.RemoveCommandNodeRangeMarker();
            }
        }

        /// <summary>
        /// Creates every view of the map screen and adds them to _mapLayout. In a RelativeLayout,
        /// later children are drawn above earlier ones. Drawer, chat and popup sizes are fixed here
        /// and reused by the toggle methods.
        /// </summary>
        private void PrepareMapView()
        {
            // Drawer height is 80% of the screen height, capped at 480 dp. For example, with 1280
            // px and density 2: 0.8 × 1280 = 1024, the cap is 960, so the drawer is 960 px.
            _sideDrawerHeight = (int)(mApplication.metrics.HeightPixels * .8f);
            _sideDrawerHeight = (int)Math.Min(480 * AppSettings.SCREEN_DENSITY, _sideDrawerHeight);

            AppSettings.DebugWriteLine("PrepareMapView");

            mMapView = new MapView(this);
            mMapView.SetZOrderOnTop(false);
            mMapView.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.FillParent);
            mMapView.FocusableInTouchMode = true;

            // Finds the smallest level, starting at MINIMUM_ZOOMLEVEL, at which the map width of
            // 2^level × TILE_SIZE covers both screen dimensions. For example, with TILE_SIZE 256,
            // a minimum of 1 and a 1280×720 screen, level 2 gives 1024, which is still under 1280,
            // and level 3 gives 2048, so the result is 3.
            int startZoomLevel = AppSettings.MINIMUM_ZOOMLEVEL;
            int mapWidth = ((int)Math.Pow(2, startZoomLevel) * AppSettings.TILE_SIZE);
            while(mApplication.metrics.WidthPixels > mapWidth || mApplication.metrics.HeightPixels > mapWidth)
            {
                startZoomLevel++;
                mapWidth = ((int)Math.Pow(2, startZoomLevel) * AppSettings.TILE_SIZE);
            }
            // The computed level is kept in START_ZOOM_LEVEL and mStartZoomLevel. The zoom set on
            // the view is replaced below by the saved or density-based level.
            AppSettings.START_ZOOM_LEVEL = startZoomLevel;
            mMapView.mZoomLevel = startZoomLevel;
            mMapView.mStartZoomLevel = startZoomLevel;
            mMapView.SetZoomLevel(startZoomLevel);
            AppSettings.DebugWriteLine("startZoomLevel = " + startZoomLevel);

            _mapLayout = new RelativeLayout(this);
            _mapLayout.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.FillParent);

            RelativeLayout.LayoutParams paramsMapControls = new RelativeLayout.LayoutParams(
                    ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            paramsMapControls.AddRule((LayoutRules)LEAVE_CHANNEL_DIALOG);
            paramsMapControls.AddRule((LayoutRules)CREATE_CHANNEL_DIALOG);

            // On-screen zoom controls are added only for devices without multitouch. The map view
            // keeps a reference to them as mZoomController.
            if (!mMapView.mHasMultitouch)
            {
                var zoomControls = new ZoomControls(this);
                zoomControls.LayoutParameters = paramsMapControls;
                zoomControls.SetOnZoomInClickListener(new MapView.ZoomControlsClickListener(mMapView, true));
                zoomControls.SetOnZoomOutClickListener(new MapView.ZoomControlsClickListener(mMapView, false));
                _mapLayout.AddView(zoomControls);
                mMapView.mZoomController = zoomControls;
            }

            _mapLayout.AddView(mMapView);
            float screenDensity = AppSettings.SCREEN_DENSITY;
            // Uses the saved zoom level when one is stored. Otherwise it uses ceil(2 × density)
            // capped at 3: density 0.75 gives 2, density 1 gives 2, and density 1.5 gives 3.
            // Convert.ToInt32 throws FormatException if the stored string is not numeric.
            mMapView.SetZoomLevel(mApplication.StringForKey(AppSettings.SAVED_ZOOMLEVEL) != null ? Convert.ToInt32(mApplication.StringForKey(AppSettings.SAVED_ZOOMLEVEL)) : (int)Math.Min(Math.Ceiling(2 * AppSettings.SCREEN_DENSITY), 3));
            // Restores the saved scroll position, or falls back to -384, -533 when none is stored.
            mMapView.ScrollTo(mApplication.StringForKey(AppSettings.SAVED_SCROLLX) != null ? Convert.ToInt32(mApplication.StringForKey(AppSettings.SAVED_SCROLLX)) : -384,
                              mApplication.StringForKey(AppSettings.SAVED_SCROLLY) != null ? Convert.ToInt32(mApplication.StringForKey(AppSettings.SAVED_SCROLLY)) : -533);
            AppSettings.DebugWriteLine("saved zoomlevel: " + mApplication.StringForKey(AppSettings.SAVED_ZOOMLEVEL));
            AppSettings.DebugWriteLine("saved scrollx,y: " + mApplication.StringForKey(AppSettings.SAVED_SCROLLX) + "," + mApplication.StringForKey(AppSettings.SAVED_SCROLLY));
            RelativeLayout.LayoutParams paramsSideNav = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, _sideDrawerHeight);
            // The drawer starts shifted 112 dp to the left, matching IsHidden = true below.
            // ToggleSideDrawerShown uses the same offset, so the two must stay in step.
            paramsSideNav.LeftMargin = (int)(-112 * AppSettings.SCREEN_DENSITY);
            paramsSideNav.AddRule((LayoutRules)STATIC_DATA_FAILED_DIALOG);
            _sideDrawerView = new SideDrawerView(this, null);
            _sideDrawerView.LayoutParameters = paramsSideNav;
            _sideDrawerView.IsHidden = true;
            _sideDrawerView.RefreshAdapter();
            // Any touch-down on the drawer toggles it open or closed.
            _sideDrawerView.Touch += (sender, args) =>
                                         {
                                             if (args.Event.Action == MotionEventActions.Down)
                                             {
                                                 ToggleSideDrawerShown();
                                             }
                                         };

            AddSideDrawerEvents();
            _mapLayout.AddView(_sideDrawerView);

            RelativeLayout.LayoutParams paramsBattlefieldSearch = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, _sideDrawerHeight);
            paramsBattlefieldSearch.AddRule((LayoutRules)STATIC_DATA_FAILED_DIALOG);
            paramsBattlefieldSearch.AddRule((LayoutRules)CHAT_USER_DIALOG);
            // The search panel starts shifted 162 dp to the right. ToggleBattlefieldSearchShown
            // uses the same offset.
            paramsBattlefieldSearch.RightMargin = (int)(-162 * AppSettings.SCREEN_DENSITY);
            _battlefieldSearchView = new BattlefieldSearchView(this, null);
            _battlefieldSearchView.LayoutParameters = paramsBattlefieldSearch;
            _battlefieldSearchView.Touch += (sender, args) =>
                                         {
                                             if (args.Event.Action == MotionEventActions.Down)
                                             {
                                                 ToggleBattlefieldSearchShown();
                                             }
                                         };
            _battlefieldSearchView.BattlefieldSelected += new EventHandler<BattlefieldEventArgs>(battlefieldSearchView_BattlefieldSelected);
            _mapLayout.AddView(_battlefieldSearchView);

            // Called before _chatView gets its layout params and touch handler below.
            PrepareChatView();

            // Chat height is 80% of the screen height, capped at 320 dp. Width is 90% of the
            // screen width, capped at 800 dp. For example, on a 1280×720 px screen with density 2,
            // height is min(576, 640) = 576 and width is min(1152, 1600) = 1152.
            _chatHeight = (int)(mApplication.metrics.HeightPixels * .8f);
            _chatHeight = (int)Math.Min(320 * AppSettings.SCREEN_DENSITY, _chatHeight);

            _chatWidth = (int)(mApplication.metrics.WidthPixels * .9f);
            _chatWidth = (int)Math.Min(800 * AppSettings.SCREEN_DENSITY, _chatWidth);

            RelativeLayout.LayoutParams paramsChatView = new RelativeLayout.LayoutParams(_chatWidth, _chatHeight);
            paramsChatView.AddRule((LayoutRules)CREATE_CHANNEL_DIALOG);
            paramsChatView.AddRule((LayoutRules)LEAVE_CHANNEL_DIALOG);

            // Continuing that example, the strip is 31 × 2 = 62 px, so the bottom margin is -(576
            // - 62) = -514 px.
            paramsChatView.BottomMargin = (int)-(_chatHeight - (31 * AppSettings.SCREEN_DENSITY)); // only 31*SCREEN_DENSITY will be shown when not shown whole
            _chatView.LayoutParameters = paramsChatView;
            _chatView.Touch += (sender, args) =>
                                   {
                                       if (args.Event.Action == MotionEventActions.Down)
                                       {
                                           ToggleChatShown();
                                       }
                                   };
            _mapLayout.AddView(_chatView);

            // LayoutTransition exists from API level 11, so older devices skip it.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 11)
                _mapLayout.LayoutTransition = new Android.Animation.LayoutTransition();

            RelativeLayout.LayoutParams paramsCommandNodeInfo = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            paramsCommandNodeInfo.AddRule((LayoutRules)STATIC_DATA_FAILED_DIALOG);
            paramsCommandNodeInfo.AddRule((LayoutRules)CHAT_USER_DIALOG);
            paramsCommandNodeInfo.TopMargin = (int)(10 * AppSettings.SCREEN_DENSITY);
            paramsCommandNodeInfo.RightMargin = (int)(10 * AppSettings.SCREEN_DENSITY);
            paramsCommandNodeInfo.BottomMargin = (int)(10 * AppSettings.SCREEN_DENSITY);
            // The popup is inflated with no parent, so its layout params are set explicitly. It
            // starts Gone until a command node is shown in it.
            _commandNodeInfoPopup = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.CommandNodeInfoPopup, null);
            _commandNodeInfoPopup.LayoutParameters = paramsCommandNodeInfo;
            _commandNodeInfoPopup.Visibility = ViewStates.Gone;

            _commandNodeInfoPopupScrollView = _commandNodeInfoPopup.FindViewById<ScrollView>(Resource.Id.scrollPropertiesRecentAssaultStats);

            TextView titleView = _commandNodeInfoPopup.FindViewById<TextView>(Resource.Id.textViewCommandNodeInfoTitle);
            titleView.Typeface = mApplication.FetteDotEng;

            _resupplyButton = _commandNodeInfoPopup.FindViewById<Button>(Resource.Id.buttonResupplyCommandNodeInfo);
            _resupplyButton.TextSize = 16f;
            _resupplyButton.SetShadowLayer(1f, 0f, 1f, new Color(255, 255, 255, 100));
            _resupplyButton.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            // The resupply and retreat handlers both return early when no command node has been
            // selected.
            _resupplyButton.Click += resupplyButton_Click;
            _retreatButton = _commandNodeInfoPopup.FindViewById<Button>(Resource.Id.buttonRetreatCommandNodeInfo);
            _retreatButton.TextSize = 16f;
            _retreatButton.SetShadowLayer(1f, 0f, 1f, new Color(255, 255, 255, 100));
            _retreatButton.SetTypeface(mApplication.TrajanPro, TypefaceStyle.Bold);
            _retreatButton.Click += _retreatButton_Click;
            _resupplyPrice = _commandNodeInfoPopup.FindViewById<TextView>(Resource.Id.textViewResupplyPriceCommandNodeInfo);
            _resupplyPrice.SetTypeface(mApplication.FetteDotEng, TypefaceStyle.Bold);
            mMapView.Touch += mMapView_Touch;

            TextView recentStatsLabelText = _commandNodeInfoPopup.FindViewById<TextView>(Resource.Id.textViewCommandNodeInfoRecentStatsLabel);
            recentStatsLabelText.Typeface = mApplication.FetteDotEng;
            _mapLayout.AddView(_commandNodeInfoPopup);

            // menu buttons
            menuLayout = new LinearLayout(this);
            menuLayout.Orientation = Android.Widget.Orientation.Vertical;
            RelativeLayout.LayoutParams paramsMenuLayout = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            paramsMenuLayout.AddRule((LayoutRules)CHAT_USER_DIALOG);
            paramsMenuLayout.AddRule((LayoutRules)CREATE_CHANNEL_DIALOG);
            menuLayout.LayoutParameters = paramsMenuLayout;
            
            LinearLayout.LayoutParams buttonParams = new LinearLayout.LayoutParams(MENU_BUTTON_WIDTH, MENU_BUTTON_HEIGHT);
            buttonParams.SetMargins(0, MENU_BUTTONS_MARGIN, 5, MENU_BUTTONS_MARGIN);
            Bitmap coloredBackGround = BitmapFactory.DecodeResource(Resources, Resource.Drawable.ButtonBlue);
            Bitmap coloredBackGroundPressed = BitmapFactory.DecodeResource(Resources, Resource.Drawable.ButtonBluePressed);
            NinePatchDrawable ninepatch = new NinePatchDrawable(Resources, coloredBackGround, coloredBackGround.GetNinePatchChunk(), new Rect(), null);
            NinePatchDrawable ninepatchPressed = new NinePatchDrawable(Resources, coloredBackGroundPressed, coloredBackGroundPressed.GetNinePatchChunk(), new Rect(), null);

            StateListDrawable sld = new StateListDrawable();
            sld.AddState(new[] { Android.Resource.Attribute.StatePressed }, ninepatchPressed);
            int[] wc = new int[StateSet.WildCard.Count];
            for(int i = 0; i < StateSet.WildCard.Count; i++)
            {
                wc[i] = StateSet.WildCard[i];
            }
            sld.AddState(wc, ninepatch);

           
            buttonParams = new LinearLayout.LayoutParams(MENU_BUTTON_WIDTH, MENU_BUTTON_HEIGHT);
            buttonParams.SetMargins(0, MENU_BUTTONS_MARGIN, 5, MENU_BUTTONS_MARGIN);

            // The button's own layout params are replaced with the fresh params built just above.
            chatButton = BuildChatButton();
            chatButton.LayoutParameters = buttonParams;

            _mapLayout.AddView(menuLayout);

        }

        /// <summary>
        /// Asks for confirmation only when a command node is selected. Otherwise the tap does
        /// nothing.
        /// </summary>
        void _retreatButton_Click(object sender, EventArgs e)
        {
            if(_lastCommandNodeSelected == null)
            {
                return;
            }

            ShowDialog(CONFIRM_RETREAT_DIALOG);
        }

        /// <summary>
        /// Moves the map to the battlefield chosen in the search panel.
        /// </summary>
        void battlefieldSearchView_BattlefieldSelected(object sender, BattlefieldEventArgs e)
        {
            AnimateTo(e.Battlefield);
        }

        private void resupplyButton_Click(object sender, EventArgs e)
        {
            if(_lastCommandNodeSelected == null)
            {
                return;
            }

            // A node whose isDeployed is 0 is being deployed, not resupplied. The cast throws
            // InvalidCastException if the selection is not a CommandNodeWarInstance.
            _isDeployingCommandNode = ((CommandNodeWarInstance) _lastCommandNodeSelected).isDeployed == 0;
            int priceInWarfunds = HGMobileShared.DbTables.GetResupplyPriceInWarfunds(_lastCommandNodeSelected);
            // A price equal to the available warfunds is accepted. Anything above it leads to the
            // not-enough-warfunds dialog.
            if (priceInWarfunds <= mApplication.currentPlayer.WarfundsAvailable)
            {
                List<battlefield> friendlyCapitals = HGMobileShared.DbTables.GetCapitalsForFaction(CurrentPlayer.factionid);
                // The capital selector opens only when deploying and the faction has more than one
                // capital, and it is passed an empty battle list. For example, two capitals with
                // isDeployed 0 open the selector, while one capital, or a deployed node, goes
                // straight to the resupply confirmation.
                if (friendlyCapitals.Count > 1 && _isDeployingCommandNode)
                {
                    List<battle> unPlayedBattles = new List<battle>();
                    if (friendlyCapitals.Count > 1)
                        ShowBattleFieldSelectorView(friendlyCapitals, unPlayedBattles);
                }
                else
                {
                    ShowDialog(CONFIRM_RESUPPLY_DIALOG);
                }
            }
            else
            {
                // let them know they do not have enough warfunds to perform the action
                ShowDialog(NOT_ENOUGH_WARFUNDS);
            }
        }

        /// <summary>
        /// Event handler that refreshes the side drawer's list.
        /// </summary>
        private void RefreshAdapter(object sender, EventArgs e)
        {
            _sideDrawerView.RefreshAdapter();
        }

        /// <summary>
        /// Flips the search panel's hidden state and rebuilds its params with a margin of 0 when
        /// shown or -162 dp when hidden. Assigning new LayoutParameters makes the layout re-run
        /// with the new margin.
        /// </summary>
        private void ToggleBattlefieldSearchShown()
        {
            RunOnUiThread(() =>
            {
                RelativeLayout.LayoutParams paramsLocationsDrawerSearch = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, _sideDrawerHeight);
                paramsLocationsDrawerSearch.AddRule((LayoutRules)STATIC_DATA_FAILED_DIALOG);
                paramsLocationsDrawerSearch.AddRule((LayoutRules)CHAT_USER_DIALOG);
                _battlefieldSearchView.IsHidden = !_battlefieldSearchView.IsHidden;
                paramsLocationsDrawerSearch.RightMargin = _battlefieldSearchView.IsHidden ? (int)(-162 * AppSettings.SCREEN_DENSITY) : 0;
                _battlefieldSearchView.LayoutParameters = paramsLocationsDrawerSearch;
            });
        }

        /// <summary>
        /// Flips IsChatShown. The chat text is refreshed before the panel opens. The inner
        /// container is Gone while collapsed, and the bottom margin is 0 when open or leaves only
        /// the 31 dp strip when closed.
        /// </summary>
        private void ToggleChatShown()
        {
            RunOnUiThread(() =>
            {
                RelativeLayout.LayoutParams paramsChatView = new RelativeLayout.LayoutParams(_chatWidth, _chatHeight);
                paramsChatView.AddRule((LayoutRules)CREATE_CHANNEL_DIALOG);
                paramsChatView.AddRule((LayoutRules)LEAVE_CHANNEL_DIALOG);
                IsChatShown = !IsChatShown;

                if(IsChatShown)
                {
                    UpdateChatViewText();
                }
      
                LinearLayout llChat = _chatView.FindViewById<LinearLayout>(Resource.Id.linLayoutContainer);
                llChat.Visibility = IsChatShown ? ViewStates.Visible : ViewStates.Gone;
                paramsChatView.BottomMargin = IsChatShown ? 0 : (int)-(_chatHeight - (31 * AppSettings.SCREEN_DENSITY)); // only 31*SCREEN_DENSITY will be shown when not shown whole
                _chatView.LayoutParameters = paramsChatView;
            });
        }

        /// <summary>
        /// Hides the soft keyboard from the chat input, but only if that input exists. The
        /// NotAlways flag leaves a keyboard that was shown with the forced flag in place.
        /// </summary>
        private void HideKeyboardFromChat()
        {
            if (chatEditText != null)
            {
                var inputManager = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(chatEditText.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.NotAlways);
            }
        }

        /// <summary>
        /// Starts false, which matches the collapsed bottom margin set in PrepareMapView.
        /// </summary>
        protected bool IsChatShown { get; set; }

        /// <summary>
        /// Slides the drawer in or out the same way the search panel toggles. It also shows two
        /// tips the first time it runs. Each flag is set before its toast, so each tip is shown
        /// only while its flag on the application instance is false, and both may queue on the
        /// first toggle.
        /// </summary>
        private void ToggleSideDrawerShown()
        {
            RunOnUiThread(() =>
            {
                RelativeLayout.LayoutParams paramsSideNav = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, _sideDrawerHeight);
                paramsSideNav.AddRule((LayoutRules)STATIC_DATA_FAILED_DIALOG);
                _sideDrawerView.IsHidden = !_sideDrawerView.IsHidden;
                paramsSideNav.LeftMargin = _sideDrawerView.IsHidden ? (int)(-112 * AppSettings.SCREEN_DENSITY) : 0;
                _sideDrawerView.LayoutParameters = paramsSideNav;

                if(!DormeVelApplication.Instance.HasShownLocateTip)
                {
                    DormeVelApplication.Instance.HasShownLocateTip = true;
                    Toast locateTipToast = Toast.MakeText(this, "Press and hold an Assault Team in\nthe menu to manage and view details", ToastLength.Long);
                    locateTipToast.SetGravity(GravityFlags.Left, (int)(137 * AppSettings.SCREEN_DENSITY), 0);
                    locateTipToast.Show();
                }

                if(!DormeVelApplication.Instance.HasShownSelectTip)
                {
                    DormeVelApplication.Instance.HasShownSelectTip = true;
                    Toast selectTipToast = Toast.MakeText(this, "Select one or more Assault Teams for\nmovement by tapping them", ToastLength.Long);
                    selectTipToast.SetGravity(GravityFlags.Left, (int)(137 * AppSettings.SCREEN_DENSITY), 0);
                    selectTipToast.Show();
                }
            });
        }

        /// <summary>
        /// Handles a new selection from the drawer. Any non-empty selection puts the screen into
        /// moving mode. The range marker is shown only for exactly one node whose template
        /// transportradius is above 1 or which is an airborne reserve; otherwise it is removed. For
        /// example, one node with transportradius 3 shows the marker, while two nodes remove it.
        /// </summary>
        private void sideDrawerView_CommandNodeSelectionChanged(object sender, SideDrawerView.CommandNodeListEventArgs e)
        {
            _isMovingCommandNode = e.CommandNodes.Count > 0;

            _selectedCommandNodes = e.CommandNodes;

            if (_selectedCommandNodes.Count == 1 && (DbTables.GetCommandNodeTemplate(_selectedCommandNodes[0].commandNodeTemplateId).transportradius > 1 || DbTables.IsAirborneReserve(_selectedCommandNodes[0])))
            {
                mMapView.ShowCommandNodeRangeMarker(_selectedCommandNodes[0]);
                if(!DormeVelApplication.Instance.HasShownAirTip)
                {
                    DormeVelApplication.Instance.HasShownAirTip = true;
                    Toast selectTipToast = Toast.MakeText(this, "Assault Teams moving by air can\nonly be moved one at a time", ToastLength.Long);
                    selectTipToast.SetGravity(GravityFlags.Left, (int)(137 * AppSettings.SCREEN_DENSITY), 0);
                    selectTipToast.Show();
                }
            }
            else
            {
                mMapView.RemoveCommandNodeRangeMarker();
            }

            // The two movement tips are shown together, once, the first time a selection puts the
            // screen into moving mode.
            if (_isMovingCommandNode)
            {
                if(!DormeVelApplication.Instance.HasShownMoveTip)
                {
                    DormeVelApplication.Instance.HasShownMoveTip = true;
                    Toast moveTipToast = Toast.MakeText(this, "Zoom the map to the desired\ndestination and tap to select it", ToastLength.Long);
                    moveTipToast.SetGravity(GravityFlags.Left, (int)(137 * AppSettings.SCREEN_DENSITY), 0);
                    moveTipToast.Show();

                    Toast moveTipToast2 = Toast.MakeText(this, "Tap an Assault team in the menu\nagain to deselect it", ToastLength.Long);
                    moveTipToast2.SetGravity(GravityFlags.Left, (int)(137 * AppSettings.SCREEN_DENSITY), 0);
                    moveTipToast2.Show();
                }
            }

        }
        
    }
}
