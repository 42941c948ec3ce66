/*
 * Connects this activity to the static APIService and IRCService events and drives the startup and
 * session flow. The flow runs connect, then the server version check, then a static data fetch,
 * then login, then player data. It also handles command node changes, the end of a war and loss of
 * connection. The handlers share progress through static AppSettings flags and through activity
 * fields such as _lastCommandNodeSelected, _pendingMoves and isWarOver. Some events can come from
 * worker threads such as the thread-pool entries below, so view and dialog work is wrapped in
 * RunOnUiThread. SetupEventHandlers and RemoveEventHandlers must be called in pairs, because the
 * events are static and outlive the activity.
 */
namespace DormeVel.Classes.Activities {
    using Android.App;
    using Android.Content;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Views.InputMethods;
    using Android.Widget;
    using DormeVel.Classes.Application;
    using DormeVel.Classes.Chat;
    using HGMobileShared;
    using RalreRen;
    using Java.IO;
    using Util;
    using Views;
    using System;
    using Object = System.Object;

    public partial class HGMapActivity : Activity, Animation.IAnimationListener {

        #region Thread Entry

        /// <summary>
        /// Thread-pool callback queued by HandleCheckServerVersionEvent; the state argument is
        /// ignored. The fetching flag is set before the request, so a repeated version check takes
        /// the login branch instead of queuing a second fetch. HandleStaticDataLoaded and
        /// HandleStaticDataFailed clear the flag again. The URL is the current server base with
        /// "/settings.js" appended.
        /// </summary>
        public void GetStaticDataThreadEntry(Object state) {
            AppSettings.IS_FETCHING_STATIC_DATA = true;
            AppSettings.DebugWriteLine("Getting static data on thread with id " + System.Threading.Thread.CurrentThread.ManagedThreadId);
            APIService.GetStaticData(AppSettings.CURRENT_SERVER + "/settings.js");
        }

        /// <summary>
        /// Has the WaitCallback shape so it can be queued on the thread pool; the blocking connect
        /// then reports back through ConnectSuccess or ConnectError.
        /// </summary>
        public void ConnectThreadEntry(Object state) {
            AppSettings.DebugWriteLine("Connecting on thread with id " + System.Threading.Thread.CurrentThread.ManagedThreadId);
            APIService.Connect(AppSettings.CURRENT_SERVER, false);
        }

        #endregion



        /// <summary>
        /// The events are static, so subscribing twice without RemoveEventHandlers in between would
        /// make every handler run twice per event. ConnectionStateChanged is not subscribed here;
        /// HandleConnectSuccess subscribes it.
        /// </summary>
        void SetupEventHandlers() {
            APIService.StaticDataLoaded += HandleStaticDataLoaded;
            APIService.StaticProgress += HandleStaticDataProgress;
            APIService.StaticDataFailed += HandleStaticDataFailed;
            APIService.PlayerDataReady += HandlePlayerDataReady;

            APIService.ConnectSuccess += HandleConnectSuccess;
            APIService.ConnectError += HandleConnectError;
            APIService.LoginSuccess += HandleLoginSuccess;
            APIService.LoginError += HandleAPIServiceLoginError;

            APIService.ChangeSetFinished += HandleChangeSetFinished;
            APIService.CommandNodeAdded += APIService_CommandNodeAdded;

            APIService.CommandNodeBatchReady += APIService_CommandNodeBatchReady;

            APIService.CommandNodeRemoved += APIService_CommandNodeRemoved;
            APIService.CommandNodeReserveRemoved += APIService_CommandNodeReserveRemoved;
            APIService.ArmyResourceAddedForWarInstance += APIService_ArmyResourceAddedForWarInstance;

            APIService.TransportCommandNodeResponse += APIService_TransportCommandNodeResponse;
            APIService.WarUpdated += HandleAPIServiceWarUpdated;

            APIService.QueryWarStatisticsResponseEvent += HandleQueryWarStatisticsResponseEvent;
            APIService.CheckServerVersionEvent += HandleCheckServerVersionEvent;

            APIService.CreateChatChannelResponseEvent += HandleCreateChatChannelResponseEvent;
            APIService.AddChatChannelResponseEvent += HandleAddChatChannelResponseEvent;
            APIService.RemoveChatChannelResponseEvent += HandleRemoveChatChannelResponseEvent;

            APIService.FactionAdded += HandleFactionAdded;
            APIService.ChatChannelReceived += HandleChatChannelReceived;

            IRCService.ConnectSuccess += HandleIRCServiceConnectedToServer;
            IRCService.ConnectError += OnConnectError;

            IRCService.ConnectedToIRC += HandleIRCServiceConnectedToIRC;
            IRCService.DisconnectedFromIRC += OnDisconnectedFromIRC;
            IRCService.MessageReceived += HandleIRCServiceMessageReceived;
            IRCService.SystemMessageRecieved += HandleIRCServiceSystemMessageRecieved;
            IRCService.DataReceived += OnDataReceived;
            IRCService.DataSent += OnDataSent;
            IRCService.NamesReceived += OnNamesReceived;
            IRCService.JoinReceived += OnJoinReceived;
            IRCService.QuitReceived += OnQuitReceived;
            IRCService.PartReceived += OnPartReceived;
            IRCService.NickReceived += OnNickReceived;
        }


        #region APIService handlers

        /// <summary>
        /// The counter is decremented once per response, on the raising thread, before the UI work
        /// is queued. The success toast checks the field when the UI lambda runs, so a batch of
        /// moves toasts only once the count reaches zero. For example, three responses take it from
        /// 3 to 2, 1 and 0.
        /// </summary>
        void APIService_TransportCommandNodeResponse(object sender, APIService.TransportCommandNodeResponseEventArgs e) {
            _pendingMoves--;
            RunOnUiThread(() => {
                // A normal ok and a move that joins a battle both count as success;
                // no_flying_armyresource gets the same generic failure toast as any other code,
                // and failures always toast regardless of the counter.
                switch (e.Response.msg) {
                    case ResponseCodes.ok:
                    case ResponseCodes.commandnode_transporting_to_join_battle:
                        if (_pendingMoves <= 0) {
                            Toast.MakeText(this, "Moving forces...", ToastLength.Short).Show();
                        }
                        break;
                    case ResponseCodes.no_flying_armyresource:
                    default:
                        Toast.MakeText(this, "Could not move the selected forces", ToastLength.Long).Show();
                        break;
                }
            });
        }

        /// <summary>
        /// The drawer may not exist yet, so a batch arriving before it is created is simply not
        /// shown until its next refresh.
        /// </summary>
        void APIService_CommandNodeBatchReady(object sender, APIService.CommandNodeBatchReadyEventArgs e) {
            if(_sideDrawerView != null) {
                _sideDrawerView.RefreshAdapter();
            }
        }

        /// <summary>
        /// Lets the drawer drop the removed id, then hides the info popup only when it is showing
        /// the node that was removed.
        /// </summary>
        void APIService_CommandNodeRemoved(object sender, IdEventArgs e) {
            if(_sideDrawerView != null) {
                _sideDrawerView.CheckDelete(e.id);
            }
            if(_lastCommandNodeSelected != null && _lastCommandNodeSelected.commandNodeWarInstanceId == e.id) {
                RunOnUiThread(() => {
                    _commandNodeInfoPopup.Visibility = ViewStates.Gone;
                });
            }
        }

        /// <summary>
        /// Subscribed and unsubscribed like the others, but reserve removals cause no change on
        /// this screen.
        /// </summary>
        void APIService_CommandNodeReserveRemoved(object sender, APIService.CommandNodeEventArgs e) {
        }

        /// <summary>
        /// The field is copied into a local so the id check and the queued UI update use the same
        /// node, even if the selection changes before the lambda runs.
        /// </summary>
        void APIService_ArmyResourceAddedForWarInstance(object sender, IdEventArgs e) {
            CommandNodeInfo lastCommandNodeSelected = _lastCommandNodeSelected;
            if(lastCommandNodeSelected != null && e.id == lastCommandNodeSelected.commandNodeWarInstanceId) {
                RunOnUiThread(() => UpdateCommandNodeInfoView(lastCommandNodeSelected));
            }
        }

        /// <summary>
        /// New data for the player's own nodes refreshes the drawer. The popup is refreshed only
        /// when the event concerns the selected node.
        /// </summary>
        void APIService_CommandNodeAdded(object sender, APIService.CommandNodeEventArgs e) {
            if(e.CommandNode == null) {
                return;
            }
            if(e.CommandNode.ownerPlayerId == GetCurrentPlayerID()) {
                if(_sideDrawerView != null) {
                    _sideDrawerView.RefreshAdapter();
                }
            }

            // Snapshot of the selection; the lambda compares against this copy, not the live
            // field.
            CommandNodeInfo lastCommandNodeSelected = _lastCommandNodeSelected;
            if (lastCommandNodeSelected == null) {
                return;
            }
            RunOnUiThread(() => {
                // Same instance id means updated data for the selected node, so the field is
                // replaced with the newer object before redrawing.
                if (lastCommandNodeSelected.commandNodeWarInstanceId == e.CommandNode.commandNodeWarInstanceId) {
                    _lastCommandNodeSelected = e.CommandNode;
                    UpdateCommandNodeInfoView(_lastCommandNodeSelected);
                } else if (
                        e.CommandNode.commandNodeTemplateId == DbTables.GetReserveTemplateId(DormeVelApplication.Instance.currentPlayer.id) &&
                        ((CommandNodeWarInstance)e.CommandNode).parentCommandNodeInstanceId == lastCommandNodeSelected.commandNodeWarInstanceId) {
                    // The new node is the player's reserve node attached to the selected node, so
                    // the selected node's popup is redrawn to show the changed reserve. The cast
                    // runs only after the template id check has matched.
                    UpdateCommandNodeInfoView(lastCommandNodeSelected);
                }
            });
        }

        #endregion

        /// <summary>
        /// Mirrors SetupEventHandlers. Removing a delegate that is not subscribed is a no-op in C#,
        /// so calling this more than once is harmless. ConnectionStateChanged is managed separately
        /// by HandleConnectSuccess and by its own handler.
        /// </summary>
        void RemoveEventHandlers() {
            APIService.StaticDataLoaded -= HandleStaticDataLoaded;
            APIService.StaticProgress -= HandleStaticDataProgress;
            APIService.StaticDataFailed -= HandleStaticDataFailed;
            APIService.PlayerDataReady -= HandlePlayerDataReady;

            APIService.ConnectSuccess -= HandleConnectSuccess;
            APIService.ConnectError -= HandleConnectError;
            APIService.LoginSuccess -= HandleLoginSuccess;
            APIService.LoginError -= HandleAPIServiceLoginError;

            APIService.ChangeSetFinished -= HandleChangeSetFinished;
            APIService.CommandNodeAdded -= APIService_CommandNodeAdded;
            APIService.CommandNodeRemoved -= APIService_CommandNodeRemoved;
            APIService.CommandNodeReserveRemoved -= APIService_CommandNodeReserveRemoved;
            APIService.ArmyResourceAddedForWarInstance -= APIService_ArmyResourceAddedForWarInstance;

            APIService.CommandNodeBatchReady -= APIService_CommandNodeBatchReady;

            APIService.TransportCommandNodeResponse -= APIService_TransportCommandNodeResponse;
            APIService.WarUpdated -= HandleAPIServiceWarUpdated;

            APIService.QueryWarStatisticsResponseEvent -= HandleQueryWarStatisticsResponseEvent;
            APIService.CheckServerVersionEvent -= HandleCheckServerVersionEvent;

            APIService.CreateChatChannelResponseEvent -= HandleCreateChatChannelResponseEvent;
            APIService.AddChatChannelResponseEvent -= HandleAddChatChannelResponseEvent;
            APIService.RemoveChatChannelResponseEvent -= HandleRemoveChatChannelResponseEvent;

            APIService.FactionAdded -= HandleFactionAdded;
            APIService.ChatChannelReceived -= HandleChatChannelReceived;

            IRCService.ConnectSuccess -= HandleIRCServiceConnectedToServer;
            IRCService.ConnectedToIRC -= HandleIRCServiceConnectedToIRC;
            IRCService.ConnectError -= OnConnectError;

            IRCService.DisconnectedFromIRC -= OnDisconnectedFromIRC;
            IRCService.MessageReceived -= HandleIRCServiceMessageReceived;
            IRCService.SystemMessageRecieved -= HandleIRCServiceSystemMessageRecieved;
            IRCService.DataReceived -= OnDataReceived;
            IRCService.DataSent -= OnDataSent;
            IRCService.NamesReceived -= OnNamesReceived;
            IRCService.JoinReceived -= OnJoinReceived;
            IRCService.QuitReceived -= OnQuitReceived;
            IRCService.PartReceived -= OnPartReceived;
            IRCService.NickReceived -= OnNickReceived;
        }

        /// <summary>
        /// Picks the next startup step from the version result and the static data flags. If static
        /// data is neither loaded nor being fetched, a fetch is queued. If it is loaded, or a fetch
        /// is already in progress, the handler logs in instead: through Login2 when a login is
        /// under way, otherwise through TryAutoLogin. Exceptions are logged and never rethrown to
        /// the event source.
        /// </summary>
        void HandleCheckServerVersionEvent(bool isOk) {
            AppSettings.DebugWriteLine("Received CheckServerVersionEvent, isOk: " + isOk.ToString());
            try {
                if (isOk) {
                    if (!AppSettings.IS_STATIC_DATA_LOADED && !AppSettings.IS_FETCHING_STATIC_DATA) {
                        RunOnUiThread(() => {
                            if (startupTextView != null) {
                                startupTextView.Text = "Loading static data ...";    
                            }
                        });
                        System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(GetStaticDataThreadEntry));
                    } else {
                        if (AppSettings.IS_DOING_LOG_IN) {
                            if (mApplication.IsPasswordHashed) {
                                // The in-memory hash from the last successful login takes
                                // priority; after a restart it is null, so the Base64 hash saved
                                // by HandleLoginSuccess is decoded instead.
                                byte[] hashedPassword = HashedSessionPassword == null ? Convert.FromBase64String(mApplication.StringForKey(AppSettings.SAVED_PASSWORD_HASH)) : HashedSessionPassword;
                                HGMobileShared.APIService.Login2(this.UserName, hashedPassword, deviceStatsForLogin);
                            } else {
                                HGMobileShared.APIService.Login2(this.UserName, this.Password, deviceStatsForLogin);
                            }
                            
                        } else {
                            TryAutoLogin();
                        }
                    }
                } else {
                    // The wrong-version dialog is shown only when the startup text view exists;
                    // otherwise a failed check leaves no visible trace.
                    RunOnUiThread(() => {
                        if (startupTextView != null) {
                            startupTextView.Text = "Error";
                            ShowDialog(WRONG_SERVER_VERSION_DIALOG);
                        }
                    });
                }
            } catch (Exception ex) {
                AppSettings.DebugWriteLine("HandleCheckServerVersionEvent exception: " + ex.Message);
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Reacts only when the update concerns the player's own war and carries a non-zero winning
        /// faction. On the first such update it clears the old statistics, stores the winner id and
        /// requests statistics for every known faction. isWarOver then stops later updates from
        /// sending the same queries again. The answers arrive in
        /// HandleQueryWarStatisticsResponseEvent.
        /// </summary>
        void HandleAPIServiceWarUpdated(object sender, APIService.WarEventArgs e) {
            try {
                if (e.War.winningfactionid != 0 && e.War.id == this.CurrentPlayer.war) {
                    if (isWarOver == false) {
                        alliesWarStatistics = null;
                        axisWarStatistics = null;
                        tempWarupdatedText = e.War.winningfactionid;
                        foreach (long factionId in DbTables.Factions.ItemsDict.Keys) {
                            HGMobileShared.APIService.QueryWarStatistics(factionId);
                        }
                    }
                    isWarOver = true;
                }
            } catch (Exception ex) {
                AppSettings.DebugWriteLine("HandleAPIServiceWarUpdated exception: " + ex.Message);
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Files each faction's statistics by the abbreviation of its faction template. "US" goes
        /// to the allies slot, "USSR" to its own slot, and any other abbreviation to the axis slot.
        /// </summary>
        void HandleQueryWarStatisticsResponseEvent(query_war_statistic_response obj) {
            if (obj != null) {
                AppSettings.DebugWriteLine("HandleQueryWarStatisticsResponseEvent: " + obj.factionId);
            }
            else
                AppSettings.DebugWriteLine("HandleQueryWarStatisticsResponseEvent: obj is null!");
            AppSettings.DebugWriteLine("IsWarOver: " + isWarOver.ToString());
            
            try {
                factiontemplate fTemp = DbTables.GetFactionTemplate(DbTables.GetFaction(obj.factionId).factiontemplateid);
                if(fTemp.abbreviation.Equals("US"))
                    alliesWarStatistics = obj;
                else if(fTemp.abbreviation.Equals("USSR"))
                    ussrWarStatistics = obj;
                else
                    axisWarStatistics = obj;

                // The dialog waits for both the allies and axis statistics and for the war-over
                // flag; the USSR slot does not gate it. For example, a US response followed by
                // another faction's response shows the dialog on the second one.
                if(alliesWarStatistics != null && axisWarStatistics != null && isWarOver) {
                    shouldShowWarStatButton = false;
                    RunOnUiThread(() => {
                        ShowDialog(WAR_UPDATE_DIALOG);
                    });
                }
            } catch (Exception ex) {
                AppSettings.DebugWriteLine("HandleQueryWarStatisticsResponseEvent exception: " + ex.Message);
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Marks static data ready, then moves to the map only from STARTUP. The state is switched
        /// before the transition, so a repeated load event does not run the transition again.
        /// </summary>
        void HandleStaticDataLoaded(object sender, EventArgs e) {
            AppSettings.DebugWriteLine("APIService loaded static data");
            AppSettings.IS_FETCHING_STATIC_DATA = false;
            AppSettings.IS_STATIC_DATA_LOADED = true;
            try {
                if (mApplication.state == DormeVelApplication.AppState.STARTUP) {
                    mApplication.state = DormeVelApplication.AppState.MAP;
                    TransitionFromStartupToMap();
                }
            } catch (Exception ex) {
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Clears the fetching flag so a later version check can queue a new fetch, and discards
        /// any partly loaded static tables before showing the failure dialog.
        /// </summary>
        void HandleStaticDataFailed(object sender, EventArgs e) {
            AppSettings.DebugWriteLine("HandleStaticDataFailed!!!!");
            AppSettings.IS_FETCHING_STATIC_DATA = false;
            try {
                DbTables.CleanStaticData();
                RunOnUiThread(() => {
                    ShowDialog(STATIC_DATA_FAILED_DIALOG);
                    startupTextView.Text = "Error";
                });
            } catch (Exception ex) {
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Each progress event advances the bar by a fixed 5 units while still on the startup
        /// screen; for example, twenty events add 100 units. Events after leaving STARTUP are
        /// ignored.
        /// </summary>
        void HandleStaticDataProgress(object sender, EventArgs e) {
            if (mApplication.state == DormeVelApplication.AppState.STARTUP) {
                RunOnUiThread(() => { 
                    progressBar.IncrementProgressBy(5); 
                });
            }
        }

        /// <summary>
        /// _isSelectingFaction is reset on every player data event and set again only when a
        /// faction dialog is raised.
        /// </summary>
        void HandlePlayerDataReady(object sender, APIService.PlayerEventArgs e) {
            _isSelectingFaction = false;

            // A war id of 0 means no war has been chosen. The current player is not stored in this
            // case; the next PlayerDataReady after a war is picked stores it.
            if (e.Player.war == 0) {
                RunOnUiThread(() => {
                    ShowDialog(SELECT_WAR_DIALOG);
                });
            } else {
                mApplication.currentPlayerID = e.Player.id;
                mApplication.currentPlayer = e.Player;

                // A faction id of 0 means the player must still pick a side; otherwise the drawer
                // is refreshed and shows the player's available war funds.
                if(e.Player.factionid == 0) {
                    _isSelectingFaction = true;
                    RunOnUiThread(() => {
                        ShowDialog(SELECT_FACTION_DIALOG);
                    });
                } else {
                    if(_sideDrawerView != null) {
                        _sideDrawerView.RefreshAdapter();
                        _sideDrawerView.SetWarfundsDisplayed(e.Player.WarfundsAvailable);
                    }
                    
                }
            }
        }

        /// <summary>
        /// Removing before adding keeps exactly one ConnectionStateChanged subscription across
        /// repeated connects, since removing an absent handler does nothing.
        /// </summary>
        void HandleConnectSuccess(object sender, EventArgs e) {
            HGMobileShared.APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;
            HGMobileShared.APIService.ConnectionStateChanged += HandleApiServiceOnConnectionStateChanged;


            AppSettings.DebugWriteLine("APIService connected to server");
            // A connect while already logged in needs no further step. Otherwise the version check
            // starts the chain that continues in HandleCheckServerVersionEvent.
            if (AppSettings.IS_LOGGED_IN) {
            } else {
                AppSettings.IS_CONNECTED_TO_SERVER = true;
                HGMobileShared.APIService.CheckServerVersion();
            }
        }

        /// <summary>
        /// Only the Disconnected state is acted on. The handler unsubscribes itself, and
        /// HandleConnectSuccess adds it again on the next connect. All session flags are cleared so
        /// the next connect goes through the version check and login again.
        /// </summary>
        private void HandleApiServiceOnConnectionStateChanged(object sender, ConnectionStateEventArgs connectionStateEventArgs) {
            if (connectionStateEventArgs.ConnectionState == APIService.ConnectionStateEnum.Disconnected) {
                HGMobileShared.APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;

                AppSettings.IS_CONNECTED_TO_IRC_SERVER = false;
                AppSettings.IS_LOGGED_IN = false;
                AppSettings.IS_LOGGED_IN_TO_IRC = false;
                AppSettings.IS_PLAYER_DATA_LOADED = false;
                AppSettings.IS_CONNECTED_TO_SERVER = false;
                isJoiningChatChannel = false;

                IRCService.DisconnectFromServer();

                RunOnUiThread(() => {
                    if (_sideDrawerView != null) {
                        _sideDrawerView.RefreshAdapter();
                    }
                    if (mMapView != null) {
                        mMapView.RemoveCommandNodeRangeMarker();
                    }
                    // The popup is hidden when an info view has been created; the view field is
                    // only a guard here.
                    if (_lastCommandNodeInfoView != null) {
                        _commandNodeInfoPopup.Visibility = ViewStates.Gone;
                    }
                    // The chat adapters and text are refreshed so channels and users cleared by
                    // the IRC disconnect no longer appear.
                    if (_chatView != null) {
                        channelListViewAdapter.NotifyDataSetChanged();
                        userListViewAdapter.NotifyDataSetChanged();
                        UpdateChatViewText();
                    }

                    ShowDialog(NO_CONNECTION_DIALOG);
                });
            }
        }

        /// <summary>
        /// Clears the login and IRC flags but leaves IS_CONNECTED_TO_SERVER unchanged.
        /// </summary>
        void HandleConnectError(object sender, StringEventArgs e) {
            AppSettings.DebugWriteLine("APIService connect error: " + e.msg);
            AppSettings.IS_CONNECTED_TO_IRC_SERVER = false;
            AppSettings.IS_LOGGED_IN = false;
            AppSettings.IS_LOGGED_IN_TO_IRC = false;
            AppSettings.IS_PLAYER_DATA_LOADED = false;

            // During maintenance the server base URL is opened with an ACTION_VIEW intent, which
            // normally launches a browser, and the user is not logged out. Any other error shows
            // the no-connection dialog and logs out.
            if(APIService.ConnectionState == APIService.ConnectionStateEnum.DownForMaintenance) {
                RunOnUiThread(() => {
                    Android.Net.Uri uri = Android.Net.Uri.Parse(AppSettings.CURRENT_SERVER);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    StartActivity(intent);
                });
            } else {
                RunOnUiThread(() => {
                    try {
                        ShowDialog(NO_CONNECTION_DIALOG);
                    } catch (Exception ex) {
                        AppSettings.DebugWriteLine("HandleConnectError uithread exception: " + ex.Message);
                        if (AppSettings.DO_REMOTE_LOGGING) {
                            RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                        }
                    }
                });
                // Runs on the raising thread, right after the dialog is queued on the UI thread
                // and not after it is shown.
                LogOut();
            }
        }

        /// <summary>
        /// Completes the session after login. It subscribes the warmap, resource and chat views,
        /// starts IRC when chat is enabled, and records the session id. It then stores or clears
        /// the saved credentials according to the remember-password setting. Exceptions are logged
        /// and stop the remaining steps.
        /// </summary>
        void HandleLoginSuccess(object sender, LoginSuccessEventArgs e) {
            AppSettings.DebugWriteLine("APIService logged in");

            try {
                AppSettings.IS_PLAYER_DATA_LOADED = true;
                AppSettings.DebugWriteLine("War status checked, still running, subscribing warmap: " + mApplication.currentPlayerID);
                HGMobileShared.APIService.SubscribeWarmap();

                HGMobileShared.APIService.SubscribeResourceView();

                string[] serverPortSplitter = new string[] { ":" };
                // IrcServer must be in host:port form, for example "host:6667", which gives
                // ["host", "6667"]; both parts are passed as strings to ConnectToServer.
                string[] ircHostAndPort = HGMobileShared.APIService.IrcServer.Split(serverPortSplitter, StringSplitOptions.RemoveEmptyEntries);

                if (AppSettings.CHAT_ACTIVE) {
                    HGMobileShared.IRCService.ConnectToServer(ircHostAndPort[0], ircHostAndPort[1]);
                }

                mApplication.currentSessionID = e.sessionid;
                AppSettings.IS_LOGGED_IN = true;
                
                HGMobileShared.APIService.SubscribeChatView();

                // When remembering is off, all three keys are blanked. When it is on, the server's
                // password hash is stored in Base64 under both password keys, so no plain password
                // is kept.
                if (mApplication.RememberPassword == false) {
                    mApplication.SetStringForKey(AppSettings.SAVED_PASSWORD, "");
                    mApplication.SetStringForKey(AppSettings.SAVED_USERNAME, "");
                    mApplication.SetStringForKey(AppSettings.SAVED_PASSWORD_HASH, "");
                } else {
                    mApplication.SetStringForKey(AppSettings.SAVED_PASSWORD, Convert.ToBase64String(e.passwordHash));
                    mApplication.SetStringForKey(AppSettings.SAVED_PASSWORD_HASH, Convert.ToBase64String(e.passwordHash));
                    mApplication.SetStringForKey(AppSettings.SAVED_USERNAME, UserName);
                }

                // Makes the next login through HandleCheckServerVersionEvent use the hash branch.
                // HashedSessionPassword keeps the raw bytes for logins later in this session
                // without decoding the saved string.
                mApplication.IsPasswordHashed = true;
                HashedSessionPassword = e.passwordHash;

                RunOnUiThread(() => {
                    Toast.MakeText(this, "Successfully logged in", ToastLength.Short).Show();
                });
            } catch (Exception ex) {
                AppSettings.DebugWriteLine("HandleLoginSuccess exception: " + ex.Message);
                if (AppSettings.DO_REMOTE_LOGGING) {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace);
                }
            }
        }
    }
}
