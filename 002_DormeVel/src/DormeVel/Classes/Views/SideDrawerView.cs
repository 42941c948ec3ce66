/*
 * A side panel for the map activity that lists the current player's command nodes and shows the
 * warfunds available. A nested adapter draws each node with its deployment or status label. Tap
 * handlers turn a row tap into either a deploy request or a change to a selection set keyed by
 * list position, and report it to listeners through events. RefreshAdapter reloads the list from
 * DbTables, drops the selection whenever positions no longer map to the same nodes, and hides the
 * drawer when the player has no nodes. View and adapter updates are posted through the activity's
 * RunOnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using Android.Graphics;
using Android.Util;
using HGMobileShared;
using AlertDialog = Android.App.AlertDialog;
using Color = Android.Graphics.Color;
using Android.Content.Res;
using DormeVel.Classes.Application;
using DormeVel.RemoteLogging;

namespace DormeVel.Classes.Views
{
	public class SideDrawerView : LinearLayout
	{
		#region Events and Event Handlers
		/// <summary>
		/// Raised with the war instance id of a long-pressed row, except for undeployed nodes at
		/// full morale.
		/// </summary>
		public event EventHandler<IdEventArgs> CommandNodeLongPressed;
		public event EventHandler<IdEventArgs> CommandNodeInBattleSelected;
		/// <summary>
		/// Raised with the war instance id when an undeployed node with at least its default
		/// maximum morale is tapped.
		/// </summary>
		public event EventHandler<IdEventArgs> CommandNodeSelectedForDeploy;
		/// <summary>
		/// Raised with the whole current selection after each toggle, and with an empty list
		/// whenever the selection is reset.
		/// </summary>
		public event EventHandler<CommandNodeListEventArgs> CommandNodeSelectionChanged;

		public class CommandNodeListEventArgs : EventArgs
		{
			public List<RalreRen.CommandNodeInfo> CommandNodes { get; private set; }

			public CommandNodeListEventArgs(List<RalreRen.CommandNodeInfo> commandNodes)
			{
				CommandNodes = commandNodes;
			}
		}
		#endregion
	
		#region Variables
		private ListView _listView;
		/// <summary>
		/// The hosting context must be an HGMapActivity; both constructors cast to it, and the cast
		/// throws for any other context.
		/// </summary>
		private HGMapActivity _context;
		private SideDrawerCommandNodeAdapter _adapter;
		private TextView _warfundsView;
		#endregion


		#region Constructors
		public SideDrawerView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			_context = (HGMapActivity)context;
			Initialize();
		}

		public SideDrawerView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			_context = (HGMapActivity)context;
			Initialize();
		}
		#endregion

		#region Properties
		public bool IsHidden { get; set; }
		#endregion

		#region Methods
		private void Initialize()
		{
			var layoutParams = new LayoutParams(LayoutParams.WrapContent, LayoutParams.MatchParent);

			// Inflates the drawer layout into this LinearLayout; the list is then wired to an
			// adapter loaded with the current player's nodes.
			AddView(Inflate(_context, Resource.Layout.SideDrawerView, null), layoutParams);

			_listView = FindViewById<ListView>(Resource.Id.assaultteamlistview);

			_adapter = new SideDrawerCommandNodeAdapter(_context, DbTables.GetCommandNodesForUser(_context.GetCurrentPlayerID()));

			_listView.Adapter = _adapter;
			_listView.ItemClick += listView_ItemTapped;
			_listView.ItemLongClick += _listView_ItemLongClicked;

			_warfundsView = FindViewById<TextView>(Resource.Id.WarfundsCountTextView);
			_warfundsView.SetTypeface(_context.mApplication.FetteDotEng, TypefaceStyle.Bold);
			// Shows 0 when there is no current player.
			SetWarfundsDisplayed(_context.mApplication.currentPlayer != null ? _context.mApplication.currentPlayer.WarfundsAvailable : 0);
		}

		public void SetWarfundsDisplayed (int warfundAmount)
		{
			// The text update is posted to the UI thread, so callers on other threads do not touch
			// the view directly.
			_context.RunOnUiThread(() => _warfundsView.Text = warfundAmount.ToString());
		}

		private void _listView_ItemLongClicked(object sender, ItemLongClickEventArgs itemLongClickEventArgs)
		{
			//don't allow long tap to work on undeployed units at full morale
			if ((_adapter.CommandNodes[itemLongClickEventArgs.Position].isDeployed == 0 && _adapter.CommandNodes[itemLongClickEventArgs.Position].Morale >= _adapter.CommandNodes[itemLongClickEventArgs.Position].MoraleMaxValue) || CommandNodeLongPressed == null)
				return;

			CommandNodeLongPressed(this, new IdEventArgs(_adapter.CommandNodes[itemLongClickEventArgs.Position].commandNodeWarInstanceId));
		}

		private void listView_ItemTapped(object sender, ItemClickEventArgs click)
		{
			var position = click.Position;

			// Only rows that the adapter marks disabled are ignored here, and in GetView that is
			// only the in-air case.
			if (!click.View.Enabled)
			{
				return;
			}

			// Undeployed rows never join the selection: a rebuilding node (below its default
			// maximum morale) is ignored; otherwise a deploy request is raised and any existing
			// selection is cleared.
			if (_adapter.CommandNodes[position].isDeployed == 0)
			{
				if (_adapter.CommandNodes[position].Morale < _adapter.CommandNodes[position].DefaultMoraleMaxValue)
				{
					return;
				}

				if (CommandNodeSelectedForDeploy != null)
				{
					CommandNodeSelectedForDeploy(this, new IdEventArgs(_adapter.CommandNodes[position].commandNodeWarInstanceId));
				}

				ResetSelection();
				return;
			}

			// Nodes locked in a mission can be neither selected nor deselected.
			if (_adapter.CommandNodes[position].IsLockedInMission)
			{
				return;
			}

			// SelectionStates works as a set of list positions; tapping a row that is already
			// selected removes it.
			if (_adapter.SelectionStates.ContainsKey(position))
			{
				_adapter.SelectionStates.Remove(position);
			}
			else
			{
				//if a non-ground command node is selected, or we tap a non-ground command node,
				//deselect all selected nodes before making the new selection
				var airSelected = false;
				foreach (int adapterPosition in _adapter.SelectionStates.Keys)
				{
					if ((DbTables.GetCommandNodeTemplate(_adapter.CommandNodes[adapterPosition].commandNodeTemplateId).transportradius > 1) ||
						DbTables.IsAirborneReserve(_adapter.CommandNodes[adapterPosition]))
						airSelected = true;
				}

				// Air units are single-select. Example: with two ground nodes selected, tapping an
				// air node clears both and selects only the air node. Tapping a ground node while
				// an air node is selected clears the air node first. Ground nodes otherwise
				// accumulate.
				if ((airSelected || DbTables.GetCommandNodeTemplate(_adapter.CommandNodes[position].commandNodeTemplateId).transportradius > 1) ||
					DbTables.IsAirborneReserve(_adapter.CommandNodes[position]))
				{
					// Runs on the UI thread here, so the clear happens immediately, before the Add
					// below; listeners get an empty-selection event before the new selection.
					ResetSelection();
				}

				_adapter.SelectionStates.Add(position, true);
			}

			// Redraws the rows so their backgrounds reflect the new selection.
			_adapter.NotifyDataSetChanged();

			if (CommandNodeSelectionChanged != null)
			{
				var commandNodeInfoList = new List<RalreRen.CommandNodeInfo>(_adapter.SelectionStates.Count);

				foreach (int adapterPosition in _adapter.SelectionStates.Keys)
				{
					commandNodeInfoList.Add(_adapter.CommandNodes[adapterPosition]);
				}

				//selection changed, tell the HGMapActivity
				CommandNodeSelectionChanged(this, new CommandNodeListEventArgs(commandNodeInfoList));
			}
		}


		/// <summary>
		/// Clears the selection on the UI thread and notifies listeners with an empty list; the
		/// event is raised on the calling thread, so off the UI thread it may fire before the clear
		/// has run.
		/// </summary>
		public void ResetSelection()
		{
			_context.RunOnUiThread(() =>
				{
					_adapter.SelectionStates.Clear();
					_adapter.NotifyDataSetChanged();
				});

			if (CommandNodeSelectionChanged != null)
			{
				CommandNodeSelectionChanged(this, new CommandNodeListEventArgs(new List<RalreRen.CommandNodeInfo>(0)));
			}
		}

		/// <summary>
		/// Reloads nodes for the current player. With no current player the list stays null, which
		/// resets the selection and hides the drawer.
		/// </summary>
		public void RefreshAdapter()
		{
			List<RalreRen.CommandNodeInfo> tempCommandNodes = null;

			if (_context.CurrentPlayer != null)
			{
				tempCommandNodes = DbTables.GetCommandNodesForUser(_context.GetCurrentPlayerID());
			}

			//check the new list to ensure that the selectionstates list is correct
			if (tempCommandNodes != null && _adapter.CommandNodes != null)
			{
				var selectionStatesValid = true;

				// Selections are stored by position, so they survive only if every selected
				// position still exists and holds the same war instance id. For example, if a node
				// before a selected one was removed, the ids shift and the selection is dropped.
				foreach (int selectionStateIndex in _adapter.SelectionStates.Keys)
				{
					//make sure the new list is still as big as it was before
					if (selectionStateIndex >= tempCommandNodes.Count)
					{
						selectionStatesValid = false;
						break;
					}

					//make sure the id's still match for each selection state
					if (tempCommandNodes[selectionStateIndex].commandNodeWarInstanceId != _adapter.CommandNodes[selectionStateIndex].commandNodeWarInstanceId)
					{
						selectionStatesValid = false;
						break;
					}
				}

				if (!selectionStatesValid)
				{
					ResetSelection();
				}
			}
			else
			{
				ResetSelection();
			}

			// Posted from the same thread after ResetSelection's clear, so the clear runs before
			// the list swap. An empty result hides the drawer but leaves the old list in the
			// adapter.
			_context.RunOnUiThread(() =>
				{
					if (tempCommandNodes != null && tempCommandNodes.Count > 0)
					{
						_adapter.CommandNodes = tempCommandNodes;
						_adapter.NotifyDataSetChanged();
						Visibility = ViewStates.Visible;

						// The tip toast appears only the first time the drawer has nodes to show
						// while the application instance keeps the flag set.
						if (!DormeVelApplication.Instance.HasShownMenuTip)
						{
							DormeVelApplication.Instance.HasShownMenuTip = true;

							var diagLocation = Toast.MakeText(_context, "Manage your Assault Teams\nfrom the menu on the left", ToastLength.Long);
							diagLocation.SetGravity(GravityFlags.Left, (int)(25 * AppSettings.SCREEN_DENSITY), 0);
							diagLocation.Show();
						}
					}
					else
					{
						Visibility = ViewStates.Invisible;
					}
				});
		}

		/// <summary>
		/// Refreshes only if the given war instance id is in the displayed list, so deletions of
		/// other nodes cause no reload.
		/// </summary>
		public void CheckDelete(long id)
		{
			if (_adapter.CommandNodes.Exists(commandNode => commandNode.commandNodeWarInstanceId == id))
			{
				RefreshAdapter();
			}
		}
		#endregion

		#region Adapter
		/// <summary>
		/// Rows come from CommandNodes; SelectionStates, keyed by position, lives here but is
		/// changed by the drawer's handlers.
		/// </summary>
		private class SideDrawerCommandNodeAdapter : BaseAdapter
		{
			public List<RalreRen.CommandNodeInfo> _commandNodes;

			public List<RalreRen.CommandNodeInfo> CommandNodes
			{
				get { return _commandNodes; }
				// Assigning a list also rebuilds the battle lookup with one DbTables query per
				// node, so GetView can mark engaged nodes without querying; only nodes with a
				// battle get an entry.
				set
				{
					BattleForCommandNodeId.Clear();

					if (value != null)
					{
						foreach (RalreRen.CommandNodeInfo cnInfo in value)
						{
							RalreRen.battle engagedBattle = DbTables.GetBattleForCommandNode(cnInfo);

							if (engagedBattle != null)
								BattleForCommandNodeId[cnInfo.commandNodeWarInstanceId] = engagedBattle;
						}

						_commandNodes = value;
					}
					else
					{
						_commandNodes = value;
					}
				}
			}
			public Dictionary<long, RalreRen.battle> BattleForCommandNodeId { get; private set; }

			private HGMapActivity _context;
			private Typeface _font;

			public SideDrawerCommandNodeAdapter(Context context, List<RalreRen.CommandNodeInfo> commandNodes)
				: base()
			{
				// Both dictionaries must exist before CommandNodes is assigned, because its setter
				// clears BattleForCommandNodeId.
				BattleForCommandNodeId = new Dictionary<long, RalreRen.battle>(10);
				SelectionStates = new Dictionary<int, bool>(10);
				_context = (HGMapActivity)context;
				CommandNodes = commandNodes;

				try
				{
					_font = Typeface.CreateFromAsset(context.Assets, "fonts/FetteEngDOT.otf");
				}
				catch (Exception)
				{
					_font = Typeface.Monospace;
				}
			}

			public override Java.Lang.Object GetItem(int position)
			{
				// Rows are not exposed as objects; callers read CommandNodes by position or use
				// the id from GetItemId.
				return null;
			}

			public override long GetItemId(int position)
			{
				// Each row's id is its node's war instance id.
				return CommandNodes[position].commandNodeWarInstanceId;
			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				// Rows are recycled, so each path below sets enabled state, status text and image
				// alpha, and no stale values remain from a previous row.
				var view = convertView;

				if (view == null)
				{
					view = _context.LayoutInflater.Inflate(Resource.Layout.SideDrawerRowView, null);
				}

				var selected = SelectionStates.ContainsKey(position);

				view.SetBackgroundColor(selected ? Color.Gray : Color.Transparent);

				var image = view.FindViewById<ImageView>(Resource.Id.assaultteamImageView);
				var textView = view.FindViewById<TextView>(Resource.Id.assaultteamAbbreviation);
				textView.Typeface = _font;
				var moraleTextView = view.FindViewById<TextView>(Resource.Id.assaultteammoralefield);
				moraleTextView.Typeface = _font;

				var player = _context.CurrentPlayer;
				var commandNode = CommandNodes[position];

				if (player != null)
				{
					var drawable = BitmapImageCache.GetCommandNodeImage(commandNode, player);
					image.SetImageBitmap(drawable.Bitmap);
					image.SetAlpha(255);
                }

                textView.Text = commandNode.abbreviation;
                textView.SetTextColor(selected ? Color.Black : Color.WhiteSmoke);

                //display as disabled if it's not in play
                if (commandNode.isDeployed == 0)
                {
                    // Undeployed rows are dimmed and labelled in order of priority: rebuilding
                    // below default maximum morale, then a queued supply item, otherwise ready to
                    // deploy.
                    if (commandNode.Morale < commandNode.DefaultMoraleMaxValue)
                    {
                        moraleTextView.Text = "Rebuilding";
                        view.Enabled = true;
                    }
					else if (DbTables.CommandNodeSupplyQueueItems.GetQueueItemForWarInstance(commandNode.commandNodeWarInstanceId) != null)
					{
						moraleTextView.Text = "Supply\nQueued";
						view.Enabled = true;
					}
                    else
                    {
                        moraleTextView.Text = "Tap to\ndeploy";
                        view.Enabled = true;
                    }

                    image.SetAlpha(122);
                    return view;
                }

                RalreRen.CommandNodeInfo foundTransport = null;
                // A node found in the in-air transport table is the only case marked disabled, so
                // taps on it are ignored.
                DbTables.CommandNodes.InAirTransport.TryGetValue(commandNode.commandNodeWarInstanceId, out foundTransport);
                if (foundTransport != null)
                {
                    image.SetAlpha(122);
                    moraleTextView.Text = "In\nAir";
                    view.Enabled = false;
                    return view;
                }

                bool commandNodeIsLockedInMission = commandNode.IsLockedInMission;
                var commandNodeIsEngaged = BattleForCommandNodeId.ContainsKey(commandNode.commandNodeWarInstanceId);
                // Nodes that are neither in a mission nor engaged but cannot move are labelled as
                // needing or awaiting resupply, and stay tappable.
                if (!(commandNodeIsLockedInMission || commandNodeIsEngaged) && !DbTables.CheckMovementEnabled(commandNode))
                {
                    if (DbTables.CommandNodeSupplyQueueItems.GetQueueItemForWarInstance(commandNode.commandNodeWarInstanceId) != null)
                    {
                        moraleTextView.Text = "Supply\nQueued";
                        view.Enabled = true;
                    }
                    else
                    {
                        moraleTextView.Text = "Needs\nresupply";
                        view.Enabled = true;
                    }

                    image.SetAlpha(127);
                }
                else
                {
                    view.Enabled = true;

                    // Locked nodes are half-dimmed; engaged or free nodes show at full opacity,
                    // labelled Engaged or left blank.
                    image.SetAlpha(commandNodeIsLockedInMission ? 127 : 255);

                    moraleTextView.Text = commandNodeIsLockedInMission ? "Locked in\nmission" : commandNodeIsEngaged ? "Engaged" : "";
                }

                return view;
			}

			public override int Count
			{
				// Reports no rows when there is no current player, so the list does not ask
				// GetView for rows in that case.
				get { return (_context.CurrentPlayer != null && CommandNodes != null) ? CommandNodes.Count : 0; }
			}
			public Dictionary<int, bool> SelectionStates { get; private set; }
		}
		#endregion
	}
}
