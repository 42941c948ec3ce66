using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views.Animations;
using Android.Widget;
using DormeVel.Classes.Application;
using DormeVel.Classes.Chat;
using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Views;
using RalreRen;

namespace DormeVel.Classes.Activities
{
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {
        #region Constants

        private const string TAG = "HNGDEBUG";

        // Managed dialog ids (ShowDialog / OnCreateDialog / OnPrepareDialog).
        // EDIT_CHANNELS_DIALOG, CHAT_USER_DIALOG, CREATE_CHANNEL_DIALOG, LEAVE_CHANNEL_DIALOG,
        // STATIC_DATA_FAILED_DIALOG and WRONG_SERVER_VERSION_DIALOG also stand for the numbers
        // 10, 11, 12, 14, 15 and 16 elsewhere (padding, RelativeLayout rules, hex parsing), so
        // their values must stay.
        public const int LOGIN_DIALOG = 1;
        public const int BF_INFO_DIALOG = 2;
        public const int BF_SELECTOR_DIALOG = 3;
        public const int WEBVIEW_DIALOG = 4;
        public const int ASSAULT_TEAM_SELECTOR_DIALOG = 5;
        public const int ERROR_DIALOG = 6;
        public const int NOT_ENOUGH_WARFUNDS = 7;
        public const int NO_CONNECTION_DIALOG = 8;
        public const int WAR_UPDATE_DIALOG = 9;
        public const int EDIT_CHANNELS_DIALOG = 10;
        public const int CHAT_USER_DIALOG = 11;
        public const int CREATE_CHANNEL_DIALOG = 12;
        public const int JOIN_CHANNEL_DIALOG = 13;
        public const int LEAVE_CHANNEL_DIALOG = 14;
        public const int STATIC_DATA_FAILED_DIALOG = 15;
        public const int WRONG_SERVER_VERSION_DIALOG = 16;
        public const int NO_WAR_JOINED_DIALOG = 17;
        public const int SELECT_WAR_DIALOG = 18;
        public const int SELECT_FACTION_DIALOG = 19;
        // OnPrepareDialog fills 22 as retreat, 23 as wrong login, 24 as resupply/deploy and 25 as
        // move; OnCreateDialog builds a ConfirmActionDialog for each of them.
        public const int CONFIRM_RETREAT_DIALOG = 22;
        public const int CONFIRM_ASSAULT_DIALOG = 22;
        public const int WRONG_USER_OR_PASS_DIALOG = 23;
        public const int CONFIRM_CHANGE_AP_DIALOG = 23;
        public const int CONFIRM_RESUPPLY_DIALOG = 24;
        public const int CONFIRM_AIR_TRANSPORT_DIALOG = 25;
        public const int FORMER_WAR_ENDED_DIALOG = 26;
        public const int MISSION_INFO_DIALOG = 27;

        private const int MENU_BUTTON_WIDTH = 120;
        private const int MENU_BUTTON_HEIGHT = 48;
        private const int MENU_BUTTONS_MARGIN = 5;
        private const int MENU_BUTTONS_PADDING = 10;

        #endregion

        #region Fields

        public DormeVelApplication mApplication;
        public string UserName;
        public string versionName;
        public query_war_statistic_response alliesWarStatistics;
        public query_war_statistic_response axisWarStatistics;
        public query_war_statistic_response ussrWarStatistics;

        private string Password;
        private byte[] HashedSessionPassword;
        private bool doRememberPassword;
        private string deviceStatsForLogin;
        private bool _isDoingAutoLogin;

        private ViewAnimator mContainerView;
        private RelativeLayout mStartupView;
        private TextView startupTextView;
        private ProgressBar progressBar;
        private RelativeLayout _mapLayout;
        private MapView mMapView;
        private SideDrawerView _sideDrawerView;
        private int _sideDrawerHeight;
        private BattlefieldSearchView _battlefieldSearchView;
        private LinearLayout menuLayout;
        private Button menuButton;
        private Button chatButton;
        private Button locateButton;
        private Button logInOutButton;
        private Button warStatButton;
        private bool shouldShowWarStatButton;

        private LinearLayout _commandNodeInfoPopup;
        private ScrollView _commandNodeInfoPopupScrollView;
        private CommandNodeInfoView _lastCommandNodeInfoView;
        private Button _resupplyButton;
        private Button _retreatButton;
        private TextView _resupplyPrice;

        private CommandNodeInfo _lastCommandNodeSelected;
        private List<CommandNodeInfo> _selectedCommandNodes;
        private List<CommandNodeInfo> tempUserCommandNodes;
        private long _commandNodeIdToDeploy;
        private bool _isDeployingCommandNode;
        private bool _isMovingCommandNode;
        private int _pendingMoves;
        private battlefield _selectedBattlefield;
        private List<battlefield> tempClickedBattleFields;
        private battle _selectedSkirmishBattle;
        private List<battle> _touchedSkirmishes;
        private GetMissionDetailsResponse _missionDetailsResponse;
        private war_catalogue _selectWarCatalogue;
        private bool _isSelectingFaction;
        private bool isWarOver;
        private long tempWarupdatedText;
        private string tempUrl;
        private NoConnectionDialog noConnectionDialog;

        private ChatDataHandler chatDataHandler = new ChatDataHandler();
        private RelativeLayout _chatView;
        private int _chatHeight;
        private int _chatWidth;
        private ScrollView mainScrollview;
        private TextView mainTextView;
        private EditText chatEditText;
        private ListView chatChannelListView;
        private ListView chatUserListView;
        private ChannelArrayAdapter channelListViewAdapter;
        private ChatUserArrayAdapter userListViewAdapter;
        private string tempChatChannelName;
        private bool isCreatingChatChannel;
        private bool isJoiningChatChannel;
        private bool isLeavingChatChannel;
        // Chat panel look: list backgrounds at half alpha, rounded list corners, and the main text
        // at the size and left padding of the chat list rows.
        private int bgAlpha = 128;
        private float[] radiusArray = new float[] { 8f, 8f, 8f, 8f, 8f, 8f, 8f, 8f };
        private int paddingValue = 5;
        private float textSize = 18f;
        private Paint sizeTesterPaint = new Paint();

        #endregion
    }
}
