/*
 * Prepares the activity's managed dialogs and handles what happens when they close.
 * OnPrepareDialog picks a dialog by its id and fills it from shared activity state:
 * _selectedBattlefield, _selectedCommandNodes, _lastCommandNodeSelected and cached temp fields. It
 * also attaches dismiss, cancel or selection handlers, and each handler detaches itself when it
 * runs. The handlers send APIService requests for moves, retreat, deploy, resupply and joining a
 * war, some on thread-pool tasks, and they open the next dialog in a flow. A deploy is a two-step
 * chain: the deploy request, then a resupply sent from the deploy response, and only the second
 * response clears _isDeployingCommandNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Android.Graphics;
using DormeVel.Classes.Application;
using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Util;
using DormeVel.Classes.Views;
using DormeVel.RemoteLogging;
using HGMobileShared;
using RalreRen;
using Bitmap = Android.Graphics.Bitmap;

using Android.Runtime;using System.Collections;

namespace DormeVel.Classes.Activities

{
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {
        #region public methods

        /// <summary>
        /// Android calls this each time a dialog opened through ShowDialog(int) is about to be
        /// shown, reusing the same dialog instance, so the dialog must be refilled here on every
        /// showing. Each case casts with "as" and does nothing if the instance is of another type.
        /// Any exception is caught, written to the debug log and, when DO_REMOTE_LOGGING is set,
        /// sent with device info and the stack trace, so a failed preparation still lets the dialog
        /// appear with whatever it already held.
        /// </summary>
        protected override void OnPrepareDialog(int id, Dialog dialog)
        {
            AppSettings.DebugWriteLine("OnPrepareDialog: " + dialog.GetType());
            try
            {
                switch (id)
                {
                    case BF_INFO_DIALOG:
                        var bfInfoDialog = dialog as BFInfoDialog;
                        if (bfInfoDialog == null)
                        {
                            break;
                        }
                        // With no battlefield selected the dialog is not refilled and keeps the
                        // content from its previous showing.
                        if (_selectedBattlefield != null)
                        {
                            bfInfoDialog.PrepareForBattleField(_selectedBattlefield);
                        }
                        break;
					
					case MISSION_INFO_DIALOG:
						var missionInfoDialog = dialog as MissionInfoDialog;
						if (missionInfoDialog == null)
						{
							break;
						}
						// Same rule as the battlefield case: without a cached mission details
						// response, the previous content stays.
						if (_missionDetailsResponse != null)
						{
							missionInfoDialog.PrepareForMissionDetails(_missionDetailsResponse);
						}
						break;

                    case BF_SELECTOR_DIALOG:
                        var bfSelectorDialog = dialog as BFSelectorDialog;
                        if (bfSelectorDialog != null && tempClickedBattleFields != null)
                        {
                            // The skirmishes touched on the map are passed with the clicked
                            // battlefields so the selector can list both.
                            bfSelectorDialog.PrepareForBattlefields(tempClickedBattleFields, _touchedSkirmishes);
                            // A new subscription is added on each preparation;
                            // bfSelectorDialog_DismissEvent removes it again, so only one is
                            // active as long as every showing ends in a dismiss.
                            bfSelectorDialog.DismissEvent += bfSelectorDialog_DismissEvent;
                            
                        }
                        break;
                
                    case WEBVIEW_DIALOG:
                        var webViewDialog = dialog as WebViewDialog;
                        if (webViewDialog != null)
                        {
                            // tempUrl is whatever was cached before ShowDialog was called; no null
                            // check is made here.
                            webViewDialog.PrepareForURL(tempUrl);
                        }
                        break;
                    
                    case ASSAULT_TEAM_SELECTOR_DIALOG:
                        var assaultTeamSelectorDialog = dialog as AssaultTeamSelectorDialog;
                        if (assaultTeamSelectorDialog != null)
                        {
                            assaultTeamSelectorDialog.PrepareForCommandnodes(tempUserCommandNodes);
                        }
                        break;
                    
                    case ERROR_DIALOG:
                        var alertDialog = dialog as ErrorDialog;
                        if (alertDialog != null)
                        {
                            alertDialog.PrepareForText(Resources.GetString(Resource.String.server_error));
                        }
                        break;
                    
                    case LOGIN_DIALOG:
                        var loginDialog = dialog as LoginDialog;
                        if (loginDialog != null)
                        {
                            // Pre-fills the login form with the username and password saved in the
                            // application's string store under the AppSettings keys.
                            loginDialog.PrepareForUsernameAndPassword(mApplication.StringForKey(AppSettings.SAVED_USERNAME), mApplication.StringForKey(AppSettings.SAVED_PASSWORD));
                        }
                        break;

                    case SELECT_WAR_DIALOG:
                        var selectWarDialog = dialog as SelectWarDialog;
                        if (selectWarDialog != null)
                        {
                            selectWarDialog.PrepareDialog();
                            selectWarDialog.WarSelectedEvent += selectWarDialog_WarSelectedEvent;
                        }
                        break;
                    
                    case SELECT_FACTION_DIALOG:
                        var selectFactionDialog = dialog as SelectFactionDialog;
                        if (selectFactionDialog != null)
                        {
                            // Both handlers are attached before PrepareDialog runs, and each
                            // handler removes both when it fires, so only one of them can act per
                            // showing.
                            selectFactionDialog.CancelEvent += factionDialog_OnCancelEvent;
                            selectFactionDialog.FactionSelectedEvent += factionDialog_OnFactionSelectedEvent;
                            // The dialog gets the application's FetteDotEng typeface and the
                            // cached war catalogue; a null catalogue is handled later in
                            // factionDialog_OnFactionSelectedEvent.
                            selectFactionDialog.PrepareDialog(mApplication.FetteDotEng, _selectWarCatalogue);
                        }
                        break;

					case WAR_UPDATE_DIALOG:
						var warUpdatedDialog = dialog as WarUpdateDialog;
						if (warUpdatedDialog != null) 
                        {
							warUpdatedDialog.DismissEvent += warUpdatedDialog_DismissEvent;
						}
						break;
                    
                    case EDIT_CHANNELS_DIALOG:
                        var editChatChannelsDialog = dialog as EditChatChannelsDialog;
                        if (editChatChannelsDialog != null)
                        {
                            editChatChannelsDialog.PrepareDialog();
                        }
                        break;

                    // Shows the access point choice for the selected battlefield; the moves
                    // themselves are sent from accessPointSelectionDialog_DismissEvent.
                    case 20:
                        var accessPointSelectionDialog = dialog as AccessPointSelectionDialog;
                        if (accessPointSelectionDialog != null)
                        {
                            accessPointSelectionDialog.DismissEvent += accessPointSelectionDialog_DismissEvent;
                            accessPointSelectionDialog.PrepareForBattleField(_selectedBattlefield);
                        }
                        break;

                    case 25:
                        var confirmMovementDialog = dialog as ConfirmActionDialog;
                        if (confirmMovementDialog != null)
                        {
                            // Teams whose mapEntityId already equals the destination battlefield
                            // id are left out, so the message only counts teams that would
                            // actually move.
                            var commandNodesNotAlreadyAtDestination = new List<CommandNodeInfo>();
                            foreach (var commandNodeInfo in _selectedCommandNodes)
                            {
                                if(_selectedBattlefield.id != commandNodeInfo.mapEntityId)
                                {
                                    commandNodesNotAlreadyAtDestination.Add(commandNodeInfo);
                                }
                            }
                            var numberOfDuplicates = _selectedCommandNodes.Count - commandNodesNotAlreadyAtDestination.Count;
                            // The + concatenation is the whole false branch of the conditional.
                            // Example: 3 selected, 1 already there gives 2 movers and 1 duplicate,
                            // so "2 of the selected Assault Teams". With 3 selected and none there
                            // it reads "the 3 selected Assault Teams". With a single mover it uses
                            // that team's abbreviation.
                            var message = commandNodesNotAlreadyAtDestination.Count == 1 ? 
                                commandNodesNotAlreadyAtDestination[0].abbreviation : 
                                (numberOfDuplicates > 0 ? "" : "the ") 
                                + commandNodesNotAlreadyAtDestination.Count + (numberOfDuplicates > 0 ? " of the" : "") + " selected Assault Teams";
                            var finalMessage = "Are you sure you want to move " + message + " to " + _selectedBattlefield.bftitle + "?";
                            // The wording depends on the duplicate count: more than one gives
                            // "Some of", exactly one gives "One of", and zero adds nothing.
                            if (numberOfDuplicates > 1)
                            {
                                finalMessage += " Some of the selected Assault Teams are already at the destination.";
                            }
                            else if (numberOfDuplicates > 0)
                            {
                                finalMessage += " One of the selected Assault Teams is already at the destination.";
                            }
                            confirmMovementDialog.Message = finalMessage;
                            confirmMovementDialog.Title = Resources.GetString(Resource.String.confirm_move);
                            confirmMovementDialog.DismissEvent += confirmMovementDialog_DismissEvent;
                        }
                        break;
                    
                    case CONFIRM_RETREAT_DIALOG:
                        var confirmRetreatDialog = dialog as ConfirmActionDialog;
                        if (confirmRetreatDialog != null)
                        {
                            confirmRetreatDialog.Title = Resources.GetString(Resource.String.retreat);
                            // The retreat_message resource is a format string, and its placeholder
                            // is filled with the retreat cost that DbTables gives for the last
                            // selected team.
                            confirmRetreatDialog.Message = string.Format(Resources.GetString(Resource.String.retreat_message), DbTables.GetRetreatCostString(_lastCommandNodeSelected));
                            confirmRetreatDialog.CancelText = Resources.GetString(Resource.String.cancel);
                            confirmRetreatDialog.ConfirmText = Resources.GetString(Resource.String.retreat_confirm);
                            confirmRetreatDialog.DismissEvent += confirmRetreatDialog_DismissEvent;
                        }
                        break;
                    
                    case WRONG_USER_OR_PASS_DIALOG:
                        var retrieveDetailsDialog = dialog as ConfirmActionDialog;
                        if (retrieveDetailsDialog != null)
                        {
                            retrieveDetailsDialog.Title = "Wrong username or password";
                            retrieveDetailsDialog.Message = "Either your username or password was incorrect, or they do not match. Please make sure you entered them correctly and try again. If you forgot your login, recover it using our secure service.";
                            retrieveDetailsDialog.CancelText = "Try again";
                            retrieveDetailsDialog.ConfirmText = "I forgot";
                            retrieveDetailsDialog.DismissEvent += retrieveDetailsDialog_DismissEvent;
                        }
                        break;

                    case CONFIRM_RESUPPLY_DIALOG:
                        var confirmResupplyDialog = dialog as ConfirmActionDialog;
                        if (confirmResupplyDialog != null)
                        {
                            // A fresh message layout is inflated on every preparation and then set
                            // as MessageView, so the text views set below belong to this showing
                            // only.
                            var messageView = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.confirm_resupply_dialog, null);
                            var confirmResupplyMessageTextView = messageView.FindViewById<TextView>(Resource.Id.confirmResupplyMessageTextView);
                            confirmResupplyMessageTextView.SetTypeface(mApplication.FetteDotEng, TypefaceStyle.Normal);
                            var confirmResupplyWarfundsTextView = messageView.FindViewById<TextView>(Resource.Id.confirmResupplyWarfundsTextView);
                            confirmResupplyWarfundsTextView.SetTypeface(mApplication.FetteDotEng, TypefaceStyle.Bold);
                            // The price shows the same total warfunds figure in both modes; only
                            // the title, button text and message change below.
                            confirmResupplyWarfundsTextView.Text = DbTables.GetResupplyPriceInWarfunds(_lastCommandNodeSelected).ToString();
                            // isDeployed == 1 means the team is already deployed and the dialog
                            // confirms a resupply. Any other value turns it into a deploy
                            // confirmation.
                            if (_lastCommandNodeSelected.isDeployed == 1)
                            {
                                confirmResupplyDialog.Title = "Confirm resupply";
                                confirmResupplyDialog.ConfirmText = "RESUPPLY";
                                confirmResupplyMessageTextView.Text = Resources.GetString(Resource.String.resupply_confirm_message);
                            }
                            else
                            {
                                confirmResupplyDialog.Title = "Confirm deploy";
                                confirmResupplyDialog.ConfirmText = "DEPLOY";
                                confirmResupplyMessageTextView.Text = Resources.GetString(Resource.String.deploy_confirm_message);
                            }
                            // Removing the handler before adding it keeps at most one
                            // subscription, even if the dialog is prepared again without having
                            // been dismissed.
                            confirmResupplyDialog.DismissEvent -= confirmResupplyDialog_DismissEvent;
                            confirmResupplyDialog.DismissEvent += confirmResupplyDialog_DismissEvent;
                            confirmResupplyDialog.MessageView = messageView;
                        }
                        break;

                    case 26:
                        var externalLinkNotificationDialog = dialog as ErrorDialog;
                        if (externalLinkNotificationDialog != null)
                        {
                            // This case reuses ErrorDialog just to show the tab_external_link
                            // text.
                            externalLinkNotificationDialog.PrepareForText(Resources.GetString(Resource.String.tab_external_link));
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                AppSettings.DebugWriteLine("HGMapActivity OnPrepareDialog exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                }
                    
            }
        }
        #endregion

        #region private methods
        

        /// <summary>
        /// Closing the battlefield selector ends any deploy that was waiting on a battlefield
        /// choice by clearing _isDeployingCommandNode.
        /// </summary>
        private void bfSelectorDialog_DismissEvent(object sender, EventArgs e)
        {
            var bfSelectorDialog = sender as BFSelectorDialog;
            if (bfSelectorDialog == null)
            {
                return;
            }
            bfSelectorDialog.DismissEvent -= bfSelectorDialog_DismissEvent;
            _isDeployingCommandNode = false;
        }

        /// <summary>
        /// Only detaches the access point dismiss handler, so a later dismiss of this dialog sends
        /// no moves.
        /// </summary>
        private void accessPointSelectionDialog_CancelEvent(object sender, EventArgs e)
        {
            var accessPointSelectionDialog = sender as AccessPointSelectionDialog;
            if (accessPointSelectionDialog == null)
            {
                return;
            }
            accessPointSelectionDialog.DismissEvent -= accessPointSelectionDialog_DismissEvent;
        }

        private void accessPointSelectionDialog_DismissEvent(object sender, EventArgs e)
        {
            var dialog = sender as AccessPointSelectionDialog;
            if (dialog == null)
            {
                return;
            }
            dialog.DismissEvent -= accessPointSelectionDialog_DismissEvent;
            // An access point of 0 means nothing was chosen: the handler returns before any
            // request, and the side drawer selection is kept.
            if (dialog.SelectedAccesspoint == 0)
            {
                return;
            }
            // Teams already standing on the chosen access point are skipped, so no move request is
            // sent for them.
            var commandNodesNotAtSelectedAccesspoint = new List<CommandNodeInfo>();
            foreach (var commandNodeInfo in _selectedCommandNodes)
            {
                if (dialog.SelectedAccesspoint != commandNodeInfo.mapEntityId)
                {
                    commandNodesNotAtSelectedAccesspoint.Add(commandNodeInfo);
                }
            }
            // The battlefield is copied to a local so the background task uses the destination as
            // it was at dismissal, even if the field changes meanwhile.
            var selectedBattlefield = _selectedBattlefield;
            // _pendingMoves is set to the number of requests about to be sent. Example: 4 selected
            // with 1 already at the access point gives 3.
            _pendingMoves = commandNodesNotAtSelectedAccesspoint.Count;
            // Requests run one after another on a thread-pool task. The side drawer selection is
            // reset at once, without waiting for the requests.
            var requestMoveTast = Task.Factory.StartNew(() =>
            {
                foreach (var commandNodeInfo in commandNodesNotAtSelectedAccesspoint)
                {
                    APIService.RequestCommandNodeMove(commandNodeInfo.commandNodeWarInstanceId, selectedBattlefield.id, dialog.SelectedAccesspoint);
                }
            });
            _sideDrawerView.ResetSelection();
        }

        /// <summary>
        /// Runs for both modes of the resupply dialog and chooses between them by isDeployed again,
        /// matching what the dialog showed.
        /// </summary>
        private void confirmResupplyDialog_DismissEvent(object sender, EventArgs e)
        {
            var confirmResupplyDialog = sender as ConfirmActionDialog;
            if (confirmResupplyDialog == null)
            {
                return;
            }
            confirmResupplyDialog.DismissEvent -= confirmResupplyDialog_DismissEvent;
            var commandNodeTemplate = DbTables.GetCommandNodeTemplate(_lastCommandNodeSelected.commandNodeTemplateId);
            var isGroundedParatrooper = DbTables.IsGroundedParatrooper(commandNodeTemplate);
            // A declined dialog, or no selected team, goes to the else branch and only clears the
            // deploying flag.
            if (confirmResupplyDialog.IsActionConfirmed && _lastCommandNodeSelected != null)
            {
                if (_lastCommandNodeSelected.isDeployed == 1)//deployed
                {
                    var soldierPricing = DbTables.Prices.GetWarfundsPricing("reinforceSoldier", _lastCommandNodeSelected.commandNodeTemplateId);
                    // For a grounded paratrooper the vehicle price is looked up under the
                    // template's convertTo value instead of the team's own template id.
                    var vehiclePricing = DbTables.Prices.GetWarfundsPricing("reinforceVehicle", isGroundedParatrooper ? commandNodeTemplate.convertTo : _lastCommandNodeSelected.commandNodeTemplateId);
                    // A missing vehicle price counts as cost 0 and price id 0, so only the soldier
                    // price is checked and charged.
                    var vehicleCost = vehiclePricing != null ? vehiclePricing.costWarfunds : 0;
                    var vehiclePriceId = vehiclePricing != null ? vehiclePricing.id : 0;
                    // Example: a soldier cost of 50 and a vehicle cost of 30 need at least 80
                    // available warfunds. If the player has less, no request is sent and no
                    // message is shown.
                    if (mApplication.currentPlayer.WarfundsAvailable >= soldierPricing.costWarfunds + vehicleCost)
                    {
                        // The response handler is attached before the request starts, so a fast
                        // response cannot be missed; the handler removes itself.
                        APIService.ResupplyRequestResponse += APIService_ResupplyRequestResponse;
                        // The button stays disabled until APIService_ResupplyRequestResponse
                        // re-enables it on the UI thread.
                        _resupplyButton.Enabled = false;
                        var resupplyCommandRequestTask = Task.Factory.StartNew(() => APIService.RequestResupply(_lastCommandNodeSelected.commandNodeWarInstanceId, soldierPricing.id, vehiclePriceId));
                        _isDeployingCommandNode = false;
                    }
                }
                else//not deployed
                {
                    if (_commandNodeInfoPopup != null && _resupplyButton != null)
                    {
                        _resupplyButton.Enabled = true;
                    }
                    // The deploy path makes no warfunds check and sends the deploy first; the
                    // resupply follows from APIService_DeployRequestResponse.
                    APIService.DeployRequestResponse += APIService_DeployRequestResponse;
                    var soldierPricing = DbTables.Prices.GetWarfundsPricing("reinforceSoldier", _lastCommandNodeSelected.commandNodeTemplateId);
                    var vehiclePricing = DbTables.Prices.GetWarfundsPricing("reinforceVehicle", isGroundedParatrooper ? commandNodeTemplate.convertTo : _lastCommandNodeSelected.commandNodeTemplateId);
                    var vehiclePriceId = vehiclePricing != null ? vehiclePricing.id : 0;
                    // The deploy uses the team's id, not its war instance id, and sends
                    // battlefield id 0 when no battlefield is selected.
                    var resupplyCommandRequestTask = Task.Factory.StartNew(() => APIService.RequestCommandNodeDeploy(_lastCommandNodeSelected.id, _selectedBattlefield != null ? _selectedBattlefield.id : 0, soldierPricing.id, vehiclePriceId));
                    
                }
            }
            else
            {
                // Declining, or having no selected team, ends the deploy flow.
                _isDeployingCommandNode = false;
            }
        }

        /// <summary>
        /// Second step of a deploy: whatever the deploy response says, it recomputes the same
        /// pricing and requests a resupply for the same team.
        /// </summary>
        void APIService_DeployRequestResponse(object sender, StringEventArgs stringEventArgs)
        {
            APIService.DeployRequestResponse -= APIService_DeployRequestResponse;
            var commandNodeTemplate = DbTables.GetCommandNodeTemplate(_lastCommandNodeSelected.commandNodeTemplateId);
            var isGroundedParatrooper = DbTables.IsGroundedParatrooper(commandNodeTemplate);
            var soldierPricing = DbTables.Prices.GetWarfundsPricing("reinforceSoldier", _lastCommandNodeSelected.commandNodeTemplateId);
            var vehiclePricing = DbTables.Prices.GetWarfundsPricing("reinforceVehicle", isGroundedParatrooper ? commandNodeTemplate.convertTo : _lastCommandNodeSelected.commandNodeTemplateId);
            var vehiclePriceId = vehiclePricing != null ? vehiclePricing.id : 0;
            // A separate handler from the plain resupply path is used, so the end of a deploy
            // chain clears _isDeployingCommandNode.
            APIService.ResupplyRequestResponse += APIService_DeployResupplyRequestResponse;
            var resupplyCommandRequestTask = Task.Factory.StartNew(() => APIService.RequestResupply(_lastCommandNodeSelected.commandNodeWarInstanceId, soldierPricing.id, vehiclePriceId));
        }

        /// <summary>
        /// Last step of the deploy chain: clears the deploying flag and re-enables the resupply
        /// button on the UI thread, since this runs from the response event.
        /// </summary>
        void APIService_DeployResupplyRequestResponse(object sender, StringEventArgs stringEventArgs)
        {
            _isDeployingCommandNode = false;
            APIService.ResupplyRequestResponse -= APIService_DeployResupplyRequestResponse;
            if (_commandNodeInfoPopup != null && _resupplyButton != null)
            {
                RunOnUiThread(() => _resupplyButton.Enabled = true);
            }
        }

        /// <summary>
        /// Response for a resupply started from the confirm dialog; the handler detaches itself
        /// before acting.
        /// </summary>
        void APIService_ResupplyRequestResponse(object sender, StringEventArgs stringEventArgs)
        {
            AppSettings.DebugWriteLine("Received resupply response: " + stringEventArgs.msg); 
            APIService.ResupplyRequestResponse -= APIService_ResupplyRequestResponse;

            // The server answers invalid_path when no supply path exists. The player is told
            // why, and the button is re-enabled in every case.
            if (stringEventArgs.msg.Equals(ResponseCodes.invalid_path.ToString()))
            {
                RunOnUiThread(() => Toast.MakeText(this, "Your faction must own a path of supply lines leading to the Assault Team", ToastLength.Long).Show());
            }
            RunOnUiThread(() => _resupplyButton.Enabled = true);
        }

        /// <summary>
        /// Reacts to a team leaving the supply queue. It ignores ids that DbTables does not know
        /// and teams owned by another player, then refreshes the side drawer list.
        /// </summary>
        void APIService_CommandNodeRemovedFromSupplyQueue(object sender, IdEventArgs e)
        {
            var commandNodeInfo = DbTables.GetCommandNode(e.id);
            if (commandNodeInfo == null || commandNodeInfo.ownerPlayerId != CurrentPlayer.id)
            {
                return;
            }
            AppSettings.DebugWriteLine("Removed from queue");
            if (_sideDrawerView != null)
            {
                _sideDrawerView.RefreshAdapter();
            }
            // The info view is only refreshed while the team info popup exists.
            if (_commandNodeInfoPopup == null)
            {
                return;
            }
            // The field is read once into a local, so the id check and the UI-thread update use
            // the same team even if the selection changes in between.
            var cachedLastCommandNodeSelected = _lastCommandNodeSelected;
            if (cachedLastCommandNodeSelected != null && e.id == cachedLastCommandNodeSelected.commandNodeWarInstanceId)
            {
                RunOnUiThread(() => UpdateCommandNodeInfoView(cachedLastCommandNodeSelected));
            }
        }

        /// <summary>
        /// Works like the removal handler, except that it does not check whether the info popup
        /// exists before updating the info view.
        /// </summary>
        void APIService_CommandNodeQueuedForSupply(object sender, IdEventArgs e)
        {
            var commandNodeInfo = DbTables.GetCommandNode(e.id);
            if (commandNodeInfo == null || commandNodeInfo.ownerPlayerId != CurrentPlayer.id)
            {
                return;
            }
            AppSettings.DebugWriteLine("Added to queue");
            if (_sideDrawerView != null)
            {
                _sideDrawerView.RefreshAdapter();
            }
            var cachedLastCommandNodeSelected = _lastCommandNodeSelected;
            if (cachedLastCommandNodeSelected != null && e.id == cachedLastCommandNodeSelected.commandNodeWarInstanceId)
            {
                RunOnUiThread(() => UpdateCommandNodeInfoView(cachedLastCommandNodeSelected));
            }
        }

        private void retrieveDetailsDialog_DismissEvent(object sender, EventArgs e)
        {
            var retrieveDetailsDialog = sender as ConfirmActionDialog;
            if (retrieveDetailsDialog != null)
            {
                retrieveDetailsDialog.DismissEvent -= retrieveDetailsDialog_DismissEvent;
                if (retrieveDetailsDialog.IsActionConfirmed)
                {
                    var uri = Android.Net.Uri.Parse("https://account.game.example/resetpassword.aspx");
                    var intent = new Intent(Intent.ActionView, uri);
                    StartActivity(intent);
                }
                else
                {
                    ShowDialog(LOGIN_DIALOG);
                }
            }
        }

        /// <summary>
        /// Does nothing when no team is selected. A confirmed retreat calls LeaveBattle directly
        /// for the selected team's war instance, not on a background task.
        /// </summary>
        private void confirmRetreatDialog_DismissEvent(object sender, EventArgs e)
        {
            var confirmRetreatDialog = sender as ConfirmActionDialog;
            if (confirmRetreatDialog == null)
            {
                return;
            }
            confirmRetreatDialog.DismissEvent -= confirmRetreatDialog_DismissEvent;
            if (_lastCommandNodeSelected == null)
            {
                return;
            }
            if (confirmRetreatDialog.IsActionConfirmed)
            {
                APIService.LeaveBattle(_lastCommandNodeSelected.commandNodeWarInstanceId);
            }
        }
        
        private void confirmMovementDialog_DismissEvent(object sender, EventArgs e)
        {
            var confirmMovementDialog = sender as ConfirmActionDialog;
            if (confirmMovementDialog == null)
            {
                return;
            }
            confirmMovementDialog.DismissEvent -= confirmMovementDialog_DismissEvent;
            if (confirmMovementDialog.IsActionConfirmed)
            {
                // A single team whose template has transportradius above 1, or a first team that
                // is an airborne reserve, gets one move request for the first team only. Example:
                // two selected teams where the first is an airborne reserve send just one request.
                if ((_selectedCommandNodes.Count == 1 && DbTables.GetCommandNodeTemplate(_selectedCommandNodes[0].commandNodeTemplateId).transportradius > 1) || DbTables.IsAirborneReserve(_selectedCommandNodes[0]))
                {
                    APIService.RequestCommandNodeMove(_selectedCommandNodes[0].commandNodeWarInstanceId, _selectedBattlefield.id, 0);
                }
                else
                {
                    // Locals are captured so the background loop uses the selection as it was at
                    // confirmation. Unlike the access point path, no team is filtered out, and
                    // access point 0 is sent.
                    var selectedCommandNodes = _selectedCommandNodes;
                    var selectedBattlefield = _selectedBattlefield;
                    _pendingMoves = _selectedCommandNodes.Count;
                    var requestMoveTast = Task.Factory.StartNew(() =>
                    {
                        foreach (var commandNodeInfo in selectedCommandNodes)
                        {
                            APIService.RequestCommandNodeMove(commandNodeInfo.commandNodeWarInstanceId, selectedBattlefield.id, 0);
                        }
                    });
                }
                // The side drawer selection is cleared for both branches, but only when the move
                // was confirmed.
                _sideDrawerView.ResetSelection();
            }
        }

        /// <summary>
        /// However the war update dialog closes, the war selection dialog is shown next.
        /// </summary>
        private void warUpdatedDialog_DismissEvent(object sender, EventArgs e)
        {
            var warUpdatedDialog = sender as WarUpdateDialog;
            if (warUpdatedDialog != null)
            {
                warUpdatedDialog.DismissEvent -= warUpdatedDialog_DismissEvent;
            }
            ShowDialog(SELECT_WAR_DIALOG);
        }

        /// <summary>
        /// The faction handler and the cancel handler are both removed, so the dialog cannot fire
        /// either handler again.
        /// </summary>
        void factionDialog_OnFactionSelectedEvent(object sender, SelectFactionDialog.FactionSelectedEventArgs e)
        {
            var factionDialog = sender as SelectFactionDialog;
            if (factionDialog != null)
            {
                factionDialog.FactionSelectedEvent -= factionDialog_OnFactionSelectedEvent;
                factionDialog.CancelEvent -= factionDialog_OnCancelEvent;
            }
            // The response handler is attached before JoinWar is called. When no war catalogue was
            // cached, the player's current war id is used.
            APIService.JoinWarResponseEvent += ApiServiceOnJoinWarResponseEvent;
            APIService.JoinWar(_selectWarCatalogue == null ? mApplication.currentPlayer.war : _selectWarCatalogue.id, e.Faction.factionId);
            DismissDialog(SELECT_FACTION_DIALOG);
        }

        /// <summary>
        /// Once the join-war response arrives, any content leads to a fresh login through ReLogin.
        /// </summary>
        void ApiServiceOnJoinWarResponseEvent(object sender, APIService.JoinWarResponseEventArgs joinWarResponseEventArgs)
        {
            APIService.JoinWarResponseEvent -= ApiServiceOnJoinWarResponseEvent;
            ReLogin();
        }

        

        /// <summary>
        /// When the faction choice is cancelled outside the _isSelectingFaction flow, the player
        /// goes back to war selection. Otherwise no dialog is opened.
        /// </summary>
        void factionDialog_OnCancelEvent(object sender, EventArgs eventArgs)
        {
            var factionDialog = sender as SelectFactionDialog;
            if (factionDialog != null)
            {
                AppSettings.DebugWriteLine("FactionDialog cancelEventHandler removed");
                factionDialog.CancelEvent -= factionDialog_OnCancelEvent;
                factionDialog.FactionSelectedEvent -= factionDialog_OnFactionSelectedEvent;
            }
            if (!_isSelectingFaction)
            {
                ShowDialog(SELECT_WAR_DIALOG);
            }
        }
        #endregion
    }
}
