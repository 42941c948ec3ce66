/*
 * Builds and runs a dialog that shows a battlefield preview for one mission beside a side panel,
 * which is swapped as the user browses. The constructor builds a vertical card with a title line
 * and a horizontal bottom row holding the BFInfoView preview, and picks the preview picture from
 * the mission's preset map. When the dialog is shown, and again on every PrepareForMissionDetails
 * call, ShowInfoForCommandNodes fills the side panel with per-faction army resource counts.
 * ShowListViewForCommandNodes and ShowInfoForCommandNode swap that panel for a command node list
 * or one node's details, and HideSideView fades the panel out. All of these share the panel fields
 * below, which tell each method which views to detach from bottomLayout before it adds its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Widget;

using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Util;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Views;
using Ionic.Zlib;
using Java.IO;
using Java.Net;
using System.Xml.Serialization;
using RalreRen;
using DormeVel.Classes.ListenersWithEvents;
using DormeVel.RemoteLogging;


namespace DormeVel.Classes.Dialogs
{
    /// <summary>
    /// Also implements AccessPointSelectionHandler, whose two callbacks are empty here, so access
    /// point selection changes nothing in this dialog.
    /// </summary>
    public class MissionInfoDialog : NoTitleDialog, AccessPointSelectionHandler
    {
        /// <summary>
        /// Server response currently shown; it is replaced by PrepareForMissionDetails and read
        /// again each time the dialog is shown.
        /// </summary>
        private RalreRen.GetMissionDetailsResponse _missionDetails;
        /// <summary>
        /// The context cast to HGMapActivity; `as` yields null for any other context, and later
        /// uses of this field would then throw inside the surrounding try blocks.
        /// </summary>
        private HGMapActivity mapActivity;
        /// <summary>
        /// Horizontal row (the LinearLayout default) holding bfImage first and then at most one
        /// side panel, which is added and removed as the user navigates.
        /// </summary>
        private LinearLayout bottomLayout;
        private TextView name;
        private BFInfoView bfImage;
        /// <summary>
        /// Width sets the card width; height sets the square side of the battlefield preview.
        /// </summary>
        private int width;
        private int height;
        private LinearLayout backgroundLayout;
        private Typeface _font;
        /// <summary>
        /// Only ever read and cleared here; ShowInfoForCommandNode detaches it when it is present.
        /// </summary>
        private LinearLayout _armyResourceSumView;
        /// <summary>
        /// Side panel with the faction resource table, built by ShowInfoForCommandNodes and removed
        /// when node details replace it.
        /// </summary>
        private ScrollView _countScrollView;

        public MissionInfoDialog(Android.Content.Context context, RalreRen.GetMissionDetailsResponse missionDetails, int w, int h, Typeface font) : base(context)
        {
            _font = font;
            _missionDetails = missionDetails;

            // Any failure below is logged and swallowed, so the dialog can come up only partly
            // built.
            try
            {
                mapActivity = (context as HGMapActivity);
                width = w;
                height = h;

                backgroundLayout = new LinearLayout(context);
                backgroundLayout.Orientation = Android.Widget.Orientation.Vertical;
                ViewGroup.LayoutParams bgLayoutParams = new ViewGroup.LayoutParams(width, ViewGroup.LayoutParams.WrapContent);
                backgroundLayout.LayoutParameters = bgLayoutParams;
                // The background bitmap carries nine-patch chunk data, so it is wrapped as a
                // NinePatchDrawable that stretches with the card's content.
                Bitmap b = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.HnG_Background9);
                NinePatchDrawable n9pd = new NinePatchDrawable(Context.Resources, b, b.GetNinePatchChunk(), new Rect(), null);
                backgroundLayout.SetBackgroundDrawable(n9pd);

                name = new TextView(context);
                LinearLayout.LayoutParams nameLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                name.LayoutParameters = nameLayoutParams;
                name.Typeface = _font;
                name.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
                name.Gravity = Android.Views.GravityFlags.CenterHorizontal;
                name.SetPadding(0, 5, 0, 0);
                name.SetTextSize(Android.Util.ComplexUnitType.Sp, 20);
                backgroundLayout.AddView(name);

                bottomLayout = new LinearLayout(context);
                // The local is reused for bottomLayout; the margins set two lines later go into
                // this same params object, so they still take effect.
                nameLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                bottomLayout.LayoutParameters = nameLayoutParams;
                // LayoutTransition needs API 11 or newer; with it, adding and removing side panels
                // in bottomLayout is animated, and without it they appear and vanish at once.
                if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Honeycomb)
                {
                    bottomLayout.LayoutTransition = new Android.Animation.LayoutTransition();
                }
                nameLayoutParams.SetMargins(2, 20, 2, 10);
                backgroundLayout.AddView(bottomLayout);

                bfImage = new BFInfoView(context, width, height, this);
                // On dismiss, views and fields are cleared on a posted callback, and the map
                // activity is then told to drop this dialog under MapMode.InfoDialog.
                this.DismissEvent += (_, __) => {
                    // The cleanup runs 1 ms later from the UI message queue instead of inside the
                    // dismiss handler; failures there only get logged.
                    bottomLayout.PostDelayed(new Action(() =>
                    {
                        try
                        {
                            bottomLayout.RemoveView(_infoScrollView);
                            bottomLayout.RemoveView(bfImage);
                            // bfImage is disposed and nulled here, so this dialog object cannot be
                            // shown again after dismissal.
                            bfImage.Dispose();
                            bfImage = null;
                            _infoScrollView = null;
                            infoContent = null;
                            cnInfoView = null;
                            bottomLayout.RemoveView(commandNodeListView);
                            commandNodeListView = null;
                            commandNodeArrayAdapter = null;
                        }
                        catch (Exception ex)
                        {
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
                            }
                        }
                    }), 1);
                    mapActivity.RunOnUiThread(() => {
                        AppSettings.DebugWriteLine("Removing Mission Info Dialog");
                      
                        try
                        {
                            mapActivity.RemoveDialog(MapMode.InfoDialog);
                        }
                        catch (Exception e)
                        {
                            if (AppSettings.DO_REMOTE_LOGGING)
                            {
                                RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                            }
                        }
                    });
                };
                // The preview is a square with each side equal to the height passed in; its bottom
                // margin is 10 dp, scaled to pixels by the screen density.
                LinearLayout.LayoutParams bfImageParams = new LinearLayout.LayoutParams(height, height);
                bfImageParams.BottomMargin = (int) (10 * AppSettings.SCREEN_DENSITY);
                this.bfImage.LayoutParameters = bfImageParams;

                missionpreset mp;
                // TryGetValue leaves mp null when the preset id is unknown, and the code then
                // falls back to a fixed map key.
                HGMobileShared.DbTables.MissionPresets.ItemsDict.TryGetValue(_missionDetails.info.missionpreset, out mp);
                string ourmap;
                if (mp == null)
                {
                    ourmap = "T02M02";
                }
                else
                {
                    gamemap gm = HGMobileShared.DbTables.GetGameMap(mp.gamemap);
                    // The map key is the scene file name up to its first underscore, for example
                    // "T02M03_x" gives "T02M03"; a name with no underscore is used whole.
                    ourmap = gm.scenefile.Split('_')[0];
                }
                // Each known key selects one bundled drawable; an unknown key only logs a debug
                // line and leaves the preview without a battlefield image.
                switch (ourmap)
                {
                    case "T01M01":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_01);
                        break;
                    case "T01M03":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_03);
                        break;
                    case "T02M01":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_01);
                        break;
                    case "T02M02":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_02);
                        break;
                    case "T02M03":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_03);
                        break;
                    case "T02M04":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_04);
                        break;
                    case "T01M04":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.jungle_01);
                        break;
                    case "T02M05":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_05);
                        break;
                    case "T02M08":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_06);
                        break;
                    case "T01M06":
                        bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_06);
                        break;
                    default:
                        AppSettings.DebugWriteLine("Battlefield image missing: " + ourmap);
                        break;
                }
                bottomLayout.AddView(bfImage);

                // Tapping outside the dialog cancels it, which also raises the dismiss cleanup
                // above.
                SetCanceledOnTouchOutside(true);

                SetContentView(backgroundLayout);
				// The resource table is built on show, not here, because it reads bfImage.Width
				// and Height, which Android reports as 0 until the view has been laid out.
				this.ShowEvent += (object o, EventArgs args) => {
					ShowInfoForCommandNodes(_missionDetails.armyResources, _missionDetails.factions);
				};
            }

            catch (Exception e)
            {
                AppSettings.DebugWriteLine("MissionInfoDialog constructor exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                }
            }
        }

        /// <summary>
        /// Reuses an existing dialog for another mission: it swaps the preview image, clears the
        /// selection in bfImage and rebuilds the resource table.
        /// </summary>
        public void PrepareForMissionDetails(RalreRen.GetMissionDetailsResponse missionDetails)
        {
            // A null response only blanks the title and greys its background; the preview and side
            // panel keep showing the previous mission.
            if (missionDetails == null)
            {
                name.SetBackgroundColor(Color.Gray);
                name.Text = "";
            }
            else
            {
                _missionDetails = missionDetails;
                try
                {
					missionpreset mp;
					// This map selection is the same as in the constructor, so any new map key
					// must be added to both switches.
					HGMobileShared.DbTables.MissionPresets.ItemsDict.TryGetValue(_missionDetails.info.missionpreset, out mp);
					string ourmap;
					if (mp == null)
					{
						ourmap = "T02M02";
					}
					else
					{
						gamemap gm = HGMobileShared.DbTables.GetGameMap(mp.gamemap);
						ourmap = gm.scenefile.Split('_')[0];
					}
                    switch (ourmap)
                    {
                        case "T01M01":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_01);
                            break;
                        case "T01M03":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_03);
                            break;
                        case "T02M01":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_01);
                            break;
                        case "T02M02":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_02);
                            break;
                        case "T02M03":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_03);
                            break;
                        case "T02M04":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_04);
                            break;
                        case "T01M04":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.jungle_01);
                            break;
                        case "T02M05":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_05);
                            break;
                        case "T02M08":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.ttg_06);
                            break;
                        case "T01M06":
                            bfImage.BattlefieldImage = (BitmapDrawable)mapActivity.Resources.GetDrawable(Resource.Drawable.maze_06);
                            break;
                        default:
                            AppSettings.DebugWriteLine("Battlefield image missing: " + ourmap);
                            break;
                    }

                    bfImage.ResetSelection();
					// Called directly here, since the dialog may already be showing and ShowEvent
					// will not fire again.
					ShowInfoForCommandNodes(_missionDetails.armyResources, _missionDetails.factions);
                }
                catch (Exception e)
                {
                    AppSettings.DebugWriteLine("BFInfoDialog PrepareForBattleField exception: " + e.Message);
                    if (AppSettings.DO_REMOTE_LOGGING)
                    {
                        RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                    }
                }
            }
        }

        public void AccessPointDeselected()
        {
        }

        public void AccessPointSelected(long apId)
        {
        }

        /// <summary>
        /// Panel fields shared by the show, list and detail methods and by the dismiss cleanup; a
        /// non-null value means the view may still be attached to bottomLayout.
        /// </summary>
        ScrollView _infoScrollView = null;
        RelativeLayout infoContent = null;
        CommandNodeInfoView cnInfoView = null;
        ListView commandNodeListView = null;
        CommandNodeArrayAdapter commandNodeArrayAdapter = null;

        /// <summary>
        /// Rebuilds the side panel as a table: one column per faction headed by its template name,
        /// a left column of resource names, and one count cell per faction in each resource row.
        /// </summary>
        private void ShowInfoForCommandNodes(List<MissionDetailsArmyResource> armyResources, List<MissionDetailsFaction> factions)
        {
            // The old detail panel and the old table are detached first, so bottomLayout never
            // holds two side panels.
            if (this._infoScrollView != null)
            {
                bottomLayout.RemoveView(_infoScrollView);
                _infoScrollView = null;
            }
            if (this._countScrollView != null)
            {
                bottomLayout.RemoveView(_countScrollView);
                _countScrollView = null;
            }

            // Inflated with a null parent, so the layout params set on it below are the only ones
            // it gets.
            LinearLayout resView = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ar_stats_main, null);
            _countScrollView = new ScrollView(base.Context);
            // The scroll view matches the preview's measured size, so the table sits beside it at
            // the same height and scrolls when it is taller.
            FrameLayout.LayoutParams scrollParams = new FrameLayout.LayoutParams(bfImage.Width, bfImage.Height);
            _countScrollView.LayoutParameters = scrollParams;
            LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(bfImage.Width, ViewGroup.LayoutParams.WrapContent);
            resView.LayoutParameters = layoutParams;

            // Maps faction id to its column, so counts can be placed in the right column by the
            // faction ids that key the count data.
            Dictionary<long, LinearLayout> factionLayouts = new Dictionary<long, LinearLayout>();
            LinearLayout factionFlag = resView.FindViewById<LinearLayout>(Resource.Id.factionFlags);

            foreach (MissionDetailsFaction faction in factions)
            {
                // Looks up the faction, then its template, to get the display name; a faction id
                // unknown to DbTables would throw here.
                factiontemplate ft = HGMobileShared.DbTables.GetFactionTemplate(HGMobileShared.DbTables.GetFaction(faction.factionId).factiontemplateid);
                LinearLayout totalView = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ar_faction_count_layout, null);
                TextView textView = totalView.FindViewById<TextView>(Resource.Id.playerCountTitle);
                textView.Typeface = _font;
                // The column title is coloured by faction id relative to the current player of the
                // map activity.
                textView.SetTextColor(AppSettings.GetRenderColor(faction.factionId, mapActivity.CurrentPlayer));
                // Spaces become line breaks, so a name like "Red Army" stacks on two lines and
                // keeps its column narrow.
                textView.Text = ft.name.Replace(" ", "\n");
                factionLayouts[faction.factionId] = totalView;
                factionFlag.AddView(totalView);
            }

            LinearLayout armyResCount = resView.FindViewById<LinearLayout>(Resource.Id.resourceCounts);

            // Outer keys are resource names and inner keys are faction ids, both sorted; each
            // inner key must be one of the ids in factions, or the column lookup below throws.
            SortedDictionary<string, SortedDictionary<long, uint>> resourceCounts = HGMobileShared.DbTables.GetArmyResourceCountsMissionDetailsArmyResources(armyResources, factions);
            if (resourceCounts.Count > 0)
            {
                TextView resource_title_view = resView.FindViewById<TextView>(Resource.Id.titlePlayerCount);
                resource_title_view.Typeface = _font;
                // Example: factions 7 and 9 with {"Tanks": {7: 3, 9: 1}} add "Tanks" to the name
                // column, "3" under faction 7 and "1" under faction 9.
                foreach (var rcEntry in resourceCounts)
                {
                    float h = 20;
                    TextView titleView = new TextView(mapActivity);
                    titleView.TextSize = h;
                    titleView.Typeface = _font;
                    titleView.Gravity = GravityFlags.Left;
                    titleView.Text = rcEntry.Key;
                    titleView.SetSingleLine(true);
                    titleView.SetTextColor(Color.WhiteSmoke);
                    armyResCount.AddView(titleView);
                    foreach (var cEntry in rcEntry.Value)
                    {
                        TextView view = new TextView(mapActivity);
                        view.TextSize = h;
                        view.Typeface = _font;
                        view.Gravity = GravityFlags.CenterHorizontal;
                        view.Text = cEntry.Value.ToString();
                        view.SetTextColor(Color.WhiteSmoke);
                        factionLayouts[cEntry.Key].AddView(view);
                    }
                }
            }
            else
            {
                // With no resources, each faction column gets a single "0", and a blank title row
                // is added so the name column has one row as well.
                float h = 20;
                foreach (var faction in factions)
                {
                    TextView view = new TextView(mapActivity);
                    view.TextSize = h;
                    view.Typeface = _font;
                    view.Gravity = GravityFlags.CenterHorizontal;
                    view.Text = "0";
                    view.SetTextColor(Color.WhiteSmoke);
                    factionLayouts[faction.factionId].AddView(view);
                }
                TextView titleView = new TextView(mapActivity);
                titleView.TextSize = h;
                titleView.Typeface = _font;
                titleView.Gravity = GravityFlags.Center;
                titleView.Text = " ";
                titleView.SetTextColor(Color.WhiteSmoke);
                armyResCount.AddView(titleView);
            }

			// Drops any detail panel or command node list before the table is added;
			// commandNodeListView keeps its reference here.
			if (this._infoScrollView != null)
			{
				bottomLayout.RemoveView(_infoScrollView);
				_infoScrollView = null;
			}
			if (commandNodeListView != null)
			{
				bottomLayout.RemoveView(commandNodeListView);
			}

			_countScrollView.AddView(resView);


			// The table fades from transparent to opaque over 300 ms, and the fill flags hold the
			// start and end alpha outside that span.
			AlphaAnimation transparentStatView = new AlphaAnimation(0, 1); // Change alpha from invisible to fully visible
			transparentStatView.Duration = 300; // for 300 milliseconds
			transparentStatView.FillAfter = true; // Keep at End
			transparentStatView.FillBefore = true; // Keep before start

			_countScrollView.Animation = transparentStatView;

			bottomLayout.AddView(_countScrollView);
			transparentStatView.Start();
        }

		/// <summary>
		/// Replaces any detail panel or earlier list with a list of the given command nodes, sized
		/// like the preview; tapping a row opens that node's details.
		/// </summary>
		public void ShowListViewForCommandNodes(Dictionary<long, CommandNodeInfo> commandnodes)
		{
			try
			{
				LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(bfImage.Width, bfImage.Height);
				if (this._infoScrollView != null)
				{
					bottomLayout.RemoveView(_infoScrollView);
					_infoScrollView = null;
				}
				if (commandNodeListView != null)
				{
					bottomLayout.RemoveView(commandNodeListView);
				}

				commandNodeListView = new ListView(Context);
				commandNodeListView.LayoutParameters = layoutParams;
				commandNodeListView.SetBackgroundColor(Color.Transparent);

				// Each CommandNodeInfo is wrapped in a CommandNodeJavaWrapper so it can be stored
				// in a JavaList and passed to the adapter; rows follow the dictionary's value
				// order.
				JavaList javaList = new JavaList<CommandNodeJavaWrapper>();
	            foreach (CommandNodeInfo cn in commandnodes.Values)
	            {
	                javaList.Add(new CommandNodeJavaWrapper(cn));
	            }

				commandNodeArrayAdapter = new CommandNodeArrayAdapter(base.Context, Resource.Layout.command_node_list_item, javaList, _font, mapActivity);
				commandNodeListView.Adapter = commandNodeArrayAdapter;

				// The tapped row is read back through the adapter by position, and its wrapped
				// node is passed to ShowInfoForCommandNode, which removes this list.
				commandNodeListView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
					CommandNodeJavaWrapper wrapper = (CommandNodeJavaWrapper)commandNodeArrayAdapter.GetItem(e.Position);
					ShowInfoForCommandNode(wrapper.cn);
				};

				AlphaAnimation transparentListView = new AlphaAnimation(0, 1); // Change alpha from invisible to fully visible
				transparentListView.Duration = 300; // for 300 milliseconds
				transparentListView.FillAfter = true; // Keep at End
				transparentListView.FillBefore = true; // Keep before start
				
				commandNodeListView.Animation = transparentListView;

				bottomLayout.AddView(commandNodeListView);
				transparentListView.Start();
			}
			catch (Exception e)
			{
				AppSettings.DebugWriteLine("ShowListViewForCommandNodes exception: " + e.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
				{
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}
		}

        /// <summary>
        /// Replaces whatever side panel is showing with the details of one command node, shown in a
        /// scroll view the size of the preview.
        /// </summary>
        public void ShowInfoForCommandNode(CommandNodeInfo cn)
        {
            // cn is dereferenced here, outside the try, so a null node throws to the caller.
            AppSettings.DebugWriteLine("ShowInfoForCommandNode: " + cn.abbreviation);
            try
            {
				if (this._countScrollView != null)
				{
					bottomLayout.RemoveView(_countScrollView);
					_countScrollView = null;
				}

                if (this._infoScrollView != null)
                {
                    bottomLayout.RemoveView(_infoScrollView);
                    _infoScrollView = null;
                }

                if (commandNodeListView != null)
                {
                    // The fade-out is attached and started, but the list is detached in the same
                    // step and its field is cleared, so the next list call builds a new one.
                    AlphaAnimation transparentListView = new AlphaAnimation(1, 0); 
                    transparentListView.Duration = 300; 
                    transparentListView.FillAfter = true;
                    commandNodeListView.Animation = transparentListView;
                    transparentListView.StartNow();

                    bottomLayout.RemoveView(commandNodeListView);
                    commandNodeListView = null;
                }

                if (this._armyResourceSumView != null)
                {
                    AlphaAnimation transparentBox2 = new AlphaAnimation(1, 0);
                    transparentBox2.Duration = 300;
                    transparentBox2.FillAfter = true;
                    _armyResourceSumView.Animation = transparentBox2;
                    transparentBox2.StartNow();

                    bottomLayout.RemoveView(_armyResourceSumView);
                    _armyResourceSumView = null;
                }

                RelativeLayout.LayoutParams layoutParams1 = null;
                FrameLayout.LayoutParams layoutParams2 = null;

                // The view chain is ScrollView, then a RelativeLayout, then a CommandNodeInfoView
                // centred vertically; a ScrollView holds only one direct child.
                _infoScrollView = new ScrollView(base.Context);
                FrameLayout.LayoutParams scrollParams = new FrameLayout.LayoutParams(bfImage.Width, bfImage.Height);
                _infoScrollView.LayoutParameters = scrollParams;

                infoContent = new RelativeLayout(base.Context);
                layoutParams2 = new FrameLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                infoContent.LayoutParameters = layoutParams2;
                _infoScrollView.AddView(infoContent);

                // The info view is given the preview's width to lay out its contents.
                cnInfoView = new CommandNodeInfoView(base.Context, cn, bfImage.Width, mapActivity);
                layoutParams1 = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                layoutParams1.AddRule(LayoutRules.CenterVertical);
                cnInfoView.LayoutParameters = layoutParams1;
                infoContent.AddView(cnInfoView);

                AlphaAnimation transparentBox1 = new AlphaAnimation(0, 1); // Change alpha from invisible to fully visible
                transparentBox1.Duration = 300; // for 300 milliseconds
                transparentBox1.FillAfter = true; // Keep at End
                transparentBox1.FillBefore = true; // Keep before start

                _infoScrollView.Animation = transparentBox1;

                bottomLayout.AddView(_infoScrollView);
                transparentBox1.StartNow();
            }
            catch (Exception e)
            {
                AppSettings.DebugWriteLine("ShowInfoForCommandNode exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                }
            }
        }

        /// <summary>
        /// Animation-end handler for fading out the detail panel: on a later UI pass it detaches
        /// _infoScrollView and clears the detail fields.
        /// </summary>
        private void InfoViewFadeOutAnimtaionEnded(System.Object sender, RPAnimationListener.RPAnimationListenerEventArgs e)
        {
            AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded");
            bottomLayout.PostDelayed(new Action(() =>
            {
                try
                {
                    bottomLayout.RemoveView(_infoScrollView);
                    _infoScrollView = null;
                    infoContent = null;
                    cnInfoView = null;
                }
                catch (Exception ex)
                {
                    AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded exception: " + ex.Message);
                    if (AppSettings.DO_REMOTE_LOGGING)
                    {
                        RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
                    }
                }
            }), 1);
        }

        /// <summary>
        /// Handler wired by HideSideView; once the fade ends it detaches the list and the detail
        /// panel, if present, from a posted callback 1 ms later, outside the listener call.
        /// </summary>
        private void SideViewFadeOutAnimationEnded(System.Object sender, RPAnimationListener.RPAnimationListenerEventArgs e)
        {
            AppSettings.DebugWriteLine("SideViewFadeOutAnimationEnded");
            bottomLayout.PostDelayed(new Action(() =>
            {
                try
                {
                    if (commandNodeListView != null)
                    {
                        bottomLayout.RemoveView(commandNodeListView);
                        commandNodeListView = null;
                    }
                    if (_infoScrollView != null)
                    {
                        bottomLayout.RemoveView(_infoScrollView);
                        _infoScrollView = null;
                    }
                }
                catch (Exception ex)
                {
                    AppSettings.DebugWriteLine("SideViewFadeOutAnimationEnded exception: " + ex.Message);
                    if (AppSettings.DO_REMOTE_LOGGING)
                    {
                        RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
                    }
                }
            }), 1);
        }

        /// <summary>
        /// Fades out the command node list and the detail panel together;
        /// SideViewFadeOutAnimationEnded then removes them after the 300 ms animation.
        /// </summary>
        public void HideSideView()
        {
            AlphaAnimation transparentBoth = new AlphaAnimation(1, 0); // Change alpha from fully visible to invisible
            transparentBoth.Duration = 300; // for 300 milliseconds
            transparentBoth.FillAfter = true; // Keep at End
            transparentBoth.FillBefore = true; // Keep before start
            // A single animation object and listener are shared by both views, so one end event
            // triggers the removal of both.
            RPAnimationListener fadeListenerBoth = new RPAnimationListener("SideViewFadeOut");
            fadeListenerBoth.OnAnimationEndEvent += SideViewFadeOutAnimationEnded;
            transparentBoth.SetAnimationListener(fadeListenerBoth);
            // Each view is animated only if it exists; if neither does, the animation never starts
            // and no removal is posted.
            if (commandNodeListView != null)
            {
                commandNodeListView.Animation = transparentBoth;
                commandNodeListView.StartAnimation(transparentBoth);
            }
            if (_infoScrollView != null)
            {
                _infoScrollView.Animation = transparentBoth;
                _infoScrollView.StartAnimation(transparentBoth);
            }
        }
    }
}
